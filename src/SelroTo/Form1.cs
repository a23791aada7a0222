using System;
using System.Windows.Forms;

namespace SelroTo {
    public partial class Form1 {
        /// <summary>Nonzero while the form itself sets its controls.</summary>
        int updating;

        public Form1() {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
            conf_show();
        }

        /// <summary>Shows Module1.all_conf_data on every tab; the change handlers store nothing meanwhile.</summary>
        internal void conf_show() {
            updating++;
            try {
                pw_show();
                nw_show();
                slot_show();
                all_show();
            } finally {
                updating--;
            }
        }

        void pw_show() {
        }

        void nw_show() {
        }

        void all_show() {
        }

        private void button_nmt1_def_Click(object sender, EventArgs e) {
        }

        private void button_nw_ncl1_ex_auto_Click(object sender, EventArgs e) {
        }

        private void checkBox_nmt1_kpa_CheckedChanged(object sender, EventArgs e) {
        }

        private void comboBox_nw_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_nw_ncl1_ex_cyc_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_nw_ver_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void comboBox_pw_SelectedIndexChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_nmt1_kpa_cnt_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_nmt1_kpa_int_ValueChanged(object sender, EventArgs e) {
        }

        private void numericUpDown_nmt1_kpa_tmo_ValueChanged(object sender, EventArgs e) {
        }

        private void tabControl1_SelectedIndexChanged(object sender, EventArgs e) {
            if (tabControl1.SelectedIndex == 0) {
                all_show();
            } else if (tabControl1.SelectedIndex >= 2) {
                slot_tab_show(tabControl1.SelectedIndex - 1);
            }
        }

        private void textBox_nmt1_gateway1_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_gateway1_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_gateway2_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_gateway2_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_gateway3_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_gateway3_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_gateway4_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_gateway4_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_ipadr1_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_ipadr1_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_ipadr2_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_ipadr2_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_ipadr3_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_ipadr3_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_ipadr4_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_ipadr4_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_netmsk1_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_netmsk1_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_netmsk2_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_netmsk2_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_netmsk3_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_netmsk3_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_netmsk4_Leave(object sender, EventArgs e) {
        }

        private void textBox_nmt1_netmsk4_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_nmt1_port1_TextChanged(object sender, EventArgs e) {
        }

        private void textBox_numonly_KeyDown(object sender, KeyEventArgs e) {
        }

        private void textBox_numonly_KeyPress(object sender, KeyPressEventArgs e) {
        }

        private void バージョン情報AToolStripMenuItem_Click(object sender, EventArgs e) {
        }

        private void 終了XToolStripMenuItem1_Click(object sender, EventArgs e) {
        }
    }
}
