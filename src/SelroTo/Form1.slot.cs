/*
 * Edits one I/O slot at a time with a single set of controls that is moved onto whichever slot tab
 * is open. slot_show reads the slot numbered in numericUpDown1 into Module1.io_conf_buf and lays
 * out up to 16 channel rows according to the module's setting flags. slot_store writes one
 * channel's controls, or the hold controls, back into the buffer and the slot. slot_module_select
 * replaces the module after ioconfig_check. As on the rest of the form, stores are skipped while
 * updating is nonzero, which slot_show and slot_tab_show raise while they set controls. The many
 * small handlers only route a control's event to its channel index.
 */
using System;
using System.Windows.Forms;

namespace SelroTo {
    public partial class Form1 {
        /// <summary>Per channel row: label_chN, comboBox_chN, numericUpDown_chN, checkBox_chN, panel_chN, radioButton_chNu, radioButton_chNd.</summary>
        Control[][] ch_rows;

        Control[][] ch_ctl() {
            // The rows are built on first use and kept, so the name lookups run once. Each row
            // holds its seven controls in the order of names, and slot_show and slot_store pick
            // them by that position.
            if (ch_rows == null) {
                string[] names = { "label_ch{0}", "comboBox_ch{0}", "numericUpDown_ch{0}", "checkBox_ch{0}", "panel_ch{0}", "radioButton_ch{0}u", "radioButton_ch{0}d" };
                ch_rows = new Control[16][];
                for (int i = 0; i < 16; i++) {
                    // Find searches nested containers as well. Control names count from 1, so row
                    // 0 holds label_ch1 and the other channel 1 controls.
                    ch_rows[i] = Array.ConvertAll(names, s => groupBox3.Controls.Find(string.Format(s, i + 1), true)[0]);
                }
            }
            return ch_rows;
        }

        /// <summary>Shows the slot that numericUpDown1 holds.</summary>
        unsafe void slot_show() {
            updating++;
            try {
                // The buffer is reloaded from the slot on each show, so it describes the slot on
                // display; slot_store and slot_module_select work from it.
                Module1.io_conf_buf = Module1.io_conf_get((int)numericUpDown1.Value);
                io_conf_tag c = Module1.io_conf_buf;
                // setting is a mask of SET_* flags that tells which controls the module uses, and
                // ch_num limits the rows shown.
                int set = Module1.io_info(c.module).setting;
                int ch_num = Module1.io_info(c.module).ch_num;
                comboBox2.SelectedValue = (int)c.module;
                for (int i = 0; i < 16; i++) {
                    Control[] r = ch_ctl()[i];
                    // A row shows only for channels below ch_num, and only when the module has at
                    // least one per-channel setting. For example, ch_num 4 with SET_RANGE shows
                    // rows 0-3 and hides rows 4-15.
                    bool ch = i < ch_num && (set & (Module1.SET_RANGE | Module1.SET_VALUE | Module1.SET_UNUSED | Module1.SET_BURNOUT)) != 0;
                    r[0].Visible = ch;
                    r[1].Visible = r[1].Enabled = ch && (set & Module1.SET_RANGE) != 0;
                    ((BindingSource)((ComboBox)r[1]).DataSource).DataMember = (set & Module1.SET_RANGE) != 0 ? Module1.io_str(c.module).range_tbl : "default";
                    ((ComboBox)r[1]).SelectedValue = (int)c.range[i];
                    r[2].Visible = ch && (set & Module1.SET_VALUE) != 0;
                    // Value is set only when the module uses it, so modules without SET_VALUE
                    // never pass their values through the control's range check.
                    if ((set & Module1.SET_VALUE) != 0) {
                        ((NumericUpDown)r[2]).Value = c.value[i];
                    }
                    r[3].Visible = r[3].Enabled = ch && (set & Module1.SET_UNUSED) != 0;
                    ((CheckBox)r[3]).Checked = c.unused[i] != 0;
                    // One flag sets both the panel's visibility and the two buttons' Enabled.
                    // Button u is checked for burnout 0 and d for any other value.
                    r[4].Visible = r[5].Enabled = r[6].Enabled = ch && (set & Module1.SET_BURNOUT) != 0;
                    ((RadioButton)r[5]).Checked = c.burnout[i] == 0;
                    ((RadioButton)r[6]).Checked = c.burnout[i] != 0;
                }
                label36.Visible = (set & Module1.SET_UNUSED) != 0;
                label30.Visible = label31.Visible = label32.Visible = (set & Module1.SET_BURNOUT) != 0;
                // Hold and hold time apply to the whole module: radioButton_rst stands for hold 0
                // and radioButton_hold for any nonzero value.
                panel_hold.Visible = radioButton_rst.Enabled = radioButton_hold.Enabled = (set & Module1.SET_HOLD) != 0;
                radioButton_rst.Checked = c.hold == 0;
                radioButton_hold.Checked = c.hold != 0;
                label29.Visible = comboBox_hold.Visible = comboBox_hold.Enabled = (set & Module1.SET_HOLDTIME) != 0;
                // The HoldTime table is bound before hold_time is selected, so the lookup has its
                // list.
                bindingSource_holdtime.DataMember = "HoldTime";
                comboBox_hold.SelectedValue = (int)c.hold_time;
                // A module with no setting flags shows only the label that it has nothing to
                // configure.
                label_nonconfig.Visible = set == 0;
            } finally {
                // The finally keeps the counter balanced even if a control rejects a value.
                updating--;
            }
        }

