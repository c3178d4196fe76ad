/*
 * Drives each operation of WidgetServiceSoapClient over real HTTP against an in-process
 * WidgetService host, then checks the effect through the reply and by reading the service object's
 * zones directly. The constructor opens a fresh host on a free loopback port for each test, so
 * instance ids restart at 1. Every call goes through Await, which hooks the Completed event before
 * starting the call and blocks until the event fires. Done then asserts that the call carried no
 * error.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading.Tasks;
using Talbevan.Silverlight.TalbevansWebService;
using WidgetServiceStub;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Each test talks through the client to the widget service stand-in, hosted here on a free loopback port.
    /// </summary>
    public class WidgetServiceSoapClientTests : IDisposable
    {
        /// <summary>
        /// Passing this object to ServiceHost makes the host serve every call with it, so tests can
        /// read its zones, flags and permissions directly.
        /// </summary>
        private readonly WidgetService service = new WidgetService();
        private readonly ServiceHost host;
        private readonly WidgetServiceSoapClient client;

        public WidgetServiceSoapClientTests()
        {
            string address = FreeAddress();
            host = new ServiceHost(service, new Uri(address));
            host.AddServiceEndpoint(typeof(IWidgetService), new BasicHttpBinding(), "");
            host.Open();
            client = new WidgetServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose()
        {
            // Abort tears the client channel down at once, whatever state the test left it in, and
            // the host is closed after it.
            client.Abort();
            host.Close();
        }

        [Fact]
        public void AddMoveAndDeleteArrangeTheZones()
        {
            // Add returns the new instance id as text, and ids count up from 1 in creation order.
            Assert.Equal("1", Add(7, 1, 0));
            Assert.Equal("2", Add(8, 1, 0));
            // Row 99 lies past the end of zone 1, and the test expects the instance to be appended
            // last.
            Assert.Equal("3", Add(9, 1, 99));
            // Instance 2 went in at row 0 ahead of instance 1, so the order is 2, 1, 3; the next
            // check shows the same order as widget ids 8, 7, 9.
            Assert.Equal(new[] { 2, 1, 3 }, Ids(1));
            Assert.Equal(new[] { 8, 7, 9 }, service.Zone(1).Select(w => w.WidgetId));

            // Moves instance 2 into row 0 of zone 3, which leaves zone 1 as 1, 3.
            Done(Await<AsyncCompletedEventArgs>(h => client.MoveWidgetInstanceCompleted += h, () => client.MoveWidgetInstanceAsync(2, 3, 0)));
            Assert.Equal(new[] { 1, 3 }, Ids(1));
            Assert.Equal(new[] { 2 }, Ids(3));

            // Moving instance 3 back into row 0 of zone 1 puts it ahead of instance 1.
            Done(Await<AsyncCompletedEventArgs>(h => client.MoveWidgetInstanceCompleted += h, () => client.MoveWidgetInstanceAsync(3, 1, 0)));
            Assert.Equal(new[] { 3, 1 }, Ids(1));

            Done(Await<AsyncCompletedEventArgs>(h => client.DeleteWidgetInstanceCompleted += h, () => client.DeleteWidgetInstanceAsync(3)));
            Assert.Equal(new[] { 1 }, Ids(1));
        }

        [Fact]
        public void ResizeRecordsWidthAndHeight()
        {
            Add(7, 1, 0);
            Add(8, 1, 1);

            Done(Await<AsyncCompletedEventArgs>(h => client.ResizeWidgetInstanceCompleted += h, () => client.ResizeWidgetInstanceAsync(2, 300, 200)));

            // Index 1 holds instance 2, which was added at row 1; the untouched instance 1 keeps
            // width 0.
            WidgetInstance resized = service.Zone(1)[1];
            Assert.Equal(300, resized.Width);
            Assert.Equal(200, resized.Height);
            Assert.Equal(0, service.Zone(1)[0].Width);
        }

        [Fact]
        public void MaximizeAndRestoreSetTheFlag()
        {
            Add(7, 1, 0);

            Done(Await<AsyncCompletedEventArgs>(h => client.MaximizeWidgetInstanceCompleted += h, () => client.MaximizeWidgetInstanceAsync(1)));
            Assert.True(service.Zone(1)[0].Maximized);

            Done(Await<AsyncCompletedEventArgs>(h => client.RestoreWidgetInstanceCompleted += h, () => client.RestoreWidgetInstanceAsync(1)));
            Assert.False(service.Zone(1)[0].Maximized);
        }

        [Fact]
        public void CollapseAndExpandSetTheFlagAndReturnThePostbackUrl()
        {
            Add(7, 1, 0);

            // Collapse and expand return the postback URL they were given as Result, unlike the
            // void operations, whose args carry only Error.
            var collapsed = Await<CollaspeWidgetInstanceCompletedEventArgs>(h => client.CollaspeWidgetInstanceCompleted += h, () => client.CollaspeWidgetInstanceAsync(1, "/page?collapsed=1"));
            Assert.Equal("/page?collapsed=1", collapsed.Result);
            Assert.False(service.Zone(1)[0].Expanded);

            var expanded = Await<ExpandWidgetInstanceCompletedEventArgs>(h => client.ExpandWidgetInstanceCompleted += h, () => client.ExpandWidgetInstanceAsync(1, "/page?expanded=1"));
            Assert.Equal("/page?expanded=1", expanded.Result);
            Assert.True(service.Zone(1)[0].Expanded);
        }

        [Fact]
        public void SavedStateIsReadBackPerInstance()
        {
            Add(7, 1, 0);
            Add(8, 1, 1);

            Done(Await<AsyncCompletedEventArgs>(h => client.SaveWidgetStateCompleted += h, () => client.SaveWidgetStateAsync(1, "<feed count='5'/>")));
            Done(Await<AsyncCompletedEventArgs>(h => client.SaveWidgetStateCompleted += h, () => client.SaveWidgetStateAsync(2, "city=Oslo")));

            Assert.Equal("<feed count='5'/>", Await<GetWidgetStateCompletedEventArgs>(h => client.GetWidgetStateCompleted += h, () => client.GetWidgetStateAsync(1)).Result);
            Assert.Equal("city=Oslo", Await<GetWidgetStateCompletedEventArgs>(h => client.GetWidgetStateCompleted += h, () => client.GetWidgetStateAsync(2)).Result);
        }

        [Fact]
        public void AssignPermissionHandsOnThePermissionText()
        {
            Done(Await<AsyncCompletedEventArgs>(h => client.AssignPermissionCompleted += h, () => client.AssignPermissionAsync("everyone:view")));

            Assert.Equal("everyone:view", service.Permissions);
        }

        [Fact]
        public void OpenAndCloseChangeTheClientState()
        {
            Done(Await<AsyncCompletedEventArgs>(h => client.OpenCompleted += h, () => client.OpenAsync()));
            Assert.Equal(CommunicationState.Opened, client.State);

            Done(Await<AsyncCompletedEventArgs>(h => client.CloseCompleted += h, () => client.CloseAsync()));
            Assert.Equal(CommunicationState.Closed, client.State);
        }

        [Fact]
        public void ErrorsComeBackInTheCompletedEvent()
        {
            // No instance 5 was added, so the service reports a fault, and reading Result on the
            // failed args throws TargetInvocationException.
            var unknown = Await<GetWidgetStateCompletedEventArgs>(h => client.GetWidgetStateCompleted += h, () => client.GetWidgetStateAsync(5));
            FaultException fault = Assert.IsAssignableFrom<FaultException>(unknown.Error);
            Assert.Contains("5", fault.Message);
            Assert.Throws<TargetInvocationException>(() => unknown.Result);

            // A client aimed at a free port with no host fails at the transport level, so its
            // Error is a CommunicationException but not a FaultException, unlike the service-side
            // error above.
            var nobody = new WidgetServiceSoapClient(new BasicHttpBinding(), new EndpointAddress(FreeAddress()));
            var unreachable = Await<AddWidgetInstanceCompletedEventArgs>(h => nobody.AddWidgetInstanceCompleted += h, () => nobody.AddWidgetInstanceAsync(7, 1, 0, "/page"));
            Assert.IsAssignableFrom<CommunicationException>(unreachable.Error);
            Assert.IsNotAssignableFrom<FaultException>(unreachable.Error);
            nobody.Abort();
        }

        private string Add(int widgetId, int toZone, int toRow)
        {
            return Await<AddWidgetInstanceCompletedEventArgs>(h => client.AddWidgetInstanceCompleted += h, () => client.AddWidgetInstanceAsync(widgetId, toZone, toRow, "/page")).Result;
        }

        private int[] Ids(int zone)
        {
            return service.Zone(zone).Select(w => w.Id).ToArray();
        }

        private static void Done(AsyncCompletedEventArgs e)
        {
            Assert.Null(e.Error);
        }

        /// <summary>
        /// Subscribing before the call means a fast reply cannot fire the event before anyone
        /// listens. Handlers are never removed, so an earlier handler on the same event fires again
        /// on later calls, and TrySetResult ignores that on its already completed source. The
        /// 30-second wait fails the test instead of hanging it.
        /// </summary>
        private static T Await<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs
        {
            var completed = new TaskCompletionSource<T>();
            subscribe((sender, e) => completed.TrySetResult(e));
            call();
            Assert.True(completed.Task.Wait(TimeSpan.FromSeconds(30)), "the Completed event did not come");
            return completed.Task.Result;
        }

        private static string FreeAddress()
        {
            // Port 0 lets the OS pick an unused loopback port, and the listener is stopped at once
            // so the host can bind that port.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return "http://localhost:" + port + "/WidgetService.asmx";
        }
    }
}
