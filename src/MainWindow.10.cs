using System.Windows.Forms;
using ToonHUD_Updater.Properties;

namespace ToonHUD_Updater
{
    public partial class MainWindow : Form
    {
    }
}
