/*
 * Edits the configuration held in Module1.all_conf_data on the All, network and power views. The
 * display methods, conf_show and the show methods it calls, write the configuration into the
 * controls while the updating counter is nonzero. Every handler that stores a value returns early
 * while that counter is nonzero, so filling the controls does not write back into the data.
 * Otherwise each handler stores its control's value in the matching field. Changes that alter what
 * other controls offer (network module, F/W version, NMT1 defaults) rebuild every tab through
 * conf_show. The twelve NMT1 address boxes are stored by their position in nmt1_adr_boxes.
 */
using System;
using System.Windows.Forms;

namespace SelroTo {
    public partial class Form1 {
        /// <summary>Nonzero while the form itself sets its controls.</summary>
        int updating;

        public Form1() {
            // Nonzero until Form1_Load has shown the configuration: the bound combo boxes select their first rows when the window is created.
            updating++;
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
            // The port list is filled once here too: Mono sizes the drop-down before its DropDown event.
            comboBox1_DropDown(this, EventArgs.Empty);
            // conf_show runs with updating already at 1. Its own increment takes the count to 2
            // and its finally brings it back to 1, so the decrement below reaches 0.
            conf_show();
            // Only from here on do user edits reach all_conf_data.
            updating--;
        }

        /// <summary>Shows Module1.all_conf_data on every tab; the change handlers store nothing meanwhile.</summary>
        internal void conf_show() {
            // This is a counter rather than a flag so that nested display calls, such as slot_show
            // inside this method, leave it nonzero until the outermost one ends.
            updating++;
            // The finally restores the count even if a display step throws; otherwise every store
            // handler would stay silenced.
            try {
                // The configuration's F/W version selects the catalog set, and so the module list.
                Module1.conf_set = Module1.all_conf_data.nw_ver;
                // The show methods run after fill, so they select values against the refilled
                // lists.
                NewDataSet.fill();
                nw_show();
                slot_show();
                // all_show comes last because it copies comboBox_nw_ver.Text and
                // comboBox_nw_ncl1_ex_cyc.Text, which nw_show has just set.
                all_show();
            } finally {
                updating--;
            }
        }

        /// <summary>Shows the power module, its maximum current and the total current draw of the configuration.</summary>
        internal void pw_show() {
            // Finds the power module record from the module number stored in pw_conf.
            pw_info_tag pw = Module1.pw_info(Module1.all_conf_data.pw_conf.module);
            comboBox_pw.SelectedValue = (int)pw.id;
            textBox_spec_pw.Text = pw.spec;
            textBox_pw_OutCmax.Text = pw.cmax.ToString();
            // comboBox_pw_SelectedIndexChanged and slot_module_select also call pw_show on its
            // own, so this total follows power and slot changes without a full redraw.
            textBox_pw_OutCall.Text = Module1.conf_current(Module1.all_conf_data.nw_module, 0).ToString();
        }

        /// <summary>The NMT1 address boxes in image order: ip_adr, net_msk, gateway, lowest octet first.</summary>
        TextBox[] nmt1_adr_boxes() {
            // nw_show and nmt1_adr_TextChanged reach all twelve bytes through a pointer to ip_adr,
            // so this order has to follow the field layout. Indexes 0-3 are ip_adr, 4-7 are
            // net_msk and 8-11 are gateway. For example, index 5, textBox_nmt1_netmsk3, is the
            // second byte after ip_adr's four.
            return new[] {
                textBox_nmt1_ipadr4, textBox_nmt1_ipadr3, textBox_nmt1_ipadr2, textBox_nmt1_ipadr1,
                textBox_nmt1_netmsk4, textBox_nmt1_netmsk3, textBox_nmt1_netmsk2, textBox_nmt1_netmsk1,
                textBox_nmt1_gateway4, textBox_nmt1_gateway3, textBox_nmt1_gateway2, textBox_nmt1_gateway1
            };
        }

