using System.Configuration;
using System.Threading;

namespace DashboardBusiness
{
    public class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance;
        private static readonly object syncObject = new object();

        public static Settings DefaultInstance
        {
            get
            {
                if (defaultInstance == null)
                {
                    Monitor.Enter(syncObject);

                    try
                    {
                        if (defaultInstance == null)
                        {
                            defaultInstance = new Settings();
                        }
                    }
                    finally
                    {
                        Monitor.Exit(syncObject);
                    }
                }

                return defaultInstance;
            }
        }

        public Settings()
        {
        }
    }
}
