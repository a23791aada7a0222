using System;
using System.Windows.Forms;

namespace SelroTo {
    public partial class Form1 {
        private void button_read_Click(object sender, EventArgs e) {
        }

        private void button_write_Click(object sender, EventArgs e) {
        }

        private void comboBox1_DropDown(object sender, EventArgs e) {
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
        }
    }
}
