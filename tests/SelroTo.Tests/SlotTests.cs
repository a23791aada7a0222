/*
 * The slot tabs share one group of channel controls, which moves to whichever tab page is
 * selected. The first test therefore edits each kind of channel setting on several slots, returns
 * to each slot to check it kept its own values, and then tries the default button. The rest calls
 * Module1.ioconfig_check with a candidate staged in io_conf_buf. It returns 0 when the candidate
 * fits, 1 when the power module's current would be exceeded, and 2 when the network module's
 * points would be exceeded.
 */
using SelroTo;
using Xunit;

namespace SelroTo.Tests {
    public class SlotTests {
        [Fact]
        public void SlotTabsKeepEveryKindOfChannelSettingAndDefaultRestores() {
            using (Form1 form = Ui.Open()) {
                // Tab index is the slot number plus 1, since indices 0 and 1 are the summary and
                // network tabs.
                form.tabControl1.SelectedIndex = 2;          // Slot1
                form.comboBox2.SelectedValue = 11;           // TTC04: range, unused, burnout
                // Slot 1 gets a range of 4 on channel 2, channel 3 unused and channel 4 burnout
                // DOWN; the module's four channels show rows 1 to 4 only, with no hold panel.
                form.comboBox_ch2.SelectedValue = 4;
                form.checkBox_ch3.Checked = true;
                form.radioButton_ch4d.Checked = true;
                Assert.True(form.label_ch4.Visible && form.panel_ch4.Visible && !form.label_ch5.Visible && !form.panel_hold.Visible);
                form.tabControl1.SelectedIndex = 3;          // Slot2
                // The shared group box has moved onto the Slot2 page.
                Assert.Same(form.tabPage_slot2, form.groupBox3.Parent);
                form.comboBox2.SelectedValue = 13;           // TPI04: value
                form.numericUpDown_ch1.Value = 500;
                form.tabControl1.SelectedIndex = 4;          // Slot3
                form.comboBox2.SelectedValue = 9;            // TAO02: range, output at error
                form.radioButton_hold.Checked = true;
                form.tabControl1.SelectedIndex = 5;          // Slot4
                form.comboBox2.SelectedValue = 1;            // TDI16: input hold time
                form.comboBox_hold.SelectedValue = 3;
                form.tabControl1.SelectedIndex = 6;          // Slot5, empty
                // An empty slot shows the not-configured label and hides the channel rows.
                Assert.True(form.label_nonconfig.Visible && !form.label_ch1.Visible);

                form.tabControl1.SelectedIndex = 2;
                Assert.Equal(11, form.comboBox2.SelectedValue);
                // SelectedValue is a boxed object, so 4.Equals compares values rather than
                // references.
                Assert.True(4.Equals(form.comboBox_ch2.SelectedValue) && form.checkBox_ch3.Checked && form.radioButton_ch4d.Checked);
                form.tabControl1.SelectedIndex = 3;
                Assert.Equal(500m, form.numericUpDown_ch1.Value);
                form.tabControl1.SelectedIndex = 4;
                Assert.True(form.radioButton_hold.Checked);
                form.tabControl1.SelectedIndex = 5;
                Assert.Equal(3, form.comboBox_hold.SelectedValue);

                form.tabControl1.SelectedIndex = 2;
                // Default resets slot 1's channel settings but keeps its module, 11.
                form.button_def.PerformClick();
                Assert.True(0.Equals(form.comboBox_ch2.SelectedValue) && !form.checkBox_ch3.Checked && form.radioButton_ch4u.Checked);
                Assert.Equal(11, Module1.io_conf_get(1).module);
            }
        }

        static void slots(params int[] ids) {
            for (int i = 0; i < ids.Length; i++) {
                // Slots are filled from 1 upward in the order given.
                Module1.io_conf_set(i + 1, Module1.io_conf_default(ids[i]));
            }
        }

        static int check(int nw_type, int slot, int id) {
            // The candidate is staged in io_conf_buf, and ioconfig_check judges it for the given
            // slot; a refused candidate is not written, as slot 4 stays 0 below.
            Module1.io_conf_buf = Module1.io_conf_default(id);
            return Module1.ioconfig_check(nw_type, slot);
        }

        [Fact]
        public void PowerCheckFitsAtTheMaximumAndRefusesPastIt() {
            Module1.conf_default();                      // TPS06 600 mA, NMT1 150 mA
            slots(10, 10, 3);                            // TAO04 180 + 180, TDO16 60: 570 mA
            Assert.Equal(0, check(Module1.NW_NMT1, 4, 1));   // + TDI16 30 = 600
            Assert.Equal(1, check(Module1.NW_NMT1, 4, 4));   // + TDO32 90 = 660
            Assert.Equal(0, Module1.io_conf_get(4).module);
            // The candidate's draw replaces slot 3's TDO16 rather than adding to it: 570 − 60 + 90
            // = 600, and a total equal to the maximum fits.
            Assert.Equal(0, check(Module1.NW_NMT1, 3, 4));   // TDO32 in place of TDO16: 600
        }

        [Fact]
        public void NetworkCheckHoldsNcl1PointsAtItsExtendedCyclicAndNmt1ToTheSlotBlock() {
            Module1.conf_default();
            Module1.all_conf_data.pw_conf.module = 3;    // TPS16 1600 mA
            slots(2, 2, 2, 14);                          // TDI32 x3 = 96 RX bits, TAI16 = 16 RWr words
            Assert.Equal(0, check(Module1.NW_NCL1, 5, 1));   // RX 112 = 1x capacity
            Assert.Equal(2, check(Module1.NW_NCL1, 5, 2));   // RX 128
            // RWw words are counted apart from RWr, so 4 output words fit next to 16 input words.
            Assert.Equal(0, check(Module1.NW_NCL1, 5, 10));  // RWw 4 beside RWr 16
            Assert.Equal(2, check(Module1.NW_NCL1, 5, 7));   // RWr 20
            // At 2x, the 20 RWr words of the refused case fit.
            Module1.all_conf_data.nw_conf.ex_cyc = 1;    // 2x: 224 bits, 32 words
            Assert.Equal(0, check(Module1.NW_NCL1, 5, 7));

            Module1.conf_set = 1;
            Assert.Equal(0, check(Module1.NW_NMT1, 5, 19));  // TDI64: 64 bits = the slot's block
            // The shared catalog entry is changed to 65 channels, one past the slot's 64-bit
            // block, and the finally block restores it and conf_set so other tests see the
            // original values.
            Module1.io_info_b19.ch_num = 65;
            try {
                Assert.Equal(2, check(Module1.NW_NMT1, 5, 19));
            } finally {
                Module1.io_info_b19.ch_num = 64;
                Module1.conf_set = 0;
            }
        }
    }
}
