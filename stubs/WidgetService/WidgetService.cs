// Stand-in for the widget web service that WidgetServiceSoapClient calls (the real server can't be had):
// a SOAP 1.1 service that keeps one page of widget instances in memory and prints the page after each call.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;

namespace WidgetServiceStub
{
    [ServiceContract(Namespace = "http://tempuri.org/")]
    public interface IWidgetService
    {
        [OperationContract(Action = "http://tempuri.org/AddWidgetInstance")]
        string AddWidgetInstance(int widgetId, int toZone, int toRow, string postbackUrl);

        [OperationContract(Action = "http://tempuri.org/AssignPermission")]
        void AssignPermission(string widgetPermissions);

        [OperationContract(Action = "http://tempuri.org/CollaspeWidgetInstance")]
        string CollaspeWidgetInstance(int widgetId, string postbackUrl);

        [OperationContract(Action = "http://tempuri.org/DeleteWidgetInstance")]
        void DeleteWidgetInstance(int widgetId);

        [OperationContract(Action = "http://tempuri.org/ExpandWidgetInstance")]
        string ExpandWidgetInstance(int widgetId, string postbackUrl);

        [OperationContract(Action = "http://tempuri.org/GetWidgetState")]
        string GetWidgetState(int widgetId);

        [OperationContract(Action = "http://tempuri.org/MaximizeWidgetInstance")]
        void MaximizeWidgetInstance(int widgetId);

        [OperationContract(Action = "http://tempuri.org/MoveWidgetInstance")]
        void MoveWidgetInstance(int instanceId, int toZoneId, int toRow);

        [OperationContract(Action = "http://tempuri.org/ResizeWidgetInstance")]
        void ResizeWidgetInstance(int widgetId, int width, int height);

        [OperationContract(Action = "http://tempuri.org/RestoreWidgetInstance")]
        void RestoreWidgetInstance(int widgetId);

        [OperationContract(Action = "http://tempuri.org/SaveWidgetState")]
        void SaveWidgetState(int widgetId, string state);
    }

    /// <summary>
    /// One instance of a widget on the page; its row is its place in its zone's column.
    /// </summary>
    public class WidgetInstance
    {
        public int Id{ get; set; }
        public int WidgetId{ get; set; }
        public int Zone{ get; set; }
        public int Width{ get; set; }
        public int Height{ get; set; }
        public bool Expanded{ get; set; }
        public bool Maximized{ get; set; }
        public string State{ get; set; }
    }

