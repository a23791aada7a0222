using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using SelroTo;
using Xunit;

namespace SelroTo.Tests {
    public unsafe class NetworkTests {
        /// <summary>
        /// ip_adr keeps the lowest octet first, so ip(3) is the octet shown in the first address
        /// box.
        /// </summary>
        static byte ip(int i) {
            return Module1.all_conf_data.nw_conf.ip_adr[i];
        }

        /// <summary>
        /// Fills slots 1 to count with the same module's defaults.
        /// </summary>
        static void slots(int module, int count) {
            for (int slot = 1; slot <= count; slot++) {
                Module1.io_conf_set(slot, Module1.io_conf_default(module));
            }
        }

        [Fact]
        public void PowerModuleShowsSpecMaximumAndTotalCurrent() {
            using (Form1 form = Ui.Open()) {
                // List index 2 selects module ID 3. With all slots empty, the total shown is the
                // network module's 150 mA alone.
                form.comboBox_pw.SelectedIndex = 2;
                Assert.Equal(3, Module1.all_conf_data.pw_conf.module);
                Assert.Equal(new[] { "DC24V入力 1.6A", "1600", "150" }, new[] { form.textBox_spec_pw.Text, form.textBox_pw_OutCmax.Text, form.textBox_pw_OutCall.Text });
                slots(8, 2);
                // Slots set through Module1 do not update the form, so pw_show is called; 150 + 2
                // × 110 = 370 gives module 8 a draw of 110 mA, and 350 after switching shows NCL1
                // draws 130 mA.
                form.pw_show();
                Assert.Equal("370", form.textBox_pw_OutCall.Text);
                form.comboBox_nw.SelectedValue = Module1.NW_NCL1;
                Assert.Equal("350", form.textBox_pw_OutCall.Text);
            }
        }

        [Fact]
        public void NetworkModuleStoresItsDefaultsAndShowsItsPanel() {
            using (Form1 form = Ui.Open()) {
                form.tabControl1.SelectedIndex = 1;
                Assert.True(form.panel_nw_NMT1.Visible);
                Assert.False(form.panel_nw_NCL1.Visible);
                // The edit to the lowest octet is lost: switching to NCL1 and back to NMT1 writes
                // the NMT1 defaults again, so the octet is 10 once more.
                form.textBox_nmt1_ipadr4.Text = "77";
                form.comboBox_nw.SelectedValue = Module1.NW_NCL1;
                Assert.Equal(Module1.NW_NCL1, Module1.all_conf_data.nw_module);
                Assert.True(form.panel_nw_NCL1.Visible);
                Assert.False(form.panel_nw_NMT1.Visible);
                Assert.Equal("NCL1_Ver", form.NW_Ver_bindingSource.DataMember);
                form.comboBox_nw.SelectedValue = Module1.NW_NMT1;
                Assert.Equal(10, ip(0));
                Assert.Equal("10", form.textBox_nmt1_ipadr4.Text);
                Assert.True(form.panel_nw_NMT1.Visible);
            }
        }

        [Fact]
        public void AddressBoxesStoreOctetsHighestFirstWithinRange() {
            using (Form1 form = Ui.Open()) {
                form.tabControl1.SelectedIndex = 1;
                // Box 1 holds the highest octet and lands in index 3, and gateway box 4 in index
                // 0.
                form.textBox_nmt1_ipadr1.Text = "172";
                form.textBox_nmt1_gateway4.Text = "254";
                Assert.Equal(172, ip(3));
                Assert.Equal(254, Module1.all_conf_data.nw_conf.gateway[0]);
                // Range is enforced when focus leaves the box: 300 becomes 255 and an empty box
                // becomes 0, stored in net_msk[2] and net_msk[1] for boxes 2 and 3.
                form.textBox_nmt1_netmsk2.Focus();
                form.textBox_nmt1_netmsk2.Text = "300";
                form.textBox_nmt1_netmsk3.Focus();
                Assert.Equal("255", form.textBox_nmt1_netmsk2.Text);
                Assert.Equal(255, Module1.all_conf_data.nw_conf.net_msk[2]);
                form.textBox_nmt1_netmsk3.Text = "";
                form.textBox_nmt1_netmsk4.Focus();
                Assert.Equal("0", form.textBox_nmt1_netmsk3.Text);
                Assert.Equal(0, Module1.all_conf_data.nw_conf.net_msk[1]);
            }
        }

