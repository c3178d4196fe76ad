/*
 * Checks that Settings.DefaultInstance gives one non-null object even when sixteen threads read it
 * at the same moment.
 */
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using DashboardBusiness;
using Xunit;

namespace Tests
{
    public class SettingsTests
    {
        [Fact]
        public async Task ThreadsAskingAtOnceAllGetTheOneSharedInstance()
        {
            const int threads = 16;
            var start = new Barrier(threads);
            // LongRunning gives each task its own thread, so all sixteen can block on the barrier
            // together and are released at once.
            Task<Settings>[] reads = Enumerable.Range(0, threads)
                .Select(i => Task.Factory.StartNew(() =>
                {
                    start.SignalAndWait();
                    return Settings.DefaultInstance;
                }, TaskCreationOptions.LongRunning))
                .ToArray();

            Settings[] got = await Task.WhenAll(reads);

            Assert.NotNull(got[0]);
            Assert.All(got, instance => Assert.Same(got[0], instance));
        }
    }
}
