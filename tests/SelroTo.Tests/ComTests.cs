/*
 * Runs the form's Read and Write buttons against a separate unit process that is started from the
 * test output folder. SELROTO_COM_DIR points at a temporary folder made for each test, so the
 * ports the form lists and opens are looked up there. The constructor creates that folder, and
 * Dispose kills any unit process before deleting it. A test must call unit_start before choose, or
 * its port is not there to list. click closes each message box and returns its text, and
 * conf_bytes takes the raw bytes of Module1.all_conf_data, so comparisons cover every byte of the
 * image.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace SelroTo.Tests {
    /// <summary>
    /// Read and Write through Module1's command layer, the KERNEL32 stand-in and the unit stand-in
    /// (stubs/, built by the build, next to SelroTo.exe), in a temporary COM folder.
    /// </summary>
    public class ComTests : IDisposable {
        /// <summary>
        /// The "N" format gives 32 hex digits with no dashes, so each test instance gets its own
        /// folder name.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "selroto-com-" + Guid.NewGuid().ToString("N"));
        Process unit;

        public ComTests() {
            Directory.CreateDirectory(dir);
            // The variable is process-wide and is set in the constructor, before any test body
            // opens a form.
            Environment.SetEnvironmentVariable("SELROTO_COM_DIR", dir);
        }

        public void Dispose() {
            // The process is ended first, so it is gone before the recursive delete removes the
            // folder it worked in.
            unit_stop();
            Directory.Delete(dir, true);
        }

        void unit_start(string args) {
            string exe = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "unit");
            unit = Process.Start(new ProcessStartInfo(exe, args) { UseShellExecute = false, RedirectStandardOutput = true });
            // This blocks until that first line arrives, so choose cannot list ports before the
            // unit is ready; the line's content is ignored.
            unit.StandardOutput.ReadLine();   // it reports once its port is linked
        }

        void unit_stop() {
            // unit is null when a test never started one, and HasExited is already true when the
            // theory stopped it after choosing.
            if (unit != null && !unit.HasExited) {
                unit.Kill();
                unit.WaitForExit();
            }
        }

        /// <summary>Opens the port list as a user does, returns what it lists and picks port.</summary>
        static string[] choose(Form1 form, string port) {
            // The list is dropped down and closed with DoEvents between them, so the form's
            // drop-down handling runs before the items are read back.
            form.comboBox1.DroppedDown = true;
            Application.DoEvents();
            form.comboBox1.DroppedDown = false;
            form.comboBox1.SelectedItem = port;
            return form.comboBox1.Items.Cast<string>().ToArray();
        }

        /// <summary>Clicks b; returns the message box text it showed (and closes it), or null.</summary>
        static string click(Button b) {
            string msg = null;
            // A WinForms timer ticks on the UI thread while the modal box pumps messages, and
            // PerformClick returns only after the box closes, so the tick finds the box; if
            // several boxes appear, the last text read wins.
            using (Timer t = new Timer { Interval = 50 }) {
                t.Tick += (s, e) => {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToArray()) {
                        msg = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                        f.Close();
                    }
                };
                t.Start();
                b.PerformClick();
            }
            return msg;
        }

        static unsafe byte[] conf_bytes() {
            // sizeof of this Pack=1 struct needs unsafe code; the static is pinned so Marshal.Copy
            // can read its bytes in layout order.
            byte[] b = new byte[sizeof(all_conf_tag)];
            fixed (all_conf_tag* c = &Module1.all_conf_data) {
                Marshal.Copy((IntPtr)c, b, 0, b.Length);
            }
            return b;
        }

        [Fact]
        public void WrittenConfigurationIsReadBackWithFwVersionAfterRestart() {
            // The unit is told to report F/W 1.23, and a plain file named COM2 is created so the
            // test can show the form does not list it.
            unit_start("-v 1.23 COM7");
            File.WriteAllText(Path.Combine(dir, "COM2"), "");   // a file, not a port
            byte[] written;
            using (Form1 form = Ui.Open()) {
                Assert.Equal(new[] { "COM7" }, choose(form, "COM7"));
                // NCL1, F/W row 1, extended cyclic 2 and a module in slot 3 make the image differ
                // from defaults, so the round trip proves real data moved.
                Module1.all_conf_data.nw_module = Module1.NW_NCL1;
                Module1.all_conf_data.nw_ver = 1;
                Module1.all_conf_data.nw_conf.ex_cyc = 2;
                Module1.io_conf_set(3, Module1.io_conf_default(7));
                // The snapshot is taken before the click, so the read below is compared with
                // exactly what was sent.
                written = conf_bytes();
                Assert.Equal("書き込みました。", click(form.button_write));
            }
            using (Form1 form = Ui.Open()) {
                choose(form, "COM7");
                // A successful read shows no message box, while a successful write shows its
                // confirmation text.
                Assert.Null(click(form.button_read));
                Assert.Equal(written, conf_bytes());
                Assert.Equal(1, Module1.conf_set);
                Assert.Equal("1.23", form.textBox_nw_ver.Text);
            }
        }

        /// <summary>
        /// Each row pairs unit arguments with the expected message. Rows with -n expect the
        /// no-response text for both read and write, and the null row never chooses a port.
        /// </summary>
        [Theory]
        [InlineData(null, false, "COMポートを選択してください。")]
        [InlineData("-n COM4", false, "ユニットから応答がありません。")]
        [InlineData("-n COM4", true, "ユニットから応答がありません。")]
        [InlineData("-b COM4", false, "ユニットからの応答が正しくありません。")]
        [InlineData("COM4", false, "COMポートを開けません。")]   // the unit goes away after the choice
        public void FailedReadOrWriteTellsWhyAndKeepsTheConfiguration(string unit_args, bool write, string msg) {
            using (Form1 form = Ui.Open()) {
                if (unit_args != null) {
                    unit_start(unit_args);
                    choose(form, "COM4");
                    // Arguments with no leading dash run the unit normally; stopping it right
                    // after choose leaves COM4 selected but impossible to open.
                    if (!unit_args.StartsWith("-")) {
                        unit_stop();
                    }
                }
                byte[] before = conf_bytes();
                Assert.Equal(msg, click(write ? form.button_write : form.button_read));
                // On every failure path the image must be byte-for-byte unchanged, so no partial
                // reply is applied.
                Assert.Equal(before, conf_bytes());
            }
        }
    }
}
