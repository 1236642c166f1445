/*
 * Checks that Settings.Default is one synchronized instance and that Save followed by Reload
 * leaves that same instance as Default.
 */
using DWL9000PCSYNC.Properties;
using Xunit;

namespace DWL9000PCSYNC.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void DefaultIsOneSynchronizedInstanceThatSavesAndReloads()
        {
            Settings settings = Settings.Default;
            Assert.Same(settings, Settings.Default);
            Assert.True(settings.IsSynchronized);

            settings.Save();
            settings.Reload();
            Assert.Same(settings, Settings.Default);
        }
    }
}
