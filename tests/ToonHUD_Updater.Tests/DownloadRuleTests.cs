/*
 * Checks three rules around downloads and presets. Both zip-entry checks must reject paths that
 * resolve outside the data folder. A preset file's lines must become typed settings. A download
 * that no mirror answers must leave nothing installed and no version recorded.
 */
using System.Drawing;
using System.IO;
using System.Reflection;
using ToonHUD_Updater.Properties;
using Xunit;

namespace ToonHUD_Updater.Tests
{
    public class DownloadRuleTests
    {
        /// <summary>
        /// "../data2/sibling.txt" starts like a path inside "data" after resolving, but it lies in
        /// a sibling folder and must still be rejected.
        /// </summary>
        [Theory]
        [InlineData("toonhud/scripts/hudlayout.res", true)]
        [InlineData("../outside.txt", false)]
        [InlineData("../data2/sibling.txt", false)]
        [InlineData("/etc/absolute.txt", false)]
        public void ZipEntryOutsideDataFolderIsSkipped(string entry, bool inside)
        {
            Ui.Fresh(Ui.NoServer());
            // Both checks are private, so they are invoked by reflection. The static one in
            // MainWindow and the instance one in Functions must give the same answer for every
            // entry.
            var staysInFolder = typeof(MainWindow).GetMethod("entryStaysInFolder", BindingFlags.NonPublic | BindingFlags.Static);
            var insideFolder = typeof(Functions).GetMethod("entryInsideFolder", BindingFlags.NonPublic | BindingFlags.Instance);

            Assert.Equal(inside, staysInFolder.Invoke(null, new object[] { "data", entry }));
            Assert.Equal(inside, insideFolder.Invoke(new Functions(), new object[] { "data", entry }));
        }

        [Fact]
        public void PresetConvertsEachSettingAndSkipsOtherLines()
        {
            Ui.Fresh(Ui.NoServer());
            // The title line and the unknown setting name must be skipped without failing. Each
            // other line must be converted to its setting's type: "10, 20, 30" becomes an RGB
            // colour, "Red" becomes a named colour, then an int, a string and a bool.
            File.WriteAllLines("preset.txt", new[] { "A preset", "noSuchSetting=1", "colorHeal=10, 20, 30", "colorChat=Red",
                "hitmarkerFadeoutTime=500", "teamIndicator=Normal", "fixMoneyScout=True" });

            new Functions().readConfigFile("preset.txt", false);
            Assert.True(File.Exists("preset.txt"));
            // Reload discards in-memory values, so the checks below prove readConfigFile saved the
            // settings.
            Settings.Default.Reload();
            Assert.Equal(Color.FromArgb(10, 20, 30), Settings.Default.colorHeal);
            Assert.Equal(Color.Red, Settings.Default.colorChat);
            Assert.Equal(500, Settings.Default.hitmarkerFadeoutTime);
            Assert.Equal("Normal", Settings.Default.teamIndicator);
            Assert.True(Settings.Default.fixMoneyScout);

            // A second argument of true must delete the preset file after reading it; false keeps
            // it.
            new Functions().readConfigFile("preset.txt", true);
            Assert.False(File.Exists("preset.txt"));
        }

        [Fact]
        public void NoMirrorAnsweringReportsFailure()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                // Adding 1 through 4 to DownMirrors is expected to leave no download that
                // succeeds.
                server.DownMirrors.UnionWith(new[] { 1, 2, 3, 4 });
                Ui.Browse(window, Ui.NewFolder());
                Ui.Click(window, "settingsSaveButton");

                Assert.Contains("Oh no! A download failure! :(", Ui.Messages);
                Assert.False(Directory.Exists("data/toonhud"));
                // installedVersion must stay empty after a failed download.
                Assert.Equal("", Settings.Default.installedVersion);
            }
        }
    }
}
