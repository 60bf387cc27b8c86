/*
 * Reads every default from Settings.Default and compares it with a typed value, so that each
 * stored default must convert to its declared type, including window geometry, model list,
 * recent-file list and topics XML.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Id.TRIZ.Shell.Properties;
using Xunit;

namespace Id.TRIZ.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void EverySettingDefaultConvertsToItsDeclaredType()
        {
            Settings settings = Settings.Default;
            Assert.Equal(new Point(50, 50), settings.LastWindowPos);
            Assert.Equal(new Size(950, 400), settings.LastWindowSize);
            Assert.Equal(FormWindowState.Maximized, settings.LastWindowState);
            Assert.Contains("o1", settings.aiModels2.Cast<string>());
            Assert.Empty(settings.MRUFiles);
            // The default topics XML holds two topic nodes under the topics root.
            Assert.Equal(2, settings.targetISQTopics.SelectNodes("/topics/topic").Count);
            Assert.Equal(9, settings.MRUMaxFiles);
            Assert.False(settings.Rulers);
        }
    }
}