    // Mono sends a FaultException's reason to the client only with IncludeExceptionDetailInFaults.
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, IncludeExceptionDetailInFaults = true)]
    public class WidgetService : IWidgetService
    {
        private readonly SortedDictionary<int, List<WidgetInstance>> zones = new SortedDictionary<int, List<WidgetInstance>>();
        private int lastId;

        public string Permissions{ get; private set; }

        /// <summary>
        /// The instances of a zone in row order (row 0 first); empty for a zone that holds none.
        /// </summary>
        public IList<WidgetInstance> Zone(int zone)
        {
            List<WidgetInstance> column;
            return zones.TryGetValue(zone, out column) ? column.AsReadOnly() : new List<WidgetInstance>().AsReadOnly();
        }

        public string AddWidgetInstance(int widgetId, int toZone, int toRow, string postbackUrl)
        {
            return Run(Call("AddWidgetInstance", widgetId, toZone, toRow, postbackUrl), () =>
            {
                var instance = new WidgetInstance { Id = ++lastId, WidgetId = widgetId, Expanded = true };
                Place(instance, toZone, toRow);
                return instance.Id.ToString();
            });
        }

        public void AssignPermission(string widgetPermissions)
        {
            Run(Call("AssignPermission", widgetPermissions), () => { Permissions = widgetPermissions; });
        }

        public string CollaspeWidgetInstance(int widgetId, string postbackUrl)
        {
            return Run(Call("CollaspeWidgetInstance", widgetId, postbackUrl), () =>
            {
                Find(widgetId).Expanded = false;
                return postbackUrl;
            });
        }

        public void DeleteWidgetInstance(int widgetId)
        {
            Run(Call("DeleteWidgetInstance", widgetId), () => TakeOut(Find(widgetId)));
        }

        public string ExpandWidgetInstance(int widgetId, string postbackUrl)
        {
            return Run(Call("ExpandWidgetInstance", widgetId, postbackUrl), () =>
            {
                Find(widgetId).Expanded = true;
                return postbackUrl;
            });
        }

        public string GetWidgetState(int widgetId)
        {
            return Run(Call("GetWidgetState", widgetId), () => Find(widgetId).State);
        }

        public void MaximizeWidgetInstance(int widgetId)
        {
            Run(Call("MaximizeWidgetInstance", widgetId), () => { Find(widgetId).Maximized = true; });
        }

        public void MoveWidgetInstance(int instanceId, int toZoneId, int toRow)
        {
            Run(Call("MoveWidgetInstance", instanceId, toZoneId, toRow), () =>
            {
                WidgetInstance instance = Find(instanceId);
                TakeOut(instance);
                Place(instance, toZoneId, toRow);
            });
        }

        public void ResizeWidgetInstance(int widgetId, int width, int height)
        {
            Run(Call("ResizeWidgetInstance", widgetId, width, height), () =>
            {
                WidgetInstance instance = Find(widgetId);
                instance.Width = width;
                instance.Height = height;
            });
        }

        public void RestoreWidgetInstance(int widgetId)
        {
            Run(Call("RestoreWidgetInstance", widgetId), () => { Find(widgetId).Maximized = false; });
        }

        public void SaveWidgetState(int widgetId, string state)
        {
            Run(Call("SaveWidgetState", widgetId, state), () => { Find(widgetId).State = state; });
        }

        private WidgetInstance Find(int id)
        {
            WidgetInstance instance = zones.Values.SelectMany(column => column).FirstOrDefault(w => w.Id == id);
            if (instance == null)
            {
                throw new FaultException("No widget instance has id " + id + ".");
            }

            return instance;
        }

        private void Place(WidgetInstance instance, int zone, int row)
        {
            List<WidgetInstance> column;
            if (!zones.TryGetValue(zone, out column))
            {
                column = new List<WidgetInstance>();
                zones.Add(zone, column);
            }

            instance.Zone = zone;
            column.Insert(Math.Min(row, column.Count), instance);
        }

        private void TakeOut(WidgetInstance instance)
        {
            zones[instance.Zone].Remove(instance);
        }

        private static string Call(string operation, params object[] args)
        {
            return operation + "(" + string.Join(", ", args.Select(a => a is string ? "\"" + a + "\"" : Convert.ToString(a))) + ")";
        }

        private void Run(string call, Action work)
        {
            Run<string>(call, () => { work(); return null; });
        }

        private T Run<T>(string call, Func<T> work)
        {
            try
            {
                T result = work();
                Console.WriteLine("{0}{1} | page: {2}", call, result == null ? "" : " -> " + result, Page());
                return result;
            }
            catch (FaultException e)
            {
                Console.WriteLine("{0} -> fault: {1}", call, e.Message);
                throw;
            }
        }

        private string Page()
        {
            string page = zones.Count == 0 ? "empty" : string.Join("; ", zones.Select(zone => "zone " + zone.Key + ": " + (zone.Value.Count == 0 ? "none" :
                string.Join(", ", zone.Value.Select((w, row) => string.Format("row {0} #{1} widget {2} {3}x{4}{5}{6}{7}",
                    row, w.Id, w.WidgetId, w.Width, w.Height, w.Expanded ? " expanded" : " collapsed",
                    w.Maximized ? " maximized" : "", w.State == null ? "" : " state \"" + w.State + "\""))))));
            return page + (Permissions == null ? "" : "; permissions \"" + Permissions + "\"");
        }
    }
}
