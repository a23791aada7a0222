/*
 * Opens the main window on a freshly reset configuration and checks its title, the tab page names
 * and order, the top-level menu names, and that it has an icon; parallel test runs are turned off
 * for the assembly, so only one test at a time writes Module1's static fields.
 */
using System.Linq;
using System.Windows.Forms;
using SelroTo;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SelroTo.Tests {
    /// <summary>Opens the main window the way Module1.Main does, on a fresh configuration.</summary>
    internal static class Ui {
        internal static Form1 Open() {
            Module1.conf_default();
            Module1.dev_ver = new dev_ver_tag();
            Form1 form = new Form1();
            form.Show();
            // Processes queued window messages, such as the Shown event, before the caller
            // inspects the form.
            Application.DoEvents();
            return form;
        }
    }

    public class StartTests {
        [Fact]
        public void MainWindowOpensWithAllTabsAndMenus() {
            // Disposing the form ends the test without leaving a window open.
            using (Form1 form = Ui.Open()) {
                Assert.Equal("Telrotia Configuration Tool", form.Text);
                string[] tabs = form.tabControl1.TabPages.Cast<TabPage>().Select(t => t.Text).ToArray();
                // The expected order is "All", "Network", then "Slot1" through "Slot14", which is
                // 16 pages in total.
                Assert.Equal(new[] { "All", "Network" }.Concat(Enumerable.Range(1, 14).Select(i => "Slot" + i)), tabs);
                Assert.Equal(new[] { "ファイル(&F)", "ツール(&T)", "ヘルプ(&H)" }, form.menuStrip1.Items.Cast<ToolStripItem>().Select(i => i.Text));
                Assert.NotNull(form.Icon);
            }
        }
    }
}
