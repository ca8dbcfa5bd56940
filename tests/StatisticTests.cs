/*
 * Checks that the Statistic panel round-trips its settings, writing the hot key in upper case, and
 * that its Browse button sets Path from the folder that a modal folder dialog returns. The dialog
 * is answered from the WithModal timer while PerformClick waits.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class StatisticTests
    {
        [Fact]
        public void SettingsRoundTrip()
        {
            Control panel = new StatisticUI.UIPlugin().CreateUIControl();
            Panels.SetConfig(panel, "<Plugin Type=\"Statistic\" HotKey=\"f9\" Path=\"/tmp/stats\" Timer=\"500\" AutoStart=\"1\" />");

            Assert.Equal("<Plugin Type=\"Statistic\" HotKey=\"F9\" Path=\"/tmp/stats\" Timer=\"500\" AutoStart=\"1\" />", Panels.Config(panel));
        }

        [Fact]
        public void BrowsePicksTheFolder()
        {
            Control panel = new StatisticUI.UIPlugin().CreateUIControl();
            // CreateDirectory also returns a folder that already exists, so reruns reuse it;
            // FullName gives the absolute path that Path is compared with.
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "StatisticTests")).FullName;
            FolderBrowserDialog dialog = Panels.Field<FolderBrowserDialog>(panel, "folderBrowserDialog");
            using (Panels.Show(panel))
            {
                int answered = Panels.WithModal(Panels.Find<Button>(panel, "buttonPath").PerformClick, delegate(Form form)
                {
                    // SelectedPath is set before DialogResult, which ends the modal loop, so the
                    // chosen folder is already in place when the dialog returns.
                    dialog.SelectedPath = folder;
                    form.DialogResult = DialogResult.OK;
                });

                // Exactly one modal form shows that Browse opened the dialog once.
                Assert.Equal(1, answered);
                Assert.Equal(folder, Panels.ConfigElement(panel).GetAttribute("Path"));
            }
        }
    }
}
