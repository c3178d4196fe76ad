// Stand-in for the widget web service that WidgetServiceSoapClient calls: hosts WidgetService until it is stopped.
using System;
using System.ServiceModel;
using System.Threading;

namespace WidgetServiceStub
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            string address = args.Length > 0 ? args[0] : "http://localhost:8731/WidgetService.asmx";
            var host = new ServiceHost(new WidgetService(), new Uri(address));
            host.AddServiceEndpoint(typeof(IWidgetService), new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Widget service stand-in listening at {0} (Ctrl+C stops it)", address);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
