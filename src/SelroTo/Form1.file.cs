using System;
using System.Windows.Forms;

namespace SelroTo {
    public partial class Form1 {
        private void button_open_Click(object sender, EventArgs e) {
        }

        private void button_save_Click(object sender, EventArgs e) {
        }

        private void button_xml_exp_Click(object sender, EventArgs e) {
        }
    }
}