        [Fact]
        public void AddressBoxesTakeOnlyDigitsAndEditingKeys() {
            using (Form1 form = Ui.Open()) {
                // OnKeyPress is protected, so it is called by reflection to raise the form's
                // KeyPress handling; Handled true means refused. 'a' and '.' are refused, while
                // the digit and backspace pass.
                MethodInfo press = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                bool[] refused = "a5\b.".Select(c => {
                    KeyPressEventArgs e = new KeyPressEventArgs(c);
                    press.Invoke(form.textBox_nmt1_ipadr1, new object[] { e });
                    return e.Handled;
                }).ToArray();
                Assert.Equal(new[] { true, false, false, true }, refused);
            }
        }

        [Fact]
        public void KeepAliveShowsOnlyWhereTheVersionHasIt() {
            using (Form1 form = Ui.Open()) {
                form.tabControl1.SelectedIndex = 1;
                Assert.False(form.groupBox_nw_nmt1_kpa.Visible);
                // Choosing F/W row 1 stores it, sets conf_set, and makes the keep-alive group
                // show; the ModuleID table is expected to hold 21 rows then.
                form.comboBox_nw_ver.SelectedValue = 1;
                Assert.Equal(1, Module1.all_conf_data.nw_ver);
                Assert.Equal(1, Module1.conf_set);
                Assert.Equal(21, form.NewDataSet.Tables["ModuleID"].Rows.Count);
                Assert.True(form.groupBox_nw_nmt1_kpa.Visible && form.groupBox_nw_nmt1_kpa.Enabled);
                // The count and timeout stay disabled until the keep-alive box is checked.
                Assert.False(form.numericUpDown_nmt1_kpa_cnt.Enabled);
                form.checkBox_nmt1_kpa.Checked = true;
                Assert.True(form.numericUpDown_nmt1_kpa_tmo.Enabled);
                form.numericUpDown_nmt1_kpa_cnt.Value = 5;
                form.numericUpDown_nmt1_kpa_tmo.Value = 60;
                form.numericUpDown_nmt1_kpa_int.Value = 20;
                nw_uni_tag c = Module1.all_conf_data.nw_conf;
                Assert.Equal(new[] { 1, 5, 60, 20 }, new int[] { c.kpa_en, c.kpa_cnt, c.kpa_tmo, c.kpa_int });
                // The summary tab shows the keep-alive group and the stored timeout, and choosing
                // row 0 hides the group on the network tab again.
                form.tabControl1.SelectedIndex = 0;
                Assert.True(form.groupBox_nmt1_kpa.Visible);
                Assert.Equal("60", form.textBox_nmt1_kpa_tmo.Text);
                form.tabControl1.SelectedIndex = 1;
                form.comboBox_nw_ver.SelectedValue = 0;
                Assert.False(form.groupBox_nw_nmt1_kpa.Visible);
            }
        }

        [Fact]
        public void DefaultRestoresNmt1Settings() {
            using (Form1 form = Ui.Open()) {
                form.tabControl1.SelectedIndex = 1;
                form.textBox_nmt1_ipadr1.Text = "10";
                form.textBox_nmt1_port1.Text = "8000";
                Assert.Equal(8000, Module1.all_conf_data.nw_conf.port);
                // The default button restores both the octet and the port, and the box text
                // follows.
                form.button_nmt1_def.PerformClick();
                Assert.Equal(192, ip(3));
                Assert.Equal(502, Module1.all_conf_data.nw_conf.port);
                Assert.Equal("192", form.textBox_nmt1_ipadr1.Text);
            }
        }

