namespace SelroTo {
    public partial class Form1 : System.Windows.Forms.Form {
        /// <summary>
        /// 必要なデザイナ変数です。
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.groupBox0 = new System.Windows.Forms.GroupBox();
            this.textBox_pw_OutCmax = new System.Windows.Forms.TextBox();
            this.label46 = new System.Windows.Forms.Label();
            this.textBox_pw_OutCall = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.textBox_spec_pw = new System.Windows.Forms.TextBox();
            this.comboBox_pw = new System.Windows.Forms.ComboBox();
            this.PWmoduleIDbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.NewDataSet = new NewDataSet();
            this.label43 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.textBox_spec_ch14 = new System.Windows.Forms.TextBox();
            this.textBox_ch14 = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBox_spec_ch13 = new System.Windows.Forms.TextBox();
            this.textBox_ch13 = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBox_spec_ch12 = new System.Windows.Forms.TextBox();
            this.textBox_ch12 = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBox_spec_ch11 = new System.Windows.Forms.TextBox();
            this.textBox_ch11 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBox_spec_ch10 = new System.Windows.Forms.TextBox();
            this.textBox_ch10 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBox_spec_ch9 = new System.Windows.Forms.TextBox();
            this.textBox_spec_ch8 = new System.Windows.Forms.TextBox();
            this.textBox_ch9 = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBox_spec_ch7 = new System.Windows.Forms.TextBox();
            this.textBox_ch8 = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBox_spec_ch6 = new System.Windows.Forms.TextBox();
            this.textBox_ch7 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBox_ch6 = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBox_spec_ch5 = new System.Windows.Forms.TextBox();
            this.textBox_ch5 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBox_spec_ch4 = new System.Windows.Forms.TextBox();
            this.textBox_ch4 = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBox_spec_ch3 = new System.Windows.Forms.TextBox();
            this.textBox_ch3 = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBox_spec_ch2 = new System.Windows.Forms.TextBox();
            this.textBox_ch2 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBox_spec_ch1 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.textBox_ch1 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.panel_NCL1 = new System.Windows.Forms.Panel();
            this.textBox_ncl1_ex_cyc = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.textBox_nw_ver = new System.Windows.Forms.TextBox();
            this.label39 = new System.Windows.Forms.Label();
            this.panel_NMT1 = new System.Windows.Forms.Panel();
            this.groupBox_nmt1_kpa = new System.Windows.Forms.GroupBox();
            this.label38 = new System.Windows.Forms.Label();
            this.textBox_nmt1_kpa_int = new System.Windows.Forms.TextBox();
            this.label37 = new System.Windows.Forms.Label();
            this.textBox_nmt1_kpa_tmo = new System.Windows.Forms.TextBox();
            this.label35 = new System.Windows.Forms.Label();
            this.textBox_nmt1_kpa_cnt = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBox_nmt1_ipadr = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBox_nmt1_gateway = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_port = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.textBox_nmt1_netmsk = new System.Windows.Forms.TextBox();
            this.textBox_nw = new System.Windows.Forms.TextBox();
            this.textBox_spec_nw = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.label42 = new System.Windows.Forms.Label();
            this.comboBox_nw_ver = new System.Windows.Forms.ComboBox();
            this.NW_Ver_bindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.comboBox_nw = new System.Windows.Forms.ComboBox();
            this.NWmoduleIDbindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label41 = new System.Windows.Forms.Label();
            this.panel_nw_NMT1 = new System.Windows.Forms.Panel();
            this.button_nmt1_def = new System.Windows.Forms.Button();
            this.textBox_nmt1_ipadr1 = new System.Windows.Forms.TextBox();
            this.groupBox_nw_nmt1_kpa = new System.Windows.Forms.GroupBox();
            this.checkBox_nmt1_kpa = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.numericUpDown_nmt1_kpa_int = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.numericUpDown_nmt1_kpa_tmo = new System.Windows.Forms.NumericUpDown();
            this.label25 = new System.Windows.Forms.Label();
            this.numericUpDown_nmt1_kpa_cnt = new System.Windows.Forms.NumericUpDown();
            this.label24 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.textBox_nmt1_port1 = new System.Windows.Forms.TextBox();
            this.label21 = new System.Windows.Forms.Label();
            this.textBox_nmt1_netmsk4 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_ipadr2 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_netmsk3 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_ipadr3 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_netmsk2 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_ipadr4 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_netmsk1 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_gateway1 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_gateway4 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_gateway2 = new System.Windows.Forms.TextBox();
            this.textBox_nmt1_gateway3 = new System.Windows.Forms.TextBox();
            this.panel_nw_NCL1 = new System.Windows.Forms.Panel();
            this.button_nw_ncl1_ex_auto = new System.Windows.Forms.Button();
            this.comboBox_nw_ncl1_ex_cyc = new System.Windows.Forms.ComboBox();
            this.bindingSource_ncl1_ex_cyc = new System.Windows.Forms.BindingSource(this.components);
            this.textBox_nw_ncl1_ex_cyc = new System.Windows.Forms.TextBox();
            this.label49 = new System.Windows.Forms.Label();
            this.tabPage_slot1 = new System.Windows.Forms.TabPage();
            this.button_def = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label_nonconfig = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.checkBox_ch16 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch15 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch14 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch13 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch12 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch11 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch10 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch9 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch8 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch7 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch6 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch5 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch4 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch3 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch2 = new System.Windows.Forms.CheckBox();
            this.checkBox_ch1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_ch16 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch15 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch14 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch13 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch12 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch11 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch10 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch9 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_ch1 = new System.Windows.Forms.NumericUpDown();
            this.panel_ch16 = new System.Windows.Forms.Panel();
            this.radioButton_ch16d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch16u = new System.Windows.Forms.RadioButton();
            this.panel_ch8 = new System.Windows.Forms.Panel();
            this.radioButton_ch8d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch8u = new System.Windows.Forms.RadioButton();
            this.panel_ch15 = new System.Windows.Forms.Panel();
            this.radioButton_ch15d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch15u = new System.Windows.Forms.RadioButton();
            this.panel_ch14 = new System.Windows.Forms.Panel();
            this.radioButton_ch14d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch14u = new System.Windows.Forms.RadioButton();
            this.panel_ch7 = new System.Windows.Forms.Panel();
            this.radioButton_ch7d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch7u = new System.Windows.Forms.RadioButton();
            this.panel_ch13 = new System.Windows.Forms.Panel();
            this.radioButton_ch13d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch13u = new System.Windows.Forms.RadioButton();
            this.panel_ch6 = new System.Windows.Forms.Panel();
            this.radioButton_ch6d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch6u = new System.Windows.Forms.RadioButton();
            this.panel_ch12 = new System.Windows.Forms.Panel();
            this.radioButton_ch12d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch12u = new System.Windows.Forms.RadioButton();
            this.panel_ch5 = new System.Windows.Forms.Panel();
            this.radioButton_ch5d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch5u = new System.Windows.Forms.RadioButton();
            this.panel_ch11 = new System.Windows.Forms.Panel();
            this.radioButton_ch11d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch11u = new System.Windows.Forms.RadioButton();
            this.panel_ch4 = new System.Windows.Forms.Panel();
            this.radioButton_ch4d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch4u = new System.Windows.Forms.RadioButton();
            this.panel_ch10 = new System.Windows.Forms.Panel();
            this.radioButton_ch10d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch10u = new System.Windows.Forms.RadioButton();
            this.panel_ch3 = new System.Windows.Forms.Panel();
            this.radioButton_ch3d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch3u = new System.Windows.Forms.RadioButton();
            this.panel_ch2 = new System.Windows.Forms.Panel();
            this.radioButton_ch2d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch2u = new System.Windows.Forms.RadioButton();
            this.panel_ch9 = new System.Windows.Forms.Panel();
            this.radioButton_ch9d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch9u = new System.Windows.Forms.RadioButton();
            this.panel_ch1 = new System.Windows.Forms.Panel();
            this.radioButton_ch1d = new System.Windows.Forms.RadioButton();
            this.radioButton_ch1u = new System.Windows.Forms.RadioButton();
            this.label32 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.comboBox_hold = new System.Windows.Forms.ComboBox();
            this.bindingSource_holdtime = new System.Windows.Forms.BindingSource(this.components);
            this.panel_hold = new System.Windows.Forms.Panel();
            this.radioButton_rst = new System.Windows.Forms.RadioButton();
            this.radioButton_hold = new System.Windows.Forms.RadioButton();
            this.label28 = new System.Windows.Forms.Label();
            this.comboBox_ch16 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch16 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch16 = new System.Windows.Forms.Label();
            this.comboBox_ch15 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch15 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch15 = new System.Windows.Forms.Label();
            this.comboBox_ch14 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch14 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch14 = new System.Windows.Forms.Label();
            this.comboBox_ch13 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch13 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch13 = new System.Windows.Forms.Label();
            this.comboBox_ch12 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch12 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch12 = new System.Windows.Forms.Label();
            this.comboBox_ch11 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch11 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch11 = new System.Windows.Forms.Label();
            this.comboBox_ch10 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch10 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch10 = new System.Windows.Forms.Label();
            this.comboBox_ch9 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch9 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch9 = new System.Windows.Forms.Label();
            this.comboBox_ch8 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch8 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch8 = new System.Windows.Forms.Label();
            this.comboBox_ch7 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch7 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch7 = new System.Windows.Forms.Label();
            this.comboBox_ch6 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch6 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch6 = new System.Windows.Forms.Label();
            this.comboBox_ch5 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch5 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch5 = new System.Windows.Forms.Label();
            this.comboBox_ch4 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch4 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch4 = new System.Windows.Forms.Label();
            this.comboBox_ch3 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch3 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch3 = new System.Windows.Forms.Label();
            this.comboBox_ch2 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch2 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch2 = new System.Windows.Forms.Label();
            this.comboBox_ch1 = new System.Windows.Forms.ComboBox();
            this.bindingSource_ch1 = new System.Windows.Forms.BindingSource(this.components);
            this.label_ch1 = new System.Windows.Forms.Label();
            this.comboBox2 = new System.Windows.Forms.ComboBox();
            this.moduleIDBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.label26 = new System.Windows.Forms.Label();
            this.numericUpDown1 = new System.Windows.Forms.NumericUpDown();
            this.tabPage_slot2 = new System.Windows.Forms.TabPage();
            this.tabPage_slot3 = new System.Windows.Forms.TabPage();
            this.tabPage_slot4 = new System.Windows.Forms.TabPage();
            this.tabPage_slot5 = new System.Windows.Forms.TabPage();
            this.tabPage_slot6 = new System.Windows.Forms.TabPage();
            this.tabPage_slot7 = new System.Windows.Forms.TabPage();
            this.tabPage_slot8 = new System.Windows.Forms.TabPage();
            this.tabPage_slot9 = new System.Windows.Forms.TabPage();
            this.tabPage_slot10 = new System.Windows.Forms.TabPage();
            this.tabPage_slot11 = new System.Windows.Forms.TabPage();
            this.tabPage_slot12 = new System.Windows.Forms.TabPage();
            this.tabPage_slot13 = new System.Windows.Forms.TabPage();
            this.tabPage_slot14 = new System.Windows.Forms.TabPage();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.button_xml_exp = new System.Windows.Forms.Button();
            this.button_write = new System.Windows.Forms.Button();
            this.button_read = new System.Windows.Forms.Button();
            this.button_open = new System.Windows.Forms.Button();
            this.button_save = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.開くOToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.上書き保存SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.エクスポートEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.終了XToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.ツールTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.readRToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.writeWToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ヘルプHToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.バージョン情報AToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox0.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PWmoduleIDbindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewDataSet)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel_NCL1.SuspendLayout();
            this.panel_NMT1.SuspendLayout();
            this.groupBox_nmt1_kpa.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NW_Ver_bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NWmoduleIDbindingSource)).BeginInit();
            this.panel_nw_NMT1.SuspendLayout();
            this.groupBox_nw_nmt1_kpa.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_nmt1_kpa_int)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_nmt1_kpa_tmo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_nmt1_kpa_cnt)).BeginInit();
            this.panel_nw_NCL1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ncl1_ex_cyc)).BeginInit();
            this.tabPage_slot1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch1)).BeginInit();
            this.panel_ch16.SuspendLayout();
            this.panel_ch8.SuspendLayout();
            this.panel_ch15.SuspendLayout();
            this.panel_ch14.SuspendLayout();
            this.panel_ch7.SuspendLayout();
            this.panel_ch13.SuspendLayout();
            this.panel_ch6.SuspendLayout();
            this.panel_ch12.SuspendLayout();
            this.panel_ch5.SuspendLayout();
            this.panel_ch11.SuspendLayout();
            this.panel_ch4.SuspendLayout();
            this.panel_ch10.SuspendLayout();
            this.panel_ch3.SuspendLayout();
            this.panel_ch2.SuspendLayout();
            this.panel_ch9.SuspendLayout();
            this.panel_ch1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_holdtime)).BeginInit();
            this.panel_hold.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moduleIDBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage_slot1);
            this.tabControl1.Controls.Add(this.tabPage_slot2);
            this.tabControl1.Controls.Add(this.tabPage_slot3);
            this.tabControl1.Controls.Add(this.tabPage_slot4);
            this.tabControl1.Controls.Add(this.tabPage_slot5);
            this.tabControl1.Controls.Add(this.tabPage_slot6);
            this.tabControl1.Controls.Add(this.tabPage_slot7);
            this.tabControl1.Controls.Add(this.tabPage_slot8);
            this.tabControl1.Controls.Add(this.tabPage_slot9);
            this.tabControl1.Controls.Add(this.tabPage_slot10);
            this.tabControl1.Controls.Add(this.tabPage_slot11);
            this.tabControl1.Controls.Add(this.tabPage_slot12);
            this.tabControl1.Controls.Add(this.tabPage_slot13);
            this.tabControl1.Controls.Add(this.tabPage_slot14);
            this.tabControl1.Location = new System.Drawing.Point(12, 53);
            this.tabControl1.Multiline = true;
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(470, 667);
            this.tabControl1.TabIndex = 7;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox0);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.groupBox1);
            this.tabPage1.Location = new System.Drawing.Point(4, 40);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(462, 623);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "All";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox0
            // 
            this.groupBox0.Controls.Add(this.textBox_pw_OutCmax);
            this.groupBox0.Controls.Add(this.label46);
            this.groupBox0.Controls.Add(this.textBox_pw_OutCall);
            this.groupBox0.Controls.Add(this.label45);
            this.groupBox0.Controls.Add(this.label44);
            this.groupBox0.Controls.Add(this.textBox_spec_pw);
            this.groupBox0.Controls.Add(this.comboBox_pw);
            this.groupBox0.Controls.Add(this.label43);
            this.groupBox0.Location = new System.Drawing.Point(6, 6);
            this.groupBox0.Name = "groupBox0";
            this.groupBox0.Size = new System.Drawing.Size(450, 71);
            this.groupBox0.TabIndex = 2;
            this.groupBox0.TabStop = false;
            this.groupBox0.Text = "Power";
            // 
            // textBox_pw_OutCmax
            // 
            this.textBox_pw_OutCmax.Location = new System.Drawing.Point(326, 43);
            this.textBox_pw_OutCmax.Name = "textBox_pw_OutCmax";
            this.textBox_pw_OutCmax.ReadOnly = true;
            this.textBox_pw_OutCmax.Size = new System.Drawing.Size(50, 19);
            this.textBox_pw_OutCmax.TabIndex = 78;
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(309, 46);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(11, 12);
            this.label46.TabIndex = 77;
            this.label46.Text = "/";
            // 
            // textBox_pw_OutCall
            // 
            this.textBox_pw_OutCall.Location = new System.Drawing.Point(253, 43);
            this.textBox_pw_OutCall.Name = "textBox_pw_OutCall";
            this.textBox_pw_OutCall.ReadOnly = true;
            this.textBox_pw_OutCall.Size = new System.Drawing.Size(50, 19);
            this.textBox_pw_OutCall.TabIndex = 76;
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(170, 46);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(77, 12);
            this.label45.TabIndex = 75;
            this.label45.Text = "最大消費電流";
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(170, 21);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(29, 12);
            this.label44.TabIndex = 74;
            this.label44.Text = "仕様";
            // 
            // textBox_spec_pw
            // 
            this.textBox_spec_pw.Location = new System.Drawing.Point(205, 18);
            this.textBox_spec_pw.Name = "textBox_spec_pw";
            this.textBox_spec_pw.ReadOnly = true;
            this.textBox_spec_pw.Size = new System.Drawing.Size(229, 19);
            this.textBox_spec_pw.TabIndex = 73;
            // 
            // comboBox_pw
            // 
            this.comboBox_pw.DataSource = this.PWmoduleIDbindingSource;
            this.comboBox_pw.DisplayMember = "Model";
            this.comboBox_pw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_pw.FormattingEnabled = true;
            this.comboBox_pw.Location = new System.Drawing.Point(41, 18);
            this.comboBox_pw.Name = "comboBox_pw";
            this.comboBox_pw.Size = new System.Drawing.Size(123, 20);
            this.comboBox_pw.TabIndex = 65;
            this.comboBox_pw.ValueMember = "ID";
            this.comboBox_pw.SelectedIndexChanged += new System.EventHandler(this.comboBox_pw_SelectedIndexChanged);
            // 
            // PWmoduleIDbindingSource
            // 
            this.PWmoduleIDbindingSource.DataMember = "PWModuleID";
            this.PWmoduleIDbindingSource.DataSource = this.NewDataSet;
            // 
            // NewDataSet
            // 
            this.NewDataSet.DataSetName = "NewDataSet";
            this.NewDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(6, 21);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(29, 12);
            this.label43.TabIndex = 66;
            this.label43.Text = "型式";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.textBox_spec_ch14);
            this.groupBox2.Controls.Add(this.textBox_ch14);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Controls.Add(this.textBox_spec_ch13);
            this.groupBox2.Controls.Add(this.textBox_ch13);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.textBox_spec_ch12);
            this.groupBox2.Controls.Add(this.textBox_ch12);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.textBox_spec_ch11);
            this.groupBox2.Controls.Add(this.textBox_ch11);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.textBox_spec_ch10);
            this.groupBox2.Controls.Add(this.textBox_ch10);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.textBox_spec_ch9);
            this.groupBox2.Controls.Add(this.textBox_spec_ch8);
            this.groupBox2.Controls.Add(this.textBox_ch9);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.textBox_spec_ch7);
            this.groupBox2.Controls.Add(this.textBox_ch8);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.textBox_spec_ch6);
            this.groupBox2.Controls.Add(this.textBox_ch7);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.textBox_ch6);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.textBox_spec_ch5);
            this.groupBox2.Controls.Add(this.textBox_ch5);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.textBox_spec_ch4);
            this.groupBox2.Controls.Add(this.textBox_ch4);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.textBox_spec_ch3);
            this.groupBox2.Controls.Add(this.textBox_ch3);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.textBox_spec_ch2);
            this.groupBox2.Controls.Add(this.textBox_ch2);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.textBox_spec_ch1);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.textBox_ch1);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Location = new System.Drawing.Point(6, 238);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(450, 379);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "I/O Module";
            // 
            // textBox_spec_ch14
            // 
            this.textBox_spec_ch14.Location = new System.Drawing.Point(168, 354);
            this.textBox_spec_ch14.Name = "textBox_spec_ch14";
            this.textBox_spec_ch14.ReadOnly = true;
            this.textBox_spec_ch14.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch14.TabIndex = 27;
            this.textBox_spec_ch14.Text = "-";
            // 
            // textBox_ch14
            // 
            this.textBox_ch14.Location = new System.Drawing.Point(62, 354);
            this.textBox_ch14.Name = "textBox_ch14";
            this.textBox_ch14.ReadOnly = true;
            this.textBox_ch14.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch14.TabIndex = 26;
            this.textBox_ch14.Text = "Not Used";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(6, 357);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(41, 12);
            this.label16.TabIndex = 32;
            this.label16.Text = "Slot 14";
            // 
            // textBox_spec_ch13
            // 
            this.textBox_spec_ch13.Location = new System.Drawing.Point(168, 329);
            this.textBox_spec_ch13.Name = "textBox_spec_ch13";
            this.textBox_spec_ch13.ReadOnly = true;
            this.textBox_spec_ch13.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch13.TabIndex = 25;
            this.textBox_spec_ch13.Text = "-";
            // 
            // textBox_ch13
            // 
            this.textBox_ch13.Location = new System.Drawing.Point(62, 329);
            this.textBox_ch13.Name = "textBox_ch13";
            this.textBox_ch13.ReadOnly = true;
            this.textBox_ch13.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch13.TabIndex = 24;
            this.textBox_ch13.Text = "Not Used";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 332);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 29;
            this.label15.Text = "Slot 13";
            // 
            // textBox_spec_ch12
            // 
            this.textBox_spec_ch12.Location = new System.Drawing.Point(168, 304);
            this.textBox_spec_ch12.Name = "textBox_spec_ch12";
            this.textBox_spec_ch12.ReadOnly = true;
            this.textBox_spec_ch12.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch12.TabIndex = 23;
            this.textBox_spec_ch12.Text = "-";
            // 
            // textBox_ch12
            // 
            this.textBox_ch12.Location = new System.Drawing.Point(62, 304);
            this.textBox_ch12.Name = "textBox_ch12";
            this.textBox_ch12.ReadOnly = true;
            this.textBox_ch12.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch12.TabIndex = 22;
            this.textBox_ch12.Text = "Not Used";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(6, 307);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(41, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "Slot 12";
            // 
            // textBox_spec_ch11
            // 
            this.textBox_spec_ch11.Location = new System.Drawing.Point(168, 279);
            this.textBox_spec_ch11.Name = "textBox_spec_ch11";
            this.textBox_spec_ch11.ReadOnly = true;
            this.textBox_spec_ch11.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch11.TabIndex = 21;
            this.textBox_spec_ch11.Text = "-";
            // 
            // textBox_ch11
            // 
            this.textBox_ch11.Location = new System.Drawing.Point(62, 279);
            this.textBox_ch11.Name = "textBox_ch11";
            this.textBox_ch11.ReadOnly = true;
            this.textBox_ch11.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch11.TabIndex = 20;
            this.textBox_ch11.Text = "Not Used";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 282);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(41, 12);
            this.label13.TabIndex = 23;
            this.label13.Text = "Slot 11";
            // 
            // textBox_spec_ch10
            // 
            this.textBox_spec_ch10.Location = new System.Drawing.Point(168, 254);
            this.textBox_spec_ch10.Name = "textBox_spec_ch10";
            this.textBox_spec_ch10.ReadOnly = true;
            this.textBox_spec_ch10.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch10.TabIndex = 19;
            this.textBox_spec_ch10.Text = "-";
            // 
            // textBox_ch10
            // 
            this.textBox_ch10.Location = new System.Drawing.Point(62, 254);
            this.textBox_ch10.Name = "textBox_ch10";
            this.textBox_ch10.ReadOnly = true;
            this.textBox_ch10.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch10.TabIndex = 18;
            this.textBox_ch10.Text = "Not Used";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(6, 257);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(41, 12);
            this.label12.TabIndex = 20;
            this.label12.Text = "Slot 10";
            // 
            // textBox_spec_ch9
            // 
            this.textBox_spec_ch9.Location = new System.Drawing.Point(168, 230);
            this.textBox_spec_ch9.Name = "textBox_spec_ch9";
            this.textBox_spec_ch9.ReadOnly = true;
            this.textBox_spec_ch9.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch9.TabIndex = 17;
            this.textBox_spec_ch9.Text = "-";
            // 
            // textBox_spec_ch8
            // 
            this.textBox_spec_ch8.Location = new System.Drawing.Point(168, 205);
            this.textBox_spec_ch8.Name = "textBox_spec_ch8";
            this.textBox_spec_ch8.ReadOnly = true;
            this.textBox_spec_ch8.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch8.TabIndex = 15;
            this.textBox_spec_ch8.Text = "-";
            // 
            // textBox_ch9
            // 
            this.textBox_ch9.Location = new System.Drawing.Point(62, 230);
            this.textBox_ch9.Name = "textBox_ch9";
            this.textBox_ch9.ReadOnly = true;
            this.textBox_ch9.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch9.TabIndex = 16;
            this.textBox_ch9.Text = "Not Used";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 233);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(35, 12);
            this.label11.TabIndex = 5;
            this.label11.Text = "Slot 9";
            // 
            // textBox_spec_ch7
            // 
            this.textBox_spec_ch7.Location = new System.Drawing.Point(168, 180);
            this.textBox_spec_ch7.Name = "textBox_spec_ch7";
            this.textBox_spec_ch7.ReadOnly = true;
            this.textBox_spec_ch7.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch7.TabIndex = 13;
            this.textBox_spec_ch7.Text = "-";
            // 
            // textBox_ch8
            // 
            this.textBox_ch8.Location = new System.Drawing.Point(62, 205);
            this.textBox_ch8.Name = "textBox_ch8";
            this.textBox_ch8.ReadOnly = true;
            this.textBox_ch8.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch8.TabIndex = 14;
            this.textBox_ch8.Text = "Not Used";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(6, 208);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(35, 12);
            this.label10.TabIndex = 5;
            this.label10.Text = "Slot 8";
            // 
            // textBox_spec_ch6
            // 
            this.textBox_spec_ch6.Location = new System.Drawing.Point(168, 155);
            this.textBox_spec_ch6.Name = "textBox_spec_ch6";
            this.textBox_spec_ch6.ReadOnly = true;
            this.textBox_spec_ch6.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch6.TabIndex = 11;
            this.textBox_spec_ch6.Text = "-";
            // 
            // textBox_ch7
            // 
            this.textBox_ch7.Location = new System.Drawing.Point(62, 180);
            this.textBox_ch7.Name = "textBox_ch7";
            this.textBox_ch7.ReadOnly = true;
            this.textBox_ch7.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch7.TabIndex = 12;
            this.textBox_ch7.Text = "Not Used";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 183);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(35, 12);
            this.label9.TabIndex = 5;
            this.label9.Text = "Slot 7";
            // 
            // textBox_ch6
            // 
            this.textBox_ch6.Location = new System.Drawing.Point(62, 155);
            this.textBox_ch6.Name = "textBox_ch6";
            this.textBox_ch6.ReadOnly = true;
            this.textBox_ch6.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch6.TabIndex = 10;
            this.textBox_ch6.Text = "Not Used";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 158);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(35, 12);
            this.label8.TabIndex = 17;
            this.label8.Text = "Slot 6";
            // 
            // textBox_spec_ch5
            // 
            this.textBox_spec_ch5.Location = new System.Drawing.Point(168, 130);
            this.textBox_spec_ch5.Name = "textBox_spec_ch5";
            this.textBox_spec_ch5.ReadOnly = true;
            this.textBox_spec_ch5.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch5.TabIndex = 9;
            this.textBox_spec_ch5.Text = "-";
            // 
            // textBox_ch5
            // 
            this.textBox_ch5.Location = new System.Drawing.Point(62, 130);
            this.textBox_ch5.Name = "textBox_ch5";
            this.textBox_ch5.ReadOnly = true;
            this.textBox_ch5.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch5.TabIndex = 8;
            this.textBox_ch5.Text = "Not Used";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 133);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(35, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "Slot 5";
            // 
            // textBox_spec_ch4
            // 
            this.textBox_spec_ch4.Location = new System.Drawing.Point(168, 105);
            this.textBox_spec_ch4.Name = "textBox_spec_ch4";
            this.textBox_spec_ch4.ReadOnly = true;
            this.textBox_spec_ch4.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch4.TabIndex = 7;
            this.textBox_spec_ch4.Text = "-";
            // 
            // textBox_ch4
            // 
            this.textBox_ch4.Location = new System.Drawing.Point(62, 105);
            this.textBox_ch4.Name = "textBox_ch4";
            this.textBox_ch4.ReadOnly = true;
            this.textBox_ch4.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch4.TabIndex = 6;
            this.textBox_ch4.Text = "Not Used";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(35, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "Slot 4";
            // 
            // textBox_spec_ch3
            // 
            this.textBox_spec_ch3.Location = new System.Drawing.Point(168, 80);
            this.textBox_spec_ch3.Name = "textBox_spec_ch3";
            this.textBox_spec_ch3.ReadOnly = true;
            this.textBox_spec_ch3.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch3.TabIndex = 5;
            this.textBox_spec_ch3.Text = "-";
            // 
            // textBox_ch3
            // 
            this.textBox_ch3.Location = new System.Drawing.Point(62, 80);
            this.textBox_ch3.Name = "textBox_ch3";
            this.textBox_ch3.ReadOnly = true;
            this.textBox_ch3.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch3.TabIndex = 4;
            this.textBox_ch3.Text = "Not Used";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 83);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(35, 12);
            this.label5.TabIndex = 8;
            this.label5.Text = "Slot 3";
            // 
            // textBox_spec_ch2
            // 
            this.textBox_spec_ch2.Location = new System.Drawing.Point(168, 55);
            this.textBox_spec_ch2.Name = "textBox_spec_ch2";
            this.textBox_spec_ch2.ReadOnly = true;
            this.textBox_spec_ch2.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch2.TabIndex = 3;
            this.textBox_spec_ch2.Text = "-";
            // 
            // textBox_ch2
            // 
            this.textBox_ch2.Location = new System.Drawing.Point(62, 55);
            this.textBox_ch2.Name = "textBox_ch2";
            this.textBox_ch2.ReadOnly = true;
            this.textBox_ch2.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch2.TabIndex = 2;
            this.textBox_ch2.Text = "Not Used";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 58);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(35, 12);
            this.label4.TabIndex = 5;
            this.label4.Text = "Slot 2";
            // 
            // textBox_spec_ch1
            // 
            this.textBox_spec_ch1.Location = new System.Drawing.Point(168, 30);
            this.textBox_spec_ch1.Name = "textBox_spec_ch1";
            this.textBox_spec_ch1.ReadOnly = true;
            this.textBox_spec_ch1.Size = new System.Drawing.Size(266, 19);
            this.textBox_spec_ch1.TabIndex = 1;
            this.textBox_spec_ch1.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(166, 15);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "仕様";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(60, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "型式";
            // 
            // textBox_ch1
            // 
            this.textBox_ch1.Location = new System.Drawing.Point(62, 30);
            this.textBox_ch1.Name = "textBox_ch1";
            this.textBox_ch1.ReadOnly = true;
            this.textBox_ch1.Size = new System.Drawing.Size(100, 19);
            this.textBox_ch1.TabIndex = 0;
            this.textBox_ch1.Text = "Not Used";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 33);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(35, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "Slot 1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.panel_NCL1);
            this.groupBox1.Controls.Add(this.label40);
            this.groupBox1.Controls.Add(this.textBox_nw_ver);
            this.groupBox1.Controls.Add(this.label39);
            this.groupBox1.Controls.Add(this.panel_NMT1);
            this.groupBox1.Controls.Add(this.textBox_nw);
            this.groupBox1.Controls.Add(this.textBox_spec_nw);
            this.groupBox1.Controls.Add(this.label34);
            this.groupBox1.Location = new System.Drawing.Point(6, 83);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(450, 149);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Network";
            // 
            // panel_NCL1
            // 
            this.panel_NCL1.Controls.Add(this.textBox_ncl1_ex_cyc);
            this.panel_NCL1.Controls.Add(this.label50);
            this.panel_NCL1.Location = new System.Drawing.Point(6, 43);
            this.panel_NCL1.Name = "panel_NCL1";
            this.panel_NCL1.Size = new System.Drawing.Size(438, 100);
            this.panel_NCL1.TabIndex = 73;
            this.panel_NCL1.Visible = false;
            // 
            // textBox_ncl1_ex_cyc
            // 
            this.textBox_ncl1_ex_cyc.Location = new System.Drawing.Point(111, 3);
            this.textBox_ncl1_ex_cyc.Name = "textBox_ncl1_ex_cyc";
            this.textBox_ncl1_ex_cyc.ReadOnly = true;
            this.textBox_ncl1_ex_cyc.Size = new System.Drawing.Size(50, 19);
            this.textBox_ncl1_ex_cyc.TabIndex = 3;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(3, 6);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(102, 12);
            this.label50.TabIndex = 40;
            this.label50.Text = "拡張サイクリック設定";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(260, 21);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(29, 12);
            this.label40.TabIndex = 72;
            this.label40.Text = "仕様";
            // 
            // textBox_nw_ver
            // 
            this.textBox_nw_ver.Location = new System.Drawing.Point(204, 18);
            this.textBox_nw_ver.Name = "textBox_nw_ver";
            this.textBox_nw_ver.ReadOnly = true;
            this.textBox_nw_ver.Size = new System.Drawing.Size(50, 19);
            this.textBox_nw_ver.TabIndex = 71;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(147, 21);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(51, 12);
            this.label39.TabIndex = 70;
            this.label39.Text = "F/W Ver.";
            // 
            // panel_NMT1
            // 
            this.panel_NMT1.Controls.Add(this.groupBox_nmt1_kpa);
            this.panel_NMT1.Controls.Add(this.label17);
            this.panel_NMT1.Controls.Add(this.textBox_nmt1_ipadr);
            this.panel_NMT1.Controls.Add(this.label18);
            this.panel_NMT1.Controls.Add(this.textBox_nmt1_gateway);
            this.panel_NMT1.Controls.Add(this.textBox_nmt1_port);
            this.panel_NMT1.Controls.Add(this.label19);
            this.panel_NMT1.Controls.Add(this.label20);
            this.panel_NMT1.Controls.Add(this.textBox_nmt1_netmsk);
            this.panel_NMT1.Location = new System.Drawing.Point(6, 43);
            this.panel_NMT1.Name = "panel_NMT1";
            this.panel_NMT1.Size = new System.Drawing.Size(438, 100);
            this.panel_NMT1.TabIndex = 69;
            this.panel_NMT1.Visible = false;
            // 
            // groupBox_nmt1_kpa
            // 
            this.groupBox_nmt1_kpa.Controls.Add(this.label38);
            this.groupBox_nmt1_kpa.Controls.Add(this.textBox_nmt1_kpa_int);
            this.groupBox_nmt1_kpa.Controls.Add(this.label37);
            this.groupBox_nmt1_kpa.Controls.Add(this.textBox_nmt1_kpa_tmo);
            this.groupBox_nmt1_kpa.Controls.Add(this.label35);
            this.groupBox_nmt1_kpa.Controls.Add(this.textBox_nmt1_kpa_cnt);
            this.groupBox_nmt1_kpa.Location = new System.Drawing.Point(250, 3);
            this.groupBox_nmt1_kpa.Name = "groupBox_nmt1_kpa";
            this.groupBox_nmt1_kpa.Size = new System.Drawing.Size(133, 93);
            this.groupBox_nmt1_kpa.TabIndex = 64;
            this.groupBox_nmt1_kpa.TabStop = false;
            this.groupBox_nmt1_kpa.Text = "Keep Alive設定";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(6, 21);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(53, 12);
            this.label38.TabIndex = 59;
            this.label38.Text = "送信回数";
            // 
            // textBox_nmt1_kpa_int
            // 
            this.textBox_nmt1_kpa_int.Location = new System.Drawing.Point(77, 68);
            this.textBox_nmt1_kpa_int.Name = "textBox_nmt1_kpa_int";
            this.textBox_nmt1_kpa_int.ReadOnly = true;
            this.textBox_nmt1_kpa_int.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_kpa_int.TabIndex = 63;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(6, 46);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(65, 12);
            this.label37.TabIndex = 60;
            this.label37.Text = "無通信時間";
            // 
            // textBox_nmt1_kpa_tmo
            // 
            this.textBox_nmt1_kpa_tmo.Location = new System.Drawing.Point(77, 43);
            this.textBox_nmt1_kpa_tmo.Name = "textBox_nmt1_kpa_tmo";
            this.textBox_nmt1_kpa_tmo.ReadOnly = true;
            this.textBox_nmt1_kpa_tmo.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_kpa_tmo.TabIndex = 62;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 71);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(53, 12);
            this.label35.TabIndex = 58;
            this.label35.Text = "送信周期";
            // 
            // textBox_nmt1_kpa_cnt
            // 
            this.textBox_nmt1_kpa_cnt.Location = new System.Drawing.Point(77, 18);
            this.textBox_nmt1_kpa_cnt.Name = "textBox_nmt1_kpa_cnt";
            this.textBox_nmt1_kpa_cnt.ReadOnly = true;
            this.textBox_nmt1_kpa_cnt.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_kpa_cnt.TabIndex = 61;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(3, 6);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(51, 12);
            this.label17.TabIndex = 34;
            this.label17.Text = "IPアドレス";
            // 
            // textBox_nmt1_ipadr
            // 
            this.textBox_nmt1_ipadr.Location = new System.Drawing.Point(103, 3);
            this.textBox_nmt1_ipadr.Name = "textBox_nmt1_ipadr";
            this.textBox_nmt1_ipadr.ReadOnly = true;
            this.textBox_nmt1_ipadr.Size = new System.Drawing.Size(100, 19);
            this.textBox_nmt1_ipadr.TabIndex = 0;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(3, 31);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(94, 12);
            this.label18.TabIndex = 36;
            this.label18.Text = "ゲートウェイアドレス";
            // 
            // textBox_nmt1_gateway
            // 
            this.textBox_nmt1_gateway.Location = new System.Drawing.Point(103, 28);
            this.textBox_nmt1_gateway.Name = "textBox_nmt1_gateway";
            this.textBox_nmt1_gateway.ReadOnly = true;
            this.textBox_nmt1_gateway.Size = new System.Drawing.Size(100, 19);
            this.textBox_nmt1_gateway.TabIndex = 1;
            // 
            // textBox_nmt1_port
            // 
            this.textBox_nmt1_port.Location = new System.Drawing.Point(103, 78);
            this.textBox_nmt1_port.Name = "textBox_nmt1_port";
            this.textBox_nmt1_port.ReadOnly = true;
            this.textBox_nmt1_port.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_port.TabIndex = 3;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(3, 56);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(75, 12);
            this.label19.TabIndex = 38;
            this.label19.Text = "サブネットマスク";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 81);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(57, 12);
            this.label20.TabIndex = 40;
            this.label20.Text = "ポート番号";
            // 
            // textBox_nmt1_netmsk
            // 
            this.textBox_nmt1_netmsk.Location = new System.Drawing.Point(103, 53);
            this.textBox_nmt1_netmsk.Name = "textBox_nmt1_netmsk";
            this.textBox_nmt1_netmsk.ReadOnly = true;
            this.textBox_nmt1_netmsk.Size = new System.Drawing.Size(100, 19);
            this.textBox_nmt1_netmsk.TabIndex = 2;
            // 
            // textBox_nw
            // 
            this.textBox_nw.Location = new System.Drawing.Point(41, 18);
            this.textBox_nw.Name = "textBox_nw";
            this.textBox_nw.ReadOnly = true;
            this.textBox_nw.Size = new System.Drawing.Size(100, 19);
            this.textBox_nw.TabIndex = 68;
            // 
            // textBox_spec_nw
            // 
            this.textBox_spec_nw.Location = new System.Drawing.Point(295, 18);
            this.textBox_spec_nw.Name = "textBox_spec_nw";
            this.textBox_spec_nw.ReadOnly = true;
            this.textBox_spec_nw.Size = new System.Drawing.Size(139, 19);
            this.textBox_spec_nw.TabIndex = 67;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(6, 21);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(29, 12);
            this.label34.TabIndex = 66;
            this.label34.Text = "型式";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.label42);
            this.tabPage2.Controls.Add(this.comboBox_nw_ver);
            this.tabPage2.Controls.Add(this.comboBox_nw);
            this.tabPage2.Controls.Add(this.label41);
            this.tabPage2.Controls.Add(this.panel_nw_NMT1);
            this.tabPage2.Controls.Add(this.panel_nw_NCL1);
            this.tabPage2.Location = new System.Drawing.Point(4, 40);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(462, 623);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Network";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(217, 9);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(51, 12);
            this.label42.TabIndex = 71;
            this.label42.Text = "F/W Ver.";
            // 
            // comboBox_nw_ver
            // 
            this.comboBox_nw_ver.DataSource = this.NW_Ver_bindingSource;
            this.comboBox_nw_ver.DisplayMember = "Range";
            this.comboBox_nw_ver.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_nw_ver.FormattingEnabled = true;
            this.comboBox_nw_ver.Location = new System.Drawing.Point(274, 6);
            this.comboBox_nw_ver.Name = "comboBox_nw_ver";
            this.comboBox_nw_ver.Size = new System.Drawing.Size(50, 20);
            this.comboBox_nw_ver.TabIndex = 65;
            this.comboBox_nw_ver.ValueMember = "ID";
            this.comboBox_nw_ver.SelectedIndexChanged += new System.EventHandler(this.comboBox_nw_ver_SelectedIndexChanged);
            // 
            // NW_Ver_bindingSource
            // 
            this.NW_Ver_bindingSource.DataMember = "default";
            this.NW_Ver_bindingSource.DataSource = this.NewDataSet;
            // 
            // comboBox_nw
            // 
            this.comboBox_nw.DataSource = this.NWmoduleIDbindingSource;
            this.comboBox_nw.DisplayMember = "Model";
            this.comboBox_nw.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_nw.Location = new System.Drawing.Point(88, 6);
            this.comboBox_nw.Name = "comboBox_nw";
            this.comboBox_nw.Size = new System.Drawing.Size(123, 20);
            this.comboBox_nw.TabIndex = 63;
            this.comboBox_nw.ValueMember = "ID";
            this.comboBox_nw.SelectedIndexChanged += new System.EventHandler(this.comboBox_nw_SelectedIndexChanged);
            // 
            // NWmoduleIDbindingSource
            // 
            this.NWmoduleIDbindingSource.DataMember = "NWModuleID";
            this.NWmoduleIDbindingSource.DataSource = this.NewDataSet;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(6, 9);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(76, 12);
            this.label41.TabIndex = 64;
            this.label41.Text = "通信モジュール";
            // 
            // panel_nw_NMT1
            // 
            this.panel_nw_NMT1.Controls.Add(this.button_nmt1_def);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_ipadr1);
            this.panel_nw_NMT1.Controls.Add(this.groupBox_nw_nmt1_kpa);
            this.panel_nw_NMT1.Controls.Add(this.label24);
            this.panel_nw_NMT1.Controls.Add(this.label23);
            this.panel_nw_NMT1.Controls.Add(this.label22);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_port1);
            this.panel_nw_NMT1.Controls.Add(this.label21);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_netmsk4);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_ipadr2);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_netmsk3);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_ipadr3);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_netmsk2);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_ipadr4);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_netmsk1);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_gateway1);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_gateway4);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_gateway2);
            this.panel_nw_NMT1.Controls.Add(this.textBox_nmt1_gateway3);
            this.panel_nw_NMT1.Location = new System.Drawing.Point(7, 32);
            this.panel_nw_NMT1.Name = "panel_nw_NMT1";
            this.panel_nw_NMT1.Size = new System.Drawing.Size(439, 513);
            this.panel_nw_NMT1.TabIndex = 62;
            this.panel_nw_NMT1.Visible = false;
            // 
            // button_nmt1_def
            // 
            this.button_nmt1_def.Location = new System.Drawing.Point(376, 3);
            this.button_nmt1_def.Name = "button_nmt1_def";
            this.button_nmt1_def.Size = new System.Drawing.Size(60, 20);
            this.button_nmt1_def.TabIndex = 72;
            this.button_nmt1_def.Text = "Default";
            this.button_nmt1_def.UseVisualStyleBackColor = true;
            this.button_nmt1_def.Click += new System.EventHandler(this.button_nmt1_def_Click);
            // 
            // textBox_nmt1_ipadr1
            // 
            this.textBox_nmt1_ipadr1.Location = new System.Drawing.Point(103, 2);
            this.textBox_nmt1_ipadr1.MaxLength = 3;
            this.textBox_nmt1_ipadr1.Name = "textBox_nmt1_ipadr1";
            this.textBox_nmt1_ipadr1.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_ipadr1.TabIndex = 2;
            this.textBox_nmt1_ipadr1.TextChanged += new System.EventHandler(this.textBox_nmt1_ipadr1_TextChanged);
            this.textBox_nmt1_ipadr1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_ipadr1.Leave += new System.EventHandler(this.textBox_nmt1_ipadr1_Leave);
            this.textBox_nmt1_ipadr1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // groupBox_nw_nmt1_kpa
            // 
            this.groupBox_nw_nmt1_kpa.Controls.Add(this.checkBox_nmt1_kpa);
            this.groupBox_nw_nmt1_kpa.Controls.Add(this.label33);
            this.groupBox_nw_nmt1_kpa.Controls.Add(this.numericUpDown_nmt1_kpa_int);
            this.groupBox_nw_nmt1_kpa.Controls.Add(this.label27);
            this.groupBox_nw_nmt1_kpa.Controls.Add(this.numericUpDown_nmt1_kpa_tmo);
            this.groupBox_nw_nmt1_kpa.Controls.Add(this.label25);
            this.groupBox_nw_nmt1_kpa.Controls.Add(this.numericUpDown_nmt1_kpa_cnt);
            this.groupBox_nw_nmt1_kpa.Enabled = false;
            this.groupBox_nw_nmt1_kpa.Location = new System.Drawing.Point(3, 102);
            this.groupBox_nw_nmt1_kpa.Name = "groupBox_nw_nmt1_kpa";
            this.groupBox_nw_nmt1_kpa.Size = new System.Drawing.Size(170, 120);
            this.groupBox_nw_nmt1_kpa.TabIndex = 61;
            this.groupBox_nw_nmt1_kpa.TabStop = false;
            this.groupBox_nw_nmt1_kpa.Text = "Keep Alive設定";
            this.groupBox_nw_nmt1_kpa.Visible = false;
            // 
            // checkBox_nmt1_kpa
            // 
            this.checkBox_nmt1_kpa.AutoSize = true;
            this.checkBox_nmt1_kpa.Location = new System.Drawing.Point(6, 18);
            this.checkBox_nmt1_kpa.Name = "checkBox_nmt1_kpa";
            this.checkBox_nmt1_kpa.Size = new System.Drawing.Size(48, 16);
            this.checkBox_nmt1_kpa.TabIndex = 60;
            this.checkBox_nmt1_kpa.Text = "有効";
            this.checkBox_nmt1_kpa.UseVisualStyleBackColor = true;
            this.checkBox_nmt1_kpa.CheckedChanged += new System.EventHandler(this.checkBox_nmt1_kpa_CheckedChanged);
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(6, 42);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(87, 12);
            this.label33.TabIndex = 53;
            this.label33.Text = "パケット送信回数";
            // 
            // numericUpDown_nmt1_kpa_int
            // 
            this.numericUpDown_nmt1_kpa_int.Enabled = false;
            this.numericUpDown_nmt1_kpa_int.Location = new System.Drawing.Point(106, 90);
            this.numericUpDown_nmt1_kpa_int.Maximum = new decimal(new int[] {
            60,
            0,
            0,
            0});
            this.numericUpDown_nmt1_kpa_int.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_nmt1_kpa_int.Name = "numericUpDown_nmt1_kpa_int";
            this.numericUpDown_nmt1_kpa_int.ReadOnly = true;
            this.numericUpDown_nmt1_kpa_int.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_nmt1_kpa_int.TabIndex = 57;
            this.numericUpDown_nmt1_kpa_int.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_nmt1_kpa_int.ValueChanged += new System.EventHandler(this.numericUpDown_nmt1_kpa_int_ValueChanged);
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(6, 67);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(93, 12);
            this.label27.TabIndex = 54;
            this.label27.Text = "無通信時間[sec.]";
            // 
            // numericUpDown_nmt1_kpa_tmo
            // 
            this.numericUpDown_nmt1_kpa_tmo.Enabled = false;
            this.numericUpDown_nmt1_kpa_tmo.Location = new System.Drawing.Point(106, 65);
            this.numericUpDown_nmt1_kpa_tmo.Maximum = new decimal(new int[] {
            14400,
            0,
            0,
            0});
            this.numericUpDown_nmt1_kpa_tmo.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_nmt1_kpa_tmo.Name = "numericUpDown_nmt1_kpa_tmo";
            this.numericUpDown_nmt1_kpa_tmo.ReadOnly = true;
            this.numericUpDown_nmt1_kpa_tmo.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_nmt1_kpa_tmo.TabIndex = 56;
            this.numericUpDown_nmt1_kpa_tmo.Value = new decimal(new int[] {
            180,
            0,
            0,
            0});
            this.numericUpDown_nmt1_kpa_tmo.ValueChanged += new System.EventHandler(this.numericUpDown_nmt1_kpa_tmo_ValueChanged);
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(6, 92);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(81, 12);
            this.label25.TabIndex = 52;
            this.label25.Text = "送信周期[sec.]";
            // 
            // numericUpDown_nmt1_kpa_cnt
            // 
            this.numericUpDown_nmt1_kpa_cnt.Enabled = false;
            this.numericUpDown_nmt1_kpa_cnt.Location = new System.Drawing.Point(106, 40);
            this.numericUpDown_nmt1_kpa_cnt.Name = "numericUpDown_nmt1_kpa_cnt";
            this.numericUpDown_nmt1_kpa_cnt.ReadOnly = true;
            this.numericUpDown_nmt1_kpa_cnt.Size = new System.Drawing.Size(50, 19);
            this.numericUpDown_nmt1_kpa_cnt.TabIndex = 55;
            this.numericUpDown_nmt1_kpa_cnt.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_nmt1_kpa_cnt.ValueChanged += new System.EventHandler(this.numericUpDown_nmt1_kpa_cnt_ValueChanged);
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(3, 5);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(51, 12);
            this.label24.TabIndex = 42;
            this.label24.Text = "IPアドレス";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(3, 30);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(94, 12);
            this.label23.TabIndex = 44;
            this.label23.Text = "ゲートウェイアドレス";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(3, 55);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(75, 12);
            this.label22.TabIndex = 46;
            this.label22.Text = "サブネットマスク";
            // 
            // textBox_nmt1_port1
            // 
            this.textBox_nmt1_port1.Location = new System.Drawing.Point(103, 77);
            this.textBox_nmt1_port1.MaxLength = 5;
            this.textBox_nmt1_port1.Name = "textBox_nmt1_port1";
            this.textBox_nmt1_port1.ReadOnly = true;
            this.textBox_nmt1_port1.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_port1.TabIndex = 14;
            this.textBox_nmt1_port1.TextChanged += new System.EventHandler(this.textBox_nmt1_port1_TextChanged);
            this.textBox_nmt1_port1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_port1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(3, 80);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(57, 12);
            this.label21.TabIndex = 43;
            this.label21.Text = "ポート番号";
            // 
            // textBox_nmt1_netmsk4
            // 
            this.textBox_nmt1_netmsk4.Location = new System.Drawing.Point(271, 52);
            this.textBox_nmt1_netmsk4.MaxLength = 3;
            this.textBox_nmt1_netmsk4.Name = "textBox_nmt1_netmsk4";
            this.textBox_nmt1_netmsk4.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_netmsk4.TabIndex = 13;
            this.textBox_nmt1_netmsk4.TextChanged += new System.EventHandler(this.textBox_nmt1_netmsk4_TextChanged);
            this.textBox_nmt1_netmsk4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_netmsk4.Leave += new System.EventHandler(this.textBox_nmt1_netmsk4_Leave);
            this.textBox_nmt1_netmsk4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_ipadr2
            // 
            this.textBox_nmt1_ipadr2.Location = new System.Drawing.Point(159, 2);
            this.textBox_nmt1_ipadr2.MaxLength = 3;
            this.textBox_nmt1_ipadr2.Name = "textBox_nmt1_ipadr2";
            this.textBox_nmt1_ipadr2.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_ipadr2.TabIndex = 3;
            this.textBox_nmt1_ipadr2.TextChanged += new System.EventHandler(this.textBox_nmt1_ipadr2_TextChanged);
            this.textBox_nmt1_ipadr2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_ipadr2.Leave += new System.EventHandler(this.textBox_nmt1_ipadr2_Leave);
            this.textBox_nmt1_ipadr2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_netmsk3
            // 
            this.textBox_nmt1_netmsk3.Location = new System.Drawing.Point(215, 52);
            this.textBox_nmt1_netmsk3.MaxLength = 3;
            this.textBox_nmt1_netmsk3.Name = "textBox_nmt1_netmsk3";
            this.textBox_nmt1_netmsk3.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_netmsk3.TabIndex = 12;
            this.textBox_nmt1_netmsk3.TextChanged += new System.EventHandler(this.textBox_nmt1_netmsk3_TextChanged);
            this.textBox_nmt1_netmsk3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_netmsk3.Leave += new System.EventHandler(this.textBox_nmt1_netmsk3_Leave);
            this.textBox_nmt1_netmsk3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_ipadr3
            // 
            this.textBox_nmt1_ipadr3.Location = new System.Drawing.Point(215, 2);
            this.textBox_nmt1_ipadr3.MaxLength = 3;
            this.textBox_nmt1_ipadr3.Name = "textBox_nmt1_ipadr3";
            this.textBox_nmt1_ipadr3.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_ipadr3.TabIndex = 4;
            this.textBox_nmt1_ipadr3.TextChanged += new System.EventHandler(this.textBox_nmt1_ipadr3_TextChanged);
            this.textBox_nmt1_ipadr3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_ipadr3.Leave += new System.EventHandler(this.textBox_nmt1_ipadr3_Leave);
            this.textBox_nmt1_ipadr3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_netmsk2
            // 
            this.textBox_nmt1_netmsk2.Location = new System.Drawing.Point(159, 52);
            this.textBox_nmt1_netmsk2.MaxLength = 3;
            this.textBox_nmt1_netmsk2.Name = "textBox_nmt1_netmsk2";
            this.textBox_nmt1_netmsk2.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_netmsk2.TabIndex = 11;
            this.textBox_nmt1_netmsk2.TextChanged += new System.EventHandler(this.textBox_nmt1_netmsk2_TextChanged);
            this.textBox_nmt1_netmsk2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_netmsk2.Leave += new System.EventHandler(this.textBox_nmt1_netmsk2_Leave);
            this.textBox_nmt1_netmsk2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_ipadr4
            // 
            this.textBox_nmt1_ipadr4.Location = new System.Drawing.Point(271, 2);
            this.textBox_nmt1_ipadr4.MaxLength = 3;
            this.textBox_nmt1_ipadr4.Name = "textBox_nmt1_ipadr4";
            this.textBox_nmt1_ipadr4.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_ipadr4.TabIndex = 5;
            this.textBox_nmt1_ipadr4.TextChanged += new System.EventHandler(this.textBox_nmt1_ipadr4_TextChanged);
            this.textBox_nmt1_ipadr4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_ipadr4.Leave += new System.EventHandler(this.textBox_nmt1_ipadr4_Leave);
            this.textBox_nmt1_ipadr4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_netmsk1
            // 
            this.textBox_nmt1_netmsk1.Location = new System.Drawing.Point(103, 52);
            this.textBox_nmt1_netmsk1.MaxLength = 3;
            this.textBox_nmt1_netmsk1.Name = "textBox_nmt1_netmsk1";
            this.textBox_nmt1_netmsk1.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_netmsk1.TabIndex = 10;
            this.textBox_nmt1_netmsk1.TextChanged += new System.EventHandler(this.textBox_nmt1_netmsk1_TextChanged);
            this.textBox_nmt1_netmsk1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_netmsk1.Leave += new System.EventHandler(this.textBox_nmt1_netmsk1_Leave);
            this.textBox_nmt1_netmsk1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_gateway1
            // 
            this.textBox_nmt1_gateway1.Location = new System.Drawing.Point(103, 27);
            this.textBox_nmt1_gateway1.MaxLength = 3;
            this.textBox_nmt1_gateway1.Name = "textBox_nmt1_gateway1";
            this.textBox_nmt1_gateway1.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_gateway1.TabIndex = 6;
            this.textBox_nmt1_gateway1.TextChanged += new System.EventHandler(this.textBox_nmt1_gateway1_TextChanged);
            this.textBox_nmt1_gateway1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_gateway1.Leave += new System.EventHandler(this.textBox_nmt1_gateway1_Leave);
            this.textBox_nmt1_gateway1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_gateway4
            // 
            this.textBox_nmt1_gateway4.Location = new System.Drawing.Point(271, 27);
            this.textBox_nmt1_gateway4.MaxLength = 3;
            this.textBox_nmt1_gateway4.Name = "textBox_nmt1_gateway4";
            this.textBox_nmt1_gateway4.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_gateway4.TabIndex = 9;
            this.textBox_nmt1_gateway4.TextChanged += new System.EventHandler(this.textBox_nmt1_gateway4_TextChanged);
            this.textBox_nmt1_gateway4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_gateway4.Leave += new System.EventHandler(this.textBox_nmt1_gateway4_Leave);
            this.textBox_nmt1_gateway4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_gateway2
            // 
            this.textBox_nmt1_gateway2.Location = new System.Drawing.Point(159, 27);
            this.textBox_nmt1_gateway2.MaxLength = 3;
            this.textBox_nmt1_gateway2.Name = "textBox_nmt1_gateway2";
            this.textBox_nmt1_gateway2.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_gateway2.TabIndex = 7;
            this.textBox_nmt1_gateway2.TextChanged += new System.EventHandler(this.textBox_nmt1_gateway2_TextChanged);
            this.textBox_nmt1_gateway2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_gateway2.Leave += new System.EventHandler(this.textBox_nmt1_gateway2_Leave);
            this.textBox_nmt1_gateway2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // textBox_nmt1_gateway3
            // 
            this.textBox_nmt1_gateway3.Location = new System.Drawing.Point(215, 27);
            this.textBox_nmt1_gateway3.MaxLength = 3;
            this.textBox_nmt1_gateway3.Name = "textBox_nmt1_gateway3";
            this.textBox_nmt1_gateway3.Size = new System.Drawing.Size(50, 19);
            this.textBox_nmt1_gateway3.TabIndex = 8;
            this.textBox_nmt1_gateway3.TextChanged += new System.EventHandler(this.textBox_nmt1_gateway3_TextChanged);
            this.textBox_nmt1_gateway3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBox_numonly_KeyDown);
            this.textBox_nmt1_gateway3.Leave += new System.EventHandler(this.textBox_nmt1_gateway3_Leave);
            this.textBox_nmt1_gateway3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_numonly_KeyPress);
            // 
            // panel_nw_NCL1
            // 
            this.panel_nw_NCL1.Controls.Add(this.button_nw_ncl1_ex_auto);
            this.panel_nw_NCL1.Controls.Add(this.comboBox_nw_ncl1_ex_cyc);
            this.panel_nw_NCL1.Controls.Add(this.textBox_nw_ncl1_ex_cyc);
            this.panel_nw_NCL1.Controls.Add(this.label49);
            this.panel_nw_NCL1.Location = new System.Drawing.Point(7, 32);
            this.panel_nw_NCL1.Name = "panel_nw_NCL1";
            this.panel_nw_NCL1.Size = new System.Drawing.Size(439, 513);
            this.panel_nw_NCL1.TabIndex = 72;
            this.panel_nw_NCL1.Visible = false;
            // 
            // button_nw_ncl1_ex_auto
            // 
            this.button_nw_ncl1_ex_auto.Location = new System.Drawing.Point(167, 2);
            this.button_nw_ncl1_ex_auto.Name = "button_nw_ncl1_ex_auto";
            this.button_nw_ncl1_ex_auto.Size = new System.Drawing.Size(60, 20);
            this.button_nw_ncl1_ex_auto.TabIndex = 73;
            this.button_nw_ncl1_ex_auto.Text = "最適化";
            this.button_nw_ncl1_ex_auto.UseVisualStyleBackColor = true;
            this.button_nw_ncl1_ex_auto.Click += new System.EventHandler(this.button_nw_ncl1_ex_auto_Click);
            // 
            // comboBox_nw_ncl1_ex_cyc
            // 
            this.comboBox_nw_ncl1_ex_cyc.DataSource = this.bindingSource_ncl1_ex_cyc;
            this.comboBox_nw_ncl1_ex_cyc.DisplayMember = "Range";
            this.comboBox_nw_ncl1_ex_cyc.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_nw_ncl1_ex_cyc.FormattingEnabled = true;
            this.comboBox_nw_ncl1_ex_cyc.Location = new System.Drawing.Point(111, 3);
            this.comboBox_nw_ncl1_ex_cyc.Name = "comboBox_nw_ncl1_ex_cyc";
            this.comboBox_nw_ncl1_ex_cyc.Size = new System.Drawing.Size(50, 20);
            this.comboBox_nw_ncl1_ex_cyc.TabIndex = 72;
            this.comboBox_nw_ncl1_ex_cyc.SelectedIndexChanged += new System.EventHandler(this.comboBox_nw_ncl1_ex_cyc_SelectedIndexChanged);
            // 
            // bindingSource_ncl1_ex_cyc
            // 
            this.bindingSource_ncl1_ex_cyc.DataMember = "NCL1_EX_cyc";
            this.bindingSource_ncl1_ex_cyc.DataSource = this.NewDataSet;
            // 
            // textBox_nw_ncl1_ex_cyc
            // 
            this.textBox_nw_ncl1_ex_cyc.Enabled = false;
            this.textBox_nw_ncl1_ex_cyc.Location = new System.Drawing.Point(386, 3);
            this.textBox_nw_ncl1_ex_cyc.MaxLength = 5;
            this.textBox_nw_ncl1_ex_cyc.Name = "textBox_nw_ncl1_ex_cyc";
            this.textBox_nw_ncl1_ex_cyc.ReadOnly = true;
            this.textBox_nw_ncl1_ex_cyc.Size = new System.Drawing.Size(50, 19);
            this.textBox_nw_ncl1_ex_cyc.TabIndex = 14;
            this.textBox_nw_ncl1_ex_cyc.Visible = false;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(3, 6);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(102, 12);
            this.label49.TabIndex = 43;
            this.label49.Text = "拡張サイクリック設定";
            // 
            // tabPage_slot1
            // 
            this.tabPage_slot1.Controls.Add(this.button_def);
            this.tabPage_slot1.Controls.Add(this.groupBox3);
            this.tabPage_slot1.Controls.Add(this.comboBox2);
            this.tabPage_slot1.Controls.Add(this.label26);
            this.tabPage_slot1.Controls.Add(this.numericUpDown1);
            this.tabPage_slot1.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot1.Name = "tabPage_slot1";
            this.tabPage_slot1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_slot1.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot1.TabIndex = 2;
            this.tabPage_slot1.Text = "Slot1";
            this.tabPage_slot1.UseVisualStyleBackColor = true;
            // 
            // button_def
            // 
            this.button_def.Location = new System.Drawing.Point(386, 10);
            this.button_def.Name = "button_def";
            this.button_def.Size = new System.Drawing.Size(60, 20);
            this.button_def.TabIndex = 3;
            this.button_def.Text = "Default";
            this.button_def.UseVisualStyleBackColor = true;
            this.button_def.Click += new System.EventHandler(this.button_def_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label_nonconfig);
            this.groupBox3.Controls.Add(this.label36);
            this.groupBox3.Controls.Add(this.checkBox_ch16);
            this.groupBox3.Controls.Add(this.checkBox_ch15);
            this.groupBox3.Controls.Add(this.checkBox_ch14);
            this.groupBox3.Controls.Add(this.checkBox_ch13);
            this.groupBox3.Controls.Add(this.checkBox_ch12);
            this.groupBox3.Controls.Add(this.checkBox_ch11);
            this.groupBox3.Controls.Add(this.checkBox_ch10);
            this.groupBox3.Controls.Add(this.checkBox_ch9);
            this.groupBox3.Controls.Add(this.checkBox_ch8);
            this.groupBox3.Controls.Add(this.checkBox_ch7);
            this.groupBox3.Controls.Add(this.checkBox_ch6);
            this.groupBox3.Controls.Add(this.checkBox_ch5);
            this.groupBox3.Controls.Add(this.checkBox_ch4);
            this.groupBox3.Controls.Add(this.checkBox_ch3);
            this.groupBox3.Controls.Add(this.checkBox_ch2);
            this.groupBox3.Controls.Add(this.checkBox_ch1);
            this.groupBox3.Controls.Add(this.numericUpDown_ch16);
            this.groupBox3.Controls.Add(this.numericUpDown_ch15);
            this.groupBox3.Controls.Add(this.numericUpDown_ch14);
            this.groupBox3.Controls.Add(this.numericUpDown_ch13);
            this.groupBox3.Controls.Add(this.numericUpDown_ch12);
            this.groupBox3.Controls.Add(this.numericUpDown_ch11);
            this.groupBox3.Controls.Add(this.numericUpDown_ch10);
            this.groupBox3.Controls.Add(this.numericUpDown_ch9);
            this.groupBox3.Controls.Add(this.numericUpDown_ch8);
            this.groupBox3.Controls.Add(this.numericUpDown_ch7);
            this.groupBox3.Controls.Add(this.numericUpDown_ch6);
            this.groupBox3.Controls.Add(this.numericUpDown_ch5);
            this.groupBox3.Controls.Add(this.numericUpDown_ch4);
            this.groupBox3.Controls.Add(this.numericUpDown_ch3);
            this.groupBox3.Controls.Add(this.numericUpDown_ch2);
            this.groupBox3.Controls.Add(this.numericUpDown_ch1);
            this.groupBox3.Controls.Add(this.panel_ch16);
            this.groupBox3.Controls.Add(this.panel_ch8);
            this.groupBox3.Controls.Add(this.panel_ch15);
            this.groupBox3.Controls.Add(this.panel_ch14);
            this.groupBox3.Controls.Add(this.panel_ch7);
            this.groupBox3.Controls.Add(this.panel_ch13);
            this.groupBox3.Controls.Add(this.panel_ch6);
            this.groupBox3.Controls.Add(this.panel_ch12);
            this.groupBox3.Controls.Add(this.panel_ch5);
            this.groupBox3.Controls.Add(this.panel_ch11);
            this.groupBox3.Controls.Add(this.panel_ch4);
            this.groupBox3.Controls.Add(this.panel_ch10);
            this.groupBox3.Controls.Add(this.panel_ch3);
            this.groupBox3.Controls.Add(this.panel_ch2);
            this.groupBox3.Controls.Add(this.panel_ch9);
            this.groupBox3.Controls.Add(this.panel_ch1);
            this.groupBox3.Controls.Add(this.label32);
            this.groupBox3.Controls.Add(this.label31);
            this.groupBox3.Controls.Add(this.label30);
            this.groupBox3.Controls.Add(this.label29);
            this.groupBox3.Controls.Add(this.comboBox_hold);
            this.groupBox3.Controls.Add(this.panel_hold);
            this.groupBox3.Controls.Add(this.comboBox_ch16);
            this.groupBox3.Controls.Add(this.label_ch16);
            this.groupBox3.Controls.Add(this.comboBox_ch15);
            this.groupBox3.Controls.Add(this.label_ch15);
            this.groupBox3.Controls.Add(this.comboBox_ch14);
            this.groupBox3.Controls.Add(this.label_ch14);
            this.groupBox3.Controls.Add(this.comboBox_ch13);
            this.groupBox3.Controls.Add(this.label_ch13);
            this.groupBox3.Controls.Add(this.comboBox_ch12);
            this.groupBox3.Controls.Add(this.label_ch12);
            this.groupBox3.Controls.Add(this.comboBox_ch11);
            this.groupBox3.Controls.Add(this.label_ch11);
            this.groupBox3.Controls.Add(this.comboBox_ch10);
            this.groupBox3.Controls.Add(this.label_ch10);
            this.groupBox3.Controls.Add(this.comboBox_ch9);
            this.groupBox3.Controls.Add(this.label_ch9);
            this.groupBox3.Controls.Add(this.comboBox_ch8);
            this.groupBox3.Controls.Add(this.label_ch8);
            this.groupBox3.Controls.Add(this.comboBox_ch7);
            this.groupBox3.Controls.Add(this.label_ch7);
            this.groupBox3.Controls.Add(this.comboBox_ch6);
            this.groupBox3.Controls.Add(this.label_ch6);
            this.groupBox3.Controls.Add(this.comboBox_ch5);
            this.groupBox3.Controls.Add(this.label_ch5);
            this.groupBox3.Controls.Add(this.comboBox_ch4);
            this.groupBox3.Controls.Add(this.label_ch4);
            this.groupBox3.Controls.Add(this.comboBox_ch3);
            this.groupBox3.Controls.Add(this.label_ch3);
            this.groupBox3.Controls.Add(this.comboBox_ch2);
            this.groupBox3.Controls.Add(this.label_ch2);
            this.groupBox3.Controls.Add(this.comboBox_ch1);
            this.groupBox3.Controls.Add(this.label_ch1);
            this.groupBox3.Location = new System.Drawing.Point(6, 37);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(450, 520);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "I/Oモジュール設定";
            // 
            // label_nonconfig
            // 
            this.label_nonconfig.AutoSize = true;
            this.label_nonconfig.Location = new System.Drawing.Point(6, 15);
            this.label_nonconfig.Name = "label_nonconfig";
            this.label_nonconfig.Size = new System.Drawing.Size(72, 12);
            this.label_nonconfig.TabIndex = 77;
            this.label_nonconfig.Text = "設定項目なし";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(32, 27);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(41, 12);
            this.label36.TabIndex = 75;
            this.label36.Text = "未使用";
            this.label36.Visible = false;
            // 
            // checkBox_ch16
            // 
            this.checkBox_ch16.AutoSize = true;
            this.checkBox_ch16.Enabled = false;
            this.checkBox_ch16.Location = new System.Drawing.Point(46, 435);
            this.checkBox_ch16.Name = "checkBox_ch16";
            this.checkBox_ch16.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch16.TabIndex = 74;
            this.checkBox_ch16.UseVisualStyleBackColor = true;
            this.checkBox_ch16.Visible = false;
            this.checkBox_ch16.CheckedChanged += new System.EventHandler(this.checkBox_ch16_CheckedChanged);
            // 
            // checkBox_ch15
            // 
            this.checkBox_ch15.AutoSize = true;
            this.checkBox_ch15.Enabled = false;
            this.checkBox_ch15.Location = new System.Drawing.Point(46, 409);
            this.checkBox_ch15.Name = "checkBox_ch15";
            this.checkBox_ch15.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch15.TabIndex = 73;
            this.checkBox_ch15.UseVisualStyleBackColor = true;
            this.checkBox_ch15.Visible = false;
            this.checkBox_ch15.CheckedChanged += new System.EventHandler(this.checkBox_ch15_CheckedChanged);
            // 
            // checkBox_ch14
            // 
            this.checkBox_ch14.AutoSize = true;
            this.checkBox_ch14.Enabled = false;
            this.checkBox_ch14.Location = new System.Drawing.Point(46, 383);
            this.checkBox_ch14.Name = "checkBox_ch14";
            this.checkBox_ch14.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch14.TabIndex = 72;
            this.checkBox_ch14.UseVisualStyleBackColor = true;
            this.checkBox_ch14.Visible = false;
            this.checkBox_ch14.CheckedChanged += new System.EventHandler(this.checkBox_ch14_CheckedChanged);
            // 
            // checkBox_ch13
            // 
            this.checkBox_ch13.AutoSize = true;
            this.checkBox_ch13.Enabled = false;
            this.checkBox_ch13.Location = new System.Drawing.Point(46, 357);
            this.checkBox_ch13.Name = "checkBox_ch13";
            this.checkBox_ch13.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch13.TabIndex = 71;
            this.checkBox_ch13.UseVisualStyleBackColor = true;
            this.checkBox_ch13.Visible = false;
            this.checkBox_ch13.CheckedChanged += new System.EventHandler(this.checkBox_ch13_CheckedChanged);
            // 
            // checkBox_ch12
            // 
            this.checkBox_ch12.AutoSize = true;
            this.checkBox_ch12.Enabled = false;
            this.checkBox_ch12.Location = new System.Drawing.Point(46, 331);
            this.checkBox_ch12.Name = "checkBox_ch12";
            this.checkBox_ch12.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch12.TabIndex = 70;
            this.checkBox_ch12.UseVisualStyleBackColor = true;
            this.checkBox_ch12.Visible = false;
            this.checkBox_ch12.CheckedChanged += new System.EventHandler(this.checkBox_ch12_CheckedChanged);
            // 
            // checkBox_ch11
            // 
            this.checkBox_ch11.AutoSize = true;
            this.checkBox_ch11.Enabled = false;
            this.checkBox_ch11.Location = new System.Drawing.Point(46, 305);
            this.checkBox_ch11.Name = "checkBox_ch11";
            this.checkBox_ch11.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch11.TabIndex = 69;
            this.checkBox_ch11.UseVisualStyleBackColor = true;
            this.checkBox_ch11.Visible = false;
            this.checkBox_ch11.CheckedChanged += new System.EventHandler(this.checkBox_ch11_CheckedChanged);
            // 
            // checkBox_ch10
            // 
            this.checkBox_ch10.AutoSize = true;
            this.checkBox_ch10.Enabled = false;
            this.checkBox_ch10.Location = new System.Drawing.Point(46, 279);
            this.checkBox_ch10.Name = "checkBox_ch10";
            this.checkBox_ch10.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch10.TabIndex = 68;
            this.checkBox_ch10.UseVisualStyleBackColor = true;
            this.checkBox_ch10.Visible = false;
            this.checkBox_ch10.CheckedChanged += new System.EventHandler(this.checkBox_ch10_CheckedChanged);
            // 
            // checkBox_ch9
            // 
            this.checkBox_ch9.AutoSize = true;
            this.checkBox_ch9.Enabled = false;
            this.checkBox_ch9.Location = new System.Drawing.Point(46, 253);
            this.checkBox_ch9.Name = "checkBox_ch9";
            this.checkBox_ch9.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch9.TabIndex = 67;
            this.checkBox_ch9.UseVisualStyleBackColor = true;
            this.checkBox_ch9.Visible = false;
            this.checkBox_ch9.CheckedChanged += new System.EventHandler(this.checkBox_ch9_CheckedChanged);
            // 
            // checkBox_ch8
            // 
            this.checkBox_ch8.AutoSize = true;
            this.checkBox_ch8.Enabled = false;
            this.checkBox_ch8.Location = new System.Drawing.Point(46, 227);
            this.checkBox_ch8.Name = "checkBox_ch8";
            this.checkBox_ch8.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch8.TabIndex = 66;
            this.checkBox_ch8.UseVisualStyleBackColor = true;
            this.checkBox_ch8.Visible = false;
            this.checkBox_ch8.CheckedChanged += new System.EventHandler(this.checkBox_ch8_CheckedChanged);
            // 
            // checkBox_ch7
            // 
            this.checkBox_ch7.AutoSize = true;
            this.checkBox_ch7.Enabled = false;
            this.checkBox_ch7.Location = new System.Drawing.Point(46, 201);
            this.checkBox_ch7.Name = "checkBox_ch7";
            this.checkBox_ch7.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch7.TabIndex = 65;
            this.checkBox_ch7.UseVisualStyleBackColor = true;
            this.checkBox_ch7.Visible = false;
            this.checkBox_ch7.CheckedChanged += new System.EventHandler(this.checkBox_ch7_CheckedChanged);
            // 
            // checkBox_ch6
            // 
            this.checkBox_ch6.AutoSize = true;
            this.checkBox_ch6.Enabled = false;
            this.checkBox_ch6.Location = new System.Drawing.Point(46, 175);
            this.checkBox_ch6.Name = "checkBox_ch6";
            this.checkBox_ch6.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch6.TabIndex = 64;
            this.checkBox_ch6.UseVisualStyleBackColor = true;
            this.checkBox_ch6.Visible = false;
            this.checkBox_ch6.CheckedChanged += new System.EventHandler(this.checkBox_ch6_CheckedChanged);
            // 
            // checkBox_ch5
            // 
            this.checkBox_ch5.AutoSize = true;
            this.checkBox_ch5.Enabled = false;
            this.checkBox_ch5.Location = new System.Drawing.Point(46, 149);
            this.checkBox_ch5.Name = "checkBox_ch5";
            this.checkBox_ch5.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch5.TabIndex = 63;
            this.checkBox_ch5.UseVisualStyleBackColor = true;
            this.checkBox_ch5.Visible = false;
            this.checkBox_ch5.CheckedChanged += new System.EventHandler(this.checkBox_ch5_CheckedChanged);
            // 
            // checkBox_ch4
            // 
            this.checkBox_ch4.AutoSize = true;
            this.checkBox_ch4.Enabled = false;
            this.checkBox_ch4.Location = new System.Drawing.Point(46, 123);
            this.checkBox_ch4.Name = "checkBox_ch4";
            this.checkBox_ch4.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch4.TabIndex = 62;
            this.checkBox_ch4.UseVisualStyleBackColor = true;
            this.checkBox_ch4.Visible = false;
            this.checkBox_ch4.CheckedChanged += new System.EventHandler(this.checkBox_ch4_CheckedChanged);
            // 
            // checkBox_ch3
            // 
            this.checkBox_ch3.AutoSize = true;
            this.checkBox_ch3.Enabled = false;
            this.checkBox_ch3.Location = new System.Drawing.Point(46, 97);
            this.checkBox_ch3.Name = "checkBox_ch3";
            this.checkBox_ch3.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch3.TabIndex = 61;
            this.checkBox_ch3.UseVisualStyleBackColor = true;
            this.checkBox_ch3.Visible = false;
            this.checkBox_ch3.CheckedChanged += new System.EventHandler(this.checkBox_ch3_CheckedChanged);
            // 
            // checkBox_ch2
            // 
            this.checkBox_ch2.AutoSize = true;
            this.checkBox_ch2.Enabled = false;
            this.checkBox_ch2.Location = new System.Drawing.Point(46, 71);
            this.checkBox_ch2.Name = "checkBox_ch2";
            this.checkBox_ch2.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch2.TabIndex = 60;
            this.checkBox_ch2.UseVisualStyleBackColor = true;
            this.checkBox_ch2.Visible = false;
            this.checkBox_ch2.CheckedChanged += new System.EventHandler(this.checkBox_ch2_CheckedChanged);
            // 
            // checkBox_ch1
            // 
            this.checkBox_ch1.AutoSize = true;
            this.checkBox_ch1.Enabled = false;
            this.checkBox_ch1.Location = new System.Drawing.Point(46, 45);
            this.checkBox_ch1.Name = "checkBox_ch1";
            this.checkBox_ch1.Size = new System.Drawing.Size(15, 14);
            this.checkBox_ch1.TabIndex = 59;
            this.checkBox_ch1.UseVisualStyleBackColor = true;
            this.checkBox_ch1.Visible = false;
            this.checkBox_ch1.CheckedChanged += new System.EventHandler(this.checkBox_ch1_CheckedChanged);
            // 
            // numericUpDown_ch16
            // 
            this.numericUpDown_ch16.Location = new System.Drawing.Point(67, 433);
            this.numericUpDown_ch16.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch16.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch16.Name = "numericUpDown_ch16";
            this.numericUpDown_ch16.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch16.TabIndex = 58;
            this.numericUpDown_ch16.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch16.Visible = false;
            this.numericUpDown_ch16.ValueChanged += new System.EventHandler(this.numericUpDown_ch16_ValueChanged);
            // 
            // numericUpDown_ch15
            // 
            this.numericUpDown_ch15.Location = new System.Drawing.Point(67, 407);
            this.numericUpDown_ch15.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch15.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch15.Name = "numericUpDown_ch15";
            this.numericUpDown_ch15.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch15.TabIndex = 57;
            this.numericUpDown_ch15.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch15.Visible = false;
            this.numericUpDown_ch15.ValueChanged += new System.EventHandler(this.numericUpDown_ch15_ValueChanged);
            // 
            // numericUpDown_ch14
            // 
            this.numericUpDown_ch14.Location = new System.Drawing.Point(67, 381);
            this.numericUpDown_ch14.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch14.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch14.Name = "numericUpDown_ch14";
            this.numericUpDown_ch14.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch14.TabIndex = 56;
            this.numericUpDown_ch14.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch14.Visible = false;
            this.numericUpDown_ch14.ValueChanged += new System.EventHandler(this.numericUpDown_ch14_ValueChanged);
            // 
            // numericUpDown_ch13
            // 
            this.numericUpDown_ch13.Location = new System.Drawing.Point(67, 355);
            this.numericUpDown_ch13.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch13.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch13.Name = "numericUpDown_ch13";
            this.numericUpDown_ch13.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch13.TabIndex = 55;
            this.numericUpDown_ch13.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch13.Visible = false;
            this.numericUpDown_ch13.ValueChanged += new System.EventHandler(this.numericUpDown_ch13_ValueChanged);
            // 
            // numericUpDown_ch12
            // 
            this.numericUpDown_ch12.Location = new System.Drawing.Point(67, 329);
            this.numericUpDown_ch12.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch12.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch12.Name = "numericUpDown_ch12";
            this.numericUpDown_ch12.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch12.TabIndex = 54;
            this.numericUpDown_ch12.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch12.Visible = false;
            this.numericUpDown_ch12.ValueChanged += new System.EventHandler(this.numericUpDown_ch12_ValueChanged);
            // 
            // numericUpDown_ch11
            // 
            this.numericUpDown_ch11.Location = new System.Drawing.Point(67, 303);
            this.numericUpDown_ch11.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch11.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch11.Name = "numericUpDown_ch11";
            this.numericUpDown_ch11.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch11.TabIndex = 53;
            this.numericUpDown_ch11.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch11.Visible = false;
            this.numericUpDown_ch11.ValueChanged += new System.EventHandler(this.numericUpDown_ch11_ValueChanged);
            // 
            // numericUpDown_ch10
            // 
            this.numericUpDown_ch10.Location = new System.Drawing.Point(67, 277);
            this.numericUpDown_ch10.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch10.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch10.Name = "numericUpDown_ch10";
            this.numericUpDown_ch10.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch10.TabIndex = 52;
            this.numericUpDown_ch10.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch10.Visible = false;
            this.numericUpDown_ch10.ValueChanged += new System.EventHandler(this.numericUpDown_ch10_ValueChanged);
            // 
            // numericUpDown_ch9
            // 
            this.numericUpDown_ch9.Location = new System.Drawing.Point(67, 251);
            this.numericUpDown_ch9.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch9.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch9.Name = "numericUpDown_ch9";
            this.numericUpDown_ch9.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch9.TabIndex = 51;
            this.numericUpDown_ch9.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch9.Visible = false;
            this.numericUpDown_ch9.ValueChanged += new System.EventHandler(this.numericUpDown_ch9_ValueChanged);
            // 
            // numericUpDown_ch8
            // 
            this.numericUpDown_ch8.Location = new System.Drawing.Point(67, 225);
            this.numericUpDown_ch8.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch8.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch8.Name = "numericUpDown_ch8";
            this.numericUpDown_ch8.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch8.TabIndex = 50;
            this.numericUpDown_ch8.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch8.Visible = false;
            this.numericUpDown_ch8.ValueChanged += new System.EventHandler(this.numericUpDown_ch8_ValueChanged);
            // 
            // numericUpDown_ch7
            // 
            this.numericUpDown_ch7.Location = new System.Drawing.Point(67, 199);
            this.numericUpDown_ch7.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch7.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch7.Name = "numericUpDown_ch7";
            this.numericUpDown_ch7.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch7.TabIndex = 49;
            this.numericUpDown_ch7.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch7.Visible = false;
            this.numericUpDown_ch7.ValueChanged += new System.EventHandler(this.numericUpDown_ch7_ValueChanged);
            // 
            // numericUpDown_ch6
            // 
            this.numericUpDown_ch6.Location = new System.Drawing.Point(67, 173);
            this.numericUpDown_ch6.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch6.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch6.Name = "numericUpDown_ch6";
            this.numericUpDown_ch6.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch6.TabIndex = 48;
            this.numericUpDown_ch6.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch6.Visible = false;
            this.numericUpDown_ch6.ValueChanged += new System.EventHandler(this.numericUpDown_ch6_ValueChanged);
            // 
            // numericUpDown_ch5
            // 
            this.numericUpDown_ch5.Location = new System.Drawing.Point(67, 147);
            this.numericUpDown_ch5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch5.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch5.Name = "numericUpDown_ch5";
            this.numericUpDown_ch5.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch5.TabIndex = 47;
            this.numericUpDown_ch5.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch5.Visible = false;
            this.numericUpDown_ch5.ValueChanged += new System.EventHandler(this.numericUpDown_ch5_ValueChanged);
            // 
            // numericUpDown_ch4
            // 
            this.numericUpDown_ch4.Location = new System.Drawing.Point(67, 121);
            this.numericUpDown_ch4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch4.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch4.Name = "numericUpDown_ch4";
            this.numericUpDown_ch4.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch4.TabIndex = 46;
            this.numericUpDown_ch4.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch4.Visible = false;
            this.numericUpDown_ch4.ValueChanged += new System.EventHandler(this.numericUpDown_ch4_ValueChanged);
            // 
            // numericUpDown_ch3
            // 
            this.numericUpDown_ch3.Location = new System.Drawing.Point(67, 95);
            this.numericUpDown_ch3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch3.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch3.Name = "numericUpDown_ch3";
            this.numericUpDown_ch3.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch3.TabIndex = 45;
            this.numericUpDown_ch3.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch3.Visible = false;
            this.numericUpDown_ch3.ValueChanged += new System.EventHandler(this.numericUpDown_ch3_ValueChanged);
            // 
            // numericUpDown_ch2
            // 
            this.numericUpDown_ch2.Location = new System.Drawing.Point(67, 69);
            this.numericUpDown_ch2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch2.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch2.Name = "numericUpDown_ch2";
            this.numericUpDown_ch2.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch2.TabIndex = 44;
            this.numericUpDown_ch2.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch2.Visible = false;
            this.numericUpDown_ch2.ValueChanged += new System.EventHandler(this.numericUpDown_ch2_ValueChanged);
            // 
            // numericUpDown_ch1
            // 
            this.numericUpDown_ch1.Location = new System.Drawing.Point(67, 43);
            this.numericUpDown_ch1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_ch1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch1.Name = "numericUpDown_ch1";
            this.numericUpDown_ch1.Size = new System.Drawing.Size(168, 19);
            this.numericUpDown_ch1.TabIndex = 43;
            this.numericUpDown_ch1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_ch1.Visible = false;
            this.numericUpDown_ch1.ValueChanged += new System.EventHandler(this.numericUpDown_ch1_ValueChanged);
            // 
            // panel_ch16
            // 
            this.panel_ch16.Controls.Add(this.radioButton_ch16d);
            this.panel_ch16.Controls.Add(this.radioButton_ch16u);
            this.panel_ch16.Location = new System.Drawing.Point(242, 432);
            this.panel_ch16.Name = "panel_ch16";
            this.panel_ch16.Size = new System.Drawing.Size(61, 20);
            this.panel_ch16.TabIndex = 31;
            this.panel_ch16.Visible = false;
            // 
            // radioButton_ch16d
            // 
            this.radioButton_ch16d.AutoSize = true;
            this.radioButton_ch16d.Enabled = false;
            this.radioButton_ch16d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch16d.Name = "radioButton_ch16d";
            this.radioButton_ch16d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch16d.TabIndex = 1;
            this.radioButton_ch16d.TabStop = true;
            this.radioButton_ch16d.UseVisualStyleBackColor = true;
            this.radioButton_ch16d.CheckedChanged += new System.EventHandler(this.radioButton_ch16d_CheckedChanged);
            // 
            // radioButton_ch16u
            // 
            this.radioButton_ch16u.AutoSize = true;
            this.radioButton_ch16u.Enabled = false;
            this.radioButton_ch16u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch16u.Name = "radioButton_ch16u";
            this.radioButton_ch16u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch16u.TabIndex = 0;
            this.radioButton_ch16u.TabStop = true;
            this.radioButton_ch16u.UseVisualStyleBackColor = true;
            this.radioButton_ch16u.CheckedChanged += new System.EventHandler(this.radioButton_ch16u_CheckedChanged);
            // 
            // panel_ch8
            // 
            this.panel_ch8.Controls.Add(this.radioButton_ch8d);
            this.panel_ch8.Controls.Add(this.radioButton_ch8u);
            this.panel_ch8.Location = new System.Drawing.Point(242, 224);
            this.panel_ch8.Name = "panel_ch8";
            this.panel_ch8.Size = new System.Drawing.Size(62, 20);
            this.panel_ch8.TabIndex = 15;
            this.panel_ch8.Visible = false;
            // 
            // radioButton_ch8d
            // 
            this.radioButton_ch8d.AutoSize = true;
            this.radioButton_ch8d.Enabled = false;
            this.radioButton_ch8d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch8d.Name = "radioButton_ch8d";
            this.radioButton_ch8d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch8d.TabIndex = 1;
            this.radioButton_ch8d.TabStop = true;
            this.radioButton_ch8d.UseVisualStyleBackColor = true;
            this.radioButton_ch8d.CheckedChanged += new System.EventHandler(this.radioButton_ch8d_CheckedChanged);
            // 
            // radioButton_ch8u
            // 
            this.radioButton_ch8u.AutoSize = true;
            this.radioButton_ch8u.Enabled = false;
            this.radioButton_ch8u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch8u.Name = "radioButton_ch8u";
            this.radioButton_ch8u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch8u.TabIndex = 0;
            this.radioButton_ch8u.TabStop = true;
            this.radioButton_ch8u.UseVisualStyleBackColor = true;
            this.radioButton_ch8u.CheckedChanged += new System.EventHandler(this.radioButton_ch8u_CheckedChanged);
            // 
            // panel_ch15
            // 
            this.panel_ch15.Controls.Add(this.radioButton_ch15d);
            this.panel_ch15.Controls.Add(this.radioButton_ch15u);
            this.panel_ch15.Location = new System.Drawing.Point(242, 406);
            this.panel_ch15.Name = "panel_ch15";
            this.panel_ch15.Size = new System.Drawing.Size(61, 20);
            this.panel_ch15.TabIndex = 29;
            this.panel_ch15.Visible = false;
            // 
            // radioButton_ch15d
            // 
            this.radioButton_ch15d.AutoSize = true;
            this.radioButton_ch15d.Enabled = false;
            this.radioButton_ch15d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch15d.Name = "radioButton_ch15d";
            this.radioButton_ch15d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch15d.TabIndex = 1;
            this.radioButton_ch15d.TabStop = true;
            this.radioButton_ch15d.UseVisualStyleBackColor = true;
            this.radioButton_ch15d.CheckedChanged += new System.EventHandler(this.radioButton_ch15d_CheckedChanged);
            // 
            // radioButton_ch15u
            // 
            this.radioButton_ch15u.AutoSize = true;
            this.radioButton_ch15u.Enabled = false;
            this.radioButton_ch15u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch15u.Name = "radioButton_ch15u";
            this.radioButton_ch15u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch15u.TabIndex = 0;
            this.radioButton_ch15u.TabStop = true;
            this.radioButton_ch15u.UseVisualStyleBackColor = true;
            this.radioButton_ch15u.CheckedChanged += new System.EventHandler(this.radioButton_ch15u_CheckedChanged);
            // 
            // panel_ch14
            // 
            this.panel_ch14.Controls.Add(this.radioButton_ch14d);
            this.panel_ch14.Controls.Add(this.radioButton_ch14u);
            this.panel_ch14.Location = new System.Drawing.Point(242, 380);
            this.panel_ch14.Name = "panel_ch14";
            this.panel_ch14.Size = new System.Drawing.Size(61, 20);
            this.panel_ch14.TabIndex = 27;
            this.panel_ch14.Visible = false;
            // 
            // radioButton_ch14d
            // 
            this.radioButton_ch14d.AutoSize = true;
            this.radioButton_ch14d.Enabled = false;
            this.radioButton_ch14d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch14d.Name = "radioButton_ch14d";
            this.radioButton_ch14d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch14d.TabIndex = 1;
            this.radioButton_ch14d.TabStop = true;
            this.radioButton_ch14d.UseVisualStyleBackColor = true;
            this.radioButton_ch14d.CheckedChanged += new System.EventHandler(this.radioButton_ch14d_CheckedChanged);
            // 
            // radioButton_ch14u
            // 
            this.radioButton_ch14u.AutoSize = true;
            this.radioButton_ch14u.Enabled = false;
            this.radioButton_ch14u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch14u.Name = "radioButton_ch14u";
            this.radioButton_ch14u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch14u.TabIndex = 0;
            this.radioButton_ch14u.TabStop = true;
            this.radioButton_ch14u.UseVisualStyleBackColor = true;
            this.radioButton_ch14u.CheckedChanged += new System.EventHandler(this.radioButton_ch14u_CheckedChanged);
            // 
            // panel_ch7
            // 
            this.panel_ch7.Controls.Add(this.radioButton_ch7d);
            this.panel_ch7.Controls.Add(this.radioButton_ch7u);
            this.panel_ch7.Location = new System.Drawing.Point(242, 198);
            this.panel_ch7.Name = "panel_ch7";
            this.panel_ch7.Size = new System.Drawing.Size(62, 20);
            this.panel_ch7.TabIndex = 13;
            this.panel_ch7.Visible = false;
            // 
            // radioButton_ch7d
            // 
            this.radioButton_ch7d.AutoSize = true;
            this.radioButton_ch7d.Enabled = false;
            this.radioButton_ch7d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch7d.Name = "radioButton_ch7d";
            this.radioButton_ch7d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch7d.TabIndex = 1;
            this.radioButton_ch7d.TabStop = true;
            this.radioButton_ch7d.UseVisualStyleBackColor = true;
            this.radioButton_ch7d.CheckedChanged += new System.EventHandler(this.radioButton_ch7d_CheckedChanged);
            // 
            // radioButton_ch7u
            // 
            this.radioButton_ch7u.AutoSize = true;
            this.radioButton_ch7u.Enabled = false;
            this.radioButton_ch7u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch7u.Name = "radioButton_ch7u";
            this.radioButton_ch7u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch7u.TabIndex = 0;
            this.radioButton_ch7u.TabStop = true;
            this.radioButton_ch7u.UseVisualStyleBackColor = true;
            this.radioButton_ch7u.CheckedChanged += new System.EventHandler(this.radioButton_ch7u_CheckedChanged);
            // 
            // panel_ch13
            // 
            this.panel_ch13.Controls.Add(this.radioButton_ch13d);
            this.panel_ch13.Controls.Add(this.radioButton_ch13u);
            this.panel_ch13.Location = new System.Drawing.Point(242, 354);
            this.panel_ch13.Name = "panel_ch13";
            this.panel_ch13.Size = new System.Drawing.Size(61, 20);
            this.panel_ch13.TabIndex = 25;
            this.panel_ch13.Visible = false;
            // 
            // radioButton_ch13d
            // 
            this.radioButton_ch13d.AutoSize = true;
            this.radioButton_ch13d.Enabled = false;
            this.radioButton_ch13d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch13d.Name = "radioButton_ch13d";
            this.radioButton_ch13d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch13d.TabIndex = 1;
            this.radioButton_ch13d.TabStop = true;
            this.radioButton_ch13d.UseVisualStyleBackColor = true;
            this.radioButton_ch13d.CheckedChanged += new System.EventHandler(this.radioButton_ch13d_CheckedChanged);
            // 
            // radioButton_ch13u
            // 
            this.radioButton_ch13u.AutoSize = true;
            this.radioButton_ch13u.Enabled = false;
            this.radioButton_ch13u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch13u.Name = "radioButton_ch13u";
            this.radioButton_ch13u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch13u.TabIndex = 0;
            this.radioButton_ch13u.TabStop = true;
            this.radioButton_ch13u.UseVisualStyleBackColor = true;
            this.radioButton_ch13u.CheckedChanged += new System.EventHandler(this.radioButton_ch13u_CheckedChanged);
            // 
            // panel_ch6
            // 
            this.panel_ch6.Controls.Add(this.radioButton_ch6d);
            this.panel_ch6.Controls.Add(this.radioButton_ch6u);
            this.panel_ch6.Location = new System.Drawing.Point(242, 172);
            this.panel_ch6.Name = "panel_ch6";
            this.panel_ch6.Size = new System.Drawing.Size(62, 20);
            this.panel_ch6.TabIndex = 11;
            this.panel_ch6.Visible = false;
            // 
            // radioButton_ch6d
            // 
            this.radioButton_ch6d.AutoSize = true;
            this.radioButton_ch6d.Enabled = false;
            this.radioButton_ch6d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch6d.Name = "radioButton_ch6d";
            this.radioButton_ch6d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch6d.TabIndex = 1;
            this.radioButton_ch6d.TabStop = true;
            this.radioButton_ch6d.UseVisualStyleBackColor = true;
            this.radioButton_ch6d.CheckedChanged += new System.EventHandler(this.radioButton_ch6d_CheckedChanged);
            // 
            // radioButton_ch6u
            // 
            this.radioButton_ch6u.AutoSize = true;
            this.radioButton_ch6u.Enabled = false;
            this.radioButton_ch6u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch6u.Name = "radioButton_ch6u";
            this.radioButton_ch6u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch6u.TabIndex = 0;
            this.radioButton_ch6u.TabStop = true;
            this.radioButton_ch6u.UseVisualStyleBackColor = true;
            this.radioButton_ch6u.CheckedChanged += new System.EventHandler(this.radioButton_ch6u_CheckedChanged);
            // 
            // panel_ch12
            // 
            this.panel_ch12.Controls.Add(this.radioButton_ch12d);
            this.panel_ch12.Controls.Add(this.radioButton_ch12u);
            this.panel_ch12.Location = new System.Drawing.Point(242, 328);
            this.panel_ch12.Name = "panel_ch12";
            this.panel_ch12.Size = new System.Drawing.Size(61, 20);
            this.panel_ch12.TabIndex = 23;
            this.panel_ch12.Visible = false;
            // 
            // radioButton_ch12d
            // 
            this.radioButton_ch12d.AutoSize = true;
            this.radioButton_ch12d.Enabled = false;
            this.radioButton_ch12d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch12d.Name = "radioButton_ch12d";
            this.radioButton_ch12d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch12d.TabIndex = 1;
            this.radioButton_ch12d.TabStop = true;
            this.radioButton_ch12d.UseVisualStyleBackColor = true;
            this.radioButton_ch12d.CheckedChanged += new System.EventHandler(this.radioButton_ch12d_CheckedChanged);
            // 
            // radioButton_ch12u
            // 
            this.radioButton_ch12u.AutoSize = true;
            this.radioButton_ch12u.Enabled = false;
            this.radioButton_ch12u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch12u.Name = "radioButton_ch12u";
            this.radioButton_ch12u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch12u.TabIndex = 0;
            this.radioButton_ch12u.TabStop = true;
            this.radioButton_ch12u.UseVisualStyleBackColor = true;
            this.radioButton_ch12u.CheckedChanged += new System.EventHandler(this.radioButton_ch12u_CheckedChanged);
            // 
            // panel_ch5
            // 
            this.panel_ch5.Controls.Add(this.radioButton_ch5d);
            this.panel_ch5.Controls.Add(this.radioButton_ch5u);
            this.panel_ch5.Location = new System.Drawing.Point(242, 146);
            this.panel_ch5.Name = "panel_ch5";
            this.panel_ch5.Size = new System.Drawing.Size(62, 20);
            this.panel_ch5.TabIndex = 9;
            this.panel_ch5.Visible = false;
            // 
            // radioButton_ch5d
            // 
            this.radioButton_ch5d.AutoSize = true;
            this.radioButton_ch5d.Enabled = false;
            this.radioButton_ch5d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch5d.Name = "radioButton_ch5d";
            this.radioButton_ch5d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch5d.TabIndex = 1;
            this.radioButton_ch5d.TabStop = true;
            this.radioButton_ch5d.UseVisualStyleBackColor = true;
            this.radioButton_ch5d.CheckedChanged += new System.EventHandler(this.radioButton_ch5d_CheckedChanged);
            // 
            // radioButton_ch5u
            // 
            this.radioButton_ch5u.AutoSize = true;
            this.radioButton_ch5u.Enabled = false;
            this.radioButton_ch5u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch5u.Name = "radioButton_ch5u";
            this.radioButton_ch5u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch5u.TabIndex = 0;
            this.radioButton_ch5u.TabStop = true;
            this.radioButton_ch5u.UseVisualStyleBackColor = true;
            this.radioButton_ch5u.CheckedChanged += new System.EventHandler(this.radioButton_ch5u_CheckedChanged);
            // 
            // panel_ch11
            // 
            this.panel_ch11.Controls.Add(this.radioButton_ch11d);
            this.panel_ch11.Controls.Add(this.radioButton_ch11u);
            this.panel_ch11.Location = new System.Drawing.Point(242, 302);
            this.panel_ch11.Name = "panel_ch11";
            this.panel_ch11.Size = new System.Drawing.Size(61, 20);
            this.panel_ch11.TabIndex = 21;
            this.panel_ch11.Visible = false;
            // 
            // radioButton_ch11d
            // 
            this.radioButton_ch11d.AutoSize = true;
            this.radioButton_ch11d.Enabled = false;
            this.radioButton_ch11d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch11d.Name = "radioButton_ch11d";
            this.radioButton_ch11d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch11d.TabIndex = 1;
            this.radioButton_ch11d.TabStop = true;
            this.radioButton_ch11d.UseVisualStyleBackColor = true;
            this.radioButton_ch11d.CheckedChanged += new System.EventHandler(this.radioButton_ch11d_CheckedChanged);
            // 
            // radioButton_ch11u
            // 
            this.radioButton_ch11u.AutoSize = true;
            this.radioButton_ch11u.Enabled = false;
            this.radioButton_ch11u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch11u.Name = "radioButton_ch11u";
            this.radioButton_ch11u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch11u.TabIndex = 0;
            this.radioButton_ch11u.TabStop = true;
            this.radioButton_ch11u.UseVisualStyleBackColor = true;
            this.radioButton_ch11u.CheckedChanged += new System.EventHandler(this.radioButton_ch11u_CheckedChanged);
            // 
            // panel_ch4
            // 
            this.panel_ch4.Controls.Add(this.radioButton_ch4d);
            this.panel_ch4.Controls.Add(this.radioButton_ch4u);
            this.panel_ch4.Location = new System.Drawing.Point(242, 120);
            this.panel_ch4.Name = "panel_ch4";
            this.panel_ch4.Size = new System.Drawing.Size(62, 20);
            this.panel_ch4.TabIndex = 7;
            this.panel_ch4.Visible = false;
            // 
            // radioButton_ch4d
            // 
            this.radioButton_ch4d.AutoSize = true;
            this.radioButton_ch4d.Enabled = false;
            this.radioButton_ch4d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch4d.Name = "radioButton_ch4d";
            this.radioButton_ch4d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch4d.TabIndex = 1;
            this.radioButton_ch4d.TabStop = true;
            this.radioButton_ch4d.UseVisualStyleBackColor = true;
            this.radioButton_ch4d.CheckedChanged += new System.EventHandler(this.radioButton_ch4d_CheckedChanged);
            // 
            // radioButton_ch4u
            // 
            this.radioButton_ch4u.AutoSize = true;
            this.radioButton_ch4u.Enabled = false;
            this.radioButton_ch4u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch4u.Name = "radioButton_ch4u";
            this.radioButton_ch4u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch4u.TabIndex = 0;
            this.radioButton_ch4u.TabStop = true;
            this.radioButton_ch4u.UseVisualStyleBackColor = true;
            this.radioButton_ch4u.CheckedChanged += new System.EventHandler(this.radioButton_ch4u_CheckedChanged);
            // 
            // panel_ch10
            // 
            this.panel_ch10.Controls.Add(this.radioButton_ch10d);
            this.panel_ch10.Controls.Add(this.radioButton_ch10u);
            this.panel_ch10.Location = new System.Drawing.Point(242, 276);
            this.panel_ch10.Name = "panel_ch10";
            this.panel_ch10.Size = new System.Drawing.Size(61, 20);
            this.panel_ch10.TabIndex = 19;
            this.panel_ch10.Visible = false;
            // 
            // radioButton_ch10d
            // 
            this.radioButton_ch10d.AutoSize = true;
            this.radioButton_ch10d.Enabled = false;
            this.radioButton_ch10d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch10d.Name = "radioButton_ch10d";
            this.radioButton_ch10d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch10d.TabIndex = 1;
            this.radioButton_ch10d.TabStop = true;
            this.radioButton_ch10d.UseVisualStyleBackColor = true;
            this.radioButton_ch10d.CheckedChanged += new System.EventHandler(this.radioButton_ch10d_CheckedChanged);
            // 
            // radioButton_ch10u
            // 
            this.radioButton_ch10u.AutoSize = true;
            this.radioButton_ch10u.Enabled = false;
            this.radioButton_ch10u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch10u.Name = "radioButton_ch10u";
            this.radioButton_ch10u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch10u.TabIndex = 0;
            this.radioButton_ch10u.TabStop = true;
            this.radioButton_ch10u.UseVisualStyleBackColor = true;
            this.radioButton_ch10u.CheckedChanged += new System.EventHandler(this.radioButton_ch10u_CheckedChanged);
            // 
            // panel_ch3
            // 
            this.panel_ch3.Controls.Add(this.radioButton_ch3d);
            this.panel_ch3.Controls.Add(this.radioButton_ch3u);
            this.panel_ch3.Location = new System.Drawing.Point(242, 94);
            this.panel_ch3.Name = "panel_ch3";
            this.panel_ch3.Size = new System.Drawing.Size(62, 20);
            this.panel_ch3.TabIndex = 5;
            this.panel_ch3.Visible = false;
            // 
            // radioButton_ch3d
            // 
            this.radioButton_ch3d.AutoSize = true;
            this.radioButton_ch3d.Enabled = false;
            this.radioButton_ch3d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch3d.Name = "radioButton_ch3d";
            this.radioButton_ch3d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch3d.TabIndex = 1;
            this.radioButton_ch3d.TabStop = true;
            this.radioButton_ch3d.UseVisualStyleBackColor = true;
            this.radioButton_ch3d.CheckedChanged += new System.EventHandler(this.radioButton_ch3d_CheckedChanged);
            // 
            // radioButton_ch3u
            // 
            this.radioButton_ch3u.AutoSize = true;
            this.radioButton_ch3u.Enabled = false;
            this.radioButton_ch3u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch3u.Name = "radioButton_ch3u";
            this.radioButton_ch3u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch3u.TabIndex = 0;
            this.radioButton_ch3u.TabStop = true;
            this.radioButton_ch3u.UseVisualStyleBackColor = true;
            this.radioButton_ch3u.CheckedChanged += new System.EventHandler(this.radioButton_ch3u_CheckedChanged);
            // 
            // panel_ch2
            // 
            this.panel_ch2.Controls.Add(this.radioButton_ch2d);
            this.panel_ch2.Controls.Add(this.radioButton_ch2u);
            this.panel_ch2.Location = new System.Drawing.Point(242, 68);
            this.panel_ch2.Name = "panel_ch2";
            this.panel_ch2.Size = new System.Drawing.Size(62, 20);
            this.panel_ch2.TabIndex = 3;
            this.panel_ch2.Visible = false;
            // 
            // radioButton_ch2d
            // 
            this.radioButton_ch2d.AutoSize = true;
            this.radioButton_ch2d.Enabled = false;
            this.radioButton_ch2d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch2d.Name = "radioButton_ch2d";
            this.radioButton_ch2d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch2d.TabIndex = 1;
            this.radioButton_ch2d.TabStop = true;
            this.radioButton_ch2d.UseVisualStyleBackColor = true;
            this.radioButton_ch2d.CheckedChanged += new System.EventHandler(this.radioButton_ch2d_CheckedChanged);
            // 
            // radioButton_ch2u
            // 
            this.radioButton_ch2u.AutoSize = true;
            this.radioButton_ch2u.Enabled = false;
            this.radioButton_ch2u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch2u.Name = "radioButton_ch2u";
            this.radioButton_ch2u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch2u.TabIndex = 0;
            this.radioButton_ch2u.TabStop = true;
            this.radioButton_ch2u.UseVisualStyleBackColor = true;
            this.radioButton_ch2u.CheckedChanged += new System.EventHandler(this.radioButton_ch2u_CheckedChanged);
            // 
            // panel_ch9
            // 
            this.panel_ch9.Controls.Add(this.radioButton_ch9d);
            this.panel_ch9.Controls.Add(this.radioButton_ch9u);
            this.panel_ch9.Location = new System.Drawing.Point(242, 250);
            this.panel_ch9.Name = "panel_ch9";
            this.panel_ch9.Size = new System.Drawing.Size(61, 20);
            this.panel_ch9.TabIndex = 17;
            this.panel_ch9.Visible = false;
            // 
            // radioButton_ch9d
            // 
            this.radioButton_ch9d.AutoSize = true;
            this.radioButton_ch9d.Enabled = false;
            this.radioButton_ch9d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch9d.Name = "radioButton_ch9d";
            this.radioButton_ch9d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch9d.TabIndex = 1;
            this.radioButton_ch9d.TabStop = true;
            this.radioButton_ch9d.UseVisualStyleBackColor = true;
            this.radioButton_ch9d.CheckedChanged += new System.EventHandler(this.radioButton_ch9d_CheckedChanged);
            // 
            // radioButton_ch9u
            // 
            this.radioButton_ch9u.AutoSize = true;
            this.radioButton_ch9u.Enabled = false;
            this.radioButton_ch9u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch9u.Name = "radioButton_ch9u";
            this.radioButton_ch9u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch9u.TabIndex = 0;
            this.radioButton_ch9u.TabStop = true;
            this.radioButton_ch9u.UseVisualStyleBackColor = true;
            this.radioButton_ch9u.CheckedChanged += new System.EventHandler(this.radioButton_ch9u_CheckedChanged);
            // 
            // panel_ch1
            // 
            this.panel_ch1.Controls.Add(this.radioButton_ch1d);
            this.panel_ch1.Controls.Add(this.radioButton_ch1u);
            this.panel_ch1.Location = new System.Drawing.Point(242, 42);
            this.panel_ch1.Name = "panel_ch1";
            this.panel_ch1.Size = new System.Drawing.Size(62, 20);
            this.panel_ch1.TabIndex = 1;
            this.panel_ch1.Visible = false;
            // 
            // radioButton_ch1d
            // 
            this.radioButton_ch1d.AutoSize = true;
            this.radioButton_ch1d.Enabled = false;
            this.radioButton_ch1d.Location = new System.Drawing.Point(32, 3);
            this.radioButton_ch1d.Name = "radioButton_ch1d";
            this.radioButton_ch1d.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch1d.TabIndex = 1;
            this.radioButton_ch1d.TabStop = true;
            this.radioButton_ch1d.UseVisualStyleBackColor = true;
            this.radioButton_ch1d.CheckedChanged += new System.EventHandler(this.radioButton_ch1d_CheckedChanged);
            // 
            // radioButton_ch1u
            // 
            this.radioButton_ch1u.AutoSize = true;
            this.radioButton_ch1u.Enabled = false;
            this.radioButton_ch1u.Location = new System.Drawing.Point(0, 3);
            this.radioButton_ch1u.Name = "radioButton_ch1u";
            this.radioButton_ch1u.Size = new System.Drawing.Size(14, 13);
            this.radioButton_ch1u.TabIndex = 0;
            this.radioButton_ch1u.TabStop = true;
            this.radioButton_ch1u.UseVisualStyleBackColor = true;
            this.radioButton_ch1u.CheckedChanged += new System.EventHandler(this.radioButton_ch1u_CheckedChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(266, 27);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(38, 12);
            this.label32.TabIndex = 38;
            this.label32.Text = "DOWN";
            this.label32.Visible = false;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(240, 27);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(20, 12);
            this.label31.TabIndex = 37;
            this.label31.Text = "UP";
            this.label31.Visible = false;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(240, 15);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 12);
            this.label30.TabIndex = 36;
            this.label30.Text = "BURNOUT";
            this.label30.Visible = false;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(305, 83);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(101, 12);
            this.label29.TabIndex = 35;
            this.label29.Text = "入力保持時間設定";
            this.label29.Visible = false;
            // 
            // comboBox_hold
            // 
            this.comboBox_hold.DataSource = this.bindingSource_holdtime;
            this.comboBox_hold.DisplayMember = "Range";
            this.comboBox_hold.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_hold.Enabled = false;
            this.comboBox_hold.FormattingEnabled = true;
            this.comboBox_hold.Location = new System.Drawing.Point(307, 98);
            this.comboBox_hold.Name = "comboBox_hold";
            this.comboBox_hold.Size = new System.Drawing.Size(121, 20);
            this.comboBox_hold.TabIndex = 33;
            this.comboBox_hold.ValueMember = "ID";
            this.comboBox_hold.Visible = false;
            this.comboBox_hold.SelectedIndexChanged += new System.EventHandler(this.comboBox_hold_SelectedIndexChanged);
            // 
            // bindingSource_holdtime
            // 
            this.bindingSource_holdtime.DataMember = "default";
            this.bindingSource_holdtime.DataSource = this.NewDataSet;
            // 
            // panel_hold
            // 
            this.panel_hold.Controls.Add(this.radioButton_rst);
            this.panel_hold.Controls.Add(this.radioButton_hold);
            this.panel_hold.Controls.Add(this.label28);
            this.panel_hold.Location = new System.Drawing.Point(307, 27);
            this.panel_hold.Margin = new System.Windows.Forms.Padding(0, 3, 3, 0);
            this.panel_hold.Name = "panel_hold";
            this.panel_hold.Size = new System.Drawing.Size(90, 55);
            this.panel_hold.TabIndex = 32;
            this.panel_hold.Visible = false;
            // 
            // radioButton_rst
            // 
            this.radioButton_rst.AutoSize = true;
            this.radioButton_rst.Enabled = false;
            this.radioButton_rst.Location = new System.Drawing.Point(28, 15);
            this.radioButton_rst.Name = "radioButton_rst";
            this.radioButton_rst.Size = new System.Drawing.Size(59, 16);
            this.radioButton_rst.TabIndex = 1;
            this.radioButton_rst.Text = "RESET";
            this.radioButton_rst.UseVisualStyleBackColor = true;
            this.radioButton_rst.CheckedChanged += new System.EventHandler(this.radioButton_rst_CheckedChanged);
            // 
            // radioButton_hold
            // 
            this.radioButton_hold.AutoSize = true;
            this.radioButton_hold.Enabled = false;
            this.radioButton_hold.Location = new System.Drawing.Point(28, 37);
            this.radioButton_hold.Name = "radioButton_hold";
            this.radioButton_hold.Size = new System.Drawing.Size(53, 16);
            this.radioButton_hold.TabIndex = 0;
            this.radioButton_hold.Text = "HOLD";
            this.radioButton_hold.UseVisualStyleBackColor = true;
            this.radioButton_hold.CheckedChanged += new System.EventHandler(this.radioButton_hold_CheckedChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(-2, 0);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(89, 12);
            this.label28.TabIndex = 1;
            this.label28.Text = "異常時出力設定";
            // 
            // comboBox_ch16
            // 
            this.comboBox_ch16.DataSource = this.bindingSource_ch16;
            this.comboBox_ch16.DisplayMember = "Range";
            this.comboBox_ch16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch16.Enabled = false;
            this.comboBox_ch16.FormattingEnabled = true;
            this.comboBox_ch16.Location = new System.Drawing.Point(67, 432);
            this.comboBox_ch16.Name = "comboBox_ch16";
            this.comboBox_ch16.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch16.TabIndex = 30;
            this.comboBox_ch16.ValueMember = "ID";
            this.comboBox_ch16.Visible = false;
            this.comboBox_ch16.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch16_SelectedIndexChanged);
            // 
            // bindingSource_ch16
            // 
            this.bindingSource_ch16.DataMember = "default";
            this.bindingSource_ch16.DataSource = this.NewDataSet;
            // 
            // label_ch16
            // 
            this.label_ch16.AutoSize = true;
            this.label_ch16.Location = new System.Drawing.Point(7, 435);
            this.label_ch16.Name = "label_ch16";
            this.label_ch16.Size = new System.Drawing.Size(33, 12);
            this.label_ch16.TabIndex = 32;
            this.label_ch16.Text = "Ch.16";
            this.label_ch16.Visible = false;
            // 
            // comboBox_ch15
            // 
            this.comboBox_ch15.DataSource = this.bindingSource_ch15;
            this.comboBox_ch15.DisplayMember = "Range";
            this.comboBox_ch15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch15.Enabled = false;
            this.comboBox_ch15.FormattingEnabled = true;
            this.comboBox_ch15.Location = new System.Drawing.Point(67, 406);
            this.comboBox_ch15.Name = "comboBox_ch15";
            this.comboBox_ch15.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch15.TabIndex = 28;
            this.comboBox_ch15.ValueMember = "ID";
            this.comboBox_ch15.Visible = false;
            this.comboBox_ch15.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch15_SelectedIndexChanged);
            // 
            // bindingSource_ch15
            // 
            this.bindingSource_ch15.DataMember = "default";
            this.bindingSource_ch15.DataSource = this.NewDataSet;
            // 
            // label_ch15
            // 
            this.label_ch15.AutoSize = true;
            this.label_ch15.Location = new System.Drawing.Point(7, 409);
            this.label_ch15.Name = "label_ch15";
            this.label_ch15.Size = new System.Drawing.Size(33, 12);
            this.label_ch15.TabIndex = 30;
            this.label_ch15.Text = "Ch.15";
            this.label_ch15.Visible = false;
            // 
            // comboBox_ch14
            // 
            this.comboBox_ch14.DataSource = this.bindingSource_ch14;
            this.comboBox_ch14.DisplayMember = "Range";
            this.comboBox_ch14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch14.Enabled = false;
            this.comboBox_ch14.FormattingEnabled = true;
            this.comboBox_ch14.Location = new System.Drawing.Point(67, 380);
            this.comboBox_ch14.Name = "comboBox_ch14";
            this.comboBox_ch14.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch14.TabIndex = 26;
            this.comboBox_ch14.ValueMember = "ID";
            this.comboBox_ch14.Visible = false;
            this.comboBox_ch14.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch14_SelectedIndexChanged);
            // 
            // bindingSource_ch14
            // 
            this.bindingSource_ch14.DataMember = "default";
            this.bindingSource_ch14.DataSource = this.NewDataSet;
            // 
            // label_ch14
            // 
            this.label_ch14.AutoSize = true;
            this.label_ch14.Location = new System.Drawing.Point(7, 383);
            this.label_ch14.Name = "label_ch14";
            this.label_ch14.Size = new System.Drawing.Size(33, 12);
            this.label_ch14.TabIndex = 28;
            this.label_ch14.Text = "Ch.14";
            this.label_ch14.Visible = false;
            // 
            // comboBox_ch13
            // 
            this.comboBox_ch13.DataSource = this.bindingSource_ch13;
            this.comboBox_ch13.DisplayMember = "Range";
            this.comboBox_ch13.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch13.Enabled = false;
            this.comboBox_ch13.FormattingEnabled = true;
            this.comboBox_ch13.Location = new System.Drawing.Point(67, 354);
            this.comboBox_ch13.Name = "comboBox_ch13";
            this.comboBox_ch13.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch13.TabIndex = 24;
            this.comboBox_ch13.ValueMember = "ID";
            this.comboBox_ch13.Visible = false;
            this.comboBox_ch13.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch13_SelectedIndexChanged);
            // 
            // bindingSource_ch13
            // 
            this.bindingSource_ch13.DataMember = "default";
            this.bindingSource_ch13.DataSource = this.NewDataSet;
            // 
            // label_ch13
            // 
            this.label_ch13.AutoSize = true;
            this.label_ch13.Location = new System.Drawing.Point(7, 357);
            this.label_ch13.Name = "label_ch13";
            this.label_ch13.Size = new System.Drawing.Size(33, 12);
            this.label_ch13.TabIndex = 26;
            this.label_ch13.Text = "Ch.13";
            this.label_ch13.Visible = false;
            // 
            // comboBox_ch12
            // 
            this.comboBox_ch12.DataSource = this.bindingSource_ch12;
            this.comboBox_ch12.DisplayMember = "Range";
            this.comboBox_ch12.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch12.Enabled = false;
            this.comboBox_ch12.FormattingEnabled = true;
            this.comboBox_ch12.Location = new System.Drawing.Point(67, 328);
            this.comboBox_ch12.Name = "comboBox_ch12";
            this.comboBox_ch12.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch12.TabIndex = 22;
            this.comboBox_ch12.ValueMember = "ID";
            this.comboBox_ch12.Visible = false;
            this.comboBox_ch12.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch12_SelectedIndexChanged);
            // 
            // bindingSource_ch12
            // 
            this.bindingSource_ch12.DataMember = "default";
            this.bindingSource_ch12.DataSource = this.NewDataSet;
            // 
            // label_ch12
            // 
            this.label_ch12.AutoSize = true;
            this.label_ch12.Location = new System.Drawing.Point(7, 331);
            this.label_ch12.Name = "label_ch12";
            this.label_ch12.Size = new System.Drawing.Size(33, 12);
            this.label_ch12.TabIndex = 25;
            this.label_ch12.Text = "Ch.12";
            this.label_ch12.Visible = false;
            // 
            // comboBox_ch11
            // 
            this.comboBox_ch11.DataSource = this.bindingSource_ch11;
            this.comboBox_ch11.DisplayMember = "Range";
            this.comboBox_ch11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch11.Enabled = false;
            this.comboBox_ch11.FormattingEnabled = true;
            this.comboBox_ch11.Location = new System.Drawing.Point(67, 302);
            this.comboBox_ch11.Name = "comboBox_ch11";
            this.comboBox_ch11.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch11.TabIndex = 20;
            this.comboBox_ch11.ValueMember = "ID";
            this.comboBox_ch11.Visible = false;
            this.comboBox_ch11.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch11_SelectedIndexChanged);
            // 
            // bindingSource_ch11
            // 
            this.bindingSource_ch11.DataMember = "default";
            this.bindingSource_ch11.DataSource = this.NewDataSet;
            // 
            // label_ch11
            // 
            this.label_ch11.AutoSize = true;
            this.label_ch11.Location = new System.Drawing.Point(7, 305);
            this.label_ch11.Name = "label_ch11";
            this.label_ch11.Size = new System.Drawing.Size(33, 12);
            this.label_ch11.TabIndex = 24;
            this.label_ch11.Text = "Ch.11";
            this.label_ch11.Visible = false;
            // 
            // comboBox_ch10
            // 
            this.comboBox_ch10.DataSource = this.bindingSource_ch10;
            this.comboBox_ch10.DisplayMember = "Range";
            this.comboBox_ch10.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch10.Enabled = false;
            this.comboBox_ch10.FormattingEnabled = true;
            this.comboBox_ch10.Location = new System.Drawing.Point(67, 276);
            this.comboBox_ch10.Name = "comboBox_ch10";
            this.comboBox_ch10.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch10.TabIndex = 18;
            this.comboBox_ch10.ValueMember = "ID";
            this.comboBox_ch10.Visible = false;
            this.comboBox_ch10.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch10_SelectedIndexChanged);
            // 
            // bindingSource_ch10
            // 
            this.bindingSource_ch10.DataMember = "default";
            this.bindingSource_ch10.DataSource = this.NewDataSet;
            // 
            // label_ch10
            // 
            this.label_ch10.AutoSize = true;
            this.label_ch10.Location = new System.Drawing.Point(7, 279);
            this.label_ch10.Name = "label_ch10";
            this.label_ch10.Size = new System.Drawing.Size(33, 12);
            this.label_ch10.TabIndex = 23;
            this.label_ch10.Text = "Ch.10";
            this.label_ch10.Visible = false;
            // 
            // comboBox_ch9
            // 
            this.comboBox_ch9.DataSource = this.bindingSource_ch9;
            this.comboBox_ch9.DisplayMember = "Range";
            this.comboBox_ch9.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch9.Enabled = false;
            this.comboBox_ch9.FormattingEnabled = true;
            this.comboBox_ch9.Location = new System.Drawing.Point(67, 250);
            this.comboBox_ch9.Name = "comboBox_ch9";
            this.comboBox_ch9.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch9.TabIndex = 16;
            this.comboBox_ch9.ValueMember = "ID";
            this.comboBox_ch9.Visible = false;
            this.comboBox_ch9.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch9_SelectedIndexChanged);
            // 
            // bindingSource_ch9
            // 
            this.bindingSource_ch9.DataMember = "default";
            this.bindingSource_ch9.DataSource = this.NewDataSet;
            // 
            // label_ch9
            // 
            this.label_ch9.AutoSize = true;
            this.label_ch9.Location = new System.Drawing.Point(7, 253);
            this.label_ch9.Name = "label_ch9";
            this.label_ch9.Size = new System.Drawing.Size(31, 12);
            this.label_ch9.TabIndex = 19;
            this.label_ch9.Text = "Ch. 9";
            this.label_ch9.Visible = false;
            // 
            // comboBox_ch8
            // 
            this.comboBox_ch8.DataSource = this.bindingSource_ch8;
            this.comboBox_ch8.DisplayMember = "Range";
            this.comboBox_ch8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch8.Enabled = false;
            this.comboBox_ch8.FormattingEnabled = true;
            this.comboBox_ch8.Location = new System.Drawing.Point(67, 224);
            this.comboBox_ch8.Name = "comboBox_ch8";
            this.comboBox_ch8.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch8.TabIndex = 14;
            this.comboBox_ch8.ValueMember = "ID";
            this.comboBox_ch8.Visible = false;
            this.comboBox_ch8.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch8_SelectedIndexChanged);
            // 
            // bindingSource_ch8
            // 
            this.bindingSource_ch8.DataMember = "default";
            this.bindingSource_ch8.DataSource = this.NewDataSet;
            // 
            // label_ch8
            // 
            this.label_ch8.AutoSize = true;
            this.label_ch8.Location = new System.Drawing.Point(6, 227);
            this.label_ch8.Name = "label_ch8";
            this.label_ch8.Size = new System.Drawing.Size(31, 12);
            this.label_ch8.TabIndex = 16;
            this.label_ch8.Text = "Ch. 8";
            this.label_ch8.Visible = false;
            // 
            // comboBox_ch7
            // 
            this.comboBox_ch7.DataSource = this.bindingSource_ch7;
            this.comboBox_ch7.DisplayMember = "Range";
            this.comboBox_ch7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch7.Enabled = false;
            this.comboBox_ch7.FormattingEnabled = true;
            this.comboBox_ch7.Location = new System.Drawing.Point(67, 198);
            this.comboBox_ch7.Name = "comboBox_ch7";
            this.comboBox_ch7.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch7.TabIndex = 12;
            this.comboBox_ch7.ValueMember = "ID";
            this.comboBox_ch7.Visible = false;
            this.comboBox_ch7.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch7_SelectedIndexChanged);
            // 
            // bindingSource_ch7
            // 
            this.bindingSource_ch7.DataMember = "default";
            this.bindingSource_ch7.DataSource = this.NewDataSet;
            // 
            // label_ch7
            // 
            this.label_ch7.AutoSize = true;
            this.label_ch7.Location = new System.Drawing.Point(6, 201);
            this.label_ch7.Name = "label_ch7";
            this.label_ch7.Size = new System.Drawing.Size(31, 12);
            this.label_ch7.TabIndex = 14;
            this.label_ch7.Text = "Ch. 7";
            this.label_ch7.Visible = false;
            // 
            // comboBox_ch6
            // 
            this.comboBox_ch6.DataSource = this.bindingSource_ch6;
            this.comboBox_ch6.DisplayMember = "Range";
            this.comboBox_ch6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch6.Enabled = false;
            this.comboBox_ch6.FormattingEnabled = true;
            this.comboBox_ch6.Location = new System.Drawing.Point(67, 172);
            this.comboBox_ch6.Name = "comboBox_ch6";
            this.comboBox_ch6.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch6.TabIndex = 10;
            this.comboBox_ch6.ValueMember = "ID";
            this.comboBox_ch6.Visible = false;
            this.comboBox_ch6.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch6_SelectedIndexChanged);
            // 
            // bindingSource_ch6
            // 
            this.bindingSource_ch6.DataMember = "default";
            this.bindingSource_ch6.DataSource = this.NewDataSet;
            // 
            // label_ch6
            // 
            this.label_ch6.AutoSize = true;
            this.label_ch6.Location = new System.Drawing.Point(6, 175);
            this.label_ch6.Name = "label_ch6";
            this.label_ch6.Size = new System.Drawing.Size(31, 12);
            this.label_ch6.TabIndex = 12;
            this.label_ch6.Text = "Ch. 6";
            this.label_ch6.Visible = false;
            // 
            // comboBox_ch5
            // 
            this.comboBox_ch5.DataSource = this.bindingSource_ch5;
            this.comboBox_ch5.DisplayMember = "Range";
            this.comboBox_ch5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch5.Enabled = false;
            this.comboBox_ch5.FormattingEnabled = true;
            this.comboBox_ch5.Location = new System.Drawing.Point(67, 146);
            this.comboBox_ch5.Name = "comboBox_ch5";
            this.comboBox_ch5.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch5.TabIndex = 8;
            this.comboBox_ch5.ValueMember = "ID";
            this.comboBox_ch5.Visible = false;
            this.comboBox_ch5.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch5_SelectedIndexChanged);
            // 
            // bindingSource_ch5
            // 
            this.bindingSource_ch5.DataMember = "default";
            this.bindingSource_ch5.DataSource = this.NewDataSet;
            // 
            // label_ch5
            // 
            this.label_ch5.AutoSize = true;
            this.label_ch5.Location = new System.Drawing.Point(6, 149);
            this.label_ch5.Name = "label_ch5";
            this.label_ch5.Size = new System.Drawing.Size(31, 12);
            this.label_ch5.TabIndex = 10;
            this.label_ch5.Text = "Ch. 5";
            this.label_ch5.Visible = false;
            // 
            // comboBox_ch4
            // 
            this.comboBox_ch4.DataSource = this.bindingSource_ch4;
            this.comboBox_ch4.DisplayMember = "Range";
            this.comboBox_ch4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch4.Enabled = false;
            this.comboBox_ch4.FormattingEnabled = true;
            this.comboBox_ch4.Location = new System.Drawing.Point(67, 120);
            this.comboBox_ch4.Name = "comboBox_ch4";
            this.comboBox_ch4.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch4.TabIndex = 6;
            this.comboBox_ch4.ValueMember = "ID";
            this.comboBox_ch4.Visible = false;
            this.comboBox_ch4.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch4_SelectedIndexChanged);
            // 
            // bindingSource_ch4
            // 
            this.bindingSource_ch4.DataMember = "default";
            this.bindingSource_ch4.DataSource = this.NewDataSet;
            // 
            // label_ch4
            // 
            this.label_ch4.AutoSize = true;
            this.label_ch4.Location = new System.Drawing.Point(6, 123);
            this.label_ch4.Name = "label_ch4";
            this.label_ch4.Size = new System.Drawing.Size(31, 12);
            this.label_ch4.TabIndex = 9;
            this.label_ch4.Text = "Ch. 4";
            this.label_ch4.Visible = false;
            // 
            // comboBox_ch3
            // 
            this.comboBox_ch3.DataSource = this.bindingSource_ch3;
            this.comboBox_ch3.DisplayMember = "Range";
            this.comboBox_ch3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch3.Enabled = false;
            this.comboBox_ch3.FormattingEnabled = true;
            this.comboBox_ch3.Location = new System.Drawing.Point(67, 94);
            this.comboBox_ch3.Name = "comboBox_ch3";
            this.comboBox_ch3.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch3.TabIndex = 4;
            this.comboBox_ch3.ValueMember = "ID";
            this.comboBox_ch3.Visible = false;
            this.comboBox_ch3.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch3_SelectedIndexChanged);
            // 
            // bindingSource_ch3
            // 
            this.bindingSource_ch3.DataMember = "default";
            this.bindingSource_ch3.DataSource = this.NewDataSet;
            // 
            // label_ch3
            // 
            this.label_ch3.AutoSize = true;
            this.label_ch3.Location = new System.Drawing.Point(6, 97);
            this.label_ch3.Name = "label_ch3";
            this.label_ch3.Size = new System.Drawing.Size(31, 12);
            this.label_ch3.TabIndex = 7;
            this.label_ch3.Text = "Ch. 3";
            this.label_ch3.Visible = false;
            // 
            // comboBox_ch2
            // 
            this.comboBox_ch2.DataSource = this.bindingSource_ch2;
            this.comboBox_ch2.DisplayMember = "Range";
            this.comboBox_ch2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch2.Enabled = false;
            this.comboBox_ch2.FormattingEnabled = true;
            this.comboBox_ch2.Location = new System.Drawing.Point(67, 68);
            this.comboBox_ch2.Name = "comboBox_ch2";
            this.comboBox_ch2.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch2.TabIndex = 2;
            this.comboBox_ch2.ValueMember = "ID";
            this.comboBox_ch2.Visible = false;
            this.comboBox_ch2.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch2_SelectedIndexChanged);
            // 
            // bindingSource_ch2
            // 
            this.bindingSource_ch2.DataMember = "default";
            this.bindingSource_ch2.DataSource = this.NewDataSet;
            // 
            // label_ch2
            // 
            this.label_ch2.AutoSize = true;
            this.label_ch2.Location = new System.Drawing.Point(6, 71);
            this.label_ch2.Name = "label_ch2";
            this.label_ch2.Size = new System.Drawing.Size(31, 12);
            this.label_ch2.TabIndex = 5;
            this.label_ch2.Text = "Ch. 2";
            this.label_ch2.Visible = false;
            // 
            // comboBox_ch1
            // 
            this.comboBox_ch1.DataSource = this.bindingSource_ch1;
            this.comboBox_ch1.DisplayMember = "Range";
            this.comboBox_ch1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ch1.Enabled = false;
            this.comboBox_ch1.FormattingEnabled = true;
            this.comboBox_ch1.Location = new System.Drawing.Point(67, 42);
            this.comboBox_ch1.Name = "comboBox_ch1";
            this.comboBox_ch1.Size = new System.Drawing.Size(168, 20);
            this.comboBox_ch1.TabIndex = 0;
            this.comboBox_ch1.ValueMember = "ID";
            this.comboBox_ch1.Visible = false;
            this.comboBox_ch1.SelectedIndexChanged += new System.EventHandler(this.comboBox_ch1_SelectedIndexChanged);
            // 
            // bindingSource_ch1
            // 
            this.bindingSource_ch1.DataMember = "default";
            this.bindingSource_ch1.DataSource = this.NewDataSet;
            // 
            // label_ch1
            // 
            this.label_ch1.AutoSize = true;
            this.label_ch1.Location = new System.Drawing.Point(6, 45);
            this.label_ch1.Name = "label_ch1";
            this.label_ch1.Size = new System.Drawing.Size(31, 12);
            this.label_ch1.TabIndex = 0;
            this.label_ch1.Text = "Ch. 1";
            this.label_ch1.Visible = false;
            // 
            // comboBox2
            // 
            this.comboBox2.DataSource = this.moduleIDBindingSource;
            this.comboBox2.DisplayMember = "Model";
            this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox2.FormattingEnabled = true;
            this.comboBox2.Location = new System.Drawing.Point(87, 11);
            this.comboBox2.Name = "comboBox2";
            this.comboBox2.Size = new System.Drawing.Size(123, 20);
            this.comboBox2.TabIndex = 0;
            this.comboBox2.ValueMember = "ID";
            this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
            // 
            // moduleIDBindingSource
            // 
            this.moduleIDBindingSource.DataMember = "ModuleID";
            this.moduleIDBindingSource.DataSource = this.NewDataSet;
            this.moduleIDBindingSource.CurrentChanged += new System.EventHandler(this.moduleIDBindingSource_CurrentChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(12, 14);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(69, 12);
            this.label26.TabIndex = 2;
            this.label26.Text = "I/Oモジュール";
            // 
            // numericUpDown1
            // 
            this.numericUpDown1.Location = new System.Drawing.Point(350, 12);
            this.numericUpDown1.Maximum = new decimal(new int[] {
            14,
            0,
            0,
            0});
            this.numericUpDown1.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Name = "numericUpDown1";
            this.numericUpDown1.Size = new System.Drawing.Size(30, 19);
            this.numericUpDown1.TabIndex = 5;
            this.numericUpDown1.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown1.Visible = false;
            this.numericUpDown1.ValueChanged += new System.EventHandler(this.numericUpDown1_ValueChanged);
            // 
            // tabPage_slot2
            // 
            this.tabPage_slot2.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot2.Name = "tabPage_slot2";
            this.tabPage_slot2.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot2.TabIndex = 3;
            this.tabPage_slot2.Text = "Slot2";
            this.tabPage_slot2.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot3
            // 
            this.tabPage_slot3.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot3.Name = "tabPage_slot3";
            this.tabPage_slot3.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot3.TabIndex = 4;
            this.tabPage_slot3.Text = "Slot3";
            this.tabPage_slot3.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot4
            // 
            this.tabPage_slot4.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot4.Name = "tabPage_slot4";
            this.tabPage_slot4.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot4.TabIndex = 5;
            this.tabPage_slot4.Text = "Slot4";
            this.tabPage_slot4.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot5
            // 
            this.tabPage_slot5.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot5.Name = "tabPage_slot5";
            this.tabPage_slot5.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot5.TabIndex = 6;
            this.tabPage_slot5.Text = "Slot5";
            this.tabPage_slot5.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot6
            // 
            this.tabPage_slot6.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot6.Name = "tabPage_slot6";
            this.tabPage_slot6.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot6.TabIndex = 7;
            this.tabPage_slot6.Text = "Slot6";
            this.tabPage_slot6.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot7
            // 
            this.tabPage_slot7.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot7.Name = "tabPage_slot7";
            this.tabPage_slot7.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot7.TabIndex = 8;
            this.tabPage_slot7.Text = "Slot7";
            this.tabPage_slot7.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot8
            // 
            this.tabPage_slot8.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot8.Name = "tabPage_slot8";
            this.tabPage_slot8.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot8.TabIndex = 9;
            this.tabPage_slot8.Text = "Slot8";
            this.tabPage_slot8.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot9
            // 
            this.tabPage_slot9.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot9.Name = "tabPage_slot9";
            this.tabPage_slot9.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot9.TabIndex = 10;
            this.tabPage_slot9.Text = "Slot9";
            this.tabPage_slot9.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot10
            // 
            this.tabPage_slot10.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot10.Name = "tabPage_slot10";
            this.tabPage_slot10.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot10.TabIndex = 11;
            this.tabPage_slot10.Text = "Slot10";
            this.tabPage_slot10.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot11
            // 
            this.tabPage_slot11.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot11.Name = "tabPage_slot11";
            this.tabPage_slot11.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot11.TabIndex = 12;
            this.tabPage_slot11.Text = "Slot11";
            this.tabPage_slot11.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot12
            // 
            this.tabPage_slot12.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot12.Name = "tabPage_slot12";
            this.tabPage_slot12.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot12.TabIndex = 13;
            this.tabPage_slot12.Text = "Slot12";
            this.tabPage_slot12.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot13
            // 
            this.tabPage_slot13.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot13.Name = "tabPage_slot13";
            this.tabPage_slot13.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot13.TabIndex = 14;
            this.tabPage_slot13.Text = "Slot13";
            this.tabPage_slot13.UseVisualStyleBackColor = true;
            // 
            // tabPage_slot14
            // 
            this.tabPage_slot14.Location = new System.Drawing.Point(4, 40);
            this.tabPage_slot14.Name = "tabPage_slot14";
            this.tabPage_slot14.Size = new System.Drawing.Size(462, 623);
            this.tabPage_slot14.TabIndex = 15;
            this.tabPage_slot14.Text = "Slot14";
            this.tabPage_slot14.UseVisualStyleBackColor = true;
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(12, 27);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(98, 20);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            this.comboBox1.DropDown += new System.EventHandler(this.comboBox1_DropDown);
            // 
            // button_xml_exp
            // 
            this.button_xml_exp.Location = new System.Drawing.Point(418, 26);
            this.button_xml_exp.Name = "button_xml_exp";
            this.button_xml_exp.Size = new System.Drawing.Size(50, 20);
            this.button_xml_exp.TabIndex = 6;
            this.button_xml_exp.Text = "Export";
            this.button_xml_exp.UseVisualStyleBackColor = true;
            this.button_xml_exp.Click += new System.EventHandler(this.button_xml_exp_Click);
            // 
            // button_write
            // 
            this.button_write.Location = new System.Drawing.Point(172, 26);
            this.button_write.Name = "button_write";
            this.button_write.Size = new System.Drawing.Size(50, 20);
            this.button_write.TabIndex = 3;
            this.button_write.Text = "Write";
            this.button_write.UseVisualStyleBackColor = true;
            this.button_write.Click += new System.EventHandler(this.button_write_Click);
            // 
            // button_read
            // 
            this.button_read.Location = new System.Drawing.Point(116, 26);
            this.button_read.Name = "button_read";
            this.button_read.Size = new System.Drawing.Size(50, 20);
            this.button_read.TabIndex = 2;
            this.button_read.Text = "Read";
            this.button_read.UseVisualStyleBackColor = true;
            this.button_read.Click += new System.EventHandler(this.button_read_Click);
            // 
            // button_open
            // 
            this.button_open.Location = new System.Drawing.Point(306, 26);
            this.button_open.Name = "button_open";
            this.button_open.Size = new System.Drawing.Size(50, 20);
            this.button_open.TabIndex = 4;
            this.button_open.Text = "Open";
            this.button_open.UseVisualStyleBackColor = true;
            this.button_open.Click += new System.EventHandler(this.button_open_Click);
            // 
            // button_save
            // 
            this.button_save.Location = new System.Drawing.Point(362, 26);
            this.button_save.Name = "button_save";
            this.button_save.Size = new System.Drawing.Size(50, 20);
            this.button_save.TabIndex = 5;
            this.button_save.Text = "Save";
            this.button_save.UseVisualStyleBackColor = true;
            this.button_save.Click += new System.EventHandler(this.button_save_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem1,
            this.ツールTToolStripMenuItem,
            this.ヘルプHToolStripMenuItem1});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(494, 26);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem1
            // 
            this.ファイルFToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.開くOToolStripMenuItem1,
            this.上書き保存SToolStripMenuItem,
            this.エクスポートEToolStripMenuItem,
            this.toolStripSeparator4,
            this.終了XToolStripMenuItem1});
            this.ファイルFToolStripMenuItem1.Name = "ファイルFToolStripMenuItem1";
            this.ファイルFToolStripMenuItem1.Size = new System.Drawing.Size(85, 22);
            this.ファイルFToolStripMenuItem1.Text = "ファイル(&F)";
            // 
            // 開くOToolStripMenuItem1
            // 
            this.開くOToolStripMenuItem1.Image = ((System.Drawing.Image)(resources.GetObject("開くOToolStripMenuItem1.Image")));
            this.開くOToolStripMenuItem1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.開くOToolStripMenuItem1.Name = "開くOToolStripMenuItem1";
            this.開くOToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
            this.開くOToolStripMenuItem1.Size = new System.Drawing.Size(167, 22);
            this.開くOToolStripMenuItem1.Text = "開く(&O)";
            this.開くOToolStripMenuItem1.Click += new System.EventHandler(this.button_open_Click);
            // 
            // 上書き保存SToolStripMenuItem
            // 
            this.上書き保存SToolStripMenuItem.Image = ((System.Drawing.Image)(resources.GetObject("上書き保存SToolStripMenuItem.Image")));
            this.上書き保存SToolStripMenuItem.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.上書き保存SToolStripMenuItem.Name = "上書き保存SToolStripMenuItem";
            this.上書き保存SToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
            this.上書き保存SToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.上書き保存SToolStripMenuItem.Text = "保存(&S)";
            this.上書き保存SToolStripMenuItem.Click += new System.EventHandler(this.button_save_Click);
            // 
            // エクスポートEToolStripMenuItem
            // 
            this.エクスポートEToolStripMenuItem.Name = "エクスポートEToolStripMenuItem";
            this.エクスポートEToolStripMenuItem.Size = new System.Drawing.Size(167, 22);
            this.エクスポートEToolStripMenuItem.Text = "エクスポート(&E)";
            this.エクスポートEToolStripMenuItem.Click += new System.EventHandler(this.button_xml_exp_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(164, 6);
            // 
            // 終了XToolStripMenuItem1
            // 
            this.終了XToolStripMenuItem1.Name = "終了XToolStripMenuItem1";
            this.終了XToolStripMenuItem1.Size = new System.Drawing.Size(167, 22);
            this.終了XToolStripMenuItem1.Text = "終了(&X)";
            this.終了XToolStripMenuItem1.Click += new System.EventHandler(this.終了XToolStripMenuItem1_Click);
            // 
            // ツールTToolStripMenuItem
            // 
            this.ツールTToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.readRToolStripMenuItem,
            this.writeWToolStripMenuItem});
            this.ツールTToolStripMenuItem.Name = "ツールTToolStripMenuItem";
            this.ツールTToolStripMenuItem.Size = new System.Drawing.Size(74, 22);
            this.ツールTToolStripMenuItem.Text = "ツール(&T)";
            // 
            // readRToolStripMenuItem
            // 
            this.readRToolStripMenuItem.Name = "readRToolStripMenuItem";
            this.readRToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.readRToolStripMenuItem.Text = "Read(&R)";
            this.readRToolStripMenuItem.Click += new System.EventHandler(this.button_read_Click);
            // 
            // writeWToolStripMenuItem
            // 
            this.writeWToolStripMenuItem.Name = "writeWToolStripMenuItem";
            this.writeWToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.writeWToolStripMenuItem.Text = "Write(&W)";
            this.writeWToolStripMenuItem.Click += new System.EventHandler(this.button_write_Click);
            // 
            // ヘルプHToolStripMenuItem1
            // 
            this.ヘルプHToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.バージョン情報AToolStripMenuItem});
            this.ヘルプHToolStripMenuItem1.Name = "ヘルプHToolStripMenuItem1";
            this.ヘルプHToolStripMenuItem1.Size = new System.Drawing.Size(75, 22);
            this.ヘルプHToolStripMenuItem1.Text = "ヘルプ(&H)";
            // 
            // バージョン情報AToolStripMenuItem
            // 
            this.バージョン情報AToolStripMenuItem.Name = "バージョン情報AToolStripMenuItem";
            this.バージョン情報AToolStripMenuItem.Size = new System.Drawing.Size(190, 22);
            this.バージョン情報AToolStripMenuItem.Text = "バージョン情報(&A)...";
            this.バージョン情報AToolStripMenuItem.Click += new System.EventHandler(this.バージョン情報AToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(494, 732);
            this.Controls.Add(this.button_save);
            this.Controls.Add(this.button_open);
            this.Controls.Add(this.button_write);
            this.Controls.Add(this.button_read);
            this.Controls.Add(this.button_xml_exp);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.menuStrip1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(500, 760);
            this.MinimumSize = new System.Drawing.Size(500, 760);
            this.Name = "Form1";
            this.Text = "Telrotia Configuration Tool";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox0.ResumeLayout(false);
            this.groupBox0.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PWmoduleIDbindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NewDataSet)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_NCL1.ResumeLayout(false);
            this.panel_NCL1.PerformLayout();
            this.panel_NMT1.ResumeLayout(false);
            this.panel_NMT1.PerformLayout();
            this.groupBox_nmt1_kpa.ResumeLayout(false);
            this.groupBox_nmt1_kpa.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NW_Ver_bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NWmoduleIDbindingSource)).EndInit();
            this.panel_nw_NMT1.ResumeLayout(false);
            this.panel_nw_NMT1.PerformLayout();
            this.groupBox_nw_nmt1_kpa.ResumeLayout(false);
            this.groupBox_nw_nmt1_kpa.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_nmt1_kpa_int)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_nmt1_kpa_tmo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_nmt1_kpa_cnt)).EndInit();
            this.panel_nw_NCL1.ResumeLayout(false);
            this.panel_nw_NCL1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ncl1_ex_cyc)).EndInit();
            this.tabPage_slot1.ResumeLayout(false);
            this.tabPage_slot1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ch1)).EndInit();
            this.panel_ch16.ResumeLayout(false);
            this.panel_ch16.PerformLayout();
            this.panel_ch8.ResumeLayout(false);
            this.panel_ch8.PerformLayout();
            this.panel_ch15.ResumeLayout(false);
            this.panel_ch15.PerformLayout();
            this.panel_ch14.ResumeLayout(false);
            this.panel_ch14.PerformLayout();
            this.panel_ch7.ResumeLayout(false);
            this.panel_ch7.PerformLayout();
            this.panel_ch13.ResumeLayout(false);
            this.panel_ch13.PerformLayout();
            this.panel_ch6.ResumeLayout(false);
            this.panel_ch6.PerformLayout();
            this.panel_ch12.ResumeLayout(false);
            this.panel_ch12.PerformLayout();
            this.panel_ch5.ResumeLayout(false);
            this.panel_ch5.PerformLayout();
            this.panel_ch11.ResumeLayout(false);
            this.panel_ch11.PerformLayout();
            this.panel_ch4.ResumeLayout(false);
            this.panel_ch4.PerformLayout();
            this.panel_ch10.ResumeLayout(false);
            this.panel_ch10.PerformLayout();
            this.panel_ch3.ResumeLayout(false);
            this.panel_ch3.PerformLayout();
            this.panel_ch2.ResumeLayout(false);
            this.panel_ch2.PerformLayout();
            this.panel_ch9.ResumeLayout(false);
            this.panel_ch9.PerformLayout();
            this.panel_ch1.ResumeLayout(false);
            this.panel_ch1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_holdtime)).EndInit();
            this.panel_hold.ResumeLayout(false);
            this.panel_hold.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_ch1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moduleIDBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        internal System.Windows.Forms.TabControl tabControl1;
        internal System.Windows.Forms.TabPage tabPage1;
        internal System.Windows.Forms.GroupBox groupBox0;
        internal System.Windows.Forms.TextBox textBox_pw_OutCmax;
        internal System.Windows.Forms.Label label46;
        internal System.Windows.Forms.TextBox textBox_pw_OutCall;
        internal System.Windows.Forms.Label label45;
        internal System.Windows.Forms.Label label44;
        internal System.Windows.Forms.TextBox textBox_spec_pw;
        internal System.Windows.Forms.ComboBox comboBox_pw;
        internal System.Windows.Forms.BindingSource PWmoduleIDbindingSource;
        internal NewDataSet NewDataSet;
        internal System.Windows.Forms.Label label43;
        internal System.Windows.Forms.GroupBox groupBox2;
        internal System.Windows.Forms.TextBox textBox_spec_ch14;
        internal System.Windows.Forms.TextBox textBox_ch14;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.TextBox textBox_spec_ch13;
        internal System.Windows.Forms.TextBox textBox_ch13;
        internal System.Windows.Forms.Label label15;
        internal System.Windows.Forms.TextBox textBox_spec_ch12;
        internal System.Windows.Forms.TextBox textBox_ch12;
        internal System.Windows.Forms.Label label14;
        internal System.Windows.Forms.TextBox textBox_spec_ch11;
        internal System.Windows.Forms.TextBox textBox_ch11;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.TextBox textBox_spec_ch10;
        internal System.Windows.Forms.TextBox textBox_ch10;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.TextBox textBox_spec_ch9;
        internal System.Windows.Forms.TextBox textBox_spec_ch8;
        internal System.Windows.Forms.TextBox textBox_ch9;
        internal System.Windows.Forms.Label label11;
        internal System.Windows.Forms.TextBox textBox_spec_ch7;
        internal System.Windows.Forms.TextBox textBox_ch8;
        internal System.Windows.Forms.Label label10;
        internal System.Windows.Forms.TextBox textBox_spec_ch6;
        internal System.Windows.Forms.TextBox textBox_ch7;
        internal System.Windows.Forms.Label label9;
        internal System.Windows.Forms.TextBox textBox_ch6;
        internal System.Windows.Forms.Label label8;
        internal System.Windows.Forms.TextBox textBox_spec_ch5;
        internal System.Windows.Forms.TextBox textBox_ch5;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.TextBox textBox_spec_ch4;
        internal System.Windows.Forms.TextBox textBox_ch4;
        internal System.Windows.Forms.Label label6;
        internal System.Windows.Forms.TextBox textBox_spec_ch3;
        internal System.Windows.Forms.TextBox textBox_ch3;
        internal System.Windows.Forms.Label label5;
        internal System.Windows.Forms.TextBox textBox_spec_ch2;
        internal System.Windows.Forms.TextBox textBox_ch2;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.TextBox textBox_spec_ch1;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.TextBox textBox_ch1;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Panel panel_NCL1;
        internal System.Windows.Forms.TextBox textBox_ncl1_ex_cyc;
        internal System.Windows.Forms.Label label50;
        internal System.Windows.Forms.Label label40;
        internal System.Windows.Forms.TextBox textBox_nw_ver;
        internal System.Windows.Forms.Label label39;
        internal System.Windows.Forms.Panel panel_NMT1;
        internal System.Windows.Forms.GroupBox groupBox_nmt1_kpa;
        internal System.Windows.Forms.Label label38;
        internal System.Windows.Forms.TextBox textBox_nmt1_kpa_int;
        internal System.Windows.Forms.Label label37;
        internal System.Windows.Forms.TextBox textBox_nmt1_kpa_tmo;
        internal System.Windows.Forms.Label label35;
        internal System.Windows.Forms.TextBox textBox_nmt1_kpa_cnt;
        internal System.Windows.Forms.Label label17;
        internal System.Windows.Forms.TextBox textBox_nmt1_ipadr;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.TextBox textBox_nmt1_gateway;
        internal System.Windows.Forms.TextBox textBox_nmt1_port;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.Label label20;
        internal System.Windows.Forms.TextBox textBox_nmt1_netmsk;
        internal System.Windows.Forms.TextBox textBox_nw;
        internal System.Windows.Forms.TextBox textBox_spec_nw;
        internal System.Windows.Forms.Label label34;
        internal System.Windows.Forms.TabPage tabPage2;
        internal System.Windows.Forms.Label label42;
        internal System.Windows.Forms.ComboBox comboBox_nw_ver;
        internal System.Windows.Forms.BindingSource NW_Ver_bindingSource;
        internal System.Windows.Forms.ComboBox comboBox_nw;
        internal System.Windows.Forms.BindingSource NWmoduleIDbindingSource;
        internal System.Windows.Forms.Label label41;
        internal System.Windows.Forms.Panel panel_nw_NMT1;
        internal System.Windows.Forms.Button button_nmt1_def;
        internal System.Windows.Forms.TextBox textBox_nmt1_ipadr1;
        internal System.Windows.Forms.GroupBox groupBox_nw_nmt1_kpa;
        internal System.Windows.Forms.CheckBox checkBox_nmt1_kpa;
        internal System.Windows.Forms.Label label33;
        internal System.Windows.Forms.NumericUpDown numericUpDown_nmt1_kpa_int;
        internal System.Windows.Forms.Label label27;
        internal System.Windows.Forms.NumericUpDown numericUpDown_nmt1_kpa_tmo;
        internal System.Windows.Forms.Label label25;
        internal System.Windows.Forms.NumericUpDown numericUpDown_nmt1_kpa_cnt;
        internal System.Windows.Forms.Label label24;
        internal System.Windows.Forms.Label label23;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox textBox_nmt1_port1;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.TextBox textBox_nmt1_netmsk4;
        internal System.Windows.Forms.TextBox textBox_nmt1_ipadr2;
        internal System.Windows.Forms.TextBox textBox_nmt1_netmsk3;
        internal System.Windows.Forms.TextBox textBox_nmt1_ipadr3;
        internal System.Windows.Forms.TextBox textBox_nmt1_netmsk2;
        internal System.Windows.Forms.TextBox textBox_nmt1_ipadr4;
        internal System.Windows.Forms.TextBox textBox_nmt1_netmsk1;
        internal System.Windows.Forms.TextBox textBox_nmt1_gateway1;
        internal System.Windows.Forms.TextBox textBox_nmt1_gateway4;
        internal System.Windows.Forms.TextBox textBox_nmt1_gateway2;
        internal System.Windows.Forms.TextBox textBox_nmt1_gateway3;
        internal System.Windows.Forms.Panel panel_nw_NCL1;
        internal System.Windows.Forms.Button button_nw_ncl1_ex_auto;
        internal System.Windows.Forms.ComboBox comboBox_nw_ncl1_ex_cyc;
        internal System.Windows.Forms.BindingSource bindingSource_ncl1_ex_cyc;
        internal System.Windows.Forms.TextBox textBox_nw_ncl1_ex_cyc;
        internal System.Windows.Forms.Label label49;
        internal System.Windows.Forms.TabPage tabPage_slot1;
        internal System.Windows.Forms.Button button_def;
        internal System.Windows.Forms.GroupBox groupBox3;
        internal System.Windows.Forms.Label label_nonconfig;
        internal System.Windows.Forms.Label label36;
        internal System.Windows.Forms.CheckBox checkBox_ch16;
        internal System.Windows.Forms.CheckBox checkBox_ch15;
        internal System.Windows.Forms.CheckBox checkBox_ch14;
        internal System.Windows.Forms.CheckBox checkBox_ch13;
        internal System.Windows.Forms.CheckBox checkBox_ch12;
        internal System.Windows.Forms.CheckBox checkBox_ch11;
        internal System.Windows.Forms.CheckBox checkBox_ch10;
        internal System.Windows.Forms.CheckBox checkBox_ch9;
        internal System.Windows.Forms.CheckBox checkBox_ch8;
        internal System.Windows.Forms.CheckBox checkBox_ch7;
        internal System.Windows.Forms.CheckBox checkBox_ch6;
        internal System.Windows.Forms.CheckBox checkBox_ch5;
        internal System.Windows.Forms.CheckBox checkBox_ch4;
        internal System.Windows.Forms.CheckBox checkBox_ch3;
        internal System.Windows.Forms.CheckBox checkBox_ch2;
        internal System.Windows.Forms.CheckBox checkBox_ch1;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch16;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch15;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch14;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch13;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch12;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch11;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch10;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch9;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch8;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch7;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch6;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch5;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch4;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch3;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch2;
        internal System.Windows.Forms.NumericUpDown numericUpDown_ch1;
        internal System.Windows.Forms.Panel panel_ch16;
        internal System.Windows.Forms.RadioButton radioButton_ch16d;
        internal System.Windows.Forms.RadioButton radioButton_ch16u;
        internal System.Windows.Forms.Panel panel_ch8;
        internal System.Windows.Forms.RadioButton radioButton_ch8d;
        internal System.Windows.Forms.RadioButton radioButton_ch8u;
        internal System.Windows.Forms.Panel panel_ch15;
        internal System.Windows.Forms.RadioButton radioButton_ch15d;
        internal System.Windows.Forms.RadioButton radioButton_ch15u;
        internal System.Windows.Forms.Panel panel_ch14;
        internal System.Windows.Forms.RadioButton radioButton_ch14d;
        internal System.Windows.Forms.RadioButton radioButton_ch14u;
        internal System.Windows.Forms.Panel panel_ch7;
        internal System.Windows.Forms.RadioButton radioButton_ch7d;
        internal System.Windows.Forms.RadioButton radioButton_ch7u;
        internal System.Windows.Forms.Panel panel_ch13;
        internal System.Windows.Forms.RadioButton radioButton_ch13d;
        internal System.Windows.Forms.RadioButton radioButton_ch13u;
        internal System.Windows.Forms.Panel panel_ch6;
        internal System.Windows.Forms.RadioButton radioButton_ch6d;
        internal System.Windows.Forms.RadioButton radioButton_ch6u;
        internal System.Windows.Forms.Panel panel_ch12;
        internal System.Windows.Forms.RadioButton radioButton_ch12d;
        internal System.Windows.Forms.RadioButton radioButton_ch12u;
        internal System.Windows.Forms.Panel panel_ch5;
        internal System.Windows.Forms.RadioButton radioButton_ch5d;
        internal System.Windows.Forms.RadioButton radioButton_ch5u;
        internal System.Windows.Forms.Panel panel_ch11;
        internal System.Windows.Forms.RadioButton radioButton_ch11d;
        internal System.Windows.Forms.RadioButton radioButton_ch11u;
        internal System.Windows.Forms.Panel panel_ch4;
        internal System.Windows.Forms.RadioButton radioButton_ch4d;
        internal System.Windows.Forms.RadioButton radioButton_ch4u;
        internal System.Windows.Forms.Panel panel_ch10;
        internal System.Windows.Forms.RadioButton radioButton_ch10d;
        internal System.Windows.Forms.RadioButton radioButton_ch10u;
        internal System.Windows.Forms.Panel panel_ch3;
        internal System.Windows.Forms.RadioButton radioButton_ch3d;
        internal System.Windows.Forms.RadioButton radioButton_ch3u;
        internal System.Windows.Forms.Panel panel_ch2;
        internal System.Windows.Forms.RadioButton radioButton_ch2d;
        internal System.Windows.Forms.RadioButton radioButton_ch2u;
        internal System.Windows.Forms.Panel panel_ch9;
        internal System.Windows.Forms.RadioButton radioButton_ch9d;
        internal System.Windows.Forms.RadioButton radioButton_ch9u;
        internal System.Windows.Forms.Panel panel_ch1;
        internal System.Windows.Forms.RadioButton radioButton_ch1d;
        internal System.Windows.Forms.RadioButton radioButton_ch1u;
        internal System.Windows.Forms.Label label32;
        internal System.Windows.Forms.Label label31;
        internal System.Windows.Forms.Label label30;
        internal System.Windows.Forms.Label label29;
        internal System.Windows.Forms.ComboBox comboBox_hold;
        internal System.Windows.Forms.BindingSource bindingSource_holdtime;
        internal System.Windows.Forms.Panel panel_hold;
        internal System.Windows.Forms.RadioButton radioButton_rst;
        internal System.Windows.Forms.RadioButton radioButton_hold;
        internal System.Windows.Forms.Label label28;
        internal System.Windows.Forms.ComboBox comboBox_ch16;
        internal System.Windows.Forms.BindingSource bindingSource_ch16;
        internal System.Windows.Forms.Label label_ch16;
        internal System.Windows.Forms.ComboBox comboBox_ch15;
        internal System.Windows.Forms.BindingSource bindingSource_ch15;
        internal System.Windows.Forms.Label label_ch15;
        internal System.Windows.Forms.ComboBox comboBox_ch14;
        internal System.Windows.Forms.BindingSource bindingSource_ch14;
        internal System.Windows.Forms.Label label_ch14;
        internal System.Windows.Forms.ComboBox comboBox_ch13;
        internal System.Windows.Forms.BindingSource bindingSource_ch13;
        internal System.Windows.Forms.Label label_ch13;
        internal System.Windows.Forms.ComboBox comboBox_ch12;
        internal System.Windows.Forms.BindingSource bindingSource_ch12;
        internal System.Windows.Forms.Label label_ch12;
        internal System.Windows.Forms.ComboBox comboBox_ch11;
        internal System.Windows.Forms.BindingSource bindingSource_ch11;
        internal System.Windows.Forms.Label label_ch11;
        internal System.Windows.Forms.ComboBox comboBox_ch10;
        internal System.Windows.Forms.BindingSource bindingSource_ch10;
        internal System.Windows.Forms.Label label_ch10;
        internal System.Windows.Forms.ComboBox comboBox_ch9;
        internal System.Windows.Forms.BindingSource bindingSource_ch9;
        internal System.Windows.Forms.Label label_ch9;
        internal System.Windows.Forms.ComboBox comboBox_ch8;
        internal System.Windows.Forms.BindingSource bindingSource_ch8;
        internal System.Windows.Forms.Label label_ch8;
        internal System.Windows.Forms.ComboBox comboBox_ch7;
        internal System.Windows.Forms.BindingSource bindingSource_ch7;
        internal System.Windows.Forms.Label label_ch7;
        internal System.Windows.Forms.ComboBox comboBox_ch6;
        internal System.Windows.Forms.BindingSource bindingSource_ch6;
        internal System.Windows.Forms.Label label_ch6;
        internal System.Windows.Forms.ComboBox comboBox_ch5;
        internal System.Windows.Forms.BindingSource bindingSource_ch5;
        internal System.Windows.Forms.Label label_ch5;
        internal System.Windows.Forms.ComboBox comboBox_ch4;
        internal System.Windows.Forms.BindingSource bindingSource_ch4;
        internal System.Windows.Forms.Label label_ch4;
        internal System.Windows.Forms.ComboBox comboBox_ch3;
        internal System.Windows.Forms.BindingSource bindingSource_ch3;
        internal System.Windows.Forms.Label label_ch3;
        internal System.Windows.Forms.ComboBox comboBox_ch2;
        internal System.Windows.Forms.BindingSource bindingSource_ch2;
        internal System.Windows.Forms.Label label_ch2;
        internal System.Windows.Forms.ComboBox comboBox_ch1;
        internal System.Windows.Forms.BindingSource bindingSource_ch1;
        internal System.Windows.Forms.Label label_ch1;
        internal System.Windows.Forms.ComboBox comboBox2;
        internal System.Windows.Forms.BindingSource moduleIDBindingSource;
        internal System.Windows.Forms.Label label26;
        internal System.Windows.Forms.NumericUpDown numericUpDown1;
        internal System.Windows.Forms.TabPage tabPage_slot2;
        internal System.Windows.Forms.TabPage tabPage_slot3;
        internal System.Windows.Forms.TabPage tabPage_slot4;
        internal System.Windows.Forms.TabPage tabPage_slot5;
        internal System.Windows.Forms.TabPage tabPage_slot6;
        internal System.Windows.Forms.TabPage tabPage_slot7;
        internal System.Windows.Forms.TabPage tabPage_slot8;
        internal System.Windows.Forms.TabPage tabPage_slot9;
        internal System.Windows.Forms.TabPage tabPage_slot10;
        internal System.Windows.Forms.TabPage tabPage_slot11;
        internal System.Windows.Forms.TabPage tabPage_slot12;
        internal System.Windows.Forms.TabPage tabPage_slot13;
        internal System.Windows.Forms.TabPage tabPage_slot14;
        internal System.Windows.Forms.ComboBox comboBox1;
        internal System.Windows.Forms.Button button_xml_exp;
        internal System.Windows.Forms.Button button_write;
        internal System.Windows.Forms.Button button_read;
        internal System.Windows.Forms.Button button_open;
        internal System.Windows.Forms.Button button_save;
        internal System.Windows.Forms.MenuStrip menuStrip1;
        internal System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem 開くOToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem 上書き保存SToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem エクスポートEToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        internal System.Windows.Forms.ToolStripMenuItem 終了XToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem ツールTToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem readRToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem writeWToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem ヘルプHToolStripMenuItem1;
        internal System.Windows.Forms.ToolStripMenuItem バージョン情報AToolStripMenuItem;
    }
}
