/*
 * Talks to the unit over the COM port chosen in comboBox1. Opening the drop-down lists the ports
 * that open, and choosing one stores its number in Module1.access_com_num. The Read and Write
 * buttons hand their commands to com_run, which opens that port, runs the command and closes the
 * port again. Read runs the version read and then the configuration read, stopping at the first
 * error, and calls conf_show only when both succeed.
 */
using System;
using System.Windows.Forms;

namespace SelroTo {
    public partial class Form1 {
        /// <summary>
        /// Runs cmd on the chosen COM port between u_init/cmd_open and cmd_close/u_finish; false, after
        /// telling the user why, when no port is chosen or it fails (Module1.CMD_ERR_*).
        /// </summary>
        bool com_run(Func<int> cmd) {
            // This check comes before u_init, so nothing is initialised or opened when no port is
            // chosen.
            if (comboBox1.SelectedIndex < 0) {
                MessageBox.Show(this, "COMポートを選択してください。", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            Module1.u_init();
            int err = Module1.cmd_open(Module1.access_com_num);
            if (err == Module1.CMD_OK) {
                err = cmd();
            }
            // cmd_close and u_finish run whether the open, the command or neither failed, so every
            // u_init here is matched by a u_finish.
            Module1.cmd_close();
            Module1.u_finish();
            if (err != Module1.CMD_OK) {
                // Any error code other than CMD_ERR_OPEN and CMD_ERR_TMO gets the last message.
                string msg = err == Module1.CMD_ERR_OPEN ? "COMポートを開けません。"
                    : err == Module1.CMD_ERR_TMO ? "ユニットから応答がありません。"
                    : "ユニットからの応答が正しくありません。";
                MessageBox.Show(this, msg, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return false;
            }
            return true;
        }

        private void button_read_Click(object sender, EventArgs e) {
            if (com_run(() => {
                int err = Module1.cmd_ver_read();
                return err != Module1.CMD_OK ? err : Module1.cmd_conf_read();
            })) {
                conf_show();
            }
        }

        private void button_write_Click(object sender, EventArgs e) {
            if (com_run(Module1.cmd_conf_write)) {
                MessageBox.Show(this, "書き込みました。", Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        /// <summary>Lists the COM ports that open; the chosen one stays chosen while it is listed.</summary>
        private void comboBox1_DropDown(object sender, EventArgs e) {
            // With nothing chosen, chosen holds a string that matches no "COMn" entry, so the box
            // ends with nothing selected. The same happens when the old port no longer opens.
            object chosen = comboBox1.SelectedItem ?? "";
            comboBox1.Items.Clear();
            for (int port = 1; port <= Module1.COM_MAX; port++) {
                // Each port is probed by opening and closing it, and a port that fails to open is
                // left out of the list.
                if (Module1.sci_open(port) == Module1.CMD_OK) {
                    Module1.sci_close();
                    comboBox1.Items.Add("COM" + port);
                }
            }
            // Items.Clear drops the selection first. If the index changes here,
            // comboBox1_SelectedIndexChanged brings access_com_num in step with the rebuilt list.
            comboBox1.SelectedIndex = comboBox1.Items.IndexOf(chosen);
        }

        private void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
            // The number is parsed from the text after "COM", so "COM12" stores 12. No selection
            // stores 0.
            Module1.access_com_num = comboBox1.SelectedIndex < 0 ? (byte)0 : byte.Parse(((string)comboBox1.SelectedItem).Substring(3));
        }
    }
}
