/*
 * Runs every widget operation of WidgetServiceSoapClient one after another and prints each
 * outcome, then prints two DiggStory values. Each Completed event goes to Report, which stores the
 * call's text result in a shared field and signals an event. Run starts one asynchronous call and
 * blocks on that event, so every call becomes a synchronous step. Because the field and the event
 * are shared, only one call may be outstanding at a time.
 */
using System;
using System.ComponentModel;
using System.Threading;
using Talbevan.Silverlight;
using Talbevan.Silverlight.TalbevansWebService;

namespace WidgetClientExample
{
    public static class Program
    {
        /// <summary>
        /// Starts unsignaled and resets itself after releasing one waiter, so each Set in Report
        /// lets exactly one WaitOne in Run through.
        /// </summary>
        private static readonly AutoResetEvent completed = new AutoResetEvent(false);
        /// <summary>
        /// Text result of the latest completed call; null after an operation with no result or a
        /// failed one.
        /// </summary>
        private static string result;

        public static void Main()
        {
            var client = new WidgetServiceSoapClient();
            // Handlers given null as their reader belong to operations without a result, and
            // Report prints done for them.
            client.OpenCompleted += (s, e) => Report("Open", e, null);
            client.AddWidgetInstanceCompleted += (s, e) => Report("AddWidgetInstance", e, () => e.Result);
            client.MoveWidgetInstanceCompleted += (s, e) => Report("MoveWidgetInstance", e, null);
            client.ResizeWidgetInstanceCompleted += (s, e) => Report("ResizeWidgetInstance", e, null);
            client.CollaspeWidgetInstanceCompleted += (s, e) => Report("CollaspeWidgetInstance", e, () => e.Result);
            client.ExpandWidgetInstanceCompleted += (s, e) => Report("ExpandWidgetInstance", e, () => e.Result);
            client.MaximizeWidgetInstanceCompleted += (s, e) => Report("MaximizeWidgetInstance", e, null);
            client.RestoreWidgetInstanceCompleted += (s, e) => Report("RestoreWidgetInstance", e, null);
            client.SaveWidgetStateCompleted += (s, e) => Report("SaveWidgetState", e, null);
            client.GetWidgetStateCompleted += (s, e) => Report("GetWidgetState", e, () => e.Result);
            client.AssignPermissionCompleted += (s, e) => Report("AssignPermission", e, null);
            client.DeleteWidgetInstanceCompleted += (s, e) => Report("DeleteWidgetInstance", e, null);
            client.CloseCompleted += (s, e) => Report("Close", e, null);

            Run(() => client.OpenAsync());
            // The id comes back as text; if the call fails, result stays null and int.Parse
            // throws, which ends the run.
            int news = int.Parse(Run(() => client.AddWidgetInstanceAsync(7, 1, 0, "/default.aspx")));
            int weather = int.Parse(Run(() => client.AddWidgetInstanceAsync(9, 1, 0, "/default.aspx")));
            Run(() => client.MoveWidgetInstanceAsync(news, 2, 0));
            Run(() => client.ResizeWidgetInstanceAsync(news, 300, 200));
            Run(() => client.CollaspeWidgetInstanceAsync(news, "/default.aspx?collapsed=" + news));
            Run(() => client.ExpandWidgetInstanceAsync(news, "/default.aspx?expanded=" + news));
            Run(() => client.MaximizeWidgetInstanceAsync(news));
            Run(() => client.RestoreWidgetInstanceAsync(news));
            Run(() => client.SaveWidgetStateAsync(news, "<feed count='5'/>"));
            Run(() => client.GetWidgetStateAsync(news));
            Run(() => client.AssignPermissionAsync("everyone:view"));
            Run(() => client.DeleteWidgetInstanceAsync(weather));
            // Asks again for the instance just deleted, so a service that no longer finds it shows
            // up here as an error line.
            Run(() => client.GetWidgetStateAsync(weather));
            Run(() => client.CloseAsync());

            Print(new DiggStory
            {
                Id = 1,
                Title = "Widgets arranged",
                Description = "A page of widgets, arranged by a web service",
                HrefLink = new Uri("http://localhost/stories/1"),
                NumDiggs = 42,
                ThumbNail = "/thumbs/1.png",
                UserName = "reader"
            });
            // Print writes null for every reference field that is null, so this prints whatever
            // DiggStory's constructor leaves.
            Print(new DiggStory());
        }

        /// <summary>
        /// Blocks the calling thread, so the Completed handler has to be raised on another thread
        /// for WaitOne to return.
        /// </summary>
        private static string Run(Action call)
        {
            call();
            completed.WaitOne();
            return result;
        }

        private static void Report(string call, AsyncCompletedEventArgs e, Func<string> read)
        {
            // Cleared first so that a failed call hands Run null rather than the previous call's
            // value.
            result = null;
            if (e.Error != null)
            {
                Console.WriteLine("{0}: error {1}: {2}", call, e.Error.GetType().Name, e.Error.Message);
            }
            else
            {
                // Result is read only when Error is null, because its getter calls
                // RaiseExceptionIfNecessary, which would throw the stored error.
                result = read == null ? null : read();
                Console.WriteLine("{0}: {1}", call, read == null ? "done" : result);
            }

            // Signalled last, after result is written, so Run never reads a value before it is in
            // place.
            completed.Set();
        }

        private static void Print(DiggStory story)
        {
            Console.WriteLine("DiggStory {0}: \"{1}\" by {2}, {3} diggs, {4}, thumbnail {5}: {6}",
                story.Id, story.Title ?? "null", story.UserName ?? "null", story.NumDiggs,
                story.HrefLink == null ? "null" : story.HrefLink.ToString(), story.ThumbNail ?? "null", story.Description ?? "null");
        }
    }
}