        unsafe void nw_show() {
            ushort module = Module1.all_conf_data.nw_module;
            nw_info_tag nw = Module1.nw_info(module);
            comboBox_nw.SelectedValue = (int)module;
            // DataMember is switched before the version is selected, so SelectedValue is looked up
            // in this module's version table.
            NW_Ver_bindingSource.DataMember = nw.ver_tbl;
            comboBox_nw_ver.SelectedValue = (int)Module1.all_conf_data.nw_ver;
            // The NMT1 and NCL1 modules each get their own panel; any other module shows neither.
            panel_nw_NMT1.Visible = module == Module1.NW_NMT1;
            panel_nw_NCL1.Visible = module == Module1.NW_NCL1;
            // This group follows the NMT1 record's kpa flag, whichever network module is chosen.
            groupBox_nw_nmt1_kpa.Visible = groupBox_nw_nmt1_kpa.Enabled = Module1.nw_info(Module1.NW_NMT1).kpa == 1;
            TextBox[] boxes = nmt1_adr_boxes();
            // fixed pins the structure field, so adr[i] for i from 0 to 11 walks ip_adr and the
            // bytes after it in nmt1_adr_boxes order.
            fixed (byte* adr = Module1.all_conf_data.nw_conf.ip_adr) {
                for (int i = 0; i < boxes.Length; i++) {
                    boxes[i].Text = adr[i].ToString();
                }
            }
            textBox_nmt1_port1.Text = Module1.all_conf_data.nw_conf.port.ToString();
            checkBox_nmt1_kpa.Checked = Module1.all_conf_data.nw_conf.kpa_en != 0;
            // Setting a NumericUpDown's Value outside its Minimum..Maximum throws
            // ArgumentOutOfRangeException, so the stored kpa values must lie within the designer's
            // ranges.
            numericUpDown_nmt1_kpa_cnt.Value = Module1.all_conf_data.nw_conf.kpa_cnt;
            numericUpDown_nmt1_kpa_tmo.Value = Module1.all_conf_data.nw_conf.kpa_tmo;
            numericUpDown_nmt1_kpa_int.Value = Module1.all_conf_data.nw_conf.kpa_int;
            // ex_cyc is used directly as an index into this list. A SelectedIndex of Items.Count
            // or more throws.
            comboBox_nw_ncl1_ex_cyc.SelectedIndex = Module1.all_conf_data.nw_conf.ex_cyc;
        }

        /// <summary>The All tab: power, network and the 14 slots.</summary>
        unsafe void all_show() {
            // pw_show runs first, so the power total is current whenever the All tab is shown.
            pw_show();
            nw_uni_tag c = Module1.all_conf_data.nw_conf;
            nw_info_tag nw = Module1.nw_info(Module1.all_conf_data.nw_module);
            textBox_nw.Text = nw.model;
            textBox_spec_nw.Text = nw.spec;
            // The F/W version that the unit reported at Read, else the one chosen on the Network tab.
            dev_ver_tag v = Module1.dev_ver;
            // A unit version of 0.00 counts as not read. For example, major 2 and minor 5 show as
            // "2.05".
            textBox_nw_ver.Text = v.major != 0 || v.minor != 0 ? v.major + "." + v.minor.ToString("D2") : comboBox_nw_ver.Text;
            panel_NMT1.Visible = nw.id == Module1.NW_NMT1;
            panel_NCL1.Visible = nw.id == Module1.NW_NCL1;
            groupBox_nmt1_kpa.Visible = groupBox_nmt1_kpa.Enabled = Module1.nw_info(Module1.NW_NMT1).kpa == 1;
            // Byte 3 is printed first, so bytes {1, 0, 168, 192} show as 192.168.0.1.
            textBox_nmt1_ipadr.Text = c.ip_adr[3] + "." + c.ip_adr[2] + "." + c.ip_adr[1] + "." + c.ip_adr[0];
            textBox_nmt1_netmsk.Text = c.net_msk[3] + "." + c.net_msk[2] + "." + c.net_msk[1] + "." + c.net_msk[0];
            textBox_nmt1_gateway.Text = c.gateway[3] + "." + c.gateway[2] + "." + c.gateway[1] + "." + c.gateway[0];
            textBox_nmt1_port.Text = c.port.ToString();
            textBox_nmt1_kpa_cnt.Text = c.kpa_cnt.ToString();
            textBox_nmt1_kpa_tmo.Text = c.kpa_tmo.ToString();
            textBox_nmt1_kpa_int.Text = c.kpa_int.ToString();
            // Shows the cycle exactly as the network tab's combo box displays it.
            textBox_ncl1_ex_cyc.Text = comboBox_nw_ncl1_ex_cyc.Text;
            // Slots run from 1 to SLOT_NUM, and module 0 means an empty slot. Each slot's boxes
            // are found by name in groupBox2, for example textBox_ch3 and textBox_spec_ch3 for
            // slot 3.
            for (int slot = 1; slot <= Module1.SLOT_NUM; slot++) {
                ushort module = Module1.io_conf_get(slot).module;
                groupBox2.Controls["textBox_ch" + slot].Text = module == 0 ? "Not Used" : Module1.io_str(module).model;
                groupBox2.Controls["textBox_spec_ch" + slot].Text = module == 0 ? "-" : Module1.io_str(module).spec;
            }
        }