        /// <summary>Moves the slot controls to the tab of slot and shows that slot.</summary>
        void slot_tab_show(int slot) {
            // updating is raised around the move, so any change events that re-parenting raises
            // store nothing.
            updating++;
            foreach (Control c in new Control[] { button_def, groupBox3, comboBox2, label26, numericUpDown1 }) {
                // TabPages[slot + 1] is the slot's own tab. tabControl1_SelectedIndexChanged
                // passes index - 1, so tab 3 gives slot 2 and the controls land back on
                // TabPages[3].
                c.Parent = tabControl1.TabPages[slot + 1];
            }
            updating--;
            // Changing numericUpDown1 raises numericUpDown1_ValueChanged, which calls slot_show.
            // When the value is already right that event does not come, so slot_show is called
            // directly and runs once either way.
            if (numericUpDown1.Value != slot) {
                numericUpDown1.Value = slot;
            } else {
                slot_show();
            }
        }

        /// <summary>Puts the module chosen in comboBox2, with its defaults, in the slot if the configuration checks pass.</summary>
        void slot_module_select() {
            int slot = (int)numericUpDown1.Value;
            int id = Convert.ToInt32(comboBox2.SelectedValue);
            // Both comboBox2 and its binding source lead here. The method returns at once while
            // the form fills controls, or when the chosen id is already the buffer's module.
            if (updating != 0 || id == Module1.io_conf_buf.module) {
                return;
            }
            // ioconfig_check is called once io_conf_buf holds the new module's defaults, and the
            // slot is written only when it returns 0.
            Module1.io_conf_buf = Module1.io_conf_default(id);
            int err = Module1.ioconfig_check(Module1.all_conf_data.nw_module, slot);
            if (err == 0) {
                Module1.io_conf_set(slot, Module1.io_conf_buf);
            } else {
                // err is a bit mask: value 1 adds the power module line and value 2 the network
                // module line. For example, err 3 shows both before the closing line.
                MessageBox.Show(((err & 1) != 0 ? "電源モジュールの容量を超えます。\n" : "") + ((err & 2) != 0 ? "ネットワークモジュールの容量を超えます。\n" : "")
                    + "このモジュールは設定できません。", "I/Oモジュール", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            // slot_show reloads io_conf_buf from the slot, so after a refused choice the buffer
            // and comboBox2 return to the slot's module. pw_show then updates the current total.
            slot_show();
            pw_show();
        }

        /// <summary>Stores channel i's settings (i &lt; 0: the module's output at error and input hold time) in the slot.</summary>
        unsafe void slot_store(int i) {
            // Skipped during displays, so only the user's edits are stored.
            if (updating != 0) {
                return;
            }
            // c is edited and then written both to io_conf_buf and to the slot, which keeps the
            // two equal.
            io_conf_tag c = Module1.io_conf_buf;
            int set = Module1.io_info(c.module).setting;
            // A negative i stands for the module-wide hold settings from the hold radio buttons
            // and comboBox_hold.
            if (i < 0) {
                c.hold = (byte)(radioButton_hold.Checked ? 1 : 0);
                // A field the module does not use keeps its old value instead of taking a hidden
                // control's value.
                c.hold_time = (set & Module1.SET_HOLDTIME) != 0 ? Convert.ToByte(comboBox_hold.SelectedValue) : c.hold_time;
            } else {
                Control[] r = ch_ctl()[i];
                c.range[i] = (set & Module1.SET_RANGE) != 0 ? Convert.ToUInt16(((ComboBox)r[1]).SelectedValue) : c.range[i];
                c.value[i] = (set & Module1.SET_VALUE) != 0 ? (ushort)((NumericUpDown)r[2]).Value : c.value[i];
                // unused and burnout are taken from the controls whatever the flags say; burnout
                // is 1 when the d button is checked.
                c.unused[i] = (byte)(((CheckBox)r[3]).Checked ? 1 : 0);
                c.burnout[i] = (byte)(((RadioButton)r[6]).Checked ? 1 : 0);
            }
            Module1.io_conf_buf = c;
            // Stored under the slot in numericUpDown1, the same slot that slot_show loaded the
            // buffer from.
            Module1.io_conf_set((int)numericUpDown1.Value, c);
        }

        private void button_def_Click(object sender, EventArgs e) {
            // Resets the slot to its current module's defaults and redraws it.
            Module1.io_conf_buf = Module1.io_conf_default(Module1.io_conf_buf.module);
            Module1.io_conf_set((int)numericUpDown1.Value, Module1.io_conf_buf);
            slot_show();
        }

        /// <summary>
        /// Each handler passes channel N as index N-1, its row in ch_ctl.
        /// </summary>
        private void checkBox_ch10_CheckedChanged(object sender, EventArgs e) {
            slot_store(9);
        }

        private void checkBox_ch11_CheckedChanged(object sender, EventArgs e) {
            slot_store(10);
        }

        private void checkBox_ch12_CheckedChanged(object sender, EventArgs e) {
            slot_store(11);
        }

        private void checkBox_ch13_CheckedChanged(object sender, EventArgs e) {
            slot_store(12);
        }

        private void checkBox_ch14_CheckedChanged(object sender, EventArgs e) {
            slot_store(13);
        }

        private void checkBox_ch15_CheckedChanged(object sender, EventArgs e) {
            slot_store(14);
        }

        private void checkBox_ch16_CheckedChanged(object sender, EventArgs e) {
            slot_store(15);
        }

        private void checkBox_ch1_CheckedChanged(object sender, EventArgs e) {
            slot_store(0);
        }

        private void checkBox_ch2_CheckedChanged(object sender, EventArgs e) {
            slot_store(1);
        }

        private void checkBox_ch3_CheckedChanged(object sender, EventArgs e) {
            slot_store(2);
        }

        private void checkBox_ch4_CheckedChanged(object sender, EventArgs e) {
            slot_store(3);
        }

        private void checkBox_ch5_CheckedChanged(object sender, EventArgs e) {
            slot_store(4);
        }

        private void checkBox_ch6_CheckedChanged(object sender, EventArgs e) {
            slot_store(5);
        }

        private void checkBox_ch7_CheckedChanged(object sender, EventArgs e) {
            slot_store(6);
        }

        private void checkBox_ch8_CheckedChanged(object sender, EventArgs e) {
            slot_store(7);
        }

        private void checkBox_ch9_CheckedChanged(object sender, EventArgs e) {
            slot_store(8);
        }

        /// <summary>
        /// comboBox2 and moduleIDBindingSource both route to slot_module_select, whose module check
        /// makes a repeat call do nothing.
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e) {
            slot_module_select();
        }

        private void comboBox_ch10_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(9);
        }

