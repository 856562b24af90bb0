using System.Windows.Forms;
using ToonHUD_Updater.Properties;

namespace ToonHUD_Updater
{
    public partial class MainWindow : Form
    {
        //switches the buttons to the state that follows the given action
        public void buttonStatusSwitch(string action)
        {
            if (action == "installCompleted")
            {
                // The zip would otherwise be copied into the custom folder with the rest of the data folder.
                toonhud.deleteToonHUDZip();
                toonhud.updateVersionSetting();
                if (toonhud.hudEnabled())
                {
                    enableToonHUD();
                }
                // The page is filled from the settings first, so installFixes keeps the preset's choices.
                updateFixesPage();
                installFixes("ToonHUD installed!");

                updated = true;
                downloaded = true;
                frontPageSaveButton.Text = "Start TF2";
                frontPageSaveButton.Enabled = true;
                versionLabel.Text = Settings.Default.installedVersion;
                versionPanel.Visible = true;
                infoLabel.Text = "ToonHUD is up-to-date!";
                hudOnOff.Enabled = true;
                deleteToonhudPanel.Visible = true;
                disableNavigation = false;
                enableOrDisableDownloadButton();
            }
        }
    }
}
