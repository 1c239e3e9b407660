/*
 * Builds the main window of a DMX tool as four top-level tabs. The tabs cover converting a .jnr
 * file to DMX (with file, patch and DMX-export sub-tabs), editing DMX on a timeline, configuring
 * an eight-pad player, and device settings. Each control event is wired to a handler method of
 * this same class, so behaviour lives in those handlers. This part creates the controls, sets
 * their ranges and defaults, and disposes them.
 */
namespace DMX_TOOLS
{
    public partial class Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns the non-visual components created with it, contextTimeLine and timer1, so that
        /// Dispose can release them; stays null until InitializeComponent assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public Main()
        {
            // Must run first: every control field is null until this call assigns it.
            InitializeComponent();
            SelectMode(PatchMode);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit Dispose (disposing true), not from a
            // finalizer; the null check covers a form whose InitializeComponent never assigned the
            // container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs in every case so the base form still releases its own handle and child
            // controls.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates all controls, then calls SuspendLayout and BeginInit before setting properties
        /// and EndInit and ResumeLayout after. Between those calls, Minimum, Maximum and Value can
        /// be set in any order without a value being clamped against a half-set range. Nesting is
        /// built by Controls.Add: tabTools holds four pages, and tabPage6 holds the Tab_Out
        /// sub-tabs beside Picture.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            open_out = new System.Windows.Forms.OpenFileDialog();
            SaveFilePatch = new System.Windows.Forms.SaveFileDialog();
            OpenFilePatch = new System.Windows.Forms.OpenFileDialog();
            SaveFileDMX = new System.Windows.Forms.SaveFileDialog();
            OpenFileDMX = new System.Windows.Forms.OpenFileDialog();
            contextTimeLine = new System.Windows.Forms.ContextMenuStrip(components);
            toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            setFrameInToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            setFrameOutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            add1SToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            add10sToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            add1mToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            OpenModeTXT = new System.Windows.Forms.OpenFileDialog();
            SaveModeTXT = new System.Windows.Forms.SaveFileDialog();
            Device_Manager = new System.Windows.Forms.TabPage();
            TabSetting = new System.Windows.Forms.TabControl();
            Device_Name = new System.Windows.Forms.TextBox();
            Serial_Licence = new System.Windows.Forms.TextBox();
            Result_Licence = new System.Windows.Forms.TextBox();
            Licence_Text = new System.Windows.Forms.TextBox();
            Licence = new System.Windows.Forms.Button();
            Device_Apply = new System.Windows.Forms.Button();
            Device_Connect = new System.Windows.Forms.Button();
            Player_Pad_tab = new System.Windows.Forms.TabPage();
            UseBestFreq = new System.Windows.Forms.CheckBox();
            DMXHF_ON = new System.Windows.Forms.CheckBox();
            label22 = new System.Windows.Forms.Label();
            PageNAME = new System.Windows.Forms.TextBox();
            ProgNAME = new System.Windows.Forms.TextBox();
            PlayOnStartUP = new System.Windows.Forms.CheckBox();
            BlackOutPad = new System.Windows.Forms.CheckBox();
            label21 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            SoloGROUP = new System.Windows.Forms.NumericUpDown();
            PastePAD = new System.Windows.Forms.Button();
            CopyPAD = new System.Windows.Forms.Button();
            label19 = new System.Windows.Forms.Label();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            pictureBox6 = new System.Windows.Forms.PictureBox();
            BackBLUE = new System.Windows.Forms.HScrollBar();
            BackGREEN = new System.Windows.Forms.HScrollBar();
            BackRED = new System.Windows.Forms.HScrollBar();
            label18 = new System.Windows.Forms.Label();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            ActiveBLUE = new System.Windows.Forms.HScrollBar();
            ActiveGREEN = new System.Windows.Forms.HScrollBar();
            ActiveRED = new System.Windows.Forms.HScrollBar();
            Mode_FLASH = new System.Windows.Forms.CheckBox();
            Loop = new System.Windows.Forms.CheckBox();
            label17 = new System.Windows.Forms.Label();
            FadeOUT = new System.Windows.Forms.NumericUpDown();
            label16 = new System.Windows.Forms.Label();
            FadeIN = new System.Windows.Forms.NumericUpDown();
            label15 = new System.Windows.Forms.Label();
            ShowPage = new System.Windows.Forms.NumericUpDown();
            ShowActif = new System.Windows.Forms.CheckBox();
            label14 = new System.Windows.Forms.Label();
            FrequenceHF = new System.Windows.Forms.NumericUpDown();
            label13 = new System.Windows.Forms.Label();
            MaxPage = new System.Windows.Forms.NumericUpDown();
            label12 = new System.Windows.Forms.Label();
            UniversHF = new System.Windows.Forms.NumericUpDown();
            Save_MODE = new System.Windows.Forms.Button();
            Open_MODE = new System.Windows.Forms.Button();
            groupPAD = new System.Windows.Forms.GroupBox();
            BPad1 = new System.Windows.Forms.Button();
            BPad8 = new System.Windows.Forms.Button();
            BPad2 = new System.Windows.Forms.Button();
            BPad7 = new System.Windows.Forms.Button();
            BPad3 = new System.Windows.Forms.Button();
            BPad6 = new System.Windows.Forms.Button();
            BPad4 = new System.Windows.Forms.Button();
            BPad5 = new System.Windows.Forms.Button();
            tabDMX = new System.Windows.Forms.TabPage();
            FadeIT = new System.Windows.Forms.Button();
            LaBeLDMX = new System.Windows.Forms.Label();
            ValeurDMX = new System.Windows.Forms.NumericUpDown();
            TimeLine_Time = new System.Windows.Forms.PictureBox();
            Cut_IT = new System.Windows.Forms.Button();
            LoopIt = new System.Windows.Forms.Button();
            label11 = new System.Windows.Forms.Label();
            trackZoom = new System.Windows.Forms.TrackBar();
            InfoDMX = new System.Windows.Forms.Label();
            labelDMX_OUT = new System.Windows.Forms.Label();
            labelDMX_IN = new System.Windows.Forms.Label();
            trackDMX_IN = new System.Windows.Forms.TrackBar();
            trackDMX_OUT = new System.Windows.Forms.TrackBar();
            TimeLine = new System.Windows.Forms.PictureBox();
            ScroolH = new System.Windows.Forms.HScrollBar();
            ScroolV = new System.Windows.Forms.VScrollBar();
            check_Save_Compressed = new System.Windows.Forms.CheckBox();
            DMX_Frame = new System.Windows.Forms.Label();
            Save_DMX = new System.Windows.Forms.Button();
            Open_DMX = new System.Windows.Forms.Button();
            tabPage6 = new System.Windows.Forms.TabPage();
            Tab_Out = new System.Windows.Forms.TabControl();
            OutFile = new System.Windows.Forms.TabPage();
            checkGrid = new System.Windows.Forms.CheckBox();
            labelSizeY = new System.Windows.Forms.Label();
            labelSizeX = new System.Windows.Forms.Label();
            labelFrameOut = new System.Windows.Forms.Label();
            SizeY = new System.Windows.Forms.NumericUpDown();
            LabeFrameIn = new System.Windows.Forms.Label();
            SizeX = new System.Windows.Forms.NumericUpDown();
            Open = new System.Windows.Forms.Button();
            FrameIN = new System.Windows.Forms.TrackBar();
            FrameOUT = new System.Windows.Forms.TrackBar();
            Tab_Patch = new System.Windows.Forms.TabPage();
            PatchIT = new System.Windows.Forms.Button();
            groupBox1 = new System.Windows.Forms.GroupBox();
            NBLeds = new System.Windows.Forms.Label();
            ButMode4 = new System.Windows.Forms.PictureBox();
            ButMode3 = new System.Windows.Forms.PictureBox();
            ButMode2 = new System.Windows.Forms.PictureBox();
            ButMode1 = new System.Windows.Forms.PictureBox();
            label8 = new System.Windows.Forms.Label();
            LEDs = new System.Windows.Forms.ComboBox();
            label7 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            StartDMX = new System.Windows.Forms.NumericUpDown();
            StartUnivs = new System.Windows.Forms.NumericUpDown();
            label4 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            StopY = new System.Windows.Forms.NumericUpDown();
            StopX = new System.Windows.Forms.NumericUpDown();
            label3 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            StartY = new System.Windows.Forms.NumericUpDown();
            StartX = new System.Windows.Forms.NumericUpDown();
            Reset_Patch = new System.Windows.Forms.Button();
            Save_Patch = new System.Windows.Forms.Button();
            Open_Patch = new System.Windows.Forms.Button();
            tab_DMX = new System.Windows.Forms.TabPage();
            FrameBar = new System.Windows.Forms.ProgressBar();
            checkPrevue = new System.Windows.Forms.CheckBox();
            SaveDMX = new System.Windows.Forms.Button();
            label10 = new System.Windows.Forms.Label();
            SelectFPS = new System.Windows.Forms.NumericUpDown();
            checkFullFrame = new System.Windows.Forms.CheckBox();
            checkCompressed = new System.Windows.Forms.CheckBox();
            label9 = new System.Windows.Forms.Label();
            SelectMaxUnivers = new System.Windows.Forms.NumericUpDown();
            Picture = new System.Windows.Forms.PictureBox();
            tabTools = new System.Windows.Forms.TabControl();
            timer1 = new System.Windows.Forms.Timer(components);
            contextTimeLine.SuspendLayout();
            Device_Manager.SuspendLayout();
            Player_Pad_tab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SoloGROUP).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FadeOUT).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FadeIN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ShowPage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FrequenceHF).BeginInit();
            ((System.ComponentModel.ISupportInitialize)MaxPage).BeginInit();
            ((System.ComponentModel.ISupportInitialize)UniversHF).BeginInit();
            groupPAD.SuspendLayout();
            tabDMX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ValeurDMX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TimeLine_Time).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackZoom).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackDMX_IN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)trackDMX_OUT).BeginInit();
            ((System.ComponentModel.ISupportInitialize)TimeLine).BeginInit();
            tabPage6.SuspendLayout();
            Tab_Out.SuspendLayout();
            OutFile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SizeY).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SizeX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FrameIN).BeginInit();
            ((System.ComponentModel.ISupportInitialize)FrameOUT).BeginInit();
            Tab_Patch.SuspendLayout();
            groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)ButMode4).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ButMode3).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ButMode2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)ButMode1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StartDMX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StartUnivs).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StopY).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StopX).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StartY).BeginInit();
            ((System.ComponentModel.ISupportInitialize)StartX).BeginInit();
            tab_DMX.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)SelectFPS).BeginInit();
            ((System.ComponentModel.ISupportInitialize)SelectMaxUnivers).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Picture).BeginInit();
            tabTools.SuspendLayout();
            SuspendLayout();
            // 
            // open_out
            // 
            open_out.FileName = "*.jnr";
            // 
            // OpenFileDMX
            // 
            OpenFileDMX.FileName = "openFileDMX";
            // 
            // contextTimeLine
            // 
            contextTimeLine.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { toolStripSeparator1, setFrameInToolStripMenuItem, setFrameOutToolStripMenuItem, toolStripSeparator2, add1SToolStripMenuItem, add10sToolStripMenuItem, add1mToolStripMenuItem });
            contextTimeLine.Name = "contextMenuStrip1";
            contextTimeLine.Size = new System.Drawing.Size(150, 126);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new System.Drawing.Size(146, 6);
            // 
            // setFrameInToolStripMenuItem
            // 
            setFrameInToolStripMenuItem.Name = "setFrameInToolStripMenuItem";
            setFrameInToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            setFrameInToolStripMenuItem.Text = "Set Frame In";
            setFrameInToolStripMenuItem.Click += new System.EventHandler(setFrameInToolStripMenuItem_Click);
            // 
            // setFrameOutToolStripMenuItem
            // 
            setFrameOutToolStripMenuItem.Name = "setFrameOutToolStripMenuItem";
            setFrameOutToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            setFrameOutToolStripMenuItem.Text = "Set Frame Out";
            setFrameOutToolStripMenuItem.Click += new System.EventHandler(setFrameOutToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new System.Drawing.Size(146, 6);
            // 
            // add1SToolStripMenuItem
            // 
            add1SToolStripMenuItem.Name = "add1SToolStripMenuItem";
            add1SToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            add1SToolStripMenuItem.Text = "Add 1s";
            add1SToolStripMenuItem.Click += new System.EventHandler(add1SToolStripMenuItem_Click);
            // 
            // add10sToolStripMenuItem
            // 
            add10sToolStripMenuItem.Name = "add10sToolStripMenuItem";
            add10sToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            add10sToolStripMenuItem.Text = "Add 10s";
            add10sToolStripMenuItem.Click += new System.EventHandler(add10sToolStripMenuItem_Click);
            // 
            // add1mToolStripMenuItem
            // 
            add1mToolStripMenuItem.Name = "add1mToolStripMenuItem";
            add1mToolStripMenuItem.Size = new System.Drawing.Size(149, 22);
            add1mToolStripMenuItem.Text = "Add 1m";
            add1mToolStripMenuItem.Click += new System.EventHandler(add1mToolStripMenuItem_Click);
            // 
            // OpenModeTXT
            // 
            OpenModeTXT.FileName = "OpenModeTXT";
            // 
            // Device_Manager
            // 
            Device_Manager.Controls.Add(TabSetting);
            Device_Manager.Controls.Add(Device_Name);
            Device_Manager.Controls.Add(Serial_Licence);
            Device_Manager.Controls.Add(Result_Licence);
            Device_Manager.Controls.Add(Licence_Text);
            Device_Manager.Controls.Add(Licence);
            Device_Manager.Controls.Add(Device_Apply);
            Device_Manager.Controls.Add(Device_Connect);
            Device_Manager.Location = new System.Drawing.Point(4, 24);
            Device_Manager.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Device_Manager.Name = "Device_Manager";
            Device_Manager.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Device_Manager.Size = new System.Drawing.Size(825, 597);
            Device_Manager.TabIndex = 4;
            Device_Manager.Text = "Devices Setting";
            Device_Manager.UseVisualStyleBackColor = true;
            // 
            // TabSetting
            // 
            TabSetting.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            TabSetting.Location = new System.Drawing.Point(7, 40);
            TabSetting.Name = "TabSetting";
            TabSetting.SelectedIndex = 0;
            TabSetting.Size = new System.Drawing.Size(810, 489);
            TabSetting.TabIndex = 57;
            // 
            // Device_Name
            // 
            Device_Name.Location = new System.Drawing.Point(134, 9);
            Device_Name.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Device_Name.Name = "Device_Name";
            Device_Name.ReadOnly = true;
            Device_Name.Size = new System.Drawing.Size(327, 23);
            Device_Name.TabIndex = 56;
            Device_Name.Visible = false;
            // 
            // Serial_Licence
            // 
            Serial_Licence.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            Serial_Licence.Location = new System.Drawing.Point(555, 535);
            Serial_Licence.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Serial_Licence.Name = "Serial_Licence";
            Serial_Licence.Size = new System.Drawing.Size(238, 23);
            Serial_Licence.TabIndex = 55;
            Serial_Licence.Text = "Serial N°";
            Serial_Licence.Visible = false;
            // 
            // Result_Licence
            // 
            Result_Licence.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            Result_Licence.Location = new System.Drawing.Point(368, 565);
            Result_Licence.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Result_Licence.Name = "Result_Licence";
            Result_Licence.Size = new System.Drawing.Size(180, 23);
            Result_Licence.TabIndex = 54;
            Result_Licence.Visible = false;
            // 
            // Licence_Text
            // 
            Licence_Text.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            Licence_Text.Location = new System.Drawing.Point(555, 565);
            Licence_Text.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Licence_Text.Name = "Licence_Text";
            Licence_Text.Size = new System.Drawing.Size(238, 23);
            Licence_Text.TabIndex = 53;
            Licence_Text.Text = "License TEXT";
            Licence_Text.Visible = false;
            Licence_Text.TextChanged += Licence_Text_Changed;
            // 
            // Licence
            // 
            Licence.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            Licence.Location = new System.Drawing.Point(802, 576);
            Licence.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Licence.Name = "Licence";
            Licence.Size = new System.Drawing.Size(15, 16);
            Licence.TabIndex = 52;
            Licence.Text = ".";
            Licence.UseVisualStyleBackColor = true;
            Licence.Click += Licence_Click;
            // 
            // Device_Apply
            // 
            Device_Apply.Location = new System.Drawing.Point(733, 7);
            Device_Apply.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Device_Apply.Name = "Device_Apply";
            Device_Apply.Size = new System.Drawing.Size(88, 27);
            Device_Apply.TabIndex = 9;
            Device_Apply.Text = "Apply";
            Device_Apply.UseVisualStyleBackColor = true;
            Device_Apply.Visible = false;
            Device_Apply.Click += Device_Apply_Click;
            // 
            // Device_Connect
            // 
            Device_Connect.Location = new System.Drawing.Point(4, 7);
            Device_Connect.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Device_Connect.Name = "Device_Connect";
            Device_Connect.Size = new System.Drawing.Size(88, 27);
            Device_Connect.TabIndex = 0;
            Device_Connect.Text = "Connect";
            Device_Connect.UseVisualStyleBackColor = true;
            Device_Connect.Click += Device_Connect_Click;
            // 
            // Player_Pad_tab
            // 
            Player_Pad_tab.BackColor = System.Drawing.Color.Silver;
            Player_Pad_tab.Controls.Add(UseBestFreq);
            Player_Pad_tab.Controls.Add(DMXHF_ON);
            Player_Pad_tab.Controls.Add(label22);
            Player_Pad_tab.Controls.Add(PageNAME);
            Player_Pad_tab.Controls.Add(ProgNAME);
            Player_Pad_tab.Controls.Add(PlayOnStartUP);
            Player_Pad_tab.Controls.Add(BlackOutPad);
            Player_Pad_tab.Controls.Add(label21);
            Player_Pad_tab.Controls.Add(label20);
            Player_Pad_tab.Controls.Add(SoloGROUP);
            Player_Pad_tab.Controls.Add(PastePAD);
            Player_Pad_tab.Controls.Add(CopyPAD);
            Player_Pad_tab.Controls.Add(label19);
            Player_Pad_tab.Controls.Add(pictureBox4);
            Player_Pad_tab.Controls.Add(pictureBox5);
            Player_Pad_tab.Controls.Add(pictureBox6);
            Player_Pad_tab.Controls.Add(BackBLUE);
            Player_Pad_tab.Controls.Add(BackGREEN);
            Player_Pad_tab.Controls.Add(BackRED);
            Player_Pad_tab.Controls.Add(label18);
            Player_Pad_tab.Controls.Add(pictureBox3);
            Player_Pad_tab.Controls.Add(pictureBox2);
            Player_Pad_tab.Controls.Add(pictureBox1);
            Player_Pad_tab.Controls.Add(ActiveBLUE);
            Player_Pad_tab.Controls.Add(ActiveGREEN);
            Player_Pad_tab.Controls.Add(ActiveRED);
            Player_Pad_tab.Controls.Add(Mode_FLASH);
            Player_Pad_tab.Controls.Add(Loop);
            Player_Pad_tab.Controls.Add(label17);
            Player_Pad_tab.Controls.Add(FadeOUT);
            Player_Pad_tab.Controls.Add(label16);
            Player_Pad_tab.Controls.Add(FadeIN);
            Player_Pad_tab.Controls.Add(label15);
            Player_Pad_tab.Controls.Add(ShowPage);
            Player_Pad_tab.Controls.Add(ShowActif);
            Player_Pad_tab.Controls.Add(label14);
            Player_Pad_tab.Controls.Add(FrequenceHF);
            Player_Pad_tab.Controls.Add(label13);
            Player_Pad_tab.Controls.Add(MaxPage);
            Player_Pad_tab.Controls.Add(label12);
            Player_Pad_tab.Controls.Add(UniversHF);
            Player_Pad_tab.Controls.Add(Save_MODE);
            Player_Pad_tab.Controls.Add(Open_MODE);
            Player_Pad_tab.Controls.Add(groupPAD);
            Player_Pad_tab.Location = new System.Drawing.Point(4, 24);
            Player_Pad_tab.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Player_Pad_tab.Name = "Player_Pad_tab";
            Player_Pad_tab.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Player_Pad_tab.Size = new System.Drawing.Size(825, 597);
            Player_Pad_tab.TabIndex = 3;
            Player_Pad_tab.Text = "Dmx Player PAD 8";
            Player_Pad_tab.Click += tabPage1_Click;
            // 
            // UseBestFreq
            // 
            UseBestFreq.AutoSize = true;
            UseBestFreq.Checked = true;
            UseBestFreq.CheckState = System.Windows.Forms.CheckState.Checked;
            UseBestFreq.Location = new System.Drawing.Point(12, 205);
            UseBestFreq.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            UseBestFreq.Name = "UseBestFreq";
            UseBestFreq.Size = new System.Drawing.Size(96, 19);
            UseBestFreq.TabIndex = 52;
            UseBestFreq.Text = "Use Best Freq";
            UseBestFreq.UseVisualStyleBackColor = true;
            // 
            // DMXHF_ON
            // 
            DMXHF_ON.AutoSize = true;
            DMXHF_ON.Checked = true;
            DMXHF_ON.CheckState = System.Windows.Forms.CheckState.Checked;
            DMXHF_ON.Location = new System.Drawing.Point(12, 179);
            DMXHF_ON.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            DMXHF_ON.Name = "DMXHF_ON";
            DMXHF_ON.Size = new System.Drawing.Size(70, 19);
            DMXHF_ON.TabIndex = 51;
            DMXHF_ON.Text = "DMX HF";
            DMXHF_ON.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(332, 24);
            label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(68, 15);
            label22.TabIndex = 50;
            label22.Text = "Page Name";
            // 
            // PageNAME
            // 
            PageNAME.Location = new System.Drawing.Point(420, 21);
            PageNAME.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            PageNAME.Name = "PageNAME";
            PageNAME.Size = new System.Drawing.Size(116, 23);
            PageNAME.TabIndex = 49;
            PageNAME.TextChanged += PageNAME_TextChanged;
            // 
            // ProgNAME
            // 
            ProgNAME.Location = new System.Drawing.Point(541, 490);
            ProgNAME.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            ProgNAME.Name = "ProgNAME";
            ProgNAME.Size = new System.Drawing.Size(116, 23);
            ProgNAME.TabIndex = 45;
            ProgNAME.TextChanged += ProgNAME_TextChanged;
            // 
            // PlayOnStartUP
            // 
            PlayOnStartUP.AutoSize = true;
            PlayOnStartUP.Checked = true;
            PlayOnStartUP.CheckState = System.Windows.Forms.CheckState.Checked;
            PlayOnStartUP.Location = new System.Drawing.Point(457, 547);
            PlayOnStartUP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            PlayOnStartUP.Name = "PlayOnStartUP";
            PlayOnStartUP.Size = new System.Drawing.Size(112, 19);
            PlayOnStartUP.TabIndex = 48;
            PlayOnStartUP.Text = "Play On Start UP";
            PlayOnStartUP.UseVisualStyleBackColor = true;
            PlayOnStartUP.CheckedChanged += PlayOnStartUP_CheckedChanged;
            // 
            // BlackOutPad
            // 
            BlackOutPad.AutoSize = true;
            BlackOutPad.Checked = true;
            BlackOutPad.CheckState = System.Windows.Forms.CheckState.Checked;
            BlackOutPad.Location = new System.Drawing.Point(457, 520);
            BlackOutPad.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BlackOutPad.Name = "BlackOutPad";
            BlackOutPad.Size = new System.Drawing.Size(102, 19);
            BlackOutPad.TabIndex = 47;
            BlackOutPad.Text = "Black Out PAD";
            BlackOutPad.UseVisualStyleBackColor = true;
            BlackOutPad.CheckedChanged += BlackOutPad_CheckedChanged;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(454, 494);
            label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(67, 15);
            label21.TabIndex = 46;
            label21.Text = "Prog Name";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(446, 347);
            label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(66, 15);
            label20.TabIndex = 44;
            label20.Text = "Solo Group";
            // 
            // SoloGROUP
            // 
            SoloGROUP.Location = new System.Drawing.Point(541, 345);
            SoloGROUP.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            SoloGROUP.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            SoloGROUP.Name = "SoloGROUP";
            SoloGROUP.Size = new System.Drawing.Size(69, 23);
            SoloGROUP.TabIndex = 43;
            SoloGROUP.Value = new decimal(new int[] { 1, 0, 0, 0 });
            SoloGROUP.ValueChanged += SoloGROUP_ValueChanged;
            // 
            // PastePAD
            // 
            PastePAD.Location = new System.Drawing.Point(282, 490);
            PastePAD.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            PastePAD.Name = "PastePAD";
            PastePAD.Size = new System.Drawing.Size(88, 27);
            PastePAD.TabIndex = 42;
            PastePAD.Text = "Paste PAD";
            PastePAD.UseVisualStyleBackColor = true;
            PastePAD.Click += PastePAD_Click;
            // 
            // CopyPAD
            // 
            CopyPAD.Location = new System.Drawing.Point(176, 490);
            CopyPAD.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            CopyPAD.Name = "CopyPAD";
            CopyPAD.Size = new System.Drawing.Size(88, 27);
            CopyPAD.TabIndex = 41;
            CopyPAD.Text = "Copy PAD";
            CopyPAD.UseVisualStyleBackColor = true;
            CopyPAD.Click += CopyPAD_Click;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(524, 385);
            label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(104, 15);
            label19.TabIndex = 40;
            label19.Text = "BackGround Color";
            // 
            // pictureBox4
            // 
            pictureBox4.BackColor = System.Drawing.Color.Blue;
            pictureBox4.Location = new System.Drawing.Point(495, 442);
            pictureBox4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(29, 21);
            pictureBox4.TabIndex = 39;
            pictureBox4.TabStop = false;
            // 
            // pictureBox5
            // 
            pictureBox5.BackColor = System.Drawing.Color.Green;
            pictureBox5.Location = new System.Drawing.Point(495, 421);
            pictureBox5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(29, 21);
            pictureBox5.TabIndex = 38;
            pictureBox5.TabStop = false;
            // 
            // pictureBox6
            // 
            pictureBox6.BackColor = System.Drawing.Color.Red;
            pictureBox6.Location = new System.Drawing.Point(495, 400);
            pictureBox6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(29, 21);
            pictureBox6.TabIndex = 37;
            pictureBox6.TabStop = false;
            // 
            // BackBLUE
            // 
            BackBLUE.LargeChange = 1;
            BackBLUE.Location = new System.Drawing.Point(527, 442);
            BackBLUE.Maximum = 255;
            BackBLUE.Name = "BackBLUE";
            BackBLUE.Size = new System.Drawing.Size(131, 18);
            BackBLUE.TabIndex = 36;
            BackBLUE.Scroll += BackBLUE_Scroll;
            // 
            // BackGREEN
            // 
            BackGREEN.LargeChange = 1;
            BackGREEN.Location = new System.Drawing.Point(527, 421);
            BackGREEN.Maximum = 255;
            BackGREEN.Name = "BackGREEN";
            BackGREEN.Size = new System.Drawing.Size(131, 18);
            BackGREEN.TabIndex = 35;
            BackGREEN.Scroll += BackGREEN_Scroll;
            // 
            // BackRED
            // 
            BackRED.LargeChange = 1;
            BackRED.Location = new System.Drawing.Point(527, 400);
            BackRED.Maximum = 255;
            BackRED.Name = "BackRED";
            BackRED.Size = new System.Drawing.Size(131, 18);
            BackRED.TabIndex = 34;
            BackRED.Scroll += BackRED_Scroll;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(252, 385);
            label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(72, 15);
            label18.TabIndex = 33;
            label18.Text = "Active Color";
            // 
            // pictureBox3
            // 
            pictureBox3.BackColor = System.Drawing.Color.Blue;
            pictureBox3.Location = new System.Drawing.Point(205, 442);
            pictureBox3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(29, 21);
            pictureBox3.TabIndex = 32;
            pictureBox3.TabStop = false;
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = System.Drawing.Color.Green;
            pictureBox2.Location = new System.Drawing.Point(205, 421);
            pictureBox2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(29, 21);
            pictureBox2.TabIndex = 31;
            pictureBox2.TabStop = false;
            // 
            // pictureBox1
            // 
            pictureBox1.BackColor = System.Drawing.Color.Red;
            pictureBox1.Location = new System.Drawing.Point(205, 400);
            pictureBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(29, 21);
            pictureBox1.TabIndex = 30;
            pictureBox1.TabStop = false;
            // 
            // ActiveBLUE
            // 
            ActiveBLUE.LargeChange = 1;
            ActiveBLUE.Location = new System.Drawing.Point(238, 442);
            ActiveBLUE.Maximum = 255;
            ActiveBLUE.Name = "ActiveBLUE";
            ActiveBLUE.Size = new System.Drawing.Size(131, 18);
            ActiveBLUE.TabIndex = 29;
            ActiveBLUE.Scroll += ActiveBLUE_Scroll;
            // 
            // ActiveGREEN
            // 
            ActiveGREEN.LargeChange = 1;
            ActiveGREEN.Location = new System.Drawing.Point(238, 421);
            ActiveGREEN.Maximum = 255;
            ActiveGREEN.Name = "ActiveGREEN";
            ActiveGREEN.Size = new System.Drawing.Size(131, 18);
            ActiveGREEN.TabIndex = 28;
            ActiveGREEN.Scroll += ActiveGREEN_Scroll;
            // 
            // ActiveRED
            // 
            ActiveRED.LargeChange = 1;
            ActiveRED.Location = new System.Drawing.Point(238, 400);
            ActiveRED.Maximum = 255;
            ActiveRED.Name = "ActiveRED";
            ActiveRED.Size = new System.Drawing.Size(131, 18);
            ActiveRED.TabIndex = 27;
            ActiveRED.Scroll += ActiveRED_Scroll;
            // 
            // Mode_FLASH
            // 
            Mode_FLASH.AutoSize = true;
            Mode_FLASH.Checked = true;
            Mode_FLASH.CheckState = System.Windows.Forms.CheckState.Checked;
            Mode_FLASH.Location = new System.Drawing.Point(564, 323);
            Mode_FLASH.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Mode_FLASH.Name = "Mode_FLASH";
            Mode_FLASH.Size = new System.Drawing.Size(87, 19);
            Mode_FLASH.TabIndex = 26;
            Mode_FLASH.Text = "Mode Flash";
            Mode_FLASH.UseVisualStyleBackColor = true;
            Mode_FLASH.CheckedChanged += Mode_FLASH_CheckedChanged;
            // 
            // Loop
            // 
            Loop.AutoSize = true;
            Loop.Checked = true;
            Loop.CheckState = System.Windows.Forms.CheckState.Checked;
            Loop.Location = new System.Drawing.Point(449, 323);
            Loop.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Loop.Name = "Loop";
            Loop.Size = new System.Drawing.Size(87, 19);
            Loop.TabIndex = 25;
            Loop.Text = "Loop PROG";
            Loop.UseVisualStyleBackColor = true;
            Loop.CheckedChanged += Loop_CheckedChanged;
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(205, 347);
            label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(85, 15);
            label17.TabIndex = 24;
            label17.Text = "Fade OUT (ms)";
            // 
            // FadeOUT
            // 
            FadeOUT.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            FadeOUT.Location = new System.Drawing.Point(301, 345);
            FadeOUT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            FadeOUT.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            FadeOUT.Name = "FadeOUT";
            FadeOUT.Size = new System.Drawing.Size(69, 23);
            FadeOUT.TabIndex = 23;
            FadeOUT.Value = new decimal(new int[] { 1, 0, 0, 0 });
            FadeOUT.ValueChanged += FadeOUT_ValueChanged;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(205, 322);
            label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(74, 15);
            label16.TabIndex = 22;
            label16.Text = "Fade IN (ms)";
            // 
            // FadeIN
            // 
            FadeIN.Increment = new decimal(new int[] { 100, 0, 0, 0 });
            FadeIN.Location = new System.Drawing.Point(301, 320);
            FadeIN.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            FadeIN.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            FadeIN.Name = "FadeIN";
            FadeIN.Size = new System.Drawing.Size(69, 23);
            FadeIN.TabIndex = 21;
            FadeIN.Value = new decimal(new int[] { 1, 0, 0, 0 });
            FadeIN.ValueChanged += numericUpDown1_ValueChanged;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(8, 122);
            label15.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(65, 15);
            label15.TabIndex = 20;
            label15.Text = "Show Page";
            // 
            // ShowPage
            // 
            ShowPage.Location = new System.Drawing.Point(104, 120);
            ShowPage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            ShowPage.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            ShowPage.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            ShowPage.Name = "ShowPage";
            ShowPage.Size = new System.Drawing.Size(52, 23);
            ShowPage.TabIndex = 19;
            ShowPage.Value = new decimal(new int[] { 1, 0, 0, 0 });
            ShowPage.ValueChanged += ShowPage_ValueChanged;
            // 
            // ShowActif
            // 
            ShowActif.AutoSize = true;
            ShowActif.Checked = true;
            ShowActif.CheckState = System.Windows.Forms.CheckState.Checked;
            ShowActif.Location = new System.Drawing.Point(205, 23);
            ShowActif.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            ShowActif.Name = "ShowActif";
            ShowActif.Size = new System.Drawing.Size(83, 19);
            ShowActif.TabIndex = 18;
            ShowActif.Text = "Show Actif";
            ShowActif.UseVisualStyleBackColor = true;
            ShowActif.CheckedChanged += ShowActif_CheckedChanged;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(8, 256);
            label14.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(48, 15);
            label14.TabIndex = 17;
            label14.Text = "Freq HF";
            // 
            // FrequenceHF
            // 
            FrequenceHF.Location = new System.Drawing.Point(104, 254);
            FrequenceHF.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            FrequenceHF.Maximum = new decimal(new int[] { 22, 0, 0, 0 });
            FrequenceHF.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            FrequenceHF.Name = "FrequenceHF";
            FrequenceHF.Size = new System.Drawing.Size(52, 23);
            FrequenceHF.TabIndex = 16;
            FrequenceHF.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(8, 91);
            label13.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(83, 15);
            label13.TabIndex = 15;
            label13.Text = "Nb Pages Max";
            // 
            // MaxPage
            // 
            MaxPage.Location = new System.Drawing.Point(104, 89);
            MaxPage.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            MaxPage.Maximum = new decimal(new int[] { 8, 0, 0, 0 });
            MaxPage.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            MaxPage.Name = "MaxPage";
            MaxPage.Size = new System.Drawing.Size(52, 23);
            MaxPage.TabIndex = 14;
            MaxPage.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(8, 230);
            label12.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(64, 15);
            label12.TabIndex = 13;
            label12.Text = "Univers HF";
            // 
            // UniversHF
            // 
            UniversHF.Location = new System.Drawing.Point(104, 227);
            UniversHF.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            UniversHF.Maximum = new decimal(new int[] { 31, 0, 0, 0 });
            UniversHF.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            UniversHF.Name = "UniversHF";
            UniversHF.Size = new System.Drawing.Size(52, 23);
            UniversHF.TabIndex = 12;
            UniversHF.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Save_MODE
            // 
            Save_MODE.Location = new System.Drawing.Point(8, 40);
            Save_MODE.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Save_MODE.Name = "Save_MODE";
            Save_MODE.Size = new System.Drawing.Size(122, 27);
            Save_MODE.TabIndex = 10;
            Save_MODE.Text = "Save MODE.TXT";
            Save_MODE.UseVisualStyleBackColor = true;
            Save_MODE.Click += Save_MODE_Click;
            // 
            // Open_MODE
            // 
            Open_MODE.Location = new System.Drawing.Point(7, 7);
            Open_MODE.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Open_MODE.Name = "Open_MODE";
            Open_MODE.Size = new System.Drawing.Size(122, 27);
            Open_MODE.TabIndex = 9;
            Open_MODE.Text = "Open MODE.TXT";
            Open_MODE.UseVisualStyleBackColor = true;
            Open_MODE.Click += Open_MODE_Click;
            // 
            // groupPAD
            // 
            groupPAD.BackColor = System.Drawing.Color.Black;
            groupPAD.Controls.Add(BPad1);
            groupPAD.Controls.Add(BPad8);
            groupPAD.Controls.Add(BPad2);
            groupPAD.Controls.Add(BPad7);
            groupPAD.Controls.Add(BPad3);
            groupPAD.Controls.Add(BPad6);
            groupPAD.Controls.Add(BPad4);
            groupPAD.Controls.Add(BPad5);
            groupPAD.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            groupPAD.Location = new System.Drawing.Point(205, 50);
            groupPAD.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupPAD.Name = "groupPAD";
            groupPAD.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupPAD.Size = new System.Drawing.Size(453, 246);
            groupPAD.TabIndex = 8;
            groupPAD.TabStop = false;
            groupPAD.Text = "DMX HF PLAYER PAD 8";
            // 
            // BPad1
            // 
            BPad1.BackColor = System.Drawing.Color.White;
            BPad1.FlatAppearance.BorderColor = System.Drawing.Color.White;
            BPad1.ForeColor = System.Drawing.Color.Black;
            BPad1.Location = new System.Drawing.Point(33, 22);
            BPad1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BPad1.Name = "BPad1";
            BPad1.Size = new System.Drawing.Size(77, 72);
            BPad1.TabIndex = 0;
            BPad1.Text = "PAD1";
            BPad1.UseVisualStyleBackColor = false;
            BPad1.Click += BPad1_Click;
            // 
            // BPad8
            // 
            BPad8.BackColor = System.Drawing.Color.White;
            BPad8.ForeColor = System.Drawing.Color.Black;
            BPad8.Location = new System.Drawing.Point(336, 140);
            BPad8.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BPad8.Name = "BPad8";
            BPad8.Size = new System.Drawing.Size(77, 72);
            BPad8.TabIndex = 7;
            BPad8.Text = "PAD8";
            BPad8.UseVisualStyleBackColor = false;
            BPad8.Click += BPad8_Click;
            // 
            // BPad2
            // 
            BPad2.BackColor = System.Drawing.Color.White;
            BPad2.ForeColor = System.Drawing.Color.Black;
            BPad2.Location = new System.Drawing.Point(133, 22);
            BPad2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BPad2.Name = "BPad2";
            BPad2.Size = new System.Drawing.Size(77, 72);
            BPad2.TabIndex = 1;
            BPad2.Text = "PAD2";
            BPad2.UseVisualStyleBackColor = false;
            BPad2.Click += BPad2_Click;
            // 
            // BPad7
            // 
            BPad7.BackColor = System.Drawing.Color.White;
            BPad7.ForeColor = System.Drawing.Color.Black;
            BPad7.Location = new System.Drawing.Point(232, 140);
            BPad7.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BPad7.Name = "BPad7";
            BPad7.Size = new System.Drawing.Size(77, 72);
            BPad7.TabIndex = 6;
            BPad7.Text = "PAD7";
            BPad7.UseVisualStyleBackColor = false;
            BPad7.Click += BPad7_Click;
            // 
            // BPad3
            // 
            BPad3.BackColor = System.Drawing.Color.White;
            BPad3.ForeColor = System.Drawing.Color.Black;
            BPad3.Location = new System.Drawing.Point(232, 22);
            BPad3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BPad3.Name = "BPad3";
            BPad3.Size = new System.Drawing.Size(77, 72);
            BPad3.TabIndex = 2;
            BPad3.Text = "PAD3";
            BPad3.UseVisualStyleBackColor = false;
            BPad3.Click += BPad3_Click;
            // 
            // BPad6
            // 
            BPad6.BackColor = System.Drawing.Color.White;
            BPad6.ForeColor = System.Drawing.Color.Black;
            BPad6.Location = new System.Drawing.Point(133, 140);
            BPad6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BPad6.Name = "BPad6";
            BPad6.Size = new System.Drawing.Size(77, 72);
            BPad6.TabIndex = 5;
            BPad6.Text = "PAD6";
            BPad6.UseVisualStyleBackColor = false;
            BPad6.Click += BPad6_Click;
            // 
            // BPad4
            // 
            BPad4.BackColor = System.Drawing.Color.White;
            BPad4.ForeColor = System.Drawing.Color.Black;
            BPad4.Location = new System.Drawing.Point(336, 22);
            BPad4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BPad4.Name = "BPad4";
            BPad4.Size = new System.Drawing.Size(77, 72);
            BPad4.TabIndex = 3;
            BPad4.Text = "PAD4";
            BPad4.UseVisualStyleBackColor = false;
            BPad4.Click += BPad4_Click;
            // 
            // BPad5
            // 
            BPad5.BackColor = System.Drawing.Color.White;
            BPad5.ForeColor = System.Drawing.Color.Black;
            BPad5.Location = new System.Drawing.Point(33, 140);
            BPad5.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            BPad5.Name = "BPad5";
            BPad5.Size = new System.Drawing.Size(77, 72);
            BPad5.TabIndex = 4;
            BPad5.Text = "PAD5";
            BPad5.UseVisualStyleBackColor = false;
            BPad5.Click += BPad5_Click;
            // 
            // tabDMX
            // 
            tabDMX.BackColor = System.Drawing.Color.Tan;
            tabDMX.Controls.Add(FadeIT);
            tabDMX.Controls.Add(LaBeLDMX);
            tabDMX.Controls.Add(ValeurDMX);
            tabDMX.Controls.Add(TimeLine_Time);
            tabDMX.Controls.Add(Cut_IT);
            tabDMX.Controls.Add(LoopIt);
            tabDMX.Controls.Add(label11);
            tabDMX.Controls.Add(trackZoom);
            tabDMX.Controls.Add(InfoDMX);
            tabDMX.Controls.Add(labelDMX_OUT);
            tabDMX.Controls.Add(labelDMX_IN);
            tabDMX.Controls.Add(trackDMX_IN);
            tabDMX.Controls.Add(trackDMX_OUT);
            tabDMX.Controls.Add(TimeLine);
            tabDMX.Controls.Add(ScroolH);
            tabDMX.Controls.Add(ScroolV);
            tabDMX.Controls.Add(check_Save_Compressed);
            tabDMX.Controls.Add(DMX_Frame);
            tabDMX.Controls.Add(Save_DMX);
            tabDMX.Controls.Add(Open_DMX);
            tabDMX.Location = new System.Drawing.Point(4, 24);
            tabDMX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tabDMX.Name = "tabDMX";
            tabDMX.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tabDMX.Size = new System.Drawing.Size(825, 597);
            tabDMX.TabIndex = 1;
            tabDMX.Text = "Edit DMX";
            // 
            // FadeIT
            // 
            FadeIT.Location = new System.Drawing.Point(8, 339);
            FadeIT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            FadeIT.Name = "FadeIT";
            FadeIT.Size = new System.Drawing.Size(132, 27);
            FadeIT.TabIndex = 22;
            FadeIT.Text = "Fade Select<->Out";
            FadeIT.UseVisualStyleBackColor = true;
            FadeIT.Click += FadeIT_Click;
            // 
            // LaBeLDMX
            // 
            LaBeLDMX.AutoSize = true;
            LaBeLDMX.Location = new System.Drawing.Point(12, 384);
            LaBeLDMX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            LaBeLDMX.Name = "LaBeLDMX";
            LaBeLDMX.Size = new System.Drawing.Size(35, 15);
            LaBeLDMX.TabIndex = 21;
            LaBeLDMX.Text = "Value";
            // 
            // ValeurDMX
            // 
            ValeurDMX.Enabled = false;
            ValeurDMX.Location = new System.Drawing.Point(86, 382);
            ValeurDMX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            ValeurDMX.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            ValeurDMX.Name = "ValeurDMX";
            ValeurDMX.Size = new System.Drawing.Size(52, 23);
            ValeurDMX.TabIndex = 20;
            ValeurDMX.ValueChanged += ValeurDMX_ValueChanged;
            // 
            // TimeLine_Time
            // 
            TimeLine_Time.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            TimeLine_Time.BackColor = System.Drawing.Color.DimGray;
            TimeLine_Time.Location = new System.Drawing.Point(170, 30);
            TimeLine_Time.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            TimeLine_Time.Name = "TimeLine_Time";
            TimeLine_Time.Size = new System.Drawing.Size(645, 25);
            TimeLine_Time.TabIndex = 19;
            TimeLine_Time.TabStop = false;
            // 
            // Cut_IT
            // 
            Cut_IT.Location = new System.Drawing.Point(8, 306);
            Cut_IT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Cut_IT.Name = "Cut_IT";
            Cut_IT.Size = new System.Drawing.Size(132, 27);
            Cut_IT.TabIndex = 18;
            Cut_IT.Text = "Cut In<->Out";
            Cut_IT.UseVisualStyleBackColor = true;
            Cut_IT.Click += Cut_IT_Click;
            // 
            // LoopIt
            // 
            LoopIt.Location = new System.Drawing.Point(7, 272);
            LoopIt.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            LoopIt.Name = "LoopIt";
            LoopIt.Size = new System.Drawing.Size(132, 27);
            LoopIt.TabIndex = 17;
            LoopIt.Text = "Loop In->Out";
            LoopIt.UseVisualStyleBackColor = true;
            LoopIt.Click += LoopIt_Click;
            // 
            // label11
            // 
            label11.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(8, 518);
            label11.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(42, 15);
            label11.TabIndex = 16;
            label11.Text = "Zoom:";
            // 
            // trackZoom
            // 
            trackZoom.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            trackZoom.Location = new System.Drawing.Point(4, 537);
            trackZoom.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            trackZoom.Maximum = 600;
            trackZoom.Minimum = 100;
            trackZoom.Name = "trackZoom";
            trackZoom.Size = new System.Drawing.Size(140, 45);
            trackZoom.TabIndex = 15;
            trackZoom.Value = 200;
            trackZoom.ValueChanged += trackZoom_Scroll;
            // 
            // InfoDMX
            // 
            InfoDMX.AutoSize = true;
            InfoDMX.Location = new System.Drawing.Point(5, 410);
            InfoDMX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            InfoDMX.Name = "InfoDMX";
            InfoDMX.Size = new System.Drawing.Size(55, 15);
            InfoDMX.TabIndex = 14;
            InfoDMX.Text = "Info Live:";
            // 
            // labelDMX_OUT
            // 
            labelDMX_OUT.AutoSize = true;
            labelDMX_OUT.BackColor = System.Drawing.Color.Transparent;
            labelDMX_OUT.Location = new System.Drawing.Point(7, 215);
            labelDMX_OUT.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelDMX_OUT.Name = "labelDMX_OUT";
            labelDMX_OUT.Size = new System.Drawing.Size(63, 15);
            labelDMX_OUT.TabIndex = 13;
            labelDMX_OUT.Text = "Frame Out";
            // 
            // labelDMX_IN
            // 
            labelDMX_IN.AutoSize = true;
            labelDMX_IN.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            labelDMX_IN.Location = new System.Drawing.Point(7, 141);
            labelDMX_IN.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelDMX_IN.Name = "labelDMX_IN";
            labelDMX_IN.Size = new System.Drawing.Size(53, 15);
            labelDMX_IN.TabIndex = 11;
            labelDMX_IN.Text = "Frame In";
            // 
            // trackDMX_IN
            // 
            trackDMX_IN.BackColor = System.Drawing.Color.Tan;
            trackDMX_IN.Location = new System.Drawing.Point(2, 159);
            trackDMX_IN.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            trackDMX_IN.Maximum = 0;
            trackDMX_IN.Name = "trackDMX_IN";
            trackDMX_IN.Size = new System.Drawing.Size(140, 45);
            trackDMX_IN.TabIndex = 10;
            trackDMX_IN.Scroll += trackDMX_IN_Scroll;
            // 
            // trackDMX_OUT
            // 
            trackDMX_OUT.Location = new System.Drawing.Point(2, 233);
            trackDMX_OUT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            trackDMX_OUT.Maximum = 0;
            trackDMX_OUT.Name = "trackDMX_OUT";
            trackDMX_OUT.Size = new System.Drawing.Size(140, 45);
            trackDMX_OUT.TabIndex = 12;
            trackDMX_OUT.Scroll += trackDMX_OUT_Scroll;
            // 
            // TimeLine
            // 
            TimeLine.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            TimeLine.BackColor = System.Drawing.Color.Black;
            TimeLine.Location = new System.Drawing.Point(170, 55);
            TimeLine.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            TimeLine.Name = "TimeLine";
            TimeLine.Size = new System.Drawing.Size(646, 533);
            TimeLine.TabIndex = 7;
            TimeLine.TabStop = false;
            TimeLine.SizeChanged += TimeLine_Resize;
            TimeLine.Click += TimeLine_Click;
            TimeLine.MouseMove += TimeLine_MouseMove;
            TimeLine.MouseWheel += TimeLine_MouseWheel;
            // 
            // ScroolH
            // 
            ScroolH.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            ScroolH.LargeChange = 1;
            ScroolH.Location = new System.Drawing.Point(170, 7);
            ScroolH.Name = "ScroolH";
            ScroolH.Size = new System.Drawing.Size(646, 17);
            ScroolH.TabIndex = 6;
            ScroolH.ValueChanged += TimeLine_Resize;
            // 
            // ScroolV
            // 
            ScroolV.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            ScroolV.LargeChange = 1;
            ScroolV.Location = new System.Drawing.Point(147, 28);
            ScroolV.Name = "ScroolV";
            ScroolV.Size = new System.Drawing.Size(17, 561);
            ScroolV.TabIndex = 5;
            ScroolV.ValueChanged += TimeLine_Resize;
            // 
            // check_Save_Compressed
            // 
            check_Save_Compressed.AutoSize = true;
            check_Save_Compressed.Checked = true;
            check_Save_Compressed.CheckState = System.Windows.Forms.CheckState.Checked;
            check_Save_Compressed.Location = new System.Drawing.Point(12, 74);
            check_Save_Compressed.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            check_Save_Compressed.Name = "check_Save_Compressed";
            check_Save_Compressed.Size = new System.Drawing.Size(90, 19);
            check_Save_Compressed.TabIndex = 3;
            check_Save_Compressed.Text = "compressed";
            check_Save_Compressed.UseVisualStyleBackColor = true;
            // 
            // DMX_Frame
            // 
            DMX_Frame.AutoSize = true;
            DMX_Frame.Location = new System.Drawing.Point(8, 105);
            DMX_Frame.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            DMX_Frame.Name = "DMX_Frame";
            DMX_Frame.Size = new System.Drawing.Size(72, 15);
            DMX_Frame.TabIndex = 2;
            DMX_Frame.Text = "DMX Frame:";
            // 
            // Save_DMX
            // 
            Save_DMX.Location = new System.Drawing.Point(8, 40);
            Save_DMX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Save_DMX.Name = "Save_DMX";
            Save_DMX.Size = new System.Drawing.Size(88, 27);
            Save_DMX.TabIndex = 1;
            Save_DMX.Text = "Save DMX";
            Save_DMX.UseVisualStyleBackColor = true;
            Save_DMX.Click += Save_DMX_Click;
            // 
            // Open_DMX
            // 
            Open_DMX.Location = new System.Drawing.Point(8, 7);
            Open_DMX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Open_DMX.Name = "Open_DMX";
            Open_DMX.Size = new System.Drawing.Size(88, 27);
            Open_DMX.TabIndex = 0;
            Open_DMX.Text = "Open DMX";
            Open_DMX.UseVisualStyleBackColor = true;
            Open_DMX.Click += Open_DMX_Click;
            // 
            // tabPage6
            // 
            tabPage6.Controls.Add(Tab_Out);
            tabPage6.Controls.Add(Picture);
            tabPage6.Location = new System.Drawing.Point(4, 24);
            tabPage6.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tabPage6.Size = new System.Drawing.Size(825, 597);
            tabPage6.TabIndex = 0;
            tabPage6.Text = "Jinx To DMX";
            tabPage6.UseVisualStyleBackColor = true;
            // 
            // Tab_Out
            // 
            Tab_Out.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left));
            Tab_Out.Controls.Add(OutFile);
            Tab_Out.Controls.Add(Tab_Patch);
            Tab_Out.Controls.Add(tab_DMX);
            Tab_Out.Location = new System.Drawing.Point(0, 1);
            Tab_Out.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Tab_Out.Name = "Tab_Out";
            Tab_Out.SelectedIndex = 0;
            Tab_Out.Size = new System.Drawing.Size(180, 587);
            Tab_Out.TabIndex = 11;
            Tab_Out.SelectedIndexChanged += SizeXY_ValueChanged;
            // 
            // OutFile
            // 
            OutFile.BackColor = System.Drawing.SystemColors.ActiveBorder;
            OutFile.Controls.Add(checkGrid);
            OutFile.Controls.Add(labelSizeY);
            OutFile.Controls.Add(labelSizeX);
            OutFile.Controls.Add(labelFrameOut);
            OutFile.Controls.Add(SizeY);
            OutFile.Controls.Add(LabeFrameIn);
            OutFile.Controls.Add(SizeX);
            OutFile.Controls.Add(Open);
            OutFile.Controls.Add(FrameIN);
            OutFile.Controls.Add(FrameOUT);
            OutFile.Location = new System.Drawing.Point(4, 24);
            OutFile.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            OutFile.Name = "OutFile";
            OutFile.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            OutFile.Size = new System.Drawing.Size(172, 559);
            OutFile.TabIndex = 0;
            OutFile.Text = "Jinx File";
            // 
            // checkGrid
            // 
            checkGrid.AutoSize = true;
            checkGrid.Location = new System.Drawing.Point(33, 317);
            checkGrid.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            checkGrid.Name = "checkGrid";
            checkGrid.Size = new System.Drawing.Size(48, 19);
            checkGrid.TabIndex = 10;
            checkGrid.Text = "Grid";
            checkGrid.UseVisualStyleBackColor = true;
            // 
            // labelSizeY
            // 
            labelSizeY.AutoSize = true;
            labelSizeY.Location = new System.Drawing.Point(4, 82);
            labelSizeY.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelSizeY.Name = "labelSizeY";
            labelSizeY.Size = new System.Drawing.Size(34, 15);
            labelSizeY.TabIndex = 5;
            labelSizeY.Text = "SizeY";
            // 
            // labelSizeX
            // 
            labelSizeX.AutoSize = true;
            labelSizeX.Location = new System.Drawing.Point(4, 53);
            labelSizeX.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelSizeX.Name = "labelSizeX";
            labelSizeX.Size = new System.Drawing.Size(34, 15);
            labelSizeX.TabIndex = 4;
            labelSizeX.Text = "SizeX";
            // 
            // labelFrameOut
            // 
            labelFrameOut.AutoSize = true;
            labelFrameOut.BackColor = System.Drawing.Color.Transparent;
            labelFrameOut.Location = new System.Drawing.Point(7, 216);
            labelFrameOut.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            labelFrameOut.Name = "labelFrameOut";
            labelFrameOut.Size = new System.Drawing.Size(63, 15);
            labelFrameOut.TabIndex = 9;
            labelFrameOut.Text = "Frame Out";
            // 
            // SizeY
            // 
            SizeY.Enabled = false;
            SizeY.Location = new System.Drawing.Point(48, 80);
            SizeY.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            SizeY.Maximum = new decimal(new int[] { 512, 0, 0, 0 });
            SizeY.Name = "SizeY";
            SizeY.Size = new System.Drawing.Size(52, 23);
            SizeY.TabIndex = 3;
            // 
            // LabeFrameIn
            // 
            LabeFrameIn.AutoSize = true;
            LabeFrameIn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            LabeFrameIn.Location = new System.Drawing.Point(7, 142);
            LabeFrameIn.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            LabeFrameIn.Name = "LabeFrameIn";
            LabeFrameIn.Size = new System.Drawing.Size(53, 15);
            LabeFrameIn.TabIndex = 7;
            LabeFrameIn.Text = "Frame In";
            // 
            // SizeX
            // 
            SizeX.Enabled = false;
            SizeX.Location = new System.Drawing.Point(48, 50);
            SizeX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            SizeX.Maximum = new decimal(new int[] { 512, 0, 0, 0 });
            SizeX.Name = "SizeX";
            SizeX.Size = new System.Drawing.Size(52, 23);
            SizeX.TabIndex = 2;
            // 
            // Open
            // 
            Open.Location = new System.Drawing.Point(7, 16);
            Open.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Open.Name = "Open";
            Open.Size = new System.Drawing.Size(93, 27);
            Open.TabIndex = 0;
            Open.Text = "Open \".jnr\"";
            Open.UseVisualStyleBackColor = true;
            Open.Click += Open_Click;
            // 
            // FrameIN
            // 
            FrameIN.BackColor = System.Drawing.SystemColors.ActiveBorder;
            FrameIN.Location = new System.Drawing.Point(7, 160);
            FrameIN.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            FrameIN.Maximum = 0;
            FrameIN.Name = "FrameIN";
            FrameIN.Size = new System.Drawing.Size(160, 45);
            FrameIN.TabIndex = 6;
            FrameIN.ValueChanged += FrameIN_Scroll;
            FrameIN.Enter += FrameIN_Scroll;
            FrameIN.MouseHover += FrameIN_Scroll;
            // 
            // FrameOUT
            // 
            FrameOUT.Location = new System.Drawing.Point(7, 234);
            FrameOUT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            FrameOUT.Maximum = 0;
            FrameOUT.Name = "FrameOUT";
            FrameOUT.Size = new System.Drawing.Size(160, 45);
            FrameOUT.TabIndex = 8;
            FrameOUT.ValueChanged += FrameOUT_Scroll;
            FrameOUT.Enter += FrameOUT_Scroll;
            FrameOUT.MouseHover += FrameOUT_Scroll;
            // 
            // Tab_Patch
            // 
            Tab_Patch.BackColor = System.Drawing.SystemColors.ActiveCaption;
            Tab_Patch.Controls.Add(PatchIT);
            Tab_Patch.Controls.Add(groupBox1);
            Tab_Patch.Controls.Add(Reset_Patch);
            Tab_Patch.Controls.Add(Save_Patch);
            Tab_Patch.Controls.Add(Open_Patch);
            Tab_Patch.Location = new System.Drawing.Point(4, 24);
            Tab_Patch.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Tab_Patch.Name = "Tab_Patch";
            Tab_Patch.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Tab_Patch.Size = new System.Drawing.Size(172, 559);
            Tab_Patch.TabIndex = 1;
            Tab_Patch.Text = "Patch";
            // 
            // PatchIT
            // 
            PatchIT.Location = new System.Drawing.Point(76, 480);
            PatchIT.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            PatchIT.Name = "PatchIT";
            PatchIT.Size = new System.Drawing.Size(88, 27);
            PatchIT.TabIndex = 4;
            PatchIT.Text = "Patch It!";
            PatchIT.UseVisualStyleBackColor = true;
            PatchIT.Click += PatchIT_Click;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(NBLeds);
            groupBox1.Controls.Add(ButMode4);
            groupBox1.Controls.Add(ButMode3);
            groupBox1.Controls.Add(ButMode2);
            groupBox1.Controls.Add(ButMode1);
            groupBox1.Controls.Add(label8);
            groupBox1.Controls.Add(LEDs);
            groupBox1.Controls.Add(label7);
            groupBox1.Controls.Add(label6);
            groupBox1.Controls.Add(StartDMX);
            groupBox1.Controls.Add(StartUnivs);
            groupBox1.Controls.Add(label4);
            groupBox1.Controls.Add(label5);
            groupBox1.Controls.Add(StopY);
            groupBox1.Controls.Add(StopX);
            groupBox1.Controls.Add(label3);
            groupBox1.Controls.Add(label2);
            groupBox1.Controls.Add(label1);
            groupBox1.Controls.Add(StartY);
            groupBox1.Controls.Add(StartX);
            groupBox1.Location = new System.Drawing.Point(4, 107);
            groupBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox1.Name = "groupBox1";
            groupBox1.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            groupBox1.Size = new System.Drawing.Size(163, 366);
            groupBox1.TabIndex = 3;
            groupBox1.TabStop = false;
            groupBox1.Text = "Fast Patch";
            // 
            // NBLeds
            // 
            NBLeds.AutoSize = true;
            NBLeds.Location = new System.Drawing.Point(19, 118);
            NBLeds.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            NBLeds.Name = "NBLeds";
            NBLeds.Size = new System.Drawing.Size(40, 15);
            NBLeds.TabIndex = 19;
            NBLeds.Text = "1 Leds";
            // 
            // ButMode4
            // 
            ButMode4.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            ButMode4.Image = Resource1.Linaire_Serpent;
            ButMode4.Location = new System.Drawing.Point(85, 298);
            ButMode4.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            ButMode4.Name = "ButMode4";
            ButMode4.Size = new System.Drawing.Size(74, 65);
            ButMode4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ButMode4.TabIndex = 18;
            ButMode4.TabStop = false;
            ButMode4.Click += ButMode4_Click;
            // 
            // ButMode3
            // 
            ButMode3.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            ButMode3.Image = Resource1.Linaire;
            ButMode3.Location = new System.Drawing.Point(7, 298);
            ButMode3.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            ButMode3.Name = "ButMode3";
            ButMode3.Size = new System.Drawing.Size(74, 65);
            ButMode3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ButMode3.TabIndex = 17;
            ButMode3.TabStop = false;
            ButMode3.Click += ButMode3_Click;
            // 
            // ButMode2
            // 
            ButMode2.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            ButMode2.Image = Resource1.Linaire_Serpent;
            ButMode2.Location = new System.Drawing.Point(85, 230);
            ButMode2.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            ButMode2.Name = "ButMode2";
            ButMode2.Size = new System.Drawing.Size(74, 65);
            ButMode2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ButMode2.TabIndex = 16;
            ButMode2.TabStop = false;
            ButMode2.Click += ButMode2_Click;
            // 
            // ButMode1
            // 
            ButMode1.BackColor = System.Drawing.SystemColors.ButtonHighlight;
            ButMode1.Image = Resource1.Linaire;
            ButMode1.Location = new System.Drawing.Point(7, 230);
            ButMode1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            ButMode1.Name = "ButMode1";
            ButMode1.Size = new System.Drawing.Size(74, 65);
            ButMode1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            ButMode1.TabIndex = 15;
            ButMode1.TabStop = false;
            ButMode1.Click += ButMode1_Click;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(19, 202);
            label8.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(32, 15);
            label8.TabIndex = 14;
            label8.Text = "LEDs";
            // 
            // LEDs
            // 
            LEDs.DisplayMember = "1";
            LEDs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            LEDs.FormattingEnabled = true;
            LEDs.Items.AddRange(new object[] { "RGB", "BRG", "GBR", "GRB", "RBG", "BGR" });
            LEDs.Location = new System.Drawing.Point(105, 198);
            LEDs.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            LEDs.Name = "LEDs";
            LEDs.Size = new System.Drawing.Size(58, 23);
            LEDs.TabIndex = 13;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(19, 171);
            label7.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(60, 15);
            label7.TabIndex = 12;
            label7.Text = "Start DMX";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(19, 143);
            label6.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(73, 15);
            label6.TabIndex = 11;
            label6.Text = "Start Univers";
            // 
            // StartDMX
            // 
            StartDMX.Location = new System.Drawing.Point(105, 168);
            StartDMX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            StartDMX.Maximum = new decimal(new int[] { 512, 0, 0, 0 });
            StartDMX.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            StartDMX.Name = "StartDMX";
            StartDMX.Size = new System.Drawing.Size(58, 23);
            StartDMX.TabIndex = 10;
            StartDMX.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // StartUnivs
            // 
            StartUnivs.Location = new System.Drawing.Point(105, 138);
            StartUnivs.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            StartUnivs.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            StartUnivs.Name = "StartUnivs";
            StartUnivs.Size = new System.Drawing.Size(58, 23);
            StartUnivs.TabIndex = 9;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(82, 96);
            label4.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(14, 15);
            label4.TabIndex = 8;
            label4.Text = "Y";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(4, 96);
            label5.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(14, 15);
            label5.TabIndex = 7;
            label5.Text = "X";
            // 
            // StopY
            // 
            StopY.Location = new System.Drawing.Point(105, 91);
            StopY.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            StopY.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            StopY.Name = "StopY";
            StopY.Size = new System.Drawing.Size(58, 23);
            StopY.TabIndex = 6;
            StopY.Value = new decimal(new int[] { 1, 0, 0, 0 });
            StopY.ValueChanged += SizeXY_ValueChanged;
            // 
            // StopX
            // 
            StopX.Location = new System.Drawing.Point(22, 91);
            StopX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            StopX.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            StopX.Name = "StopX";
            StopX.Size = new System.Drawing.Size(58, 23);
            StopX.TabIndex = 5;
            StopX.Value = new decimal(new int[] { 1, 0, 0, 0 });
            StopX.ValueChanged += SizeXY_ValueChanged;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label3.Location = new System.Drawing.Point(1, 70);
            label3.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(24, 13);
            label3.TabIndex = 4;
            label3.Text = "TO";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(82, 42);
            label2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(14, 15);
            label2.TabIndex = 3;
            label2.Text = "Y";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new System.Drawing.Point(4, 42);
            label1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(14, 15);
            label1.TabIndex = 2;
            label1.Text = "X";
            // 
            // StartY
            // 
            StartY.Location = new System.Drawing.Point(105, 37);
            StartY.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            StartY.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            StartY.Name = "StartY";
            StartY.Size = new System.Drawing.Size(58, 23);
            StartY.TabIndex = 1;
            StartY.Value = new decimal(new int[] { 1, 0, 0, 0 });
            StartY.ValueChanged += SizeXY_ValueChanged;
            // 
            // StartX
            // 
            StartX.Location = new System.Drawing.Point(22, 37);
            StartX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            StartX.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            StartX.Name = "StartX";
            StartX.Size = new System.Drawing.Size(58, 23);
            StartX.TabIndex = 0;
            StartX.Value = new decimal(new int[] { 1, 0, 0, 0 });
            StartX.ValueChanged += SizeXY_ValueChanged;
            // 
            // Reset_Patch
            // 
            Reset_Patch.Location = new System.Drawing.Point(7, 74);
            Reset_Patch.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Reset_Patch.Name = "Reset_Patch";
            Reset_Patch.Size = new System.Drawing.Size(88, 27);
            Reset_Patch.TabIndex = 2;
            Reset_Patch.Text = "Reset Patch";
            Reset_Patch.UseVisualStyleBackColor = true;
            Reset_Patch.Click += Reset_Patch_Click;
            // 
            // Save_Patch
            // 
            Save_Patch.Location = new System.Drawing.Point(7, 40);
            Save_Patch.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Save_Patch.Name = "Save_Patch";
            Save_Patch.Size = new System.Drawing.Size(88, 27);
            Save_Patch.TabIndex = 1;
            Save_Patch.Text = "Save Patch";
            Save_Patch.UseVisualStyleBackColor = true;
            Save_Patch.Click += Save_Patch_Click;
            // 
            // Open_Patch
            // 
            Open_Patch.Location = new System.Drawing.Point(7, 7);
            Open_Patch.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Open_Patch.Name = "Open_Patch";
            Open_Patch.Size = new System.Drawing.Size(88, 27);
            Open_Patch.TabIndex = 0;
            Open_Patch.Text = "Open Patch";
            Open_Patch.UseVisualStyleBackColor = true;
            Open_Patch.Click += Open_Patch_Click;
            // 
            // tab_DMX
            // 
            tab_DMX.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            tab_DMX.Controls.Add(FrameBar);
            tab_DMX.Controls.Add(checkPrevue);
            tab_DMX.Controls.Add(SaveDMX);
            tab_DMX.Controls.Add(label10);
            tab_DMX.Controls.Add(SelectFPS);
            tab_DMX.Controls.Add(checkFullFrame);
            tab_DMX.Controls.Add(checkCompressed);
            tab_DMX.Controls.Add(label9);
            tab_DMX.Controls.Add(SelectMaxUnivers);
            tab_DMX.Location = new System.Drawing.Point(4, 24);
            tab_DMX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tab_DMX.Name = "tab_DMX";
            tab_DMX.Padding = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tab_DMX.Size = new System.Drawing.Size(172, 559);
            tab_DMX.TabIndex = 2;
            tab_DMX.Text = "DMX file";
            // 
            // FrameBar
            // 
            FrameBar.Location = new System.Drawing.Point(10, 315);
            FrameBar.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            FrameBar.Name = "FrameBar";
            FrameBar.Size = new System.Drawing.Size(153, 27);
            FrameBar.TabIndex = 8;
            // 
            // checkPrevue
            // 
            checkPrevue.AutoSize = true;
            checkPrevue.Location = new System.Drawing.Point(10, 265);
            checkPrevue.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            checkPrevue.Name = "checkPrevue";
            checkPrevue.Size = new System.Drawing.Size(62, 19);
            checkPrevue.TabIndex = 7;
            checkPrevue.Text = "Prevue";
            checkPrevue.UseVisualStyleBackColor = true;
            // 
            // SaveDMX
            // 
            SaveDMX.Location = new System.Drawing.Point(36, 209);
            SaveDMX.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            SaveDMX.Name = "SaveDMX";
            SaveDMX.Size = new System.Drawing.Size(88, 27);
            SaveDMX.TabIndex = 6;
            SaveDMX.Text = "Go & Save";
            SaveDMX.UseVisualStyleBackColor = true;
            SaveDMX.Click += SaveDMX_Click;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(15, 118);
            label10.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(25, 15);
            label10.TabIndex = 5;
            label10.Text = "Fps";
            // 
            // SelectFPS
            // 
            SelectFPS.Location = new System.Drawing.Point(102, 115);
            SelectFPS.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            SelectFPS.Maximum = new decimal(new int[] { 44, 0, 0, 0 });
            SelectFPS.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            SelectFPS.Name = "SelectFPS";
            SelectFPS.Size = new System.Drawing.Size(57, 23);
            SelectFPS.TabIndex = 4;
            SelectFPS.Value = new decimal(new int[] { 25, 0, 0, 0 });
            // 
            // checkFullFrame
            // 
            checkFullFrame.AutoSize = true;
            checkFullFrame.Location = new System.Drawing.Point(7, 85);
            checkFullFrame.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            checkFullFrame.Name = "checkFullFrame";
            checkFullFrame.Size = new System.Drawing.Size(78, 19);
            checkFullFrame.TabIndex = 3;
            checkFullFrame.Text = "FullFrame";
            checkFullFrame.UseVisualStyleBackColor = true;
            // 
            // checkCompressed
            // 
            checkCompressed.AutoSize = true;
            checkCompressed.Checked = true;
            checkCompressed.CheckState = System.Windows.Forms.CheckState.Checked;
            checkCompressed.Location = new System.Drawing.Point(7, 59);
            checkCompressed.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            checkCompressed.Name = "checkCompressed";
            checkCompressed.Size = new System.Drawing.Size(90, 19);
            checkCompressed.TabIndex = 2;
            checkCompressed.Text = "compressed";
            checkCompressed.UseVisualStyleBackColor = true;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(7, 31);
            label9.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(71, 15);
            label9.TabIndex = 1;
            label9.Text = "Max univers";
            // 
            // SelectMaxUnivers
            // 
            SelectMaxUnivers.Location = new System.Drawing.Point(102, 29);
            SelectMaxUnivers.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            SelectMaxUnivers.Maximum = new decimal(new int[] { 256, 0, 0, 0 });
            SelectMaxUnivers.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            SelectMaxUnivers.Name = "SelectMaxUnivers";
            SelectMaxUnivers.Size = new System.Drawing.Size(57, 23);
            SelectMaxUnivers.TabIndex = 0;
            SelectMaxUnivers.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // Picture
            // 
            Picture.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            Picture.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            Picture.Location = new System.Drawing.Point(178, 0);
            Picture.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Picture.Name = "Picture";
            Picture.Size = new System.Drawing.Size(638, 588);
            Picture.TabIndex = 2;
            Picture.TabStop = false;
            Picture.SizeChanged += Picture_SizeChanged;
            // 
            // tabTools
            // 
            tabTools.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            tabTools.Controls.Add(tabPage6);
            tabTools.Controls.Add(tabDMX);
            tabTools.Controls.Add(Player_Pad_tab);
            tabTools.Controls.Add(Device_Manager);
            tabTools.Location = new System.Drawing.Point(1, 3);
            tabTools.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            tabTools.Name = "tabTools";
            tabTools.SelectedIndex = 0;
            tabTools.Size = new System.Drawing.Size(833, 625);
            tabTools.TabIndex = 11;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Tick += timer1_Tick;
            // 
            // Main
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.SystemColors.ActiveBorder;
            ClientSize = new System.Drawing.Size(852, 635);
            Controls.Add(tabTools);
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            Name = "Main";
            Text = "DMX Tools By VELTELIN SARL  ";
            contextTimeLine.ResumeLayout(false);
            Device_Manager.ResumeLayout(false);
            Device_Manager.PerformLayout();
            Player_Pad_tab.ResumeLayout(false);
            Player_Pad_tab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SoloGROUP).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            ((System.ComponentModel.ISupportInitialize)FadeOUT).EndInit();
            ((System.ComponentModel.ISupportInitialize)FadeIN).EndInit();
            ((System.ComponentModel.ISupportInitialize)ShowPage).EndInit();
            ((System.ComponentModel.ISupportInitialize)FrequenceHF).EndInit();
            ((System.ComponentModel.ISupportInitialize)MaxPage).EndInit();
            ((System.ComponentModel.ISupportInitialize)UniversHF).EndInit();
            groupPAD.ResumeLayout(false);
            tabDMX.ResumeLayout(false);
            tabDMX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ValeurDMX).EndInit();
            ((System.ComponentModel.ISupportInitialize)TimeLine_Time).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackZoom).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackDMX_IN).EndInit();
            ((System.ComponentModel.ISupportInitialize)trackDMX_OUT).EndInit();
            ((System.ComponentModel.ISupportInitialize)TimeLine).EndInit();
            tabPage6.ResumeLayout(false);
            Tab_Out.ResumeLayout(false);
            OutFile.ResumeLayout(false);
            OutFile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SizeY).EndInit();
            ((System.ComponentModel.ISupportInitialize)SizeX).EndInit();
            ((System.ComponentModel.ISupportInitialize)FrameIN).EndInit();
            ((System.ComponentModel.ISupportInitialize)FrameOUT).EndInit();
            Tab_Patch.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)ButMode4).EndInit();
            ((System.ComponentModel.ISupportInitialize)ButMode3).EndInit();
            ((System.ComponentModel.ISupportInitialize)ButMode2).EndInit();
            ((System.ComponentModel.ISupportInitialize)ButMode1).EndInit();
            ((System.ComponentModel.ISupportInitialize)StartDMX).EndInit();
            ((System.ComponentModel.ISupportInitialize)StartUnivs).EndInit();
            ((System.ComponentModel.ISupportInitialize)StopY).EndInit();
            ((System.ComponentModel.ISupportInitialize)StopX).EndInit();
            ((System.ComponentModel.ISupportInitialize)StartY).EndInit();
            ((System.ComponentModel.ISupportInitialize)StartX).EndInit();
            tab_DMX.ResumeLayout(false);
            tab_DMX.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)SelectFPS).EndInit();
            ((System.ComponentModel.ISupportInitialize)SelectMaxUnivers).EndInit();
            ((System.ComponentModel.ISupportInitialize)Picture).EndInit();
            tabTools.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal System.Windows.Forms.OpenFileDialog open_out;
        internal System.Windows.Forms.SaveFileDialog SaveFilePatch;
        internal System.Windows.Forms.OpenFileDialog OpenFilePatch;
        internal System.Windows.Forms.SaveFileDialog SaveFileDMX;
        internal System.Windows.Forms.OpenFileDialog OpenFileDMX;
        /// <summary>
        /// Its items route to the set frame in/out handlers and to the add 1s, 10s and 1m handlers.
        /// </summary>
        internal System.Windows.Forms.ContextMenuStrip contextTimeLine;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        internal System.Windows.Forms.ToolStripMenuItem setFrameInToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem setFrameOutToolStripMenuItem;
        internal System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        internal System.Windows.Forms.ToolStripMenuItem add1SToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem add10sToolStripMenuItem;
        internal System.Windows.Forms.ToolStripMenuItem add1mToolStripMenuItem;
        internal System.Windows.Forms.OpenFileDialog OpenModeTXT;
        internal System.Windows.Forms.SaveFileDialog SaveModeTXT;
        internal System.Windows.Forms.TabPage Device_Manager;
        internal System.Windows.Forms.TabControl TabSetting;
        internal System.Windows.Forms.TextBox Device_Name;
        /// <summary>
        /// Starts hidden, like Licence_Text, Result_Licence, Device_Name and Device_Apply; only
        /// Device_Connect and the small Licence button are visible at start.
        /// </summary>
        internal System.Windows.Forms.TextBox Serial_Licence;
        internal System.Windows.Forms.TextBox Result_Licence;
        internal System.Windows.Forms.TextBox Licence_Text;
        internal System.Windows.Forms.Button Licence;
        internal System.Windows.Forms.Button Device_Apply;
        internal System.Windows.Forms.Button Device_Connect;
        internal System.Windows.Forms.TabPage Player_Pad_tab;
        internal System.Windows.Forms.CheckBox UseBestFreq;
        internal System.Windows.Forms.CheckBox DMXHF_ON;
        internal System.Windows.Forms.Label label22;
        internal System.Windows.Forms.TextBox PageNAME;
        internal System.Windows.Forms.TextBox ProgNAME;
        internal System.Windows.Forms.CheckBox PlayOnStartUP;
        internal System.Windows.Forms.CheckBox BlackOutPad;
        internal System.Windows.Forms.Label label21;
        internal System.Windows.Forms.Label label20;
        /// <summary>
        /// Range 0–255, starting at 1.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown SoloGROUP;
        internal System.Windows.Forms.Button PastePAD;
        internal System.Windows.Forms.Button CopyPAD;
        internal System.Windows.Forms.Label label19;
        internal System.Windows.Forms.PictureBox pictureBox4;
        internal System.Windows.Forms.PictureBox pictureBox5;
        internal System.Windows.Forms.PictureBox pictureBox6;
        /// <summary>
        /// LargeChange is 1 on all six colour bars, so the highest value a user can scroll to is
        /// Maximum − LargeChange + 1 = 255 − 1 + 1 = 255.
        /// </summary>
        internal System.Windows.Forms.HScrollBar BackBLUE;
        internal System.Windows.Forms.HScrollBar BackGREEN;
        internal System.Windows.Forms.HScrollBar BackRED;
        internal System.Windows.Forms.Label label18;
        internal System.Windows.Forms.PictureBox pictureBox3;
        internal System.Windows.Forms.PictureBox pictureBox2;
        internal System.Windows.Forms.PictureBox pictureBox1;
        internal System.Windows.Forms.HScrollBar ActiveBLUE;
        internal System.Windows.Forms.HScrollBar ActiveGREEN;
        internal System.Windows.Forms.HScrollBar ActiveRED;
        internal System.Windows.Forms.CheckBox Mode_FLASH;
        internal System.Windows.Forms.CheckBox Loop;
        internal System.Windows.Forms.Label label17;
        /// <summary>
        /// Range 0–65535 in steps of 100, starting at 1; FadeIN has the same settings but raises
        /// numericUpDown1_ValueChanged.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown FadeOUT;
        internal System.Windows.Forms.Label label16;
        internal System.Windows.Forms.NumericUpDown FadeIN;
        internal System.Windows.Forms.Label label15;
        /// <summary>
        /// Range 1–8, like MaxPage.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown ShowPage;
        internal System.Windows.Forms.CheckBox ShowActif;
        internal System.Windows.Forms.Label label14;
        /// <summary>
        /// Range 1–22; no change handler is wired, so its value matters only where other code reads
        /// it, as with UniversHF (1–31) and MaxPage.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown FrequenceHF;
        internal System.Windows.Forms.Label label13;
        internal System.Windows.Forms.NumericUpDown MaxPage;
        internal System.Windows.Forms.Label label12;
        internal System.Windows.Forms.NumericUpDown UniversHF;
        internal System.Windows.Forms.Button Save_MODE;
        internal System.Windows.Forms.Button Open_MODE;
        internal System.Windows.Forms.GroupBox groupPAD;
        internal System.Windows.Forms.Button BPad1;
        internal System.Windows.Forms.Button BPad8;
        internal System.Windows.Forms.Button BPad2;
        internal System.Windows.Forms.Button BPad7;
        internal System.Windows.Forms.Button BPad3;
        internal System.Windows.Forms.Button BPad6;
        internal System.Windows.Forms.Button BPad4;
        internal System.Windows.Forms.Button BPad5;
        internal System.Windows.Forms.TabPage tabDMX;
        internal System.Windows.Forms.Button FadeIT;
        internal System.Windows.Forms.Label LaBeLDMX;
        /// <summary>
        /// Starts disabled with range 0–255.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown ValeurDMX;
        internal System.Windows.Forms.PictureBox TimeLine_Time;
        internal System.Windows.Forms.Button Cut_IT;
        internal System.Windows.Forms.Button LoopIt;
        internal System.Windows.Forms.Label label11;
        /// <summary>
        /// Range 100–600, starting at 200; wired to ValueChanged, so setting Value from code also
        /// calls trackZoom_Scroll.
        /// </summary>
        internal System.Windows.Forms.TrackBar trackZoom;
        internal System.Windows.Forms.Label InfoDMX;
        internal System.Windows.Forms.Label labelDMX_OUT;
        internal System.Windows.Forms.Label labelDMX_IN;
        /// <summary>
        /// Maximum starts at 0, so 0 is the only value until code raises it; only Scroll is wired,
        /// which fires on user movement and not when Value is set from code.
        /// </summary>
        internal System.Windows.Forms.TrackBar trackDMX_IN;
        internal System.Windows.Forms.TrackBar trackDMX_OUT;
        internal System.Windows.Forms.PictureBox TimeLine;
        /// <summary>
        /// ScroolH, ScroolV and a size change of TimeLine all call TimeLine_Resize.
        /// </summary>
        internal System.Windows.Forms.HScrollBar ScroolH;
        internal System.Windows.Forms.VScrollBar ScroolV;
        internal System.Windows.Forms.CheckBox check_Save_Compressed;
        internal System.Windows.Forms.Label DMX_Frame;
        internal System.Windows.Forms.Button Save_DMX;
        internal System.Windows.Forms.Button Open_DMX;
        internal System.Windows.Forms.TabPage tabPage6;
        /// <summary>
        /// Switching sub-tabs calls SizeXY_ValueChanged, the same handler as StartX, StartY, StopX
        /// and StopY.
        /// </summary>
        internal System.Windows.Forms.TabControl Tab_Out;
        internal System.Windows.Forms.TabPage OutFile;
        internal System.Windows.Forms.CheckBox checkGrid;
        internal System.Windows.Forms.Label labelSizeY;
        internal System.Windows.Forms.Label labelSizeX;
        internal System.Windows.Forms.Label labelFrameOut;
        /// <summary>
        /// Disabled with range 0–512, so the user cannot edit it; SizeX is set up the same way.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown SizeY;
        internal System.Windows.Forms.Label LabeFrameIn;
        internal System.Windows.Forms.NumericUpDown SizeX;
        internal System.Windows.Forms.Button Open;
        /// <summary>
        /// ValueChanged, Enter and MouseHover all call FrameIN_Scroll, so the handler can run with
        /// no value change; FrameOUT is wired the same way, and both start with Maximum 0.
        /// </summary>
        internal System.Windows.Forms.TrackBar FrameIN;
        internal System.Windows.Forms.TrackBar FrameOUT;
        internal System.Windows.Forms.TabPage Tab_Patch;
        internal System.Windows.Forms.Button PatchIT;
        internal System.Windows.Forms.GroupBox groupBox1;
        internal System.Windows.Forms.Label NBLeds;
        /// <summary>
        /// ButMode1 and ButMode3 show one image, and ButMode2 and ButMode4 show the other.
        /// </summary>
        internal System.Windows.Forms.PictureBox ButMode4;
        internal System.Windows.Forms.PictureBox ButMode3;
        internal System.Windows.Forms.PictureBox ButMode2;
        internal System.Windows.Forms.PictureBox ButMode1;
        internal System.Windows.Forms.Label label8;
        /// <summary>
        /// A DropDownList offering six colour orders with no item preselected, so SelectedIndex is
        /// −1 until the user picks one.
        /// </summary>
        internal System.Windows.Forms.ComboBox LEDs;
        internal System.Windows.Forms.Label label7;
        internal System.Windows.Forms.Label label6;
        /// <summary>
        /// Range 1–512, starting at 1; StartUnivs uses the default minimum of 0 with a maximum of
        /// 255.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown StartDMX;
        internal System.Windows.Forms.NumericUpDown StartUnivs;
        internal System.Windows.Forms.Label label4;
        internal System.Windows.Forms.Label label5;
        /// <summary>
        /// Only Minimum is set, so the default NumericUpDown maximum of 100 applies; StopX, StartX
        /// and StartY share that 1–100 range.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown StopY;
        internal System.Windows.Forms.NumericUpDown StopX;
        internal System.Windows.Forms.Label label3;
        internal System.Windows.Forms.Label label2;
        internal System.Windows.Forms.Label label1;
        internal System.Windows.Forms.NumericUpDown StartY;
        internal System.Windows.Forms.NumericUpDown StartX;
        internal System.Windows.Forms.Button Reset_Patch;
        internal System.Windows.Forms.Button Save_Patch;
        internal System.Windows.Forms.Button Open_Patch;
        internal System.Windows.Forms.TabPage tab_DMX;
        internal System.Windows.Forms.ProgressBar FrameBar;
        internal System.Windows.Forms.CheckBox checkPrevue;
        internal System.Windows.Forms.Button SaveDMX;
        internal System.Windows.Forms.Label label10;
        /// <summary>
        /// Range 1–44, starting at 25.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown SelectFPS;
        internal System.Windows.Forms.CheckBox checkFullFrame;
        internal System.Windows.Forms.CheckBox checkCompressed;
        internal System.Windows.Forms.Label label9;
        /// <summary>
        /// Range 1–256, starting at 1.
        /// </summary>
        internal System.Windows.Forms.NumericUpDown SelectMaxUnivers;
        internal System.Windows.Forms.PictureBox Picture;
        internal System.Windows.Forms.TabControl tabTools;
        /// <summary>
        /// Enabled when created with the default 100 ms Interval, so timer1_Tick runs about ten
        /// times a second once the message loop starts.
        /// </summary>
        internal System.Windows.Forms.Timer timer1;
    }
}