        [Fact]
        public void ExtendedCyclicIsStoredAndOptimizedToTheSmallestThatHoldsTheSlots() {
            using (Form1 form = Ui.Open()) {
                form.tabControl1.SelectedIndex = 1;
                form.comboBox_nw.SelectedValue = Module1.NW_NCL1;
                // The list index equals the stored value. Auto gives 0 with empty slots, 1 (shown
                // as "2倍") with three module-8 slots, and 3 with all 14 slots holding module 14.
                form.comboBox_nw_ncl1_ex_cyc.SelectedIndex = 3;
                Assert.Equal(3, Module1.all_conf_data.nw_conf.ex_cyc);
                form.button_nw_ncl1_ex_auto.PerformClick();
                Assert.Equal(0, Module1.all_conf_data.nw_conf.ex_cyc);
                slots(8, 3);
                form.button_nw_ncl1_ex_auto.PerformClick();
                Assert.Equal(1, Module1.all_conf_data.nw_conf.ex_cyc);
                Assert.Equal("2倍", form.comboBox_nw_ncl1_ex_cyc.Text);
                slots(14, 14);
                form.button_nw_ncl1_ex_auto.PerformClick();
                Assert.Equal(3, Module1.all_conf_data.nw_conf.ex_cyc);
            }
        }

        [Fact]
        public void AllTabSummarizesPowerNetworkAndSlots() {
            using (Form1 form = Ui.Open()) {
                // Slot 2 gets TAI04 so its summary row shows model and spec while slot 1 shows
                // "Not Used". Setting gateway box 1 to 10 changes only the first gateway octet.
                Module1.io_conf_set(2, Module1.io_conf_default(7));
                form.tabControl1.SelectedIndex = 1;
                form.textBox_nmt1_gateway1.Text = "10";
                form.tabControl1.SelectedIndex = 0;
                Assert.Equal(new[] { "NMT1", "Modbus/TCP", "1.00", "192.168.1.10", "255.255.255.0", "10.168.1.1", "502" },
                    new[] { form.textBox_nw.Text, form.textBox_spec_nw.Text, form.textBox_nw_ver.Text, form.textBox_nmt1_ipadr.Text, form.textBox_nmt1_netmsk.Text, form.textBox_nmt1_gateway.Text, form.textBox_nmt1_port.Text });
                Assert.True(form.panel_NMT1.Visible);
                Assert.False(form.groupBox_nmt1_kpa.Visible);
                Assert.Equal(new[] { "Not Used", "-", "TAI04", "アナログ入力 4ch" }, new[] { form.textBox_ch1.Text, form.textBox_spec_ch1.Text, form.textBox_ch2.Text, form.textBox_spec_ch2.Text });
                form.comboBox_nw.SelectedValue = Module1.NW_NCL1;
                form.comboBox_nw_ncl1_ex_cyc.SelectedIndex = 2;
                // The tab is switched away and back, so the summary is shown anew with the NCL1
                // panel and list index 2 as "4倍".
                form.tabControl1.SelectedIndex = 1;
                form.tabControl1.SelectedIndex = 0;
                Assert.True(form.panel_NCL1.Visible);
                Assert.False(form.panel_NMT1.Visible);
                Assert.Equal("4倍", form.textBox_ncl1_ex_cyc.Text);
            }
        }

        [Fact]
        public void VersionInfoShowsProgramNameAndVersion() {
            using (Form1 form = Ui.Open()) {
                string caption = null, text = null;
                // The timer polls for any form other than the main one while the modal box blocks
                // PerformClick, and it stops before closing the box so the handler does not run
                // again.
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) => {
                    Form box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                    if (box != null) {
                        timer.Stop();
                        caption = box.Text;
                        text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                        box.Close();
                    }
                };
                timer.Start();
                form.バージョン情報AToolStripMenuItem.PerformClick();
                timer.Dispose();
                Assert.Equal("バージョン情報", caption);
                Assert.Equal("Telrotia Configuration Tool\nVersion 1.0.0.0", text);
            }
        }

        [Fact]
        public void ExitClosesTheWindow() {
            using (Form1 form = Ui.Open()) {
                // Exit disposes the form; the using block's Dispose then acts on a form that is
                // already disposed.
                form.終了XToolStripMenuItem1.PerformClick();
                Assert.True(form.IsDisposed);
            }
        }
    }
}
