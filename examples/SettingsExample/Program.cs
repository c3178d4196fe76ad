/*
 * Reads Settings.DefaultInstance twice, prints its runtime type and whether both reads returned
 * the same object, then calls Save and reports that it returned.
 */
using System;
using DashboardBusiness;

namespace SettingsExample
{
    public static class Program
    {
        public static void Main()
        {
            Settings first = Settings.DefaultInstance;
            Settings second = Settings.DefaultInstance;
            Console.WriteLine("Settings.DefaultInstance: {0}", first.GetType().FullName);
            Console.WriteLine("Two reads give the same instance: {0}", ReferenceEquals(first, second));

            first.Save();
            Console.WriteLine("Save() went through");
        }
    }
}