        private void comboBox_ch11_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(10);
        }

        private void comboBox_ch12_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(11);
        }

        private void comboBox_ch13_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(12);
        }

        private void comboBox_ch14_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(13);
        }

        private void comboBox_ch15_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(14);
        }

        private void comboBox_ch16_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(15);
        }

        private void comboBox_ch1_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(0);
        }

        private void comboBox_ch2_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(1);
        }

        private void comboBox_ch3_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(2);
        }

        private void comboBox_ch4_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(3);
        }

        private void comboBox_ch5_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(4);
        }

        private void comboBox_ch6_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(5);
        }

        private void comboBox_ch7_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(6);
        }

        private void comboBox_ch8_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(7);
        }

        private void comboBox_ch9_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(8);
        }

        /// <summary>
        /// The hold time and both hold radio buttons store through index -1.
        /// </summary>
        private void comboBox_hold_SelectedIndexChanged(object sender, EventArgs e) {
            slot_store(-1);
        }

        private void moduleIDBindingSource_CurrentChanged(object sender, EventArgs e) {
            slot_module_select();
        }

        /// <summary>
        /// Besides the user, slot_tab_show changes this value when a slot tab opens.
        /// </summary>
        private void numericUpDown1_ValueChanged(object sender, EventArgs e) {
            slot_show();
        }

        private void numericUpDown_ch10_ValueChanged(object sender, EventArgs e) {
            slot_store(9);
        }

        private void numericUpDown_ch11_ValueChanged(object sender, EventArgs e) {
            slot_store(10);
        }

        private void numericUpDown_ch12_ValueChanged(object sender, EventArgs e) {
            slot_store(11);
        }

        private void numericUpDown_ch13_ValueChanged(object sender, EventArgs e) {
            slot_store(12);
        }

        private void numericUpDown_ch14_ValueChanged(object sender, EventArgs e) {
            slot_store(13);
        }

        private void numericUpDown_ch15_ValueChanged(object sender, EventArgs e) {
            slot_store(14);
        }

        private void numericUpDown_ch16_ValueChanged(object sender, EventArgs e) {
            slot_store(15);
        }

        private void numericUpDown_ch1_ValueChanged(object sender, EventArgs e) {
            slot_store(0);
        }

        private void numericUpDown_ch2_ValueChanged(object sender, EventArgs e) {
            slot_store(1);
        }

        private void numericUpDown_ch3_ValueChanged(object sender, EventArgs e) {
            slot_store(2);
        }

        private void numericUpDown_ch4_ValueChanged(object sender, EventArgs e) {
            slot_store(3);
        }

        private void numericUpDown_ch5_ValueChanged(object sender, EventArgs e) {
            slot_store(4);
        }

        private void numericUpDown_ch6_ValueChanged(object sender, EventArgs e) {
            slot_store(5);
        }

        private void numericUpDown_ch7_ValueChanged(object sender, EventArgs e) {
            slot_store(6);
        }

        private void numericUpDown_ch8_ValueChanged(object sender, EventArgs e) {
            slot_store(7);
        }

        private void numericUpDown_ch9_ValueChanged(object sender, EventArgs e) {
            slot_store(8);
        }

        /// <summary>
        /// A channel's d and u buttons map to the same index. Checking one unchecks the other, so
        /// slot_store runs for both, and it reads only d.
        /// </summary>
        private void radioButton_ch10d_CheckedChanged(object sender, EventArgs e) {
            slot_store(9);
        }

        private void radioButton_ch10u_CheckedChanged(object sender, EventArgs e) {
            slot_store(9);
        }

        private void radioButton_ch11d_CheckedChanged(object sender, EventArgs e) {
            slot_store(10);
        }

        private void radioButton_ch11u_CheckedChanged(object sender, EventArgs e) {
            slot_store(10);
        }

        private void radioButton_ch12d_CheckedChanged(object sender, EventArgs e) {
            slot_store(11);
        }

        private void radioButton_ch12u_CheckedChanged(object sender, EventArgs e) {
            slot_store(11);
        }

        private void radioButton_ch13d_CheckedChanged(object sender, EventArgs e) {
            slot_store(12);
        }

        private void radioButton_ch13u_CheckedChanged(object sender, EventArgs e) {
            slot_store(12);
        }

        private void radioButton_ch14d_CheckedChanged(object sender, EventArgs e) {
            slot_store(13);
        }

        private void radioButton_ch14u_CheckedChanged(object sender, EventArgs e) {
            slot_store(13);
        }

        private void radioButton_ch15d_CheckedChanged(object sender, EventArgs e) {
            slot_store(14);
        }

        private void radioButton_ch15u_CheckedChanged(object sender, EventArgs e) {
            slot_store(14);
        }

        private void radioButton_ch16d_CheckedChanged(object sender, EventArgs e) {
            slot_store(15);
        }

        private void radioButton_ch16u_CheckedChanged(object sender, EventArgs e) {
            slot_store(15);
        }

        private void radioButton_ch1d_CheckedChanged(object sender, EventArgs e) {
            slot_store(0);
        }

        private void radioButton_ch1u_CheckedChanged(object sender, EventArgs e) {
            slot_store(0);
        }

        private void radioButton_ch2d_CheckedChanged(object sender, EventArgs e) {
            slot_store(1);
        }

        private void radioButton_ch2u_CheckedChanged(object sender, EventArgs e) {
            slot_store(1);
        }

        private void radioButton_ch3d_CheckedChanged(object sender, EventArgs e) {
            slot_store(2);
        }

        private void radioButton_ch3u_CheckedChanged(object sender, EventArgs e) {
            slot_store(2);
        }

        private void radioButton_ch4d_CheckedChanged(object sender, EventArgs e) {
            slot_store(3);
        }

        private void radioButton_ch4u_CheckedChanged(object sender, EventArgs e) {
            slot_store(3);
        }

        private void radioButton_ch5d_CheckedChanged(object sender, EventArgs e) {
            slot_store(4);
        }

        private void radioButton_ch5u_CheckedChanged(object sender, EventArgs e) {
            slot_store(4);
        }

        private void radioButton_ch6d_CheckedChanged(object sender, EventArgs e) {
            slot_store(5);
        }

        private void radioButton_ch6u_CheckedChanged(object sender, EventArgs e) {
            slot_store(5);
        }

        private void radioButton_ch7d_CheckedChanged(object sender, EventArgs e) {
            slot_store(6);
        }

        private void radioButton_ch7u_CheckedChanged(object sender, EventArgs e) {
            slot_store(6);
        }

        private void radioButton_ch8d_CheckedChanged(object sender, EventArgs e) {
            slot_store(7);
        }

        private void radioButton_ch8u_CheckedChanged(object sender, EventArgs e) {
            slot_store(7);
        }

        private void radioButton_ch9d_CheckedChanged(object sender, EventArgs e) {
            slot_store(8);
        }

        private void radioButton_ch9u_CheckedChanged(object sender, EventArgs e) {
            slot_store(8);
        }

        /// <summary>
        /// Checking one hold button unchecks the other, so both events store the same result.
        /// </summary>
        private void radioButton_hold_CheckedChanged(object sender, EventArgs e) {
            slot_store(-1);
        }

        private void radioButton_rst_CheckedChanged(object sender, EventArgs e) {
            slot_store(-1);
        }
    }
}
