using System;
using System.Windows.Forms;

namespace SelroTo {
    public partial class Form1 {
        /// <summary>Shows the slot that numericUpDown1 holds.</summary>
        void slot_show() {
        }

        /// <summary>Moves the slot controls to the tab of slot and shows that slot.</summary>
        void slot_tab_show(int slot) {
        }

        private void button_def_Click(object sender, EventArgs e) {
        }

        private void checkBox_ch10_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch11_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch12_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch13_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch14_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch15_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch16_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch1_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch2_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch3_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch4_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch5_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch6_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch7_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch8_CheckedChanged(object sender, EventArgs e) {
        }

        private void checkBox_ch9_CheckedChanged(object sender, EventArgs e) {
        }

        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch10_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch11_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch12_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch13_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch14_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch15_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch16_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch1_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch2_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch3_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch4_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch5_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch6_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch7_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch8_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_ch9_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_hold_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void moduleIDBindingSource_CurrentChanged(object sender, EventArgs e) {
        }

        private void numericUpDown1_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch10_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch11_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch12_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch13_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch14_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch15_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch16_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch1_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch2_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch3_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch4_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch5_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch6_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch7_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch8_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_ch9_ValueChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch10d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch10u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch11d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch11u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch12d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch12u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch13d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch13u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch14d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch14u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch15d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch15u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch16d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch16u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch1d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch1u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch2d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch2u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch3d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch3u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch4d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch4u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch5d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch5u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch6d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch6u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch7d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch7u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch8d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch8u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch9d_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_ch9u_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_hold_CheckedChanged(object sender, EventArgs e) {
        }

        private void radioButton_rst_CheckedChanged(object sender, EventArgs e) {
        }
    }
}
