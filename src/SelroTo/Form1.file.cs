/*
 * Moves the configuration between the form and files. Open loads a .tsc file through Module1 and
 * redraws every tab, and Save writes the current configuration. Export asks for a unit number and
 * name, then writes XML when the network module is NMT1 and CSV for any other. An exception from
 * Module1 is shown as its message; a nonzero result code gets a fixed message.
 */
using System;
using System.Windows.Forms;

namespace SelroTo {
    public partial class Form1 {
        const string conf_filter = "設定ファイル (*.tsc)|*.tsc|すべてのファイル (*.*)|*.*";

        private void button_open_Click(object sender, EventArgs e) {
            using (OpenFileDialog dlg = new OpenFileDialog()) {
                dlg.Filter = conf_filter;
                if (dlg.ShowDialog(this) != DialogResult.OK) {
                    return;
                }
                int rc;
                try {
                    // Both a thrown exception and a nonzero code return before conf_show, so the
                    // form is not redrawn after a failed load.
                    rc = Module1.conf_load(dlg.FileName);
                } catch (Exception ex) {
                    MessageBox.Show(this, ex.Message, "開く", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (rc != 0) {
                    MessageBox.Show(this, "設定ファイルではありません。\n" + dlg.FileName, "開く", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            // The redraw comes after the dialog is disposed and refreshes every tab from the
            // loaded data.
            conf_show();
        }

        private void button_save_Click(object sender, EventArgs e) {
            using (SaveFileDialog dlg = new SaveFileDialog()) {
                dlg.Filter = conf_filter;
                if (dlg.ShowDialog(this) != DialogResult.OK) {
                    return;
                }
                try {
                    // Save shows no success message; only a failure is reported.
                    Module1.conf_save(dlg.FileName);
                } catch (Exception ex) {
                    MessageBox.Show(this, ex.Message, "保存", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        private void button_xml_exp_Click(object sender, EventArgs e) {
            int nw = Module1.all_conf_data.nw_module;
            string path;
            using (SaveFileDialog dlg = new SaveFileDialog()) {
                // The file type follows the network module: NMT1 goes through xml_export and every
                // other module through cclink_export.
                dlg.Filter = nw == Module1.NW_NMT1 ? "XML (*.xml)|*.xml" : "CSV (*.csv)|*.csv";
                if (dlg.ShowDialog(this) != DialogResult.OK) {
                    return;
                }
                path = dlg.FileName;
            }
            // A dialog built in code asks for the unit number, starting at 1, and a name. Its
            // controls are disposed together with f.
            using (Form f = new Form()) {
                // Maximum 255 keeps the byte cast below in range.
                NumericUpDown num = new NumericUpDown { Location = new System.Drawing.Point(100, 10), Maximum = 255, Value = 1 };
                TextBox name = new TextBox { Location = new System.Drawing.Point(100, 40), Width = 160 };
                Button ok = new Button { Text = "OK", Location = new System.Drawing.Point(100, 72), DialogResult = DialogResult.OK };
                Button cancel = new Button { Text = "キャンセル", Location = new System.Drawing.Point(185, 72), AutoSize = true, DialogResult = DialogResult.Cancel };
                f.Controls.AddRange(new Control[] { new Label { Text = "ユニット番号", Location = new System.Drawing.Point(10, 12), AutoSize = true }, num, new Label { Text = "ユニット名", Location = new System.Drawing.Point(10, 42), AutoSize = true }, name, ok, cancel });
                f.Text = "エクスポート";
                f.ClientSize = new System.Drawing.Size(275, 105);
                f.FormBorderStyle = FormBorderStyle.FixedDialog;
                f.StartPosition = FormStartPosition.CenterParent;
                f.MaximizeBox = f.MinimizeBox = false;
                f.AcceptButton = ok;
                f.CancelButton = cancel;
                // Cancelling here writes nothing, even though a file name was already picked.
                if (f.ShowDialog(this) != DialogResult.OK) {
                    return;
                }
                int rc;
                try {
                    // Both exporters get the same path, unit number and name; nw, read before the
                    // file dialog, decides which one runs.
                    rc = nw == Module1.NW_NMT1 ? Module1.xml_export(path, (byte)num.Value, name.Text) : Module1.cclink_export(path, (byte)num.Value, name.Text);
                } catch (Exception ex) {
                    MessageBox.Show(this, ex.Message, "エクスポート", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                if (rc != 0) {
                    MessageBox.Show(this, "エクスポートできませんでした。", "エクスポート", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                MessageBox.Show(this, "エクスポートしました。\n" + path, "エクスポート", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
    }
}