        /// <summary>Stores the octet typed in box (0-255) at its place in the NMT1 address image.</summary>
        unsafe void nmt1_adr_TextChanged(TextBox box) {
            // Skipped while nw_show fills the boxes, so those writes are not stored back.
            if (updating != 0) {
                return;
            }
            int v;
            // A failed parse leaves v at 0, so empty text stores 0.
            int.TryParse(box.Text, out v);
            fixed (byte* adr = Module1.all_conf_data.nw_conf.ip_adr) {
                // Values above 255 are cut to 255, so typing 300 stores 255. The box's position in
                // nmt1_adr_boxes is its byte offset from ip_adr.
                adr[Array.IndexOf(nmt1_adr_boxes(), box)] = (byte)Math.Min(v, 255);
            }
        }

        /// <summary>Leaving an octet box: its text becomes 0-255 (empty is 0, more than 255 is 255).</summary>
        void nmt1_adr_Leave(TextBox box) {
            if (updating != 0) {
                return;
            }
            int v;
            int.TryParse(box.Text, out v);
            // Rewriting Text raises TextChanged, which stores the clamped value as well.
            box.Text = Math.Min(v, 255).ToString();
        }

        private void button_nmt1_def_Click(object sender, EventArgs e) {
            // Replaces the whole nw_conf with the NMT1 defaults, then redraws so every tab shows
            // them.
            Module1.all_conf_data.nw_conf = Module1.nw_uni_default(Module1.NW_NMT1);
            conf_show();
        }

        private void button_nw_ncl1_ex_auto_Click(object sender, EventArgs e) {
            int ex_cyc = 0;
            // Walks up from index 0 to the first cycle for which ncl1_ex_cyc_fits returns nonzero,
            // and stops at the last item if none does. For example, if it returns 0 for indexes 0
            // and 1 and nonzero for 2, index 2 is selected.
            while (ex_cyc < comboBox_nw_ncl1_ex_cyc.Items.Count - 1 && Module1.ncl1_ex_cyc_fits(ex_cyc, 0) == 0) {
                ex_cyc++;
            }
            // When the index changes, comboBox_nw_ncl1_ex_cyc_SelectedIndexChanged stores it in
            // nw_conf.
            comboBox_nw_ncl1_ex_cyc.SelectedIndex = ex_cyc;
        }

        private void checkBox_nmt1_kpa_CheckedChanged(object sender, EventArgs e) {
            // Enabling is set before the updating check, so the three fields follow the check box
            // even while the form is filling its controls.
            numericUpDown_nmt1_kpa_cnt.Enabled = numericUpDown_nmt1_kpa_tmo.Enabled = numericUpDown_nmt1_kpa_int.Enabled = checkBox_nmt1_kpa.Checked;
            if (updating != 0) {
                return;
            }
            Module1.all_conf_data.nw_conf.kpa_en = (byte)(checkBox_nmt1_kpa.Checked ? 1 : 0);
        }

        private void comboBox_nw_SelectedIndexChanged(object sender, EventArgs e) {
            if (updating != 0) {
                return;
            }
            // Choosing a network module resets nw_conf to that module's defaults, replacing the
            // previous module's settings, and then redraws.
            int id = Convert.ToInt32(comboBox_nw.SelectedValue);
            Module1.all_conf_data.nw_module = (ushort)id;
            Module1.all_conf_data.nw_conf = Module1.nw_uni_default(id);
            conf_show();
        }

        private void comboBox_nw_ncl1_ex_cyc_SelectedIndexChanged(object sender, EventArgs e) {
            if (updating != 0) {
                return;
            }
            Module1.all_conf_data.nw_conf.ex_cyc = (byte)comboBox_nw_ncl1_ex_cyc.SelectedIndex;
        }

        private void comboBox_nw_ver_SelectedIndexChanged(object sender, EventArgs e) {
            if (updating != 0) {
                return;
            }
            // conf_show copies the version into conf_set, so a change refills the catalog and
            // redraws every tab.
            Module1.all_conf_data.nw_ver = Convert.ToUInt16(comboBox_nw_ver.SelectedValue);
            conf_show();
        }

        private void comboBox_pw_SelectedIndexChanged(object sender, EventArgs e) {
            if (updating != 0) {
                return;
            }
            // The power choice changes only the power fields and the current totals, so only
            // pw_show redraws.
            Module1.all_conf_data.pw_conf = Module1.pw_conf_default(Convert.ToInt32(comboBox_pw.SelectedValue));
            pw_show();
        }

