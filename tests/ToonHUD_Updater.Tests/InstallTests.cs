using System.IO;
using System.Windows.Forms;
using ToonHUD_Updater.Properties;
using Xunit;

namespace ToonHUD_Updater.Tests
{
    public class InstallTests
    {
        [Fact]
        public void FirstDownloadInstallsIntoCustomFolder()
        {
            using (var server = Ui.Serve("1.0"))
            using (var window = Ui.Open())
            {
                server.DownMirrors.Add(1);
                string custom = Ui.NewFolder();
                Assert.Equal("ToonHUD is not downloaded!", Ui.Find<Label>(window, "infoLabel").Text);

                Ui.Browse(window, custom);
                Ui.Find<RadioButton>(window, "aspectratio43").PerformClick();
                Ui.Click(window, "settingsSaveButton");
                Ui.Pump(() => Ui.Find<Button>(window, "frontPageSaveButton").Text == "Start TF2");

                Assert.Equal("1.0", Settings.Default.installedVersion);
                Assert.Equal(custom, Settings.Default.customFolderPath);
                Assert.Contains("4:3", File.ReadAllText(custom + "/toonhud/resource/ui/HudAspectRatio.res"));
                Assert.True(File.Exists(custom + "/toonhud/resource/ui/overrides/fixTopLeftChat.res"));
                Assert.Contains("\"120\"\t// 1 TLC", File.ReadAllText(custom + "/toonhud/scripts/hudlayout.res"));
                Assert.Contains("\"255 0 0 255\"\t// Heal color", File.ReadAllText(custom + "/toonhud/resource/ClientScheme.res"));
                Assert.False(Directory.Exists(custom + "/toonhud/Overrides"));
                Assert.False(File.Exists("data/ToonHUD.zip"));
                Assert.False(File.Exists("data/updaterPresets/Default.txt"));
                Assert.Empty(Ui.Messages);
            }
        }
    }
}
