using System.Windows.Forms;
using Microsoft.VisualBasic.PowerPacks;
namespace R_IO
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Serial = new System.IO.Ports.SerialPort(this.components);
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.statusStripSearch = new System.Windows.Forms.StatusStrip();
            this.stSearch = new System.Windows.Forms.ToolStripStatusLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.btConnect = new System.Windows.Forms.ToolStripButton();
            this.btSerial = new System.Windows.Forms.ToolStripButton();
            this.btHelp = new System.Windows.Forms.ToolStripButton();
            this.label2 = new System.Windows.Forms.Label();
            this.boxFrom = new System.Windows.Forms.TextBox();
            this.lbAte = new System.Windows.Forms.Label();
            this.lbConectadoA = new System.Windows.Forms.Label();
            this.lbLocalizarDe = new System.Windows.Forms.Label();
            this.boxTo = new System.Windows.Forms.TextBox();
            this.btRefresh = new System.Windows.Forms.Button();
            this.panel2 = new System.Windows.Forms.Panel();
            this.lbReset = new System.Windows.Forms.Label();
            this.btReset = new System.Windows.Forms.Button();
            this.flowLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.stConnectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.stCOM = new System.Windows.Forms.ToolStripStatusLabel();
            this.stSettings = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabConfig = new System.Windows.Forms.TabPage();
            this.gbInfo = new System.Windows.Forms.GroupBox();
            this.lbSaidasAnalogicas = new System.Windows.Forms.Label();
            this.lbEntradasAnalogicas = new System.Windows.Forms.Label();
            this.lbSaidasDigitais = new System.Windows.Forms.Label();
            this.lbEntradasDigitais = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.lbFirmware = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.lbConecte0 = new System.Windows.Forms.Label();
            this.gbRio = new System.Windows.Forms.GroupBox();
            this.btAtualizaConfig = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.boxDeboucing = new System.Windows.Forms.TextBox();
            this.boxBrate = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.boxParidade = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.boxID = new System.Windows.Forms.TextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.tabEntradas = new System.Windows.Forms.TabPage();
            this.checkBox25 = new System.Windows.Forms.CheckBox();
            this.btZerar = new System.Windows.Forms.Button();
            this.lbConecte1 = new System.Windows.Forms.Label();
            this.lbContadores = new System.Windows.Forms.Label();
            this.tboxEnt24 = new System.Windows.Forms.TextBox();
            this.tboxEnt23 = new System.Windows.Forms.TextBox();
            this.tboxEnt22 = new System.Windows.Forms.TextBox();
            this.checkBox21 = new System.Windows.Forms.CheckBox();
            this.tboxEnt21 = new System.Windows.Forms.TextBox();
            this.tboxEnt20 = new System.Windows.Forms.TextBox();
            this.tboxEnt19 = new System.Windows.Forms.TextBox();
            this.tboxEnt18 = new System.Windows.Forms.TextBox();
            this.tboxEnt17 = new System.Windows.Forms.TextBox();
            this.checkBox22 = new System.Windows.Forms.CheckBox();
            this.checkBox23 = new System.Windows.Forms.CheckBox();
            this.checkBox24 = new System.Windows.Forms.CheckBox();
            this.checkBox17 = new System.Windows.Forms.CheckBox();
            this.checkBox20 = new System.Windows.Forms.CheckBox();
            this.checkBox18 = new System.Windows.Forms.CheckBox();
            this.checkBox19 = new System.Windows.Forms.CheckBox();
            this.tboxEnt16 = new System.Windows.Forms.TextBox();
            this.btAtualizaEntrada = new System.Windows.Forms.Button();
            this.tboxEnt15 = new System.Windows.Forms.TextBox();
            this.tboxEnt14 = new System.Windows.Forms.TextBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.tboxEnt13 = new System.Windows.Forms.TextBox();
            this.tboxEnt12 = new System.Windows.Forms.TextBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.tboxEnt11 = new System.Windows.Forms.TextBox();
            this.tboxEnt10 = new System.Windows.Forms.TextBox();
            this.tboxEnt9 = new System.Windows.Forms.TextBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.tboxEnt8 = new System.Windows.Forms.TextBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.tboxEnt7 = new System.Windows.Forms.TextBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.tboxEnt6 = new System.Windows.Forms.TextBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.tboxEnt5 = new System.Windows.Forms.TextBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.tboxEnt4 = new System.Windows.Forms.TextBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.tboxEnt3 = new System.Windows.Forms.TextBox();
            this.tboxEnt2 = new System.Windows.Forms.TextBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.tboxEnt1 = new System.Windows.Forms.TextBox();
            this.shapeContainer1 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.ovalShape24 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape23 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape22 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape21 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape20 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape19 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape18 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape17 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape16 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape15 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape14 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape13 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape12 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape11 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape10 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape9 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape8 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape7 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape6 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape5 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape4 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape3 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape2 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape1 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.tabSaidas = new System.Windows.Forms.TabPage();
            this.lbConecte2 = new System.Windows.Forms.Label();
            this.btSaida8 = new System.Windows.Forms.Button();
            this.btSaida7 = new System.Windows.Forms.Button();
            this.btSaida6 = new System.Windows.Forms.Button();
            this.btSaida5 = new System.Windows.Forms.Button();
            this.btSaida4 = new System.Windows.Forms.Button();
            this.btSaida3 = new System.Windows.Forms.Button();
            this.btSaida2 = new System.Windows.Forms.Button();
            this.btSaida1 = new System.Windows.Forms.Button();
            this.shapeContainer2 = new Microsoft.VisualBasic.PowerPacks.ShapeContainer();
            this.ovalShape32 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape31 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape30 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape29 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape28 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape27 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape26 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.ovalShape25 = new Microsoft.VisualBasic.PowerPacks.OvalShape();
            this.tabAnalogico = new System.Windows.Forms.TabPage();
            this.lbTensaoCorrente = new System.Windows.Forms.Label();
            this.boxModoVI = new System.Windows.Forms.ComboBox();
            this.lbAnalog8 = new System.Windows.Forms.Label();
            this.lbAnalog7 = new System.Windows.Forms.Label();
            this.lbAnalog6 = new System.Windows.Forms.Label();
            this.lbAnalog5 = new System.Windows.Forms.Label();
            this.lbAnalog4 = new System.Windows.Forms.Label();
            this.lbAnalog3 = new System.Windows.Forms.Label();
            this.lbAnalog2 = new System.Windows.Forms.Label();
            this.lbAnalog1 = new System.Windows.Forms.Label();
            this.tbAnalog4 = new System.Windows.Forms.TextBox();
            this.tbAnalog5 = new System.Windows.Forms.TextBox();
            this.tbAnalog6 = new System.Windows.Forms.TextBox();
            this.tbAnalog8 = new System.Windows.Forms.TextBox();
            this.tbAnalog7 = new System.Windows.Forms.TextBox();
            this.tbAnalog3 = new System.Windows.Forms.TextBox();
            this.tbAnalog2 = new System.Windows.Forms.TextBox();
            this.tbAnalog1 = new System.Windows.Forms.TextBox();
            this.lbConecte3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.Scan = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.statusStripSearch.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.statusStrip.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabConfig.SuspendLayout();
            this.gbInfo.SuspendLayout();
            this.gbRio.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.tabEntradas.SuspendLayout();
            this.tabSaidas.SuspendLayout();
            this.tabAnalogico.SuspendLayout();
            this.SuspendLayout();
            // 
            // Serial
            // 
            this.Serial.PortName = "COM3";
            // 
            // splitContainer1
            // 
            this.splitContainer1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.IsSplitterFixed = true;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.splitContainer1.Panel1.Controls.Add(this.statusStripSearch);
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Controls.Add(this.panel2);
            this.splitContainer1.Panel1.Controls.Add(this.flowLayoutPanel);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.statusStrip);
            this.splitContainer1.Panel2.Controls.Add(this.tabControl);
            this.splitContainer1.Panel2.Controls.Add(this.label1);
            this.splitContainer1.Size = new System.Drawing.Size(877, 480);
            this.splitContainer1.SplitterDistance = 264;
            this.splitContainer1.TabIndex = 90;
            // 
            // statusStripSearch
            // 
            this.statusStripSearch.BackColor = System.Drawing.Color.WhiteSmoke;
            this.statusStripSearch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stSearch});
            this.statusStripSearch.Location = new System.Drawing.Point(0, 454);
            this.statusStripSearch.Name = "statusStripSearch";
            this.statusStripSearch.Size = new System.Drawing.Size(260, 22);
            this.statusStripSearch.TabIndex = 90;
            this.statusStripSearch.Text = "statusStripSearch";
            // 
            // stSearch
            // 
            this.stSearch.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.stSearch.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.stSearch.Name = "stSearch";
            this.stSearch.Size = new System.Drawing.Size(0, 17);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.boxFrom);
            this.panel1.Controls.Add(this.lbAte);
            this.panel1.Controls.Add(this.lbConectadoA);
            this.panel1.Controls.Add(this.lbLocalizarDe);
            this.panel1.Controls.Add(this.boxTo);
            this.panel1.Controls.Add(this.btRefresh);
            this.panel1.Location = new System.Drawing.Point(-2, -2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(267, 119);
            this.panel1.TabIndex = 86;
            // 
            // toolStrip1
            // 
            this.toolStrip1.AutoSize = false;
            this.toolStrip1.BackColor = System.Drawing.Color.Gainsboro;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btConnect,
            this.btSerial,
            this.btHelp});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(265, 40);
            this.toolStrip1.TabIndex = 93;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // btConnect
            // 
            this.btConnect.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btConnect.Image = global::R_IO.Properties.Resources.rioplay;
            this.btConnect.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btConnect.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btConnect.Name = "btConnect";
            this.btConnect.Size = new System.Drawing.Size(36, 37);
            this.btConnect.ToolTipText = "Iniciar Comunicação";
            this.btConnect.Click += new System.EventHandler(this.btConnect_Click);
            // 
            // btSerial
            // 
            this.btSerial.AutoSize = false;
            this.btSerial.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btSerial.Image = global::R_IO.Properties.Resources.rioconfig;
            this.btSerial.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btSerial.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btSerial.Name = "btSerial";
            this.btSerial.Size = new System.Drawing.Size(36, 37);
            this.btSerial.ToolTipText = "Configurar Comunicação Serial";
            this.btSerial.Click += new System.EventHandler(this.btSerial_Click);
            // 
            // btHelp
            // 
            this.btHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btHelp.Image = global::R_IO.Properties.Resources.rioajuda;
            this.btHelp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btHelp.Name = "btHelp";
            this.btHelp.Size = new System.Drawing.Size(36, 37);
            this.btHelp.ToolTipText = "Ajuda";
            this.btHelp.Click += new System.EventHandler(this.btHelp_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(132, 13);
            this.label2.TabIndex = 92;
            this.label2.Text = "Conectado no momento a:";
            // 
            // boxFrom
            // 
            this.boxFrom.Location = new System.Drawing.Point(79, 52);
            this.boxFrom.MaxLength = 3;
            this.boxFrom.Name = "boxFrom";
            this.boxFrom.Size = new System.Drawing.Size(44, 20);
            this.boxFrom.TabIndex = 24;
            this.boxFrom.Text = "<ID>";
            this.boxFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.boxFrom.TextChanged += new System.EventHandler(this.BoxSerial_TextChanged);
            this.boxFrom.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BoxSerial_KeyPress);
            // 
            // lbAte
            // 
            this.lbAte.AutoSize = true;
            this.lbAte.Location = new System.Drawing.Point(129, 55);
            this.lbAte.Name = "lbAte";
            this.lbAte.Size = new System.Drawing.Size(25, 13);
            this.lbAte.TabIndex = 91;
            this.lbAte.Text = "até:";
            // 
            // lbConectadoA
            // 
            this.lbConectadoA.AutoSize = true;
            this.lbConectadoA.Font = new System.Drawing.Font("Segoe UI Semibold", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbConectadoA.Location = new System.Drawing.Point(144, 88);
            this.lbConectadoA.Name = "lbConectadoA";
            this.lbConectadoA.Size = new System.Drawing.Size(0, 17);
            this.lbConectadoA.TabIndex = 87;
            // 
            // lbLocalizarDe
            // 
            this.lbLocalizarDe.AutoSize = true;
            this.lbLocalizarDe.Location = new System.Drawing.Point(6, 55);
            this.lbLocalizarDe.Name = "lbLocalizarDe";
            this.lbLocalizarDe.Size = new System.Drawing.Size(67, 13);
            this.lbLocalizarDe.TabIndex = 90;
            this.lbLocalizarDe.Text = "Localizar de:";
            // 
            // boxTo
            // 
            this.boxTo.Location = new System.Drawing.Point(160, 52);
            this.boxTo.MaxLength = 3;
            this.boxTo.Name = "boxTo";
            this.boxTo.Size = new System.Drawing.Size(44, 20);
            this.boxTo.TabIndex = 86;
            this.boxTo.Text = "<ID>";
            this.boxTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.boxTo.TextChanged += new System.EventHandler(this.BoxSerial_TextChanged);
            this.boxTo.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BoxSerial_KeyPress);
            // 
            // btRefresh
            // 
            this.btRefresh.BackgroundImage = global::R_IO.Properties.Resources.Refresh;
            this.btRefresh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btRefresh.Location = new System.Drawing.Point(214, 45);
            this.btRefresh.Name = "btRefresh";
            this.btRefresh.Size = new System.Drawing.Size(32, 32);
            this.btRefresh.TabIndex = 88;
            this.btRefresh.UseVisualStyleBackColor = false;
            this.btRefresh.Click += new System.EventHandler(this.btRefresh_Click);
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.lbReset);
            this.panel2.Controls.Add(this.btReset);
            this.panel2.Location = new System.Drawing.Point(-2, 425);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(267, 26);
            this.panel2.TabIndex = 91;
            // 
            // lbReset
            // 
            this.lbReset.AutoSize = true;
            this.lbReset.Location = new System.Drawing.Point(80, 5);
            this.lbReset.Name = "lbReset";
            this.lbReset.Size = new System.Drawing.Size(92, 13);
            this.lbReset.TabIndex = 94;
            this.lbReset.Text = "Reiniciar unidade:";
            // 
            // btReset
            // 
            this.btReset.Location = new System.Drawing.Point(178, 0);
            this.btReset.Name = "btReset";
            this.btReset.Size = new System.Drawing.Size(80, 23);
            this.btReset.TabIndex = 95;
            this.btReset.Text = "Reiniciar";
            this.btReset.UseVisualStyleBackColor = true;
            this.btReset.Click += new System.EventHandler(this.btReset_Click);
            // 
            // flowLayoutPanel
            // 
            this.flowLayoutPanel.AutoScroll = true;
            this.flowLayoutPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.flowLayoutPanel.Location = new System.Drawing.Point(-2, 123);
            this.flowLayoutPanel.Name = "flowLayoutPanel";
            this.flowLayoutPanel.Size = new System.Drawing.Size(262, 298);
            this.flowLayoutPanel.TabIndex = 89;
            // 
            // statusStrip
            // 
            this.statusStrip.BackColor = System.Drawing.Color.WhiteSmoke;
            this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.stConnectionStatus,
            this.stCOM,
            this.stSettings});
            this.statusStrip.Location = new System.Drawing.Point(0, 454);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(605, 22);
            this.statusStrip.TabIndex = 90;
            this.statusStrip.Text = "statusStrip";
            // 
            // stConnectionStatus
            // 
            this.stConnectionStatus.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.stConnectionStatus.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.stConnectionStatus.Name = "stConnectionStatus";
            this.stConnectionStatus.Size = new System.Drawing.Size(113, 17);
            this.stConnectionStatus.Text = "Porta Serial Fechada";
            // 
            // stCOM
            // 
            this.stCOM.BorderSides = ((System.Windows.Forms.ToolStripStatusLabelBorderSides)((System.Windows.Forms.ToolStripStatusLabelBorderSides.Left | System.Windows.Forms.ToolStripStatusLabelBorderSides.Right)));
            this.stCOM.BorderStyle = System.Windows.Forms.Border3DStyle.Etched;
            this.stCOM.Margin = new System.Windows.Forms.Padding(240, 3, 0, 2);
            this.stCOM.Name = "stCOM";
            this.stCOM.Size = new System.Drawing.Size(4, 17);
            // 
            // stSettings
            // 
            this.stSettings.Name = "stSettings";
            this.stSettings.Size = new System.Drawing.Size(0, 17);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabConfig);
            this.tabControl.Controls.Add(this.tabEntradas);
            this.tabControl.Controls.Add(this.tabSaidas);
            this.tabControl.Controls.Add(this.tabAnalogico);
            this.tabControl.Location = new System.Drawing.Point(2, 2);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(605, 446);
            this.tabControl.TabIndex = 89;
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabConfig
            // 
            this.tabConfig.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabConfig.Controls.Add(this.gbInfo);
            this.tabConfig.Controls.Add(this.lbConecte0);
            this.tabConfig.Controls.Add(this.gbRio);
            this.tabConfig.Controls.Add(this.pictureBox1);
            this.tabConfig.Location = new System.Drawing.Point(4, 22);
            this.tabConfig.Name = "tabConfig";
            this.tabConfig.Padding = new System.Windows.Forms.Padding(3);
            this.tabConfig.Size = new System.Drawing.Size(597, 420);
            this.tabConfig.TabIndex = 0;
            this.tabConfig.Text = "Configurações";
            // 
            // gbInfo
            // 
            this.gbInfo.Controls.Add(this.lbSaidasAnalogicas);
            this.gbInfo.Controls.Add(this.lbEntradasAnalogicas);
            this.gbInfo.Controls.Add(this.lbSaidasDigitais);
            this.gbInfo.Controls.Add(this.lbEntradasDigitais);
            this.gbInfo.Controls.Add(this.label11);
            this.gbInfo.Controls.Add(this.label10);
            this.gbInfo.Controls.Add(this.label9);
            this.gbInfo.Controls.Add(this.label8);
            this.gbInfo.Controls.Add(this.lbFirmware);
            this.gbInfo.Controls.Add(this.label7);
            this.gbInfo.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbInfo.Location = new System.Drawing.Point(9, 191);
            this.gbInfo.Name = "gbInfo";
            this.gbInfo.Size = new System.Drawing.Size(261, 209);
            this.gbInfo.TabIndex = 101;
            this.gbInfo.TabStop = false;
            this.gbInfo.Text = "Informações";
            this.gbInfo.Visible = false;
            // 
            // lbSaidasAnalogicas
            // 
            this.lbSaidasAnalogicas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbSaidasAnalogicas.Location = new System.Drawing.Point(122, 137);
            this.lbSaidasAnalogicas.Name = "lbSaidasAnalogicas";
            this.lbSaidasAnalogicas.Size = new System.Drawing.Size(119, 23);
            this.lbSaidasAnalogicas.TabIndex = 108;
            this.lbSaidasAnalogicas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbEntradasAnalogicas
            // 
            this.lbEntradasAnalogicas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbEntradasAnalogicas.Location = new System.Drawing.Point(122, 100);
            this.lbEntradasAnalogicas.Name = "lbEntradasAnalogicas";
            this.lbEntradasAnalogicas.Size = new System.Drawing.Size(119, 23);
            this.lbEntradasAnalogicas.TabIndex = 107;
            this.lbEntradasAnalogicas.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbSaidasDigitais
            // 
            this.lbSaidasDigitais.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbSaidasDigitais.Location = new System.Drawing.Point(122, 66);
            this.lbSaidasDigitais.Name = "lbSaidasDigitais";
            this.lbSaidasDigitais.Size = new System.Drawing.Size(94, 23);
            this.lbSaidasDigitais.TabIndex = 106;
            this.lbSaidasDigitais.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbEntradasDigitais
            // 
            this.lbEntradasDigitais.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbEntradasDigitais.Location = new System.Drawing.Point(122, 30);
            this.lbEntradasDigitais.Name = "lbEntradasDigitais";
            this.lbEntradasDigitais.Size = new System.Drawing.Size(94, 23);
            this.lbEntradasDigitais.TabIndex = 105;
            this.lbEntradasDigitais.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label11.Location = new System.Drawing.Point(6, 137);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(119, 23);
            this.label11.TabIndex = 104;
            this.label11.Text = "Saídas Analógicas:";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label10.Location = new System.Drawing.Point(6, 100);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(119, 23);
            this.label10.TabIndex = 103;
            this.label10.Text = "Entradas Analógicas:";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label9.Location = new System.Drawing.Point(6, 66);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(94, 23);
            this.label9.TabIndex = 102;
            this.label9.Text = "Saídas Digitais:";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label8.Location = new System.Drawing.Point(6, 30);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(94, 23);
            this.label8.TabIndex = 101;
            this.label8.Text = "Entradas Digitais:";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbFirmware
            // 
            this.lbFirmware.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lbFirmware.Location = new System.Drawing.Point(122, 171);
            this.lbFirmware.Name = "lbFirmware";
            this.lbFirmware.Size = new System.Drawing.Size(74, 23);
            this.lbFirmware.TabIndex = 100;
            this.lbFirmware.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label7.Location = new System.Drawing.Point(6, 171);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(74, 23);
            this.label7.TabIndex = 98;
            this.label7.Text = "Firmware:";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lbConecte0
            // 
            this.lbConecte0.AutoSize = true;
            this.lbConecte0.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbConecte0.Location = new System.Drawing.Point(6, 14);
            this.lbConecte0.Name = "lbConecte0";
            this.lbConecte0.Size = new System.Drawing.Size(178, 13);
            this.lbConecte0.TabIndex = 88;
            this.lbConecte0.Text = "Conecte-se a um dispositivo na rede";
            // 
            // gbRio
            // 
            this.gbRio.Controls.Add(this.btAtualizaConfig);
            this.gbRio.Controls.Add(this.label3);
            this.gbRio.Controls.Add(this.label4);
            this.gbRio.Controls.Add(this.boxDeboucing);
            this.gbRio.Controls.Add(this.boxBrate);
            this.gbRio.Controls.Add(this.label6);
            this.gbRio.Controls.Add(this.boxParidade);
            this.gbRio.Controls.Add(this.label5);
            this.gbRio.Controls.Add(this.boxID);
            this.gbRio.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbRio.Location = new System.Drawing.Point(6, 30);
            this.gbRio.Name = "gbRio";
            this.gbRio.Size = new System.Drawing.Size(546, 140);
            this.gbRio.TabIndex = 0;
            this.gbRio.TabStop = false;
            this.gbRio.Text = "R-IO S1608";
            this.gbRio.Visible = false;
            // 
            // btAtualizaConfig
            // 
            this.btAtualizaConfig.Enabled = false;
            this.btAtualizaConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btAtualizaConfig.Location = new System.Drawing.Point(323, 110);
            this.btAtualizaConfig.Name = "btAtualizaConfig";
            this.btAtualizaConfig.Size = new System.Drawing.Size(101, 23);
            this.btAtualizaConfig.TabIndex = 99;
            this.btAtualizaConfig.Text = "Atualizar Unidade";
            this.btAtualizaConfig.UseVisualStyleBackColor = true;
            this.btAtualizaConfig.Click += new System.EventHandler(this.btAtualizaConfig_Click);
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label3.Location = new System.Drawing.Point(241, 71);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(52, 23);
            this.label3.TabIndex = 89;
            this.label3.Text = "Paridade:";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label4.Location = new System.Drawing.Point(241, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(61, 23);
            this.label4.TabIndex = 87;
            this.label4.Text = "Baud Rate:";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxDeboucing
            // 
            this.boxDeboucing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boxDeboucing.Location = new System.Drawing.Point(96, 73);
            this.boxDeboucing.MaxLength = 3;
            this.boxDeboucing.Name = "boxDeboucing";
            this.boxDeboucing.Size = new System.Drawing.Size(93, 20);
            this.boxDeboucing.TabIndex = 96;
            this.boxDeboucing.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.boxDeboucing.TextChanged += new System.EventHandler(this.boxDeboucing_TextChanged);
            this.boxDeboucing.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BoxSerial_KeyPress);
            // 
            // boxBrate
            // 
            this.boxBrate.BackColor = System.Drawing.SystemColors.Window;
            this.boxBrate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.boxBrate.FormattingEnabled = true;
            this.boxBrate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "14400",
            "19200",
            "38400",
            "56000",
            "57600",
            "115200"});
            this.boxBrate.Location = new System.Drawing.Point(331, 33);
            this.boxBrate.Name = "boxBrate";
            this.boxBrate.Size = new System.Drawing.Size(93, 21);
            this.boxBrate.TabIndex = 88;
            this.boxBrate.SelectedIndexChanged += new System.EventHandler(this.boxBrate_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label6.Location = new System.Drawing.Point(6, 71);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(74, 23);
            this.label6.TabIndex = 95;
            this.label6.Text = "Debouncing:";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxParidade
            // 
            this.boxParidade.BackColor = System.Drawing.SystemColors.Window;
            this.boxParidade.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.boxParidade.FormattingEnabled = true;
            this.boxParidade.Items.AddRange(new object[] {
            "Sem Paridade",
            "Par",
            "Impar"});
            this.boxParidade.Location = new System.Drawing.Point(331, 73);
            this.boxParidade.Name = "boxParidade";
            this.boxParidade.Size = new System.Drawing.Size(93, 21);
            this.boxParidade.TabIndex = 90;
            this.boxParidade.SelectedIndexChanged += new System.EventHandler(this.boxParidade_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.label5.Location = new System.Drawing.Point(6, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(61, 23);
            this.label5.TabIndex = 94;
            this.label5.Text = "ID:";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // boxID
            // 
            this.boxID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.boxID.Location = new System.Drawing.Point(96, 33);
            this.boxID.MaxLength = 3;
            this.boxID.Name = "boxID";
            this.boxID.Size = new System.Drawing.Size(93, 20);
            this.boxID.TabIndex = 93;
            this.boxID.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.boxID.TextChanged += new System.EventHandler(this.BoxSerial_TextChanged);
            this.boxID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.BoxSerial_KeyPress);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::R_IO.Properties.Resources.Rio1608;
            this.pictureBox1.Location = new System.Drawing.Point(289, 200);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(262, 198);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 86;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Visible = false;
            // 
            // tabEntradas
            // 
            this.tabEntradas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabEntradas.Controls.Add(this.checkBox25);
            this.tabEntradas.Controls.Add(this.btZerar);
            this.tabEntradas.Controls.Add(this.lbConecte1);
            this.tabEntradas.Controls.Add(this.lbContadores);
            this.tabEntradas.Controls.Add(this.tboxEnt24);
            this.tabEntradas.Controls.Add(this.tboxEnt23);
            this.tabEntradas.Controls.Add(this.tboxEnt22);
            this.tabEntradas.Controls.Add(this.checkBox21);
            this.tabEntradas.Controls.Add(this.tboxEnt21);
            this.tabEntradas.Controls.Add(this.tboxEnt20);
            this.tabEntradas.Controls.Add(this.tboxEnt19);
            this.tabEntradas.Controls.Add(this.tboxEnt18);
            this.tabEntradas.Controls.Add(this.tboxEnt17);
            this.tabEntradas.Controls.Add(this.checkBox22);
            this.tabEntradas.Controls.Add(this.checkBox23);
            this.tabEntradas.Controls.Add(this.checkBox24);
            this.tabEntradas.Controls.Add(this.checkBox17);
            this.tabEntradas.Controls.Add(this.checkBox20);
            this.tabEntradas.Controls.Add(this.checkBox18);
            this.tabEntradas.Controls.Add(this.checkBox19);
            this.tabEntradas.Controls.Add(this.tboxEnt16);
            this.tabEntradas.Controls.Add(this.btAtualizaEntrada);
            this.tabEntradas.Controls.Add(this.tboxEnt15);
            this.tabEntradas.Controls.Add(this.tboxEnt14);
            this.tabEntradas.Controls.Add(this.checkBox13);
            this.tabEntradas.Controls.Add(this.tboxEnt13);
            this.tabEntradas.Controls.Add(this.tboxEnt12);
            this.tabEntradas.Controls.Add(this.checkBox7);
            this.tabEntradas.Controls.Add(this.tboxEnt11);
            this.tabEntradas.Controls.Add(this.tboxEnt10);
            this.tabEntradas.Controls.Add(this.tboxEnt9);
            this.tabEntradas.Controls.Add(this.checkBox14);
            this.tabEntradas.Controls.Add(this.tboxEnt8);
            this.tabEntradas.Controls.Add(this.checkBox15);
            this.tabEntradas.Controls.Add(this.tboxEnt7);
            this.tabEntradas.Controls.Add(this.checkBox16);
            this.tabEntradas.Controls.Add(this.tboxEnt6);
            this.tabEntradas.Controls.Add(this.checkBox8);
            this.tabEntradas.Controls.Add(this.tboxEnt5);
            this.tabEntradas.Controls.Add(this.checkBox9);
            this.tabEntradas.Controls.Add(this.checkBox1);
            this.tabEntradas.Controls.Add(this.checkBox3);
            this.tabEntradas.Controls.Add(this.checkBox12);
            this.tabEntradas.Controls.Add(this.checkBox10);
            this.tabEntradas.Controls.Add(this.checkBox11);
            this.tabEntradas.Controls.Add(this.checkBox2);
            this.tabEntradas.Controls.Add(this.tboxEnt4);
            this.tabEntradas.Controls.Add(this.checkBox4);
            this.tabEntradas.Controls.Add(this.checkBox5);
            this.tabEntradas.Controls.Add(this.tboxEnt3);
            this.tabEntradas.Controls.Add(this.tboxEnt2);
            this.tabEntradas.Controls.Add(this.checkBox6);
            this.tabEntradas.Controls.Add(this.tboxEnt1);
            this.tabEntradas.Controls.Add(this.shapeContainer1);
            this.tabEntradas.Location = new System.Drawing.Point(4, 22);
            this.tabEntradas.Name = "tabEntradas";
            this.tabEntradas.Size = new System.Drawing.Size(597, 420);
            this.tabEntradas.TabIndex = 3;
            this.tabEntradas.Text = "Entradas Digitais/Contadores";
            // 
            // checkBox25
            // 
            this.checkBox25.AutoSize = true;
            this.checkBox25.Location = new System.Drawing.Point(3, 35);
            this.checkBox25.Name = "checkBox25";
            this.checkBox25.Size = new System.Drawing.Size(88, 17);
            this.checkBox25.TabIndex = 90;
            this.checkBox25.Text = "Marcar todos";
            this.checkBox25.UseVisualStyleBackColor = true;
            this.checkBox25.CheckedChanged += new System.EventHandler(this.checkBox25_CheckedChanged);
            // 
            // btZerar
            // 
            this.btZerar.Location = new System.Drawing.Point(453, 25);
            this.btZerar.Name = "btZerar";
            this.btZerar.Size = new System.Drawing.Size(126, 23);
            this.btZerar.TabIndex = 88;
            this.btZerar.Text = "Zerar todos contadores";
            this.btZerar.UseVisualStyleBackColor = true;
            this.btZerar.Click += new System.EventHandler(this.btZerar_Click);
            // 
            // lbConecte1
            // 
            this.lbConecte1.AutoSize = true;
            this.lbConecte1.Location = new System.Drawing.Point(6, 14);
            this.lbConecte1.Name = "lbConecte1";
            this.lbConecte1.Size = new System.Drawing.Size(178, 13);
            this.lbConecte1.TabIndex = 87;
            this.lbConecte1.Text = "Conecte-se a um dispositivo na rede";
            // 
            // lbContadores
            // 
            this.lbContadores.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lbContadores.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbContadores.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbContadores.Location = new System.Drawing.Point(207, 14);
            this.lbContadores.Name = "lbContadores";
            this.lbContadores.Size = new System.Drawing.Size(187, 48);
            this.lbContadores.TabIndex = 63;
            this.lbContadores.Text = "Selecione as entradas desejadas como contadores";
            this.lbContadores.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tboxEnt24
            // 
            this.tboxEnt24.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt24.Location = new System.Drawing.Point(481, 362);
            this.tboxEnt24.Name = "tboxEnt24";
            this.tboxEnt24.ReadOnly = true;
            this.tboxEnt24.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt24.TabIndex = 54;
            this.tboxEnt24.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt23
            // 
            this.tboxEnt23.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt23.Location = new System.Drawing.Point(481, 321);
            this.tboxEnt23.Name = "tboxEnt23";
            this.tboxEnt23.ReadOnly = true;
            this.tboxEnt23.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt23.TabIndex = 53;
            this.tboxEnt23.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt22
            // 
            this.tboxEnt22.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt22.Location = new System.Drawing.Point(481, 280);
            this.tboxEnt22.Name = "tboxEnt22";
            this.tboxEnt22.ReadOnly = true;
            this.tboxEnt22.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt22.TabIndex = 52;
            this.tboxEnt22.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox21
            // 
            this.checkBox21.AutoSize = true;
            this.checkBox21.Location = new System.Drawing.Point(395, 240);
            this.checkBox21.Name = "checkBox21";
            this.checkBox21.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox21.Size = new System.Drawing.Size(78, 17);
            this.checkBox21.TabIndex = 46;
            this.checkBox21.Text = "Entrada 20";
            this.checkBox21.UseVisualStyleBackColor = true;
            this.checkBox21.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt21
            // 
            this.tboxEnt21.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt21.Location = new System.Drawing.Point(481, 239);
            this.tboxEnt21.Name = "tboxEnt21";
            this.tboxEnt21.ReadOnly = true;
            this.tboxEnt21.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt21.TabIndex = 51;
            this.tboxEnt21.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt20
            // 
            this.tboxEnt20.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt20.Location = new System.Drawing.Point(481, 198);
            this.tboxEnt20.Name = "tboxEnt20";
            this.tboxEnt20.ReadOnly = true;
            this.tboxEnt20.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt20.TabIndex = 50;
            this.tboxEnt20.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt19
            // 
            this.tboxEnt19.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt19.Location = new System.Drawing.Point(481, 157);
            this.tboxEnt19.Name = "tboxEnt19";
            this.tboxEnt19.ReadOnly = true;
            this.tboxEnt19.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt19.TabIndex = 49;
            this.tboxEnt19.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt18
            // 
            this.tboxEnt18.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt18.Location = new System.Drawing.Point(481, 116);
            this.tboxEnt18.Name = "tboxEnt18";
            this.tboxEnt18.ReadOnly = true;
            this.tboxEnt18.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt18.TabIndex = 48;
            this.tboxEnt18.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt17
            // 
            this.tboxEnt17.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt17.Location = new System.Drawing.Point(481, 75);
            this.tboxEnt17.Name = "tboxEnt17";
            this.tboxEnt17.ReadOnly = true;
            this.tboxEnt17.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt17.TabIndex = 47;
            this.tboxEnt17.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox22
            // 
            this.checkBox22.AutoSize = true;
            this.checkBox22.Location = new System.Drawing.Point(395, 281);
            this.checkBox22.Name = "checkBox22";
            this.checkBox22.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox22.Size = new System.Drawing.Size(78, 17);
            this.checkBox22.TabIndex = 45;
            this.checkBox22.Text = "Entrada 21";
            this.checkBox22.UseVisualStyleBackColor = true;
            this.checkBox22.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox23
            // 
            this.checkBox23.AutoSize = true;
            this.checkBox23.Location = new System.Drawing.Point(395, 322);
            this.checkBox23.Name = "checkBox23";
            this.checkBox23.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox23.Size = new System.Drawing.Size(78, 17);
            this.checkBox23.TabIndex = 44;
            this.checkBox23.Text = "Entrada 22";
            this.checkBox23.UseVisualStyleBackColor = true;
            this.checkBox23.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox24
            // 
            this.checkBox24.AutoSize = true;
            this.checkBox24.Location = new System.Drawing.Point(395, 363);
            this.checkBox24.Name = "checkBox24";
            this.checkBox24.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox24.Size = new System.Drawing.Size(78, 17);
            this.checkBox24.TabIndex = 43;
            this.checkBox24.Text = "Entrada 23";
            this.checkBox24.UseVisualStyleBackColor = true;
            this.checkBox24.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox17
            // 
            this.checkBox17.AutoSize = true;
            this.checkBox17.Location = new System.Drawing.Point(395, 76);
            this.checkBox17.Name = "checkBox17";
            this.checkBox17.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox17.Size = new System.Drawing.Size(78, 17);
            this.checkBox17.TabIndex = 42;
            this.checkBox17.Text = "Entrada 16";
            this.checkBox17.UseVisualStyleBackColor = true;
            this.checkBox17.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox20
            // 
            this.checkBox20.AutoSize = true;
            this.checkBox20.Location = new System.Drawing.Point(395, 199);
            this.checkBox20.Name = "checkBox20";
            this.checkBox20.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox20.Size = new System.Drawing.Size(78, 17);
            this.checkBox20.TabIndex = 39;
            this.checkBox20.Text = "Entrada 19";
            this.checkBox20.UseVisualStyleBackColor = true;
            this.checkBox20.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox18
            // 
            this.checkBox18.AutoSize = true;
            this.checkBox18.Location = new System.Drawing.Point(395, 117);
            this.checkBox18.Name = "checkBox18";
            this.checkBox18.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox18.Size = new System.Drawing.Size(78, 17);
            this.checkBox18.TabIndex = 41;
            this.checkBox18.Text = "Entrada 17";
            this.checkBox18.UseVisualStyleBackColor = true;
            this.checkBox18.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox19
            // 
            this.checkBox19.AutoSize = true;
            this.checkBox19.Location = new System.Drawing.Point(395, 158);
            this.checkBox19.Name = "checkBox19";
            this.checkBox19.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox19.Size = new System.Drawing.Size(78, 17);
            this.checkBox19.TabIndex = 40;
            this.checkBox19.Text = "Entrada 18";
            this.checkBox19.UseVisualStyleBackColor = true;
            this.checkBox19.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt16
            // 
            this.tboxEnt16.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt16.Location = new System.Drawing.Point(280, 362);
            this.tboxEnt16.Name = "tboxEnt16";
            this.tboxEnt16.ReadOnly = true;
            this.tboxEnt16.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt16.TabIndex = 37;
            this.tboxEnt16.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // btAtualizaEntrada
            // 
            this.btAtualizaEntrada.Enabled = false;
            this.btAtualizaEntrada.Location = new System.Drawing.Point(258, 394);
            this.btAtualizaEntrada.Name = "btAtualizaEntrada";
            this.btAtualizaEntrada.Size = new System.Drawing.Size(84, 23);
            this.btAtualizaEntrada.TabIndex = 28;
            this.btAtualizaEntrada.Text = "Atualizar";
            this.btAtualizaEntrada.UseVisualStyleBackColor = true;
            this.btAtualizaEntrada.Click += new System.EventHandler(this.btEntrada_Click);
            // 
            // tboxEnt15
            // 
            this.tboxEnt15.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt15.Location = new System.Drawing.Point(280, 321);
            this.tboxEnt15.Name = "tboxEnt15";
            this.tboxEnt15.ReadOnly = true;
            this.tboxEnt15.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt15.TabIndex = 36;
            this.tboxEnt15.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt14
            // 
            this.tboxEnt14.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt14.Location = new System.Drawing.Point(280, 280);
            this.tboxEnt14.Name = "tboxEnt14";
            this.tboxEnt14.ReadOnly = true;
            this.tboxEnt14.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt14.TabIndex = 35;
            this.tboxEnt14.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(196, 240);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox13.Size = new System.Drawing.Size(78, 17);
            this.checkBox13.TabIndex = 27;
            this.checkBox13.Text = "Entrada 12";
            this.checkBox13.UseVisualStyleBackColor = true;
            this.checkBox13.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt13
            // 
            this.tboxEnt13.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt13.Location = new System.Drawing.Point(280, 239);
            this.tboxEnt13.Name = "tboxEnt13";
            this.tboxEnt13.ReadOnly = true;
            this.tboxEnt13.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt13.TabIndex = 34;
            this.tboxEnt13.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt12
            // 
            this.tboxEnt12.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt12.Location = new System.Drawing.Point(280, 198);
            this.tboxEnt12.Name = "tboxEnt12";
            this.tboxEnt12.ReadOnly = true;
            this.tboxEnt12.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt12.TabIndex = 33;
            this.tboxEnt12.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(3, 322);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(72, 17);
            this.checkBox7.TabIndex = 15;
            this.checkBox7.Text = "Entrada 6";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt11
            // 
            this.tboxEnt11.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt11.Location = new System.Drawing.Point(280, 157);
            this.tboxEnt11.Name = "tboxEnt11";
            this.tboxEnt11.ReadOnly = true;
            this.tboxEnt11.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt11.TabIndex = 32;
            this.tboxEnt11.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt10
            // 
            this.tboxEnt10.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt10.Location = new System.Drawing.Point(280, 116);
            this.tboxEnt10.Name = "tboxEnt10";
            this.tboxEnt10.ReadOnly = true;
            this.tboxEnt10.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt10.TabIndex = 31;
            this.tboxEnt10.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt9
            // 
            this.tboxEnt9.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt9.Location = new System.Drawing.Point(280, 75);
            this.tboxEnt9.Name = "tboxEnt9";
            this.tboxEnt9.ReadOnly = true;
            this.tboxEnt9.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt9.TabIndex = 30;
            this.tboxEnt9.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(196, 281);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox14.Size = new System.Drawing.Size(78, 17);
            this.checkBox14.TabIndex = 26;
            this.checkBox14.Text = "Entrada 13";
            this.checkBox14.UseVisualStyleBackColor = true;
            this.checkBox14.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt8
            // 
            this.tboxEnt8.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt8.Location = new System.Drawing.Point(79, 362);
            this.tboxEnt8.Name = "tboxEnt8";
            this.tboxEnt8.ReadOnly = true;
            this.tboxEnt8.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt8.TabIndex = 13;
            this.tboxEnt8.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Location = new System.Drawing.Point(196, 322);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox15.Size = new System.Drawing.Size(78, 17);
            this.checkBox15.TabIndex = 25;
            this.checkBox15.Text = "Entrada 14";
            this.checkBox15.UseVisualStyleBackColor = true;
            this.checkBox15.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt7
            // 
            this.tboxEnt7.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt7.Location = new System.Drawing.Point(79, 321);
            this.tboxEnt7.Name = "tboxEnt7";
            this.tboxEnt7.ReadOnly = true;
            this.tboxEnt7.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt7.TabIndex = 12;
            this.tboxEnt7.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Location = new System.Drawing.Point(196, 363);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox16.Size = new System.Drawing.Size(78, 17);
            this.checkBox16.TabIndex = 24;
            this.checkBox16.Text = "Entrada 15";
            this.checkBox16.UseVisualStyleBackColor = true;
            this.checkBox16.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt6
            // 
            this.tboxEnt6.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt6.Location = new System.Drawing.Point(79, 280);
            this.tboxEnt6.Name = "tboxEnt6";
            this.tboxEnt6.ReadOnly = true;
            this.tboxEnt6.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt6.TabIndex = 11;
            this.tboxEnt6.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(3, 363);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(72, 17);
            this.checkBox8.TabIndex = 14;
            this.checkBox8.Text = "Entrada 7";
            this.checkBox8.UseVisualStyleBackColor = true;
            this.checkBox8.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt5
            // 
            this.tboxEnt5.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt5.Location = new System.Drawing.Point(79, 239);
            this.tboxEnt5.Name = "tboxEnt5";
            this.tboxEnt5.ReadOnly = true;
            this.tboxEnt5.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt5.TabIndex = 10;
            this.tboxEnt5.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(196, 76);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox9.Size = new System.Drawing.Size(72, 17);
            this.checkBox9.TabIndex = 13;
            this.checkBox9.Text = "Entrada 8";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(3, 76);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(72, 17);
            this.checkBox1.TabIndex = 4;
            this.checkBox1.Text = "Entrada 0";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(3, 158);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(72, 17);
            this.checkBox3.TabIndex = 6;
            this.checkBox3.Text = "Entrada 2";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(196, 199);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox12.Size = new System.Drawing.Size(78, 17);
            this.checkBox12.TabIndex = 10;
            this.checkBox12.Text = "Entrada 11";
            this.checkBox12.UseVisualStyleBackColor = true;
            this.checkBox12.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(196, 117);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox10.Size = new System.Drawing.Size(72, 17);
            this.checkBox10.TabIndex = 12;
            this.checkBox10.Text = "Entrada 9";
            this.checkBox10.UseVisualStyleBackColor = true;
            this.checkBox10.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(196, 158);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.checkBox11.Size = new System.Drawing.Size(78, 17);
            this.checkBox11.TabIndex = 11;
            this.checkBox11.Text = "Entrada 10";
            this.checkBox11.UseVisualStyleBackColor = true;
            this.checkBox11.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(3, 117);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(72, 17);
            this.checkBox2.TabIndex = 5;
            this.checkBox2.Text = "Entrada 1";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt4
            // 
            this.tboxEnt4.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt4.Location = new System.Drawing.Point(79, 198);
            this.tboxEnt4.Name = "tboxEnt4";
            this.tboxEnt4.ReadOnly = true;
            this.tboxEnt4.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt4.TabIndex = 5;
            this.tboxEnt4.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(3, 199);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(72, 17);
            this.checkBox4.TabIndex = 7;
            this.checkBox4.Text = "Entrada 3";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(3, 240);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(72, 17);
            this.checkBox5.TabIndex = 8;
            this.checkBox5.Text = "Entrada 4";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt3
            // 
            this.tboxEnt3.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt3.Location = new System.Drawing.Point(79, 157);
            this.tboxEnt3.Name = "tboxEnt3";
            this.tboxEnt3.ReadOnly = true;
            this.tboxEnt3.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt3.TabIndex = 4;
            this.tboxEnt3.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // tboxEnt2
            // 
            this.tboxEnt2.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt2.Location = new System.Drawing.Point(79, 116);
            this.tboxEnt2.Name = "tboxEnt2";
            this.tboxEnt2.ReadOnly = true;
            this.tboxEnt2.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt2.TabIndex = 3;
            this.tboxEnt2.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(3, 281);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(72, 17);
            this.checkBox6.TabIndex = 9;
            this.checkBox6.Text = "Entrada 5";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // tboxEnt1
            // 
            this.tboxEnt1.BackColor = System.Drawing.SystemColors.Window;
            this.tboxEnt1.Location = new System.Drawing.Point(79, 75);
            this.tboxEnt1.Name = "tboxEnt1";
            this.tboxEnt1.ReadOnly = true;
            this.tboxEnt1.Size = new System.Drawing.Size(65, 20);
            this.tboxEnt1.TabIndex = 2;
            this.tboxEnt1.DoubleClick += new System.EventHandler(this.tboxEnt_DoubleClick);
            // 
            // shapeContainer1
            // 
            this.shapeContainer1.Location = new System.Drawing.Point(0, 0);
            this.shapeContainer1.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer1.Name = "shapeContainer1";
            this.shapeContainer1.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.ovalShape24,
            this.ovalShape23,
            this.ovalShape22,
            this.ovalShape21,
            this.ovalShape20,
            this.ovalShape19,
            this.ovalShape18,
            this.ovalShape17,
            this.ovalShape16,
            this.ovalShape15,
            this.ovalShape14,
            this.ovalShape13,
            this.ovalShape12,
            this.ovalShape11,
            this.ovalShape10,
            this.ovalShape9,
            this.ovalShape8,
            this.ovalShape7,
            this.ovalShape6,
            this.ovalShape5,
            this.ovalShape4,
            this.ovalShape3,
            this.ovalShape2,
            this.ovalShape1});
            this.shapeContainer1.Size = new System.Drawing.Size(597, 420);
            this.shapeContainer1.TabIndex = 86;
            this.shapeContainer1.TabStop = false;
            // 
            // ovalShape24
            // 
            this.ovalShape24.FillColor = System.Drawing.Color.White;
            this.ovalShape24.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape24.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape24.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape24.Location = new System.Drawing.Point(551, 358);
            this.ovalShape24.Name = "ovalShape24";
            this.ovalShape24.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape23
            // 
            this.ovalShape23.FillColor = System.Drawing.Color.White;
            this.ovalShape23.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape23.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape23.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape23.Location = new System.Drawing.Point(551, 317);
            this.ovalShape23.Name = "ovalShape23";
            this.ovalShape23.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape22
            // 
            this.ovalShape22.FillColor = System.Drawing.Color.White;
            this.ovalShape22.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape22.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape22.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape22.Location = new System.Drawing.Point(551, 276);
            this.ovalShape22.Name = "ovalShape22";
            this.ovalShape22.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape21
            // 
            this.ovalShape21.FillColor = System.Drawing.Color.White;
            this.ovalShape21.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape21.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape21.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape21.Location = new System.Drawing.Point(551, 235);
            this.ovalShape21.Name = "ovalShape21";
            this.ovalShape21.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape20
            // 
            this.ovalShape20.FillColor = System.Drawing.Color.White;
            this.ovalShape20.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape20.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape20.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape20.Location = new System.Drawing.Point(551, 194);
            this.ovalShape20.Name = "ovalShape20";
            this.ovalShape20.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape19
            // 
            this.ovalShape19.FillColor = System.Drawing.Color.White;
            this.ovalShape19.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape19.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape19.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape19.Location = new System.Drawing.Point(551, 153);
            this.ovalShape19.Name = "ovalShape19";
            this.ovalShape19.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape18
            // 
            this.ovalShape18.FillColor = System.Drawing.Color.White;
            this.ovalShape18.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape18.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape18.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape18.Location = new System.Drawing.Point(551, 112);
            this.ovalShape18.Name = "ovalShape18";
            this.ovalShape18.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape17
            // 
            this.ovalShape17.FillColor = System.Drawing.Color.White;
            this.ovalShape17.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape17.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape17.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape17.Location = new System.Drawing.Point(551, 71);
            this.ovalShape17.Name = "ovalShape17";
            this.ovalShape17.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape16
            // 
            this.ovalShape16.FillColor = System.Drawing.Color.White;
            this.ovalShape16.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape16.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape16.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape16.Location = new System.Drawing.Point(349, 358);
            this.ovalShape16.Name = "ovalShape16";
            this.ovalShape16.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape15
            // 
            this.ovalShape15.FillColor = System.Drawing.Color.White;
            this.ovalShape15.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape15.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape15.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape15.Location = new System.Drawing.Point(349, 317);
            this.ovalShape15.Name = "ovalShape15";
            this.ovalShape15.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape14
            // 
            this.ovalShape14.FillColor = System.Drawing.Color.White;
            this.ovalShape14.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape14.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape14.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape14.Location = new System.Drawing.Point(349, 276);
            this.ovalShape14.Name = "ovalShape14";
            this.ovalShape14.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape13
            // 
            this.ovalShape13.FillColor = System.Drawing.Color.White;
            this.ovalShape13.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape13.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape13.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape13.Location = new System.Drawing.Point(349, 235);
            this.ovalShape13.Name = "ovalShape13";
            this.ovalShape13.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape12
            // 
            this.ovalShape12.FillColor = System.Drawing.Color.White;
            this.ovalShape12.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape12.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape12.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape12.Location = new System.Drawing.Point(349, 194);
            this.ovalShape12.Name = "ovalShape12";
            this.ovalShape12.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape11
            // 
            this.ovalShape11.FillColor = System.Drawing.Color.White;
            this.ovalShape11.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape11.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape11.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape11.Location = new System.Drawing.Point(349, 153);
            this.ovalShape11.Name = "ovalShape11";
            this.ovalShape11.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape10
            // 
            this.ovalShape10.FillColor = System.Drawing.Color.White;
            this.ovalShape10.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape10.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape10.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape10.Location = new System.Drawing.Point(349, 112);
            this.ovalShape10.Name = "ovalShape10";
            this.ovalShape10.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape9
            // 
            this.ovalShape9.FillColor = System.Drawing.Color.White;
            this.ovalShape9.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape9.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape9.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape9.Location = new System.Drawing.Point(349, 71);
            this.ovalShape9.Name = "ovalShape9";
            this.ovalShape9.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape8
            // 
            this.ovalShape8.FillColor = System.Drawing.Color.White;
            this.ovalShape8.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape8.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape8.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape8.Location = new System.Drawing.Point(148, 359);
            this.ovalShape8.Name = "ovalShape8";
            this.ovalShape8.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape7
            // 
            this.ovalShape7.FillColor = System.Drawing.Color.White;
            this.ovalShape7.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape7.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape7.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape7.Location = new System.Drawing.Point(148, 318);
            this.ovalShape7.Name = "ovalShape7";
            this.ovalShape7.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape6
            // 
            this.ovalShape6.FillColor = System.Drawing.Color.White;
            this.ovalShape6.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape6.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape6.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape6.Location = new System.Drawing.Point(148, 277);
            this.ovalShape6.Name = "ovalShape6";
            this.ovalShape6.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape5
            // 
            this.ovalShape5.FillColor = System.Drawing.Color.White;
            this.ovalShape5.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape5.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape5.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape5.Location = new System.Drawing.Point(148, 236);
            this.ovalShape5.Name = "ovalShape5";
            this.ovalShape5.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape4
            // 
            this.ovalShape4.FillColor = System.Drawing.Color.White;
            this.ovalShape4.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape4.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape4.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape4.Location = new System.Drawing.Point(148, 195);
            this.ovalShape4.Name = "ovalShape4";
            this.ovalShape4.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape3
            // 
            this.ovalShape3.FillColor = System.Drawing.Color.White;
            this.ovalShape3.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape3.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape3.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape3.Location = new System.Drawing.Point(148, 154);
            this.ovalShape3.Name = "ovalShape3";
            this.ovalShape3.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape2
            // 
            this.ovalShape2.FillColor = System.Drawing.Color.White;
            this.ovalShape2.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape2.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape2.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape2.Location = new System.Drawing.Point(148, 113);
            this.ovalShape2.Name = "ovalShape2";
            this.ovalShape2.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape1
            // 
            this.ovalShape1.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape1.FillColor = System.Drawing.Color.White;
            this.ovalShape1.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape1.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape1.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape1.Location = new System.Drawing.Point(148, 72);
            this.ovalShape1.Name = "ovalShape1";
            this.ovalShape1.Size = new System.Drawing.Size(27, 25);
            // 
            // tabSaidas
            // 
            this.tabSaidas.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabSaidas.Controls.Add(this.lbConecte2);
            this.tabSaidas.Controls.Add(this.btSaida8);
            this.tabSaidas.Controls.Add(this.btSaida7);
            this.tabSaidas.Controls.Add(this.btSaida6);
            this.tabSaidas.Controls.Add(this.btSaida5);
            this.tabSaidas.Controls.Add(this.btSaida4);
            this.tabSaidas.Controls.Add(this.btSaida3);
            this.tabSaidas.Controls.Add(this.btSaida2);
            this.tabSaidas.Controls.Add(this.btSaida1);
            this.tabSaidas.Controls.Add(this.shapeContainer2);
            this.tabSaidas.Location = new System.Drawing.Point(4, 22);
            this.tabSaidas.Name = "tabSaidas";
            this.tabSaidas.Size = new System.Drawing.Size(597, 420);
            this.tabSaidas.TabIndex = 4;
            this.tabSaidas.Text = "Saídas Digitais";
            // 
            // lbConecte2
            // 
            this.lbConecte2.AutoSize = true;
            this.lbConecte2.Location = new System.Drawing.Point(6, 14);
            this.lbConecte2.Name = "lbConecte2";
            this.lbConecte2.Size = new System.Drawing.Size(178, 13);
            this.lbConecte2.TabIndex = 88;
            this.lbConecte2.Text = "Conecte-se a um dispositivo na rede";
            // 
            // btSaida8
            // 
            this.btSaida8.Location = new System.Drawing.Point(394, 257);
            this.btSaida8.Name = "btSaida8";
            this.btSaida8.Size = new System.Drawing.Size(75, 23);
            this.btSaida8.TabIndex = 7;
            this.btSaida8.Text = "Saída 7";
            this.btSaida8.UseVisualStyleBackColor = true;
            this.btSaida8.Click += new System.EventHandler(this.btSaidas_Click);
            // 
            // btSaida7
            // 
            this.btSaida7.Location = new System.Drawing.Point(394, 198);
            this.btSaida7.Name = "btSaida7";
            this.btSaida7.Size = new System.Drawing.Size(75, 23);
            this.btSaida7.TabIndex = 6;
            this.btSaida7.Text = "Saída 6";
            this.btSaida7.UseVisualStyleBackColor = true;
            this.btSaida7.Click += new System.EventHandler(this.btSaidas_Click);
            // 
            // btSaida6
            // 
            this.btSaida6.Location = new System.Drawing.Point(394, 143);
            this.btSaida6.Name = "btSaida6";
            this.btSaida6.Size = new System.Drawing.Size(75, 23);
            this.btSaida6.TabIndex = 5;
            this.btSaida6.Text = "Saída 5";
            this.btSaida6.UseVisualStyleBackColor = true;
            this.btSaida6.Click += new System.EventHandler(this.btSaidas_Click);
            // 
            // btSaida5
            // 
            this.btSaida5.Location = new System.Drawing.Point(394, 86);
            this.btSaida5.Name = "btSaida5";
            this.btSaida5.Size = new System.Drawing.Size(75, 23);
            this.btSaida5.TabIndex = 4;
            this.btSaida5.Text = "Saída 4";
            this.btSaida5.UseVisualStyleBackColor = true;
            this.btSaida5.Click += new System.EventHandler(this.btSaidas_Click);
            // 
            // btSaida4
            // 
            this.btSaida4.Location = new System.Drawing.Point(61, 257);
            this.btSaida4.Name = "btSaida4";
            this.btSaida4.Size = new System.Drawing.Size(75, 23);
            this.btSaida4.TabIndex = 3;
            this.btSaida4.Text = "Saída 3";
            this.btSaida4.UseVisualStyleBackColor = true;
            this.btSaida4.Click += new System.EventHandler(this.btSaidas_Click);
            // 
            // btSaida3
            // 
            this.btSaida3.Location = new System.Drawing.Point(61, 198);
            this.btSaida3.Name = "btSaida3";
            this.btSaida3.Size = new System.Drawing.Size(75, 23);
            this.btSaida3.TabIndex = 2;
            this.btSaida3.Text = "Saída 2";
            this.btSaida3.UseVisualStyleBackColor = true;
            this.btSaida3.Click += new System.EventHandler(this.btSaidas_Click);
            // 
            // btSaida2
            // 
            this.btSaida2.Location = new System.Drawing.Point(61, 143);
            this.btSaida2.Name = "btSaida2";
            this.btSaida2.Size = new System.Drawing.Size(75, 23);
            this.btSaida2.TabIndex = 1;
            this.btSaida2.Text = "Saída 1";
            this.btSaida2.UseVisualStyleBackColor = true;
            this.btSaida2.Click += new System.EventHandler(this.btSaidas_Click);
            // 
            // btSaida1
            // 
            this.btSaida1.Location = new System.Drawing.Point(61, 86);
            this.btSaida1.Name = "btSaida1";
            this.btSaida1.Size = new System.Drawing.Size(75, 23);
            this.btSaida1.TabIndex = 0;
            this.btSaida1.Text = "Saída 0";
            this.btSaida1.UseVisualStyleBackColor = true;
            this.btSaida1.Click += new System.EventHandler(this.btSaidas_Click);
            // 
            // shapeContainer2
            // 
            this.shapeContainer2.Location = new System.Drawing.Point(0, 0);
            this.shapeContainer2.Margin = new System.Windows.Forms.Padding(0);
            this.shapeContainer2.Name = "shapeContainer2";
            this.shapeContainer2.Shapes.AddRange(new Microsoft.VisualBasic.PowerPacks.Shape[] {
            this.ovalShape32,
            this.ovalShape31,
            this.ovalShape30,
            this.ovalShape29,
            this.ovalShape28,
            this.ovalShape27,
            this.ovalShape26,
            this.ovalShape25});
            this.shapeContainer2.Size = new System.Drawing.Size(597, 420);
            this.shapeContainer2.TabIndex = 11;
            this.shapeContainer2.TabStop = false;
            // 
            // ovalShape32
            // 
            this.ovalShape32.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape32.FillColor = System.Drawing.Color.White;
            this.ovalShape32.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape32.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape32.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape32.Location = new System.Drawing.Point(492, 255);
            this.ovalShape32.Name = "ovalShape32";
            this.ovalShape32.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape31
            // 
            this.ovalShape31.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape31.FillColor = System.Drawing.Color.White;
            this.ovalShape31.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape31.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape31.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape31.Location = new System.Drawing.Point(492, 198);
            this.ovalShape31.Name = "ovalShape31";
            this.ovalShape31.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape30
            // 
            this.ovalShape30.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape30.FillColor = System.Drawing.Color.White;
            this.ovalShape30.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape30.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape30.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape30.Location = new System.Drawing.Point(492, 141);
            this.ovalShape30.Name = "ovalShape30";
            this.ovalShape30.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape29
            // 
            this.ovalShape29.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape29.FillColor = System.Drawing.Color.White;
            this.ovalShape29.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape29.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape29.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape29.Location = new System.Drawing.Point(492, 84);
            this.ovalShape29.Name = "ovalShape29";
            this.ovalShape29.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape28
            // 
            this.ovalShape28.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape28.FillColor = System.Drawing.Color.White;
            this.ovalShape28.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape28.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape28.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape28.Location = new System.Drawing.Point(159, 255);
            this.ovalShape28.Name = "ovalShape28";
            this.ovalShape28.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape27
            // 
            this.ovalShape27.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape27.FillColor = System.Drawing.Color.White;
            this.ovalShape27.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape27.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape27.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape27.Location = new System.Drawing.Point(159, 198);
            this.ovalShape27.Name = "ovalShape27";
            this.ovalShape27.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape26
            // 
            this.ovalShape26.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape26.FillColor = System.Drawing.Color.White;
            this.ovalShape26.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape26.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape26.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape26.Location = new System.Drawing.Point(159, 141);
            this.ovalShape26.Name = "ovalShape26";
            this.ovalShape26.Size = new System.Drawing.Size(27, 25);
            // 
            // ovalShape25
            // 
            this.ovalShape25.BackColor = System.Drawing.SystemColors.Control;
            this.ovalShape25.FillColor = System.Drawing.Color.White;
            this.ovalShape25.FillGradientColor = System.Drawing.SystemColors.ControlDark;
            this.ovalShape25.FillGradientStyle = Microsoft.VisualBasic.PowerPacks.FillGradientStyle.BackwardDiagonal;
            this.ovalShape25.FillStyle = Microsoft.VisualBasic.PowerPacks.FillStyle.Solid;
            this.ovalShape25.Location = new System.Drawing.Point(159, 84);
            this.ovalShape25.Name = "ovalShape25";
            this.ovalShape25.Size = new System.Drawing.Size(27, 25);
            // 
            // tabAnalogico
            // 
            this.tabAnalogico.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabAnalogico.Controls.Add(this.lbTensaoCorrente);
            this.tabAnalogico.Controls.Add(this.boxModoVI);
            this.tabAnalogico.Controls.Add(this.lbAnalog8);
            this.tabAnalogico.Controls.Add(this.lbAnalog7);
            this.tabAnalogico.Controls.Add(this.lbAnalog6);
            this.tabAnalogico.Controls.Add(this.lbAnalog5);
            this.tabAnalogico.Controls.Add(this.lbAnalog4);
            this.tabAnalogico.Controls.Add(this.lbAnalog3);
            this.tabAnalogico.Controls.Add(this.lbAnalog2);
            this.tabAnalogico.Controls.Add(this.lbAnalog1);
            this.tabAnalogico.Controls.Add(this.tbAnalog4);
            this.tabAnalogico.Controls.Add(this.tbAnalog5);
            this.tabAnalogico.Controls.Add(this.tbAnalog6);
            this.tabAnalogico.Controls.Add(this.tbAnalog8);
            this.tabAnalogico.Controls.Add(this.tbAnalog7);
            this.tabAnalogico.Controls.Add(this.tbAnalog3);
            this.tabAnalogico.Controls.Add(this.tbAnalog2);
            this.tabAnalogico.Controls.Add(this.tbAnalog1);
            this.tabAnalogico.Controls.Add(this.lbConecte3);
            this.tabAnalogico.Location = new System.Drawing.Point(4, 22);
            this.tabAnalogico.Name = "tabAnalogico";
            this.tabAnalogico.Size = new System.Drawing.Size(597, 420);
            this.tabAnalogico.TabIndex = 5;
            this.tabAnalogico.Text = "Entradas Analógicas";
            // 
            // lbTensaoCorrente
            // 
            this.lbTensaoCorrente.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.lbTensaoCorrente.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lbTensaoCorrente.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbTensaoCorrente.Location = new System.Drawing.Point(197, 48);
            this.lbTensaoCorrente.Name = "lbTensaoCorrente";
            this.lbTensaoCorrente.Size = new System.Drawing.Size(187, 48);
            this.lbTensaoCorrente.TabIndex = 108;
            this.lbTensaoCorrente.Text = "Selecione modo Corrente ou Tensão para as entradas analógicas";
            this.lbTensaoCorrente.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // boxModoVI
            // 
            this.boxModoVI.FormattingEnabled = true;
            this.boxModoVI.Items.AddRange(new object[] {
            "Corrente",
            "Tensão"});
            this.boxModoVI.Location = new System.Drawing.Point(230, 116);
            this.boxModoVI.Name = "boxModoVI";
            this.boxModoVI.Size = new System.Drawing.Size(121, 21);
            this.boxModoVI.TabIndex = 106;
            // 
            // lbAnalog8
            // 
            this.lbAnalog8.AutoSize = true;
            this.lbAnalog8.Location = new System.Drawing.Point(311, 347);
            this.lbAnalog8.Name = "lbAnalog8";
            this.lbAnalog8.Size = new System.Drawing.Size(103, 13);
            this.lbAnalog8.TabIndex = 105;
            this.lbAnalog8.Text = "Entrada Analógica 7";
            // 
            // lbAnalog7
            // 
            this.lbAnalog7.AutoSize = true;
            this.lbAnalog7.Location = new System.Drawing.Point(311, 295);
            this.lbAnalog7.Name = "lbAnalog7";
            this.lbAnalog7.Size = new System.Drawing.Size(103, 13);
            this.lbAnalog7.TabIndex = 104;
            this.lbAnalog7.Text = "Entrada Analógica 6";
            // 
            // lbAnalog6
            // 
            this.lbAnalog6.AutoSize = true;
            this.lbAnalog6.Location = new System.Drawing.Point(311, 243);
            this.lbAnalog6.Name = "lbAnalog6";
            this.lbAnalog6.Size = new System.Drawing.Size(103, 13);
            this.lbAnalog6.TabIndex = 103;
            this.lbAnalog6.Text = "Entrada Analógica 5";
            // 
            // lbAnalog5
            // 
            this.lbAnalog5.AutoSize = true;
            this.lbAnalog5.Location = new System.Drawing.Point(311, 192);
            this.lbAnalog5.Name = "lbAnalog5";
            this.lbAnalog5.Size = new System.Drawing.Size(103, 13);
            this.lbAnalog5.TabIndex = 102;
            this.lbAnalog5.Text = "Entrada Analógica 4";
            // 
            // lbAnalog4
            // 
            this.lbAnalog4.AutoSize = true;
            this.lbAnalog4.Location = new System.Drawing.Point(44, 347);
            this.lbAnalog4.Name = "lbAnalog4";
            this.lbAnalog4.Size = new System.Drawing.Size(103, 13);
            this.lbAnalog4.TabIndex = 101;
            this.lbAnalog4.Text = "Entrada Analógica 3";
            // 
            // lbAnalog3
            // 
            this.lbAnalog3.AutoSize = true;
            this.lbAnalog3.Location = new System.Drawing.Point(44, 295);
            this.lbAnalog3.Name = "lbAnalog3";
            this.lbAnalog3.Size = new System.Drawing.Size(103, 13);
            this.lbAnalog3.TabIndex = 100;
            this.lbAnalog3.Text = "Entrada Analógica 2";
            // 
            // lbAnalog2
            // 
            this.lbAnalog2.AutoSize = true;
            this.lbAnalog2.Location = new System.Drawing.Point(44, 243);
            this.lbAnalog2.Name = "lbAnalog2";
            this.lbAnalog2.Size = new System.Drawing.Size(103, 13);
            this.lbAnalog2.TabIndex = 99;
            this.lbAnalog2.Text = "Entrada Analógica 1";
            // 
            // lbAnalog1
            // 
            this.lbAnalog1.AutoSize = true;
            this.lbAnalog1.Location = new System.Drawing.Point(44, 192);
            this.lbAnalog1.Name = "lbAnalog1";
            this.lbAnalog1.Size = new System.Drawing.Size(103, 13);
            this.lbAnalog1.TabIndex = 98;
            this.lbAnalog1.Text = "Entrada Analógica 0";
            // 
            // tbAnalog4
            // 
            this.tbAnalog4.BackColor = System.Drawing.SystemColors.Window;
            this.tbAnalog4.Location = new System.Drawing.Point(153, 344);
            this.tbAnalog4.Name = "tbAnalog4";
            this.tbAnalog4.ReadOnly = true;
            this.tbAnalog4.Size = new System.Drawing.Size(75, 20);
            this.tbAnalog4.TabIndex = 97;
            // 
            // tbAnalog5
            // 
            this.tbAnalog5.BackColor = System.Drawing.SystemColors.Window;
            this.tbAnalog5.Location = new System.Drawing.Point(420, 189);
            this.tbAnalog5.Name = "tbAnalog5";
            this.tbAnalog5.ReadOnly = true;
            this.tbAnalog5.Size = new System.Drawing.Size(75, 20);
            this.tbAnalog5.TabIndex = 96;
            // 
            // tbAnalog6
            // 
            this.tbAnalog6.BackColor = System.Drawing.SystemColors.Window;
            this.tbAnalog6.Location = new System.Drawing.Point(420, 240);
            this.tbAnalog6.Name = "tbAnalog6";
            this.tbAnalog6.ReadOnly = true;
            this.tbAnalog6.Size = new System.Drawing.Size(75, 20);
            this.tbAnalog6.TabIndex = 95;
            // 
            // tbAnalog8
            // 
            this.tbAnalog8.BackColor = System.Drawing.SystemColors.Window;
            this.tbAnalog8.Location = new System.Drawing.Point(420, 344);
            this.tbAnalog8.Name = "tbAnalog8";
            this.tbAnalog8.ReadOnly = true;
            this.tbAnalog8.Size = new System.Drawing.Size(75, 20);
            this.tbAnalog8.TabIndex = 94;
            // 
            // tbAnalog7
            // 
            this.tbAnalog7.BackColor = System.Drawing.SystemColors.Window;
            this.tbAnalog7.Location = new System.Drawing.Point(420, 292);
            this.tbAnalog7.Name = "tbAnalog7";
            this.tbAnalog7.ReadOnly = true;
            this.tbAnalog7.Size = new System.Drawing.Size(75, 20);
            this.tbAnalog7.TabIndex = 93;
            // 
            // tbAnalog3
            // 
            this.tbAnalog3.BackColor = System.Drawing.SystemColors.Window;
            this.tbAnalog3.Location = new System.Drawing.Point(153, 292);
            this.tbAnalog3.Name = "tbAnalog3";
            this.tbAnalog3.ReadOnly = true;
            this.tbAnalog3.Size = new System.Drawing.Size(75, 20);
            this.tbAnalog3.TabIndex = 92;
            // 
            // tbAnalog2
            // 
            this.tbAnalog2.BackColor = System.Drawing.SystemColors.Window;
            this.tbAnalog2.Location = new System.Drawing.Point(153, 240);
            this.tbAnalog2.Name = "tbAnalog2";
            this.tbAnalog2.ReadOnly = true;
            this.tbAnalog2.Size = new System.Drawing.Size(75, 20);
            this.tbAnalog2.TabIndex = 91;
            // 
            // tbAnalog1
            // 
            this.tbAnalog1.BackColor = System.Drawing.SystemColors.Window;
            this.tbAnalog1.Location = new System.Drawing.Point(153, 189);
            this.tbAnalog1.Name = "tbAnalog1";
            this.tbAnalog1.ReadOnly = true;
            this.tbAnalog1.Size = new System.Drawing.Size(75, 20);
            this.tbAnalog1.TabIndex = 90;
            // 
            // lbConecte3
            // 
            this.lbConecte3.AutoSize = true;
            this.lbConecte3.Location = new System.Drawing.Point(6, 14);
            this.lbConecte3.Name = "lbConecte3";
            this.lbConecte3.Size = new System.Drawing.Size(178, 13);
            this.lbConecte3.TabIndex = 89;
            this.lbConecte3.Text = "Conecte-se a um dispositivo na rede";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(326, 148);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 13);
            this.label1.TabIndex = 89;
            this.label1.Text = "label1";
            // 
            // Scan
            // 
            this.Scan.Enabled = true;
            this.Scan.Interval = 500;
            this.Scan.Tick += new System.EventHandler(this.Scan_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(877, 480);
            this.Controls.Add(this.splitContainer1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "R-IO";
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.statusStripSearch.ResumeLayout(false);
            this.statusStripSearch.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.tabControl.ResumeLayout(false);
            this.tabConfig.ResumeLayout(false);
            this.tabConfig.PerformLayout();
            this.gbInfo.ResumeLayout(false);
            this.gbRio.ResumeLayout(false);
            this.gbRio.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.tabEntradas.ResumeLayout(false);
            this.tabEntradas.PerformLayout();
            this.tabSaidas.ResumeLayout(false);
            this.tabSaidas.PerformLayout();
            this.tabAnalogico.ResumeLayout(false);
            this.tabAnalogico.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        public System.IO.Ports.SerialPort Serial;

        #region definicao do form
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabConfig;
        private System.Windows.Forms.TabPage tabEntradas;
        private System.Windows.Forms.Label lbContadores;
        private System.Windows.Forms.TextBox tboxEnt24;
        private System.Windows.Forms.TextBox tboxEnt23;
        private System.Windows.Forms.TextBox tboxEnt22;
        private System.Windows.Forms.CheckBox checkBox21;
        private System.Windows.Forms.TextBox tboxEnt21;
        private System.Windows.Forms.TextBox tboxEnt20;
        private System.Windows.Forms.TextBox tboxEnt19;
        private System.Windows.Forms.TextBox tboxEnt18;
        private System.Windows.Forms.TextBox tboxEnt17;
        private System.Windows.Forms.CheckBox checkBox22;
        private System.Windows.Forms.CheckBox checkBox23;
        private System.Windows.Forms.CheckBox checkBox24;
        private System.Windows.Forms.CheckBox checkBox17;
        private System.Windows.Forms.CheckBox checkBox20;
        private System.Windows.Forms.CheckBox checkBox18;
        private System.Windows.Forms.CheckBox checkBox19;
        private System.Windows.Forms.TextBox tboxEnt16;
        private System.Windows.Forms.Button btAtualizaEntrada;
        private System.Windows.Forms.TextBox tboxEnt15;
        private System.Windows.Forms.TextBox tboxEnt14;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.TextBox tboxEnt13;
        private System.Windows.Forms.TextBox tboxEnt12;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.TextBox tboxEnt11;
        private System.Windows.Forms.TextBox tboxEnt10;
        private System.Windows.Forms.TextBox tboxEnt9;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.TextBox tboxEnt8;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.TextBox tboxEnt7;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.TextBox tboxEnt6;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.TextBox tboxEnt5;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.TextBox tboxEnt4;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.TextBox tboxEnt3;
        private System.Windows.Forms.TextBox tboxEnt2;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.TextBox tboxEnt1;
        private System.Windows.Forms.TabPage tabSaidas;
        private System.Windows.Forms.Button btSaida8;
        private System.Windows.Forms.Button btSaida7;
        private System.Windows.Forms.Button btSaida6;
        private System.Windows.Forms.Button btSaida5;
        private System.Windows.Forms.Button btSaida4;
        private System.Windows.Forms.Button btSaida3;
        private System.Windows.Forms.Button btSaida2;
        private System.Windows.Forms.Button btSaida1;
        private System.Windows.Forms.Label label1;
        private Microsoft.VisualBasic.PowerPacks.ShapeContainer shapeContainer1;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape24;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape23;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape22;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape21;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape20;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape19;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape18;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape17;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape16;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape15;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape14;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape13;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape12;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape11;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape10;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape9;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape8;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape7;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape6;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape5;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape4;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape3;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape2;
        private Microsoft.VisualBasic.PowerPacks.OvalShape ovalShape1;
        #endregion

        private System.Windows.Forms.Timer Scan;
        private System.Windows.Forms.StatusStrip statusStrip;
        #region statustrip
        private System.Windows.Forms.ToolStripStatusLabel stConnectionStatus;
        private System.Windows.Forms.ToolStripStatusLabel stCOM;
        private System.Windows.Forms.ToolStripStatusLabel stSettings;
        #endregion
        private Label lbConectadoA;
        private TextBox boxTo;
        private TextBox boxFrom;
        private Button btRefresh;
        private FlowLayoutPanel flowLayoutPanel;
        private Label lbAte;
        private Label lbLocalizarDe;
        private Label label2;
        private Panel panel1;
        private ShapeContainer shapeContainer2;
        private OvalShape ovalShape32;
        private OvalShape ovalShape31;
        private OvalShape ovalShape30;
        private OvalShape ovalShape29;
        private OvalShape ovalShape28;
        private OvalShape ovalShape27;
        private OvalShape ovalShape26;
        private OvalShape ovalShape25;
        private Label lbConecte1;
        private Label lbConecte2;
        private PictureBox pictureBox1;
        private ComboBox boxParidade;
        private Label label3;
        private ComboBox boxBrate;
        private Label label4;
        private TextBox boxDeboucing;
        private Label label6;
        private Label label5;
        private TextBox boxID;
        private Label label7;
        private GroupBox gbRio;
        private Button btAtualizaConfig;
        private ToolStrip toolStrip1;
        private ToolStripButton btHelp;
        private ToolStripButton btSerial;
        private ToolStripButton btConnect;
        private Label lbConecte0;
        private Label lbFirmware;
        private StatusStrip statusStripSearch;
        #region Status strip search
        private ToolStripStatusLabel stSearch;
        #endregion
        private GroupBox gbInfo;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label lbSaidasAnalogicas;
        private Label lbEntradasAnalogicas;
        private Label lbSaidasDigitais;
        private Label lbEntradasDigitais;
        private TabPage tabAnalogico;
        private Label lbConecte3;
        private Label lbAnalog8;
        private Label lbAnalog7;
        private Label lbAnalog6;
        private Label lbAnalog5;
        private Label lbAnalog4;
        private Label lbAnalog3;
        private Label lbAnalog2;
        private Label lbAnalog1;
        private TextBox tbAnalog4;
        private TextBox tbAnalog5;
        private TextBox tbAnalog6;
        private TextBox tbAnalog8;
        private TextBox tbAnalog7;
        private TextBox tbAnalog3;
        private TextBox tbAnalog2;
        private TextBox tbAnalog1;
        private Label lbTensaoCorrente;
        private ComboBox boxModoVI;
        private Button btReset;
        private Label lbReset;
        private Panel panel2;
        private Button btZerar;
        private CheckBox checkBox25;
    }
}