        private void numericUpDown_nmt1_kpa_cnt_ValueChanged(object sender, EventArgs e) {
            if (updating != 0) {
                return;
            }
            // Value is a decimal, and these casts rely on each control's range fitting a byte or a
            // ushort.
            Module1.all_conf_data.nw_conf.kpa_cnt = (byte)numericUpDown_nmt1_kpa_cnt.Value;
        }

        private void numericUpDown_nmt1_kpa_int_ValueChanged(object sender, EventArgs e) {
            if (updating != 0) {
                return;
            }
            Module1.all_conf_data.nw_conf.kpa_int = (ushort)numericUpDown_nmt1_kpa_int.Value;
        }

        private void numericUpDown_nmt1_kpa_tmo_ValueChanged(object sender, EventArgs e) {
            if (updating != 0) {
                return;
            }
            Module1.all_conf_data.nw_conf.kpa_tmo = (ushort)numericUpDown_nmt1_kpa_tmo.Value;
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) {
            // Tab 0 is redrawn from the data and tab 1 is left as it is. Tab n from 2 up shows
            // slot n-1, so tab 3 shows slot 2.
            if (tabControl1.SelectedIndex == 0) {
                all_show();
            } else if (tabControl1.SelectedIndex >= 2) {
                slot_tab_show(tabControl1.SelectedIndex - 1);
            }
        }

        private void textBox_nmt1_gateway1_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_gateway1);
        }

        private void textBox_nmt1_gateway1_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_gateway1);
        }

        private void textBox_nmt1_gateway2_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_gateway2);
        }

        private void textBox_nmt1_gateway2_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_gateway2);
        }

        private void textBox_nmt1_gateway3_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_gateway3);
        }

        private void textBox_nmt1_gateway3_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_gateway3);
        }

        private void textBox_nmt1_gateway4_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_gateway4);
        }

        private void textBox_nmt1_gateway4_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_gateway4);
        }

        private void textBox_nmt1_ipadr1_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_ipadr1);
        }

        private void textBox_nmt1_ipadr1_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_ipadr1);
        }

        private void textBox_nmt1_ipadr2_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_ipadr2);
        }

        private void textBox_nmt1_ipadr2_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_ipadr2);
        }

        private void textBox_nmt1_ipadr3_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_ipadr3);
        }

        private void textBox_nmt1_ipadr3_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_ipadr3);
        }

        private void textBox_nmt1_ipadr4_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_ipadr4);
        }

        private void textBox_nmt1_ipadr4_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_ipadr4);
        }

        private void textBox_nmt1_netmsk1_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_netmsk1);
        }

        private void textBox_nmt1_netmsk1_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_netmsk1);
        }

        private void textBox_nmt1_netmsk2_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_netmsk2);
        }

        private void textBox_nmt1_netmsk2_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_netmsk2);
        }

        private void textBox_nmt1_netmsk3_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_netmsk3);
        }

        private void textBox_nmt1_netmsk3_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_netmsk3);
        }

        private void textBox_nmt1_netmsk4_Leave(object sender, EventArgs e) {
            nmt1_adr_Leave(textBox_nmt1_netmsk4);
        }

        private void textBox_nmt1_netmsk4_TextChanged(object sender, EventArgs e) {
            nmt1_adr_TextChanged(textBox_nmt1_netmsk4);
        }

        private void textBox_nmt1_port1_TextChanged(object sender, EventArgs e) {
            if (updating != 0) {
                return;
            }
            // TryParse writes straight into the field; text that fails to parse, such as empty
            // text or a value above 65535, stores 0.
            ushort.TryParse(textBox_nmt1_port1.Text, out Module1.all_conf_data.nw_conf.port);
        }

        private void textBox_numonly_KeyDown(object sender, KeyEventArgs e) {
            // Editing keys (Delete, arrows) pass; textBox_numonly_KeyPress filters the characters.
        }

        /// <summary>Lets only digits and editing keys (Backspace and other control characters) into the box.</summary>
        private void textBox_numonly_KeyPress(object sender, KeyPressEventArgs e) {
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void バージョン情報AToolStripMenuItem_Click(object sender, EventArgs e) {
            System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
            // The title comes from the assembly's AssemblyTitleAttribute and the version from its
            // assembly name.
            string title = ((System.Reflection.AssemblyTitleAttribute)Attribute.GetCustomAttribute(asm, typeof(System.Reflection.AssemblyTitleAttribute))).Title;
            MessageBox.Show(title + "\nVersion " + asm.GetName().Version, "バージョン情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void 終了XToolStripMenuItem1_Click(object sender, EventArgs e) {
            Close();
        }
    }
}
