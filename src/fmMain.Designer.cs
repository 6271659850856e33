namespace SingleSkin
{
    partial class fmMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(fmMain));
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.mnFile = new System.Windows.Forms.ToolStripMenuItem();
            this.mnOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mnSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mnSaveAs = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.mnExit = new System.Windows.Forms.ToolStripMenuItem();
            this.mnHelp = new System.Windows.Forms.ToolStripMenuItem();
            this.mnHelp2 = new System.Windows.Forms.ToolStripMenuItem();
            this.mnAbout = new System.Windows.Forms.ToolStripMenuItem();
            this.mnEnglish = new System.Windows.Forms.ToolStripMenuItem();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tcTab = new System.Windows.Forms.TabControl();
            this.tabMain = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.btContextHelp = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.opt_Brake = new System.Windows.Forms.TextBox();
            this.opt_Brake_Middle = new System.Windows.Forms.NumericUpDown();
            this.label38 = new System.Windows.Forms.Label();
            this.opt_Brake_Upper = new System.Windows.Forms.NumericUpDown();
            this.opt_Brake_Upper_Num = new System.Windows.Forms.NumericUpDown();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.opt_Tip_Line = new System.Windows.Forms.CheckBox();
            this.opt_Tip_Line_Height = new System.Windows.Forms.NumericUpDown();
            this.label32 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label25 = new System.Windows.Forms.Label();
            this.opt_Bridle_Upper = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.opt_Bridle_Middle_Num = new System.Windows.Forms.NumericUpDown();
            this.opt_Bridle_Riser_Dist = new System.Windows.Forms.NumericUpDown();
            this.label28 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.opt_Bridle_Upper_Num = new System.Windows.Forms.NumericUpDown();
            this.opt_Bridle_Riser = new System.Windows.Forms.NumericUpDown();
            this.opt_Bridle_Middle = new System.Windows.Forms.NumericUpDown();
            this.label21 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.opt_Bridle_Height = new System.Windows.Forms.NumericUpDown();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.label77 = new System.Windows.Forms.Label();
            this.opt_Show_Polygons = new System.Windows.Forms.NumericUpDown();
            this.label46 = new System.Windows.Forms.Label();
            this.opt_Bezier_Step = new System.Windows.Forms.NumericUpDown();
            this.label44 = new System.Windows.Forms.Label();
            this.opt_Rib_Scale = new System.Windows.Forms.NumericUpDown();
            this.label20 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.rbopt_Rib_Size0 = new System.Windows.Forms.RadioButton();
            this.rbopt_Rib_Camber = new System.Windows.Forms.RadioButton();
            this.rbopt_Rib_Size = new System.Windows.Forms.RadioButton();
            this.opt_Rib_Camber = new System.Windows.Forms.NumericUpDown();
            this.opt_Rib_Straight = new System.Windows.Forms.ComboBox();
            this.cbopt_Rib_Koeff = new System.Windows.Forms.CheckBox();
            this.opt_Rib_Koeff = new System.Windows.Forms.NumericUpDown();
            this.label19 = new System.Windows.Forms.Label();
            this.opt_Rib_Size = new System.Windows.Forms.NumericUpDown();
            this.opt_8p = new System.Windows.Forms.ComboBox();
            this.rbKite = new System.Windows.Forms.RadioButton();
            this.rbParaplan = new System.Windows.Forms.RadioButton();
            this.label18 = new System.Windows.Forms.Label();
            this.opt_Kite_Lines = new System.Windows.Forms.NumericUpDown();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label45 = new System.Windows.Forms.Label();
            this.opt_AoA_Twist = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.opt_AoA_Tips = new System.Windows.Forms.NumericUpDown();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.opt_AoA = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.opt_K = new System.Windows.Forms.NumericUpDown();
            this.label17 = new System.Windows.Forms.Label();
            this.opt_Tip_Width = new System.Windows.Forms.NumericUpDown();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.opt_Camber_Tip = new System.Windows.Forms.NumericUpDown();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.opt_Camber_Center = new System.Windows.Forms.NumericUpDown();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label3 = new System.Windows.Forms.Label();
            this.opt_Cells = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.opt_AR = new System.Windows.Forms.NumericUpDown();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.opt_Area = new System.Windows.Forms.NumericUpDown();
            this.tabProfile = new System.Windows.Forms.TabPage();
            this.label49 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.opt_Bridle_L0 = new System.Windows.Forms.NumericUpDown();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.opt_Bridle_A0 = new System.Windows.Forms.NumericUpDown();
            this.label43 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.opt_Bridle_Points = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.pbFoil = new System.Windows.Forms.PictureBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.opt_CoP = new System.Windows.Forms.NumericUpDown();
            this.tabArc = new System.Windows.Forms.TabPage();
            this.pbPaint = new System.Windows.Forms.PictureBox();
            this.tabPreview = new System.Windows.Forms.TabPage();
            this.splitContainer3D = new System.Windows.Forms.SplitContainer();
            this.pnWait1 = new System.Windows.Forms.Panel();
            this.label75 = new System.Windows.Forms.Label();
            this.btReset = new System.Windows.Forms.Button();
            this.axCADViewX1 = new AxCADViewLib.AxCADViewX();
            this.btNotepad = new System.Windows.Forms.Button();
            this.tbOutput = new System.Windows.Forms.TextBox();
            this.tabPrint = new System.Windows.Forms.TabPage();
            this.splitContainerPrint = new System.Windows.Forms.SplitContainer();
            this.pnWait2 = new System.Windows.Forms.Panel();
            this.label76 = new System.Windows.Forms.Label();
            this.axCADViewX_Print = new AxCADViewLib.AxCADViewX();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.cbNotIntersect = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.print_overlay_y = new System.Windows.Forms.NumericUpDown();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.print_overlay_x = new System.Windows.Forms.NumericUpDown();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.print_sew_rib = new System.Windows.Forms.NumericUpDown();
            this.label65 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.print_sew = new System.Windows.Forms.NumericUpDown();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.print_TE = new System.Windows.Forms.NumericUpDown();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.print_LE = new System.Windows.Forms.NumericUpDown();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.print_oval_val = new System.Windows.Forms.NumericUpDown();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.print_oval_TE = new System.Windows.Forms.NumericUpDown();
            this.label69 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.print_oval_LE = new System.Windows.Forms.NumericUpDown();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.label59 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.print_knot_length = new System.Windows.Forms.NumericUpDown();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.print_circle_size = new System.Windows.Forms.NumericUpDown();
            this.label52 = new System.Windows.Forms.Label();
            this.cbprint_reper = new System.Windows.Forms.CheckBox();
            this.print_reper = new System.Windows.Forms.NumericUpDown();
            this.btPrint = new System.Windows.Forms.Button();
            this.cbPanels = new System.Windows.Forms.ComboBox();
            this.rbRibs = new System.Windows.Forms.RadioButton();
            this.rbPanels = new System.Windows.Forms.RadioButton();
            this.label51 = new System.Windows.Forms.Label();
            this.cbPrintMode = new System.Windows.Forms.ComboBox();
            this.btNext = new System.Windows.Forms.Button();
            this.btPrev = new System.Windows.Forms.Button();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.lb1 = new System.Windows.Forms.Label();
            this.lb2 = new System.Windows.Forms.Label();
            this.btContextHelp2 = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tcTab.SuspendLayout();
            this.tabMain.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Brake_Middle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Brake_Upper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Brake_Upper_Num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Tip_Line_Height)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Upper)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Middle_Num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Riser_Dist)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Upper_Num)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Riser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Middle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Height)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Show_Polygons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bezier_Step)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Rib_Scale)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Rib_Camber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Rib_Koeff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Rib_Size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Kite_Lines)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_AoA_Tips)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_AoA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_K)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Tip_Width)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Camber_Tip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Camber_Center)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Cells)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_AR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Area)).BeginInit();
            this.tabProfile.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_L0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_A0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFoil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_CoP)).BeginInit();
            this.tabArc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbPaint)).BeginInit();
            this.tabPreview.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3D)).BeginInit();
            this.splitContainer3D.Panel1.SuspendLayout();
            this.splitContainer3D.Panel2.SuspendLayout();
            this.splitContainer3D.SuspendLayout();
            this.pnWait1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axCADViewX1)).BeginInit();
            this.tabPrint.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPrint)).BeginInit();
            this.splitContainerPrint.Panel1.SuspendLayout();
            this.splitContainerPrint.Panel2.SuspendLayout();
            this.splitContainerPrint.SuspendLayout();
            this.pnWait2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axCADViewX_Print)).BeginInit();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_overlay_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_overlay_x)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_sew_rib)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_sew)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_TE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_LE)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_oval_val)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_oval_TE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_oval_LE)).BeginInit();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_knot_length)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_circle_size)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_reper)).BeginInit();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnFile,
            this.mnHelp,
            this.mnEnglish});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(740, 24);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // mnFile
            // 
            this.mnFile.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnOpen,
            this.mnSave,
            this.mnSaveAs,
            this.toolStripMenuItem1,
            this.mnExit});
            this.mnFile.Name = "mnFile";
            this.mnFile.Size = new System.Drawing.Size(48, 20);
            this.mnFile.Tag = "File";
            this.mnFile.Text = "Файл";
            // 
            // mnOpen
            // 
            this.mnOpen.Name = "mnOpen";
            this.mnOpen.Size = new System.Drawing.Size(162, 22);
            this.mnOpen.Tag = "Open...";
            this.mnOpen.Text = "Открыть...";
            this.mnOpen.Click += new System.EventHandler(this.mnOpen_Click);
            // 
            // mnSave
            // 
            this.mnSave.Name = "mnSave";
            this.mnSave.Size = new System.Drawing.Size(162, 22);
            this.mnSave.Tag = "Save";
            this.mnSave.Text = "Сохранить";
            this.mnSave.Click += new System.EventHandler(this.mnSave_Click);
            // 
            // mnSaveAs
            // 
            this.mnSaveAs.Name = "mnSaveAs";
            this.mnSaveAs.Size = new System.Drawing.Size(162, 22);
            this.mnSaveAs.Tag = "Save as...";
            this.mnSaveAs.Text = "Сохранить как...";
            this.mnSaveAs.Click += new System.EventHandler(this.mnSaveAs_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(159, 6);
            // 
            // mnExit
            // 
            this.mnExit.Name = "mnExit";
            this.mnExit.Size = new System.Drawing.Size(162, 22);
            this.mnExit.Tag = "Exit";
            this.mnExit.Text = "Выход";
            this.mnExit.Click += new System.EventHandler(this.mnExit_Click);
            // 
            // mnHelp
            // 
            this.mnHelp.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnHelp2,
            this.mnAbout});
            this.mnHelp.Name = "mnHelp";
            this.mnHelp.Size = new System.Drawing.Size(65, 20);
            this.mnHelp.Tag = "Help";
            this.mnHelp.Text = "Справка";
            // 
            // mnHelp2
            // 
            this.mnHelp2.Name = "mnHelp2";
            this.mnHelp2.Size = new System.Drawing.Size(149, 22);
            this.mnHelp2.Tag = "Help";
            this.mnHelp2.Text = "Помощь";
            this.mnHelp2.Click += new System.EventHandler(this.mnHelp2_Click);
            // 
            // mnAbout
            // 
            this.mnAbout.Name = "mnAbout";
            this.mnAbout.Size = new System.Drawing.Size(149, 22);
            this.mnAbout.Tag = "About";
            this.mnAbout.Text = "О программе";
            this.mnAbout.Click += new System.EventHandler(this.mnAbout_Click);
            // 
            // mnEnglish
            // 
            this.mnEnglish.Name = "mnEnglish";
            this.mnEnglish.Size = new System.Drawing.Size(57, 20);
            this.mnEnglish.Tag = "Russian";
            this.mnEnglish.Text = "English";
            this.mnEnglish.Click += new System.EventHandler(this.mnEnglish_Click);
            // 
            // panel2
            // 
            this.panel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel2.AutoSize = true;
            this.panel2.Controls.Add(this.tcTab);
            this.panel2.Location = new System.Drawing.Point(1, 27);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(739, 436);
            this.panel2.TabIndex = 3;
            // 
            // tcTab
            // 
            this.tcTab.Controls.Add(this.tabMain);
            this.tcTab.Controls.Add(this.tabProfile);
            this.tcTab.Controls.Add(this.tabArc);
            this.tcTab.Controls.Add(this.tabPreview);
            this.tcTab.Controls.Add(this.tabPrint);
            this.tcTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcTab.Location = new System.Drawing.Point(0, 0);
            this.tcTab.Name = "tcTab";
            this.tcTab.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.tcTab.SelectedIndex = 0;
            this.tcTab.Size = new System.Drawing.Size(739, 436);
            this.tcTab.TabIndex = 8;
            this.tcTab.Selecting += new System.Windows.Forms.TabControlCancelEventHandler(this.tcTab_Selecting);
            this.tcTab.Resize += new System.EventHandler(this.tcTab_Resize);
            // 
            // tabMain
            // 
            this.tabMain.Controls.Add(this.groupBox4);
            this.tabMain.Controls.Add(this.groupBox3);
            this.tabMain.Controls.Add(this.rbKite);
            this.tabMain.Controls.Add(this.rbParaplan);
            this.tabMain.Controls.Add(this.label18);
            this.tabMain.Controls.Add(this.opt_Kite_Lines);
            this.tabMain.Controls.Add(this.groupBox2);
            this.tabMain.Controls.Add(this.groupBox1);
            this.tabMain.Location = new System.Drawing.Point(4, 22);
            this.tabMain.Name = "tabMain";
            this.tabMain.Padding = new System.Windows.Forms.Padding(3);
            this.tabMain.Size = new System.Drawing.Size(731, 410);
            this.tabMain.TabIndex = 0;
            this.tabMain.Tag = "Main";
            this.tabMain.Text = "Настройки";
            this.tabMain.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.label33);
            this.groupBox4.Controls.Add(this.opt_Tip_Line);
            this.groupBox4.Controls.Add(this.opt_Tip_Line_Height);
            this.groupBox4.Controls.Add(this.label32);
            this.groupBox4.Controls.Add(this.label29);
            this.groupBox4.Controls.Add(this.label25);
            this.groupBox4.Controls.Add(this.opt_Bridle_Upper);
            this.groupBox4.Controls.Add(this.label26);
            this.groupBox4.Controls.Add(this.opt_Bridle_Middle_Num);
            this.groupBox4.Controls.Add(this.opt_Bridle_Riser_Dist);
            this.groupBox4.Controls.Add(this.label28);
            this.groupBox4.Controls.Add(this.label31);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label27);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.opt_Bridle_Upper_Num);
            this.groupBox4.Controls.Add(this.opt_Bridle_Riser);
            this.groupBox4.Controls.Add(this.opt_Bridle_Middle);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.label30);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.opt_Bridle_Height);
            this.groupBox4.Location = new System.Drawing.Point(450, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(273, 342);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Tag = "Bridles";
            this.groupBox4.Text = "Стропление";
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.btContextHelp);
            this.groupBox5.Controls.Add(this.label39);
            this.groupBox5.Controls.Add(this.label35);
            this.groupBox5.Controls.Add(this.label40);
            this.groupBox5.Controls.Add(this.opt_Brake);
            this.groupBox5.Controls.Add(this.opt_Brake_Middle);
            this.groupBox5.Controls.Add(this.label38);
            this.groupBox5.Controls.Add(this.opt_Brake_Upper);
            this.groupBox5.Controls.Add(this.opt_Brake_Upper_Num);
            this.groupBox5.Controls.Add(this.label36);
            this.groupBox5.Controls.Add(this.label37);
            this.groupBox5.Location = new System.Drawing.Point(9, 210);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(253, 112);
            this.groupBox5.TabIndex = 46;
            this.groupBox5.TabStop = false;
            this.groupBox5.Tag = "Brakes";
            this.groupBox5.Text = "Клеванты";
            // 
            // btContextHelp
            // 
            this.btContextHelp.AccessibleDescription = "Если два числа, то первое - сколько пропустить нервюр от центра,/а второе - с ка" +
                "ким интервалом крепить стропы./Иначе должны быть перечислены все нервюры, на кот" +
                "орых должны быть клеванты";
            this.btContextHelp.AccessibleName = "If 2 numbers: first - skip nervures, second - step./Else enumerate all nervure" +
                "s that have brakess bridle";
            this.btContextHelp.Location = new System.Drawing.Point(234, 21);
            this.btContextHelp.Name = "btContextHelp";
            this.btContextHelp.Size = new System.Drawing.Size(14, 19);
            this.btContextHelp.TabIndex = 46;
            this.btContextHelp.Text = "?";
            this.btContextHelp.UseVisualStyleBackColor = true;
            this.btContextHelp.Click += new System.EventHandler(this.btContextHelp_Click);
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(6, 80);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(76, 13);
            this.label39.TabIndex = 44;
            this.label39.Tag = "Middle cascade";
            this.label39.Text = "Средний ярус";
            // 
            // label35
            // 
            this.label35.AccessibleDescription = "Если два числа, то первое - сколько пропустить нервюр от центра,/а второе - с ка" +
                "ким интервалом крепить стропы./Иначе должны быть перечислены все нервюры, на кот" +
                "орых должны быть клеванты";
            this.label35.AccessibleName = "If 2 numbers: first - skip nervures, second - step./Else enumerate all nervure" +
                "s that have brakess bridle";
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(6, 26);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(94, 13);
            this.label35.TabIndex = 36;
            this.label35.Tag = "Position";
            this.label35.Text = "Точки крепления";
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(159, 80);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(15, 13);
            this.label40.TabIndex = 45;
            this.label40.Text = "%";
            // 
            // opt_Brake
            // 
            this.opt_Brake.AccessibleDescription = "Если два числа, то первое - сколько пропустить нервюр от центра,/а второе - с ка" +
                "ким интервалом крепить стропы./Иначе должны быть перечислены все нервюры, на кот" +
                "орых должны быть клеванты";
            this.opt_Brake.AccessibleName = "If 2 numbers: first - skip nervures, second - step./Else enumerate all nervure" +
                "s that have brakess bridle";
            this.opt_Brake.Location = new System.Drawing.Point(103, 21);
            this.opt_Brake.Name = "opt_Brake";
            this.opt_Brake.Size = new System.Drawing.Size(129, 20);
            this.opt_Brake.TabIndex = 37;
            this.opt_Brake.Text = "2, 1";
            this.opt_Brake.Leave += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Brake_Middle
            // 
            this.opt_Brake_Middle.AccessibleDescription = "Высота среднего уровня клевант, %";
            this.opt_Brake_Middle.AccessibleName = "Height of middle brake cascade";
            this.opt_Brake_Middle.DecimalPlaces = 2;
            this.opt_Brake_Middle.Location = new System.Drawing.Point(104, 76);
            this.opt_Brake_Middle.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Brake_Middle.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Brake_Middle.Name = "opt_Brake_Middle";
            this.opt_Brake_Middle.Size = new System.Drawing.Size(52, 20);
            this.opt_Brake_Middle.TabIndex = 43;
            this.opt_Brake_Middle.Tag = "";
            this.opt_Brake_Middle.Value = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.opt_Brake_Middle.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(223, 53);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(20, 13);
            this.label38.TabIndex = 42;
            this.label38.Tag = "num";
            this.label38.Text = "шт";
            // 
            // opt_Brake_Upper
            // 
            this.opt_Brake_Upper.AccessibleDescription = "Высота верхнего уровня клевант, %";
            this.opt_Brake_Upper.AccessibleName = "Height of upper brake cascade";
            this.opt_Brake_Upper.DecimalPlaces = 2;
            this.opt_Brake_Upper.Location = new System.Drawing.Point(104, 49);
            this.opt_Brake_Upper.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Brake_Upper.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Brake_Upper.Name = "opt_Brake_Upper";
            this.opt_Brake_Upper.Size = new System.Drawing.Size(52, 20);
            this.opt_Brake_Upper.TabIndex = 38;
            this.opt_Brake_Upper.Tag = "";
            this.opt_Brake_Upper.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.opt_Brake_Upper.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Brake_Upper_Num
            // 
            this.opt_Brake_Upper_Num.AccessibleDescription = "Количество строп в верхнем уровне клевант";
            this.opt_Brake_Upper_Num.AccessibleName = "Num in upper cascade";
            this.opt_Brake_Upper_Num.Location = new System.Drawing.Point(186, 49);
            this.opt_Brake_Upper_Num.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Brake_Upper_Num.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.opt_Brake_Upper_Num.Name = "opt_Brake_Upper_Num";
            this.opt_Brake_Upper_Num.Size = new System.Drawing.Size(33, 20);
            this.opt_Brake_Upper_Num.TabIndex = 41;
            this.opt_Brake_Upper_Num.Tag = "";
            this.opt_Brake_Upper_Num.Value = new decimal(new int[] {
            4,
            0,
            0,
            0});
            this.opt_Brake_Upper_Num.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(6, 53);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(75, 13);
            this.label36.TabIndex = 39;
            this.label36.Tag = "Upper cascade";
            this.label36.Text = "Верхний ярус";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(159, 53);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(15, 13);
            this.label37.TabIndex = 40;
            this.label37.Text = "%";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(169, 168);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(15, 13);
            this.label33.TabIndex = 35;
            this.label33.Text = "%";
            // 
            // opt_Tip_Line
            // 
            this.opt_Tip_Line.AccessibleDescription = "Использовать отдельную ушную стропу, идущую к кончику крыла";
            this.opt_Tip_Line.AccessibleName = "Use separate wingtip line";
            this.opt_Tip_Line.AutoSize = true;
            this.opt_Tip_Line.Checked = true;
            this.opt_Tip_Line.CheckState = System.Windows.Forms.CheckState.Checked;
            this.opt_Tip_Line.Location = new System.Drawing.Point(9, 165);
            this.opt_Tip_Line.Name = "opt_Tip_Line";
            this.opt_Tip_Line.Size = new System.Drawing.Size(98, 17);
            this.opt_Tip_Line.TabIndex = 34;
            this.opt_Tip_Line.Tag = "Wingtip line";
            this.opt_Tip_Line.Text = "Ушная стропа";
            this.opt_Tip_Line.UseVisualStyleBackColor = true;
            this.opt_Tip_Line.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Tip_Line_Height
            // 
            this.opt_Tip_Line_Height.AccessibleDescription = "Высота верхнего яруса для ушной стропы, % от общей высоты";
            this.opt_Tip_Line_Height.AccessibleName = "% from full height";
            this.opt_Tip_Line_Height.DecimalPlaces = 2;
            this.opt_Tip_Line_Height.Location = new System.Drawing.Point(113, 165);
            this.opt_Tip_Line_Height.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Tip_Line_Height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Tip_Line_Height.Name = "opt_Tip_Line_Height";
            this.opt_Tip_Line_Height.Size = new System.Drawing.Size(52, 20);
            this.opt_Tip_Line_Height.TabIndex = 33;
            this.opt_Tip_Line_Height.Tag = "";
            this.opt_Tip_Line_Height.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.opt_Tip_Line_Height.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(6, 139);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(76, 13);
            this.label32.TabIndex = 29;
            this.label32.Tag = "Middle cascade";
            this.label32.Text = "Средний ярус";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(232, 139);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(20, 13);
            this.label29.TabIndex = 32;
            this.label29.Tag = "num";
            this.label29.Text = "шт";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(208, 70);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(21, 13);
            this.label25.TabIndex = 27;
            this.label25.Tag = "cm";
            this.label25.Text = "см";
            // 
            // opt_Bridle_Upper
            // 
            this.opt_Bridle_Upper.AccessibleDescription = "Высота верхнего яруса, % от среднего яруса (не от общей высоты!)";
            this.opt_Bridle_Upper.AccessibleName = "% of middle cascade, not from full height";
            this.opt_Bridle_Upper.DecimalPlaces = 2;
            this.opt_Bridle_Upper.Location = new System.Drawing.Point(113, 109);
            this.opt_Bridle_Upper.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_Upper.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Bridle_Upper.Name = "opt_Bridle_Upper";
            this.opt_Bridle_Upper.Size = new System.Drawing.Size(52, 20);
            this.opt_Bridle_Upper.TabIndex = 19;
            this.opt_Bridle_Upper.Tag = "";
            this.opt_Bridle_Upper.Value = new decimal(new int[] {
            32,
            0,
            0,
            0});
            this.opt_Bridle_Upper.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(6, 69);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(141, 13);
            this.label26.TabIndex = 26;
            this.label26.Tag = "Dist carabines";
            this.label26.Text = "Расст. между св. концами";
            // 
            // opt_Bridle_Middle_Num
            // 
            this.opt_Bridle_Middle_Num.AccessibleDescription = "Количество строп среднего яруса";
            this.opt_Bridle_Middle_Num.AccessibleName = "Number of lines at middle cascade";
            this.opt_Bridle_Middle_Num.Location = new System.Drawing.Point(195, 135);
            this.opt_Bridle_Middle_Num.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_Middle_Num.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.opt_Bridle_Middle_Num.Name = "opt_Bridle_Middle_Num";
            this.opt_Bridle_Middle_Num.Size = new System.Drawing.Size(33, 20);
            this.opt_Bridle_Middle_Num.TabIndex = 31;
            this.opt_Bridle_Middle_Num.Tag = "";
            this.opt_Bridle_Middle_Num.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.opt_Bridle_Middle_Num.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Bridle_Riser_Dist
            // 
            this.opt_Bridle_Riser_Dist.AccessibleDescription = "Для параплана это расстояние между свободными концами/Для кайта расстояние между" +
                " ручками или ширина планки";
            this.opt_Bridle_Riser_Dist.AccessibleName = "Dist between carabines, usually 40 cm";
            this.opt_Bridle_Riser_Dist.DecimalPlaces = 1;
            this.opt_Bridle_Riser_Dist.Location = new System.Drawing.Point(161, 66);
            this.opt_Bridle_Riser_Dist.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_Riser_Dist.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Bridle_Riser_Dist.Name = "opt_Bridle_Riser_Dist";
            this.opt_Bridle_Riser_Dist.Size = new System.Drawing.Size(45, 20);
            this.opt_Bridle_Riser_Dist.TabIndex = 25;
            this.opt_Bridle_Riser_Dist.Tag = "";
            this.opt_Bridle_Riser_Dist.Value = new decimal(new int[] {
            40,
            0,
            0,
            0});
            this.opt_Bridle_Riser_Dist.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(6, 113);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(75, 13);
            this.label28.TabIndex = 20;
            this.label28.Tag = "Upper cascade";
            this.label28.Text = "Верхний ярус";
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(168, 139);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(15, 13);
            this.label31.TabIndex = 30;
            this.label31.Text = "%";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(207, 45);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(21, 13);
            this.label23.TabIndex = 24;
            this.label23.Tag = "cm";
            this.label23.Text = "см";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(168, 113);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(15, 13);
            this.label27.TabIndex = 21;
            this.label27.Text = "%";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(6, 46);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(137, 13);
            this.label24.TabIndex = 23;
            this.label24.Tag = "Risers length";
            this.label24.Text = "Длина свободных концов";
            // 
            // opt_Bridle_Upper_Num
            // 
            this.opt_Bridle_Upper_Num.AccessibleDescription = "Количество строп верхнего яруса";
            this.opt_Bridle_Upper_Num.AccessibleName = "Number of lines at upper cascade";
            this.opt_Bridle_Upper_Num.Location = new System.Drawing.Point(195, 109);
            this.opt_Bridle_Upper_Num.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_Upper_Num.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.opt_Bridle_Upper_Num.Name = "opt_Bridle_Upper_Num";
            this.opt_Bridle_Upper_Num.Size = new System.Drawing.Size(33, 20);
            this.opt_Bridle_Upper_Num.TabIndex = 22;
            this.opt_Bridle_Upper_Num.Tag = "";
            this.opt_Bridle_Upper_Num.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.opt_Bridle_Upper_Num.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Bridle_Riser
            // 
            this.opt_Bridle_Riser.AccessibleDescription = "Для параплана рекомендуется 50-55 см, для кайта 10-20 см (на V-настройку угла ат" +
                "аки)";
            this.opt_Bridle_Riser.AccessibleName = "50-55 cm for paragliders and 10-20 cm for kites";
            this.opt_Bridle_Riser.DecimalPlaces = 1;
            this.opt_Bridle_Riser.Location = new System.Drawing.Point(161, 42);
            this.opt_Bridle_Riser.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_Riser.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Bridle_Riser.Name = "opt_Bridle_Riser";
            this.opt_Bridle_Riser.Size = new System.Drawing.Size(45, 20);
            this.opt_Bridle_Riser.TabIndex = 22;
            this.opt_Bridle_Riser.Tag = "";
            this.opt_Bridle_Riser.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.opt_Bridle_Riser.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Bridle_Middle
            // 
            this.opt_Bridle_Middle.AccessibleDescription = "Высота среднего яруса, %";
            this.opt_Bridle_Middle.AccessibleName = "Height of middle cascade";
            this.opt_Bridle_Middle.DecimalPlaces = 2;
            this.opt_Bridle_Middle.Location = new System.Drawing.Point(113, 135);
            this.opt_Bridle_Middle.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_Middle.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Bridle_Middle.Name = "opt_Bridle_Middle";
            this.opt_Bridle_Middle.Size = new System.Drawing.Size(52, 20);
            this.opt_Bridle_Middle.TabIndex = 28;
            this.opt_Bridle_Middle.Tag = "";
            this.opt_Bridle_Middle.Value = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.opt_Bridle_Middle.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(207, 22);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(61, 13);
            this.label21.TabIndex = 21;
            this.label21.Tag = "% wingspan";
            this.label21.Text = "% размаха";
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(232, 113);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(20, 13);
            this.label30.TabIndex = 23;
            this.label30.Tag = "num";
            this.label30.Text = "шт";
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(6, 22);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(107, 13);
            this.label22.TabIndex = 20;
            this.label22.Tag = "Height";
            this.label22.Text = "Высота стропления";
            // 
            // opt_Bridle_Height
            // 
            this.opt_Bridle_Height.AccessibleDescription = "В процентах от размаха крыла";
            this.opt_Bridle_Height.AccessibleName = "Percents of wingspan";
            this.opt_Bridle_Height.DecimalPlaces = 1;
            this.opt_Bridle_Height.Location = new System.Drawing.Point(160, 18);
            this.opt_Bridle_Height.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_Height.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Bridle_Height.Name = "opt_Bridle_Height";
            this.opt_Bridle_Height.Size = new System.Drawing.Size(45, 20);
            this.opt_Bridle_Height.TabIndex = 19;
            this.opt_Bridle_Height.Tag = "";
            this.opt_Bridle_Height.Value = new decimal(new int[] {
            67,
            0,
            0,
            0});
            this.opt_Bridle_Height.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.label77);
            this.groupBox3.Controls.Add(this.opt_Show_Polygons);
            this.groupBox3.Controls.Add(this.label46);
            this.groupBox3.Controls.Add(this.opt_Bezier_Step);
            this.groupBox3.Controls.Add(this.label44);
            this.groupBox3.Controls.Add(this.opt_Rib_Scale);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Controls.Add(this.label16);
            this.groupBox3.Controls.Add(this.rbopt_Rib_Size0);
            this.groupBox3.Controls.Add(this.rbopt_Rib_Camber);
            this.groupBox3.Controls.Add(this.rbopt_Rib_Size);
            this.groupBox3.Controls.Add(this.opt_Rib_Camber);
            this.groupBox3.Controls.Add(this.opt_Rib_Straight);
            this.groupBox3.Controls.Add(this.cbopt_Rib_Koeff);
            this.groupBox3.Controls.Add(this.opt_Rib_Koeff);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.opt_Rib_Size);
            this.groupBox3.Controls.Add(this.opt_8p);
            this.groupBox3.Location = new System.Drawing.Point(224, 86);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(213, 262);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Tag = "Triangles in nervures";
            this.groupBox3.Text = "Треугольники в нервюрах";
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Location = new System.Drawing.Point(3, 231);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(118, 13);
            this.label77.TabIndex = 37;
            this.label77.Tag = "Polygon drawings";
            this.label77.Text = "Отрисовка полигонов";
            // 
            // opt_Show_Polygons
            // 
            this.opt_Show_Polygons.AccessibleDescription = "Число определяет шаг при построении полигонов, чем больше шаг, тем меньше будет" +
                " полигонов в модели/1 - используется каждая точка/10 - через каждые 10 точек т.д. " +
                "/Рекомендуется 3-7";
            this.opt_Show_Polygons.AccessibleName = "Reduce to draw more polygons at 3D model";
            this.opt_Show_Polygons.Location = new System.Drawing.Point(139, 227);
            this.opt_Show_Polygons.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Show_Polygons.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.opt_Show_Polygons.Name = "opt_Show_Polygons";
            this.opt_Show_Polygons.Size = new System.Drawing.Size(45, 20);
            this.opt_Show_Polygons.TabIndex = 36;
            this.opt_Show_Polygons.Tag = "";
            this.opt_Show_Polygons.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.opt_Show_Polygons.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Location = new System.Drawing.Point(3, 208);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(54, 13);
            this.label46.TabIndex = 35;
            this.label46.Tag = "Accuracy";
            this.label46.Text = "Точность";
            // 
            // opt_Bezier_Step
            // 
            this.opt_Bezier_Step.AccessibleDescription = "На сколько участков разбивать кривые безье при построении нервюр, чем больше те" +
                "м плавнее кривая (рекомендуется не менее 20, а лучше 50-100)";
            this.opt_Bezier_Step.AccessibleName = "Smooth curves, recommended 20-100";
            this.opt_Bezier_Step.Location = new System.Drawing.Point(139, 202);
            this.opt_Bezier_Step.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bezier_Step.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.opt_Bezier_Step.Name = "opt_Bezier_Step";
            this.opt_Bezier_Step.Size = new System.Drawing.Size(45, 20);
            this.opt_Bezier_Step.TabIndex = 34;
            this.opt_Bezier_Step.Tag = "";
            this.opt_Bezier_Step.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.opt_Bezier_Step.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Location = new System.Drawing.Point(3, 185);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(106, 13);
            this.label44.TabIndex = 33;
            this.label44.Tag = "Bezier curve scale";
            this.label44.Text = "Масштаб параболы";
            // 
            // opt_Rib_Scale
            // 
            this.opt_Rib_Scale.AccessibleDescription = "Масштаб арочности треугольников (1 - чистая парабола. 2 - касается верхней пове" +
                "рхности, по умолчанию 1.8)";
            this.opt_Rib_Scale.AccessibleName = "Curved scale (1 - pure parabola, 2 - touch upper panel, default 1.8)";
            this.opt_Rib_Scale.DecimalPlaces = 2;
            this.opt_Rib_Scale.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Rib_Scale.Location = new System.Drawing.Point(139, 178);
            this.opt_Rib_Scale.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Rib_Scale.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Rib_Scale.Name = "opt_Rib_Scale";
            this.opt_Rib_Scale.Size = new System.Drawing.Size(45, 20);
            this.opt_Rib_Scale.TabIndex = 32;
            this.opt_Rib_Scale.Tag = "";
            this.opt_Rib_Scale.Value = new decimal(new int[] {
            18,
            0,
            0,
            65536});
            this.opt_Rib_Scale.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 157);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(44, 13);
            this.label20.TabIndex = 31;
            this.label20.Tag = "Type";
            this.label20.Text = "Форма";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(184, 110);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(15, 13);
            this.label16.TabIndex = 30;
            this.label16.Text = "%";
            // 
            // rbopt_Rib_Size0
            // 
            this.rbopt_Rib_Size0.AccessibleDescription = "Объединить кончики треугольников в одну точку (уменьшает число строп, но повыша" +
                "ет сопротивление крыла)/Высота нервюр будет определяться высотой верхнего яруса";
            this.rbopt_Rib_Size0.AccessibleName = "Join triangles (reduce lines length, but increase drag)";
            this.rbopt_Rib_Size0.AutoSize = true;
            this.rbopt_Rib_Size0.Location = new System.Drawing.Point(6, 129);
            this.rbopt_Rib_Size0.Name = "rbopt_Rib_Size0";
            this.rbopt_Rib_Size0.Size = new System.Drawing.Size(87, 17);
            this.rbopt_Rib_Size0.TabIndex = 29;
            this.rbopt_Rib_Size0.Tag = "Join";
            this.rbopt_Rib_Size0.Text = "Объединить";
            this.rbopt_Rib_Size0.UseVisualStyleBackColor = true;
            this.rbopt_Rib_Size0.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // rbopt_Rib_Camber
            // 
            this.rbopt_Rib_Camber.AccessibleDescription = "Треугольники будут повторять форму профиля, высота в % от толщины профиля";
            this.rbopt_Rib_Camber.AccessibleName = "Triangles will follow profile shape";
            this.rbopt_Rib_Camber.AutoSize = true;
            this.rbopt_Rib_Camber.Location = new System.Drawing.Point(6, 106);
            this.rbopt_Rib_Camber.Name = "rbopt_Rib_Camber";
            this.rbopt_Rib_Camber.Size = new System.Drawing.Size(133, 17);
            this.rbopt_Rib_Camber.TabIndex = 28;
            this.rbopt_Rib_Camber.Tag = "Fill to airfoil";
            this.rbopt_Rib_Camber.Text = "По толщине профиля";
            this.rbopt_Rib_Camber.UseVisualStyleBackColor = true;
            this.rbopt_Rib_Camber.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // rbopt_Rib_Size
            // 
            this.rbopt_Rib_Size.AccessibleDescription = "Высота треугольников в нервюрах, % хорды";
            this.rbopt_Rib_Size.AccessibleName = "Height of triangles, % of chord";
            this.rbopt_Rib_Size.AutoSize = true;
            this.rbopt_Rib_Size.Checked = true;
            this.rbopt_Rib_Size.Location = new System.Drawing.Point(6, 56);
            this.rbopt_Rib_Size.Name = "rbopt_Rib_Size";
            this.rbopt_Rib_Size.Size = new System.Drawing.Size(100, 17);
            this.rbopt_Rib_Size.TabIndex = 27;
            this.rbopt_Rib_Size.TabStop = true;
            this.rbopt_Rib_Size.Tag = "Height";
            this.rbopt_Rib_Size.Text = "Задать высоту";
            this.rbopt_Rib_Size.UseVisualStyleBackColor = true;
            this.rbopt_Rib_Size.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Rib_Camber
            // 
            this.opt_Rib_Camber.AccessibleDescription = "Треугольники будут повторять форму профиля, высота в % от толщины профиля";
            this.opt_Rib_Camber.AccessibleName = "Triangles will follow profile shape, % of profile height";
            this.opt_Rib_Camber.DecimalPlaces = 1;
            this.opt_Rib_Camber.Location = new System.Drawing.Point(139, 106);
            this.opt_Rib_Camber.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Rib_Camber.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Rib_Camber.Name = "opt_Rib_Camber";
            this.opt_Rib_Camber.Size = new System.Drawing.Size(45, 20);
            this.opt_Rib_Camber.TabIndex = 25;
            this.opt_Rib_Camber.Tag = "";
            this.opt_Rib_Camber.Value = new decimal(new int[] {
            22,
            0,
            0,
            0});
            this.opt_Rib_Camber.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Rib_Straight
            // 
            this.opt_Rib_Straight.AccessibleDescription = "Изогнутые треугольники рисуются по параболе (кривой Безье), но прямые проще в пош" +
                "иве";
            this.opt_Rib_Straight.AccessibleName = "Curved triangles (Bezier curve) or straight";
            this.opt_Rib_Straight.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.opt_Rib_Straight.FormattingEnabled = true;
            this.opt_Rib_Straight.Items.AddRange(new object[] {
            "Изогнутые",
            "Прямые"});
            this.opt_Rib_Straight.Location = new System.Drawing.Point(53, 154);
            this.opt_Rib_Straight.Name = "opt_Rib_Straight";
            this.opt_Rib_Straight.Size = new System.Drawing.Size(85, 21);
            this.opt_Rib_Straight.TabIndex = 24;
            this.opt_Rib_Straight.SelectedIndexChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // cbopt_Rib_Koeff
            // 
            this.cbopt_Rib_Koeff.AccessibleDescription = resources.GetString("cbopt_Rib_Koeff.AccessibleDescription");
            this.cbopt_Rib_Koeff.AccessibleName = "Reduce height of trinagle to trailing edge (1 - not reduce, 0.7 - last triagle w" +
                "ill have 75% height and so on)";
            this.cbopt_Rib_Koeff.AutoSize = true;
            this.cbopt_Rib_Koeff.Checked = true;
            this.cbopt_Rib_Koeff.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbopt_Rib_Koeff.Location = new System.Drawing.Point(50, 80);
            this.cbopt_Rib_Koeff.Name = "cbopt_Rib_Koeff";
            this.cbopt_Rib_Koeff.Size = new System.Drawing.Size(88, 17);
            this.cbopt_Rib_Koeff.TabIndex = 22;
            this.cbopt_Rib_Koeff.Tag = "Reduce";
            this.cbopt_Rib_Koeff.Text = "Уменьшать:";
            this.cbopt_Rib_Koeff.UseVisualStyleBackColor = true;
            this.cbopt_Rib_Koeff.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_Rib_Koeff
            // 
            this.opt_Rib_Koeff.AccessibleDescription = resources.GetString("opt_Rib_Koeff.AccessibleDescription");
            this.opt_Rib_Koeff.AccessibleName = "Reduce height of trinagle to trailing edge (1 - not reduce, 0.7 - last triagle w" +
                "ill have 75% height and so on)";
            this.opt_Rib_Koeff.DecimalPlaces = 2;
            this.opt_Rib_Koeff.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Rib_Koeff.Location = new System.Drawing.Point(139, 79);
            this.opt_Rib_Koeff.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Rib_Koeff.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Rib_Koeff.Name = "opt_Rib_Koeff";
            this.opt_Rib_Koeff.Size = new System.Drawing.Size(45, 20);
            this.opt_Rib_Koeff.TabIndex = 21;
            this.opt_Rib_Koeff.Tag = "";
            this.opt_Rib_Koeff.Value = new decimal(new int[] {
            65,
            0,
            0,
            131072});
            this.opt_Rib_Koeff.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(184, 58);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(15, 13);
            this.label19.TabIndex = 18;
            this.label19.Text = "%";
            // 
            // opt_Rib_Size
            // 
            this.opt_Rib_Size.AccessibleDescription = "Высота треугольников в нервюрах, % хорды";
            this.opt_Rib_Size.AccessibleName = "Height of triangles, % of chord";
            this.opt_Rib_Size.DecimalPlaces = 1;
            this.opt_Rib_Size.Location = new System.Drawing.Point(139, 54);
            this.opt_Rib_Size.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Rib_Size.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Rib_Size.Name = "opt_Rib_Size";
            this.opt_Rib_Size.Size = new System.Drawing.Size(45, 20);
            this.opt_Rib_Size.TabIndex = 16;
            this.opt_Rib_Size.Tag = "";
            this.opt_Rib_Size.Value = new decimal(new int[] {
            11,
            0,
            0,
            0});
            this.opt_Rib_Size.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // opt_8p
            // 
            this.opt_8p.AccessibleDescription = "Количество треугольников на одной нервюре";
            this.opt_8p.AccessibleName = "Number of triangles at nervure";
            this.opt_8p.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.opt_8p.FormattingEnabled = true;
            this.opt_8p.Items.AddRange(new object[] {
            "4 точки",
            "8 точек"});
            this.opt_8p.Location = new System.Drawing.Point(6, 22);
            this.opt_8p.Name = "opt_8p";
            this.opt_8p.Size = new System.Drawing.Size(87, 21);
            this.opt_8p.TabIndex = 0;
            this.opt_8p.SelectedIndexChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // rbKite
            // 
            this.rbKite.AccessibleDescription = "Кайтовое стропление со стропами-удлинителями";
            this.rbKite.AccessibleName = "Kite bridles";
            this.rbKite.AutoSize = true;
            this.rbKite.Location = new System.Drawing.Point(224, 40);
            this.rbKite.Name = "rbKite";
            this.rbKite.Size = new System.Drawing.Size(117, 17);
            this.rbKite.TabIndex = 9;
            this.rbKite.Tag = "Kite, lines length";
            this.rbKite.Text = "Кайт, длина строп";
            this.rbKite.UseVisualStyleBackColor = true;
            this.rbKite.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // rbParaplan
            // 
            this.rbParaplan.AccessibleDescription = "Парапланерное стропление";
            this.rbParaplan.AccessibleName = "Paragliding bridles";
            this.rbParaplan.AutoSize = true;
            this.rbParaplan.Checked = true;
            this.rbParaplan.Location = new System.Drawing.Point(224, 17);
            this.rbParaplan.Name = "rbParaplan";
            this.rbParaplan.Size = new System.Drawing.Size(75, 17);
            this.rbParaplan.TabIndex = 8;
            this.rbParaplan.TabStop = true;
            this.rbParaplan.Tag = "Paraglider";
            this.rbParaplan.Text = "Параплан";
            this.rbParaplan.UseVisualStyleBackColor = true;
            this.rbParaplan.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(393, 44);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(15, 13);
            this.label18.TabIndex = 7;
            this.label18.Tag = "m";
            this.label18.Text = "м";
            // 
            // opt_Kite_Lines
            // 
            this.opt_Kite_Lines.AccessibleDescription = "Длина силовых кайтовых строп-удлинителей";
            this.opt_Kite_Lines.AccessibleName = "Kite lines length";
            this.opt_Kite_Lines.DecimalPlaces = 1;
            this.opt_Kite_Lines.Location = new System.Drawing.Point(343, 40);
            this.opt_Kite_Lines.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Kite_Lines.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Kite_Lines.Name = "opt_Kite_Lines";
            this.opt_Kite_Lines.Size = new System.Drawing.Size(49, 20);
            this.opt_Kite_Lines.TabIndex = 5;
            this.opt_Kite_Lines.Tag = "";
            this.opt_Kite_Lines.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            this.opt_Kite_Lines.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label45);
            this.groupBox2.Controls.Add(this.opt_AoA_Twist);
            this.groupBox2.Controls.Add(this.label10);
            this.groupBox2.Controls.Add(this.label11);
            this.groupBox2.Controls.Add(this.opt_AoA_Tips);
            this.groupBox2.Controls.Add(this.label8);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.opt_AoA);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Controls.Add(this.opt_K);
            this.groupBox2.Controls.Add(this.label17);
            this.groupBox2.Controls.Add(this.opt_Tip_Width);
            this.groupBox2.Controls.Add(this.label14);
            this.groupBox2.Controls.Add(this.label15);
            this.groupBox2.Controls.Add(this.opt_Camber_Tip);
            this.groupBox2.Controls.Add(this.label12);
            this.groupBox2.Controls.Add(this.label13);
            this.groupBox2.Controls.Add(this.opt_Camber_Center);
            this.groupBox2.Location = new System.Drawing.Point(7, 119);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(204, 229);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Tag = "Wing";
            this.groupBox2.Text = "Крыло";
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Location = new System.Drawing.Point(6, 106);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(102, 13);
            this.label45.TabIndex = 43;
            this.label45.Tag = "Proporcional to";
            this.label45.Text = "Пропорционально:";
            // 
            // opt_AoA_Twist
            // 
            this.opt_AoA_Twist.AccessibleDescription = "Изменение угла атаки на секциях при крутке, рекомендуется пропорционально арочно" +
                "сти или хорде";
            this.opt_AoA_Twist.AccessibleName = "Recommended to arc or chord";
            this.opt_AoA_Twist.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.opt_AoA_Twist.FormattingEnabled = true;
            this.opt_AoA_Twist.Items.AddRange(new object[] {
            "Арочности",
            "Хорде",
            "Линейно"});
            this.opt_AoA_Twist.Location = new System.Drawing.Point(111, 101);
            this.opt_AoA_Twist.Name = "opt_AoA_Twist";
            this.opt_AoA_Twist.Size = new System.Drawing.Size(84, 21);
            this.opt_AoA_Twist.TabIndex = 42;
            this.opt_AoA_Twist.SelectedIndexChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(165, 79);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(30, 13);
            this.label10.TabIndex = 41;
            this.label10.Tag = "grad";
            this.label10.Text = "град";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(6, 79);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(42, 13);
            this.label11.TabIndex = 40;
            this.label11.Tag = "Wingtips twist";
            this.label11.Text = "Крутка";
            // 
            // opt_AoA_Tips
            // 
            this.opt_AoA_Tips.AccessibleDescription = "На столько градусов угол атаки на ушах будет больше, чем на центроплане. Обычно" +
                " 3-6 град.";
            this.opt_AoA_Tips.AccessibleName = "Geometric twist, usually 3-6 degree";
            this.opt_AoA_Tips.DecimalPlaces = 2;
            this.opt_AoA_Tips.Location = new System.Drawing.Point(118, 75);
            this.opt_AoA_Tips.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_AoA_Tips.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_AoA_Tips.Name = "opt_AoA_Tips";
            this.opt_AoA_Tips.Size = new System.Drawing.Size(45, 20);
            this.opt_AoA_Tips.TabIndex = 39;
            this.opt_AoA_Tips.Tag = "";
            this.opt_AoA_Tips.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.opt_AoA_Tips.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(165, 52);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 38;
            this.label8.Tag = "grad";
            this.label8.Text = "град";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 52);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(64, 13);
            this.label9.TabIndex = 37;
            this.label9.Tag = "Angle of Attack";
            this.label9.Text = "Угол атаки";
            // 
            // opt_AoA
            // 
            this.opt_AoA.AccessibleDescription = "Угол относительно набегающего потока (не относительно горизонта!). Обычно 7-9 г" +
                "рад";
            this.opt_AoA.AccessibleName = "To airflow (not to horizon!). Usually 7-9 degree";
            this.opt_AoA.DecimalPlaces = 2;
            this.opt_AoA.Location = new System.Drawing.Point(118, 48);
            this.opt_AoA.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_AoA.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_AoA.Name = "opt_AoA";
            this.opt_AoA.Size = new System.Drawing.Size(45, 20);
            this.opt_AoA.TabIndex = 36;
            this.opt_AoA.Tag = "";
            this.opt_AoA.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.opt_AoA.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 26);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 13);
            this.label7.TabIndex = 35;
            this.label7.Tag = "Glide ratio";
            this.label7.Text = "Аэродин. качество";
            // 
            // opt_K
            // 
            this.opt_K.AccessibleDescription = "Предполагаемое аэродинамическое качество будущего крыла, используется при расче" +
                "те центровки";
            this.opt_K.AccessibleName = "Approximate, used to calc towpoint";
            this.opt_K.DecimalPlaces = 2;
            this.opt_K.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_K.Location = new System.Drawing.Point(118, 22);
            this.opt_K.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_K.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_K.Name = "opt_K";
            this.opt_K.Size = new System.Drawing.Size(46, 20);
            this.opt_K.TabIndex = 34;
            this.opt_K.Tag = "";
            this.opt_K.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.opt_K.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(7, 199);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(85, 13);
            this.label17.TabIndex = 20;
            this.label17.Tag = "Reduce cells width";
            this.label17.Text = "Ширина секций";
            // 
            // opt_Tip_Width
            // 
            this.opt_Tip_Width.AccessibleDescription = "Коэффициент уменьшения ширины секций к ушам, число от 0.8 до 1.0 (1.0 - не умень" +
                "шать)";
            this.opt_Tip_Width.AccessibleName = "Reduce width of cells, must be number 0.8-1 (1 - not reduce)";
            this.opt_Tip_Width.DecimalPlaces = 2;
            this.opt_Tip_Width.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Tip_Width.Location = new System.Drawing.Point(119, 195);
            this.opt_Tip_Width.Maximum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.opt_Tip_Width.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Tip_Width.Name = "opt_Tip_Width";
            this.opt_Tip_Width.Size = new System.Drawing.Size(45, 20);
            this.opt_Tip_Width.TabIndex = 19;
            this.opt_Tip_Width.Tag = "";
            this.opt_Tip_Width.Value = new decimal(new int[] {
            9,
            0,
            0,
            65536});
            this.opt_Tip_Width.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(166, 174);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(15, 13);
            this.label14.TabIndex = 18;
            this.label14.Text = "%";
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 174);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(95, 13);
            this.label15.TabIndex = 17;
            this.label15.Tag = "Camber at wingtips";
            this.label15.Text = "Толщина на ушах";
            // 
            // opt_Camber_Tip
            // 
            this.opt_Camber_Tip.AccessibleDescription = "Относительная толщина профиля на кончиках ушей./В остальные секциях будет линей" +
                "ная интерполяция";
            this.opt_Camber_Tip.AccessibleName = "Thickness of profile at wingtip";
            this.opt_Camber_Tip.DecimalPlaces = 1;
            this.opt_Camber_Tip.Location = new System.Drawing.Point(119, 170);
            this.opt_Camber_Tip.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Camber_Tip.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Camber_Tip.Name = "opt_Camber_Tip";
            this.opt_Camber_Tip.Size = new System.Drawing.Size(45, 20);
            this.opt_Camber_Tip.TabIndex = 16;
            this.opt_Camber_Tip.Tag = "";
            this.opt_Camber_Tip.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.opt_Camber_Tip.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(166, 148);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(15, 13);
            this.label12.TabIndex = 15;
            this.label12.Text = "%";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(6, 148);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(100, 13);
            this.label13.TabIndex = 14;
            this.label13.Tag = "Camber at center";
            this.label13.Text = "Толщина в центре";
            // 
            // opt_Camber_Center
            // 
            this.opt_Camber_Center.AccessibleDescription = "Относительная толщина профиля в центре крыла";
            this.opt_Camber_Center.AccessibleName = "Thickness of profile at center section";
            this.opt_Camber_Center.DecimalPlaces = 1;
            this.opt_Camber_Center.Location = new System.Drawing.Point(119, 144);
            this.opt_Camber_Center.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Camber_Center.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Camber_Center.Name = "opt_Camber_Center";
            this.opt_Camber_Center.Size = new System.Drawing.Size(45, 20);
            this.opt_Camber_Center.TabIndex = 13;
            this.opt_Camber_Center.Tag = "";
            this.opt_Camber_Center.Value = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.opt_Camber_Center.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label3);
            this.groupBox1.Controls.Add(this.opt_Cells);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.opt_AR);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.opt_Area);
            this.groupBox1.Location = new System.Drawing.Point(7, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(204, 107);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Tag = "Main";
            this.groupBox1.Text = "Общие";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(44, 13);
            this.label3.TabIndex = 8;
            this.label3.Tag = "Num of cells";
            this.label3.Text = "Секций";
            // 
            // opt_Cells
            // 
            this.opt_Cells.AccessibleDescription = "Пока реализованы только нечетные числа";
            this.opt_Cells.AccessibleName = "Only odd numbers...";
            this.opt_Cells.Location = new System.Drawing.Point(118, 71);
            this.opt_Cells.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Cells.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.opt_Cells.Name = "opt_Cells";
            this.opt_Cells.Size = new System.Drawing.Size(49, 20);
            this.opt_Cells.TabIndex = 7;
            this.opt_Cells.Tag = "";
            this.opt_Cells.Value = new decimal(new int[] {
            27,
            0,
            0,
            0});
            this.opt_Cells.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(6, 47);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(63, 13);
            this.label4.TabIndex = 6;
            this.label4.Tag = "AR";
            this.label4.Text = "Удлинение";
            // 
            // opt_AR
            // 
            this.opt_AR.AccessibleDescription = "";
            this.opt_AR.DecimalPlaces = 2;
            this.opt_AR.Location = new System.Drawing.Point(118, 45);
            this.opt_AR.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_AR.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_AR.Name = "opt_AR";
            this.opt_AR.Size = new System.Drawing.Size(49, 20);
            this.opt_AR.TabIndex = 5;
            this.opt_AR.Tag = "";
            this.opt_AR.Value = new decimal(new int[] {
            47,
            0,
            0,
            65536});
            this.opt_AR.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(168, 23);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(21, 13);
            this.label2.TabIndex = 4;
            this.label2.Tag = "m2";
            this.label2.Text = "м2";
            // 
            // label1
            // 
            this.label1.AccessibleName = "";
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(54, 13);
            this.label1.TabIndex = 3;
            this.label1.Tag = "Flat Area";
            this.label1.Text = "Площадь";
            // 
            // opt_Area
            // 
            this.opt_Area.AccessibleDescription = "";
            this.opt_Area.AccessibleName = "";
            this.opt_Area.DecimalPlaces = 1;
            this.opt_Area.Location = new System.Drawing.Point(118, 19);
            this.opt_Area.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Area.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Area.Name = "opt_Area";
            this.opt_Area.Size = new System.Drawing.Size(49, 20);
            this.opt_Area.TabIndex = 2;
            this.opt_Area.Tag = "";
            this.opt_Area.Value = new decimal(new int[] {
            16,
            0,
            0,
            0});
            this.opt_Area.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // tabProfile
            // 
            this.tabProfile.Controls.Add(this.btContextHelp2);
            this.tabProfile.Controls.Add(this.label49);
            this.tabProfile.Controls.Add(this.label50);
            this.tabProfile.Controls.Add(this.opt_Bridle_L0);
            this.tabProfile.Controls.Add(this.label47);
            this.tabProfile.Controls.Add(this.label48);
            this.tabProfile.Controls.Add(this.opt_Bridle_A0);
            this.tabProfile.Controls.Add(this.label43);
            this.tabProfile.Controls.Add(this.label42);
            this.tabProfile.Controls.Add(this.opt_Bridle_Points);
            this.tabProfile.Controls.Add(this.label41);
            this.tabProfile.Controls.Add(this.label34);
            this.tabProfile.Controls.Add(this.pbFoil);
            this.tabProfile.Controls.Add(this.label6);
            this.tabProfile.Controls.Add(this.label5);
            this.tabProfile.Controls.Add(this.opt_CoP);
            this.tabProfile.Location = new System.Drawing.Point(4, 22);
            this.tabProfile.Name = "tabProfile";
            this.tabProfile.Padding = new System.Windows.Forms.Padding(3);
            this.tabProfile.Size = new System.Drawing.Size(731, 410);
            this.tabProfile.TabIndex = 1;
            this.tabProfile.Tag = "Airfoil";
            this.tabProfile.Text = "Профиль";
            this.tabProfile.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Location = new System.Drawing.Point(484, 44);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(49, 13);
            this.label49.TabIndex = 58;
            this.label49.Tag = "% chord";
            this.label49.Text = "% хорды";
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Location = new System.Drawing.Point(312, 44);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 13);
            this.label50.TabIndex = 57;
            this.label50.Tag = "Pos of plastic rod";
            this.label50.Text = "Начало лески";
            // 
            // opt_Bridle_L0
            // 
            this.opt_Bridle_L0.AccessibleDescription = "На таком расстоянии от носика будет начинаться триммерная леска, вшитая в шов н" +
                "ервюры";
            this.opt_Bridle_L0.AccessibleName = "Begin of plastic rod from LE";
            this.opt_Bridle_L0.DecimalPlaces = 2;
            this.opt_Bridle_L0.Location = new System.Drawing.Point(427, 40);
            this.opt_Bridle_L0.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_L0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Bridle_L0.Name = "opt_Bridle_L0";
            this.opt_Bridle_L0.Size = new System.Drawing.Size(54, 20);
            this.opt_Bridle_L0.TabIndex = 56;
            this.opt_Bridle_L0.Tag = "";
            this.opt_Bridle_L0.Value = new decimal(new int[] {
            1671,
            0,
            0,
            131072});
            this.opt_Bridle_L0.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Location = new System.Drawing.Point(484, 16);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(49, 13);
            this.label47.TabIndex = 55;
            this.label47.Tag = "% chord";
            this.label47.Text = "% хорды";
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Location = new System.Drawing.Point(312, 16);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(96, 13);
            this.label48.TabIndex = 54;
            this.label48.Tag = "Pos of front line";
            this.label48.Text = "Усиление носика";
            // 
            // opt_Bridle_A0
            // 
            this.opt_Bridle_A0.AccessibleDescription = "На таком расстоянии от носика профиля будет точка, куда идет линия усиления от п" +
                "ервой петельки";
            this.opt_Bridle_A0.AccessibleName = "Begin reinforcement line from LE";
            this.opt_Bridle_A0.DecimalPlaces = 2;
            this.opt_Bridle_A0.Location = new System.Drawing.Point(427, 12);
            this.opt_Bridle_A0.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_Bridle_A0.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_Bridle_A0.Name = "opt_Bridle_A0";
            this.opt_Bridle_A0.Size = new System.Drawing.Size(54, 20);
            this.opt_Bridle_A0.TabIndex = 53;
            this.opt_Bridle_A0.Tag = "";
            this.opt_Bridle_A0.Value = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.opt_Bridle_A0.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Location = new System.Drawing.Point(252, 44);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(49, 13);
            this.label43.TabIndex = 52;
            this.label43.Tag = "% chord";
            this.label43.Text = "% хорды";
            // 
            // label42
            // 
            this.label42.AccessibleDescription = resources.GetString("label42.AccessibleDescription");
            this.label42.AccessibleName = "Must be 2, 4 or 8 numbers./If 2 numbers: pos of first and last anchor point, al" +
                "l others will be calculated automatically/4 numbers: pos of each 4 anchor point" +
                "/8 numbers: pos of each 8 achor points";
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(16, 44);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(109, 13);
            this.label42.TabIndex = 50;
            this.label42.Tag = "Anchors position";
            this.label42.Text = "Петельки для строп";
            // 
            // opt_Bridle_Points
            // 
            this.opt_Bridle_Points.AccessibleDescription = resources.GetString("opt_Bridle_Points.AccessibleDescription");
            this.opt_Bridle_Points.AccessibleName = "Must be 2, 4 or 8 numbers./If 2 numbers: pos of first and last anchor point, al" +
                "l others will be calculated automatically/4 numbers: pos of each 4 anchor point" +
                "/8 numbers: pos of each 8 achor points";
            this.opt_Bridle_Points.Location = new System.Drawing.Point(131, 41);
            this.opt_Bridle_Points.Name = "opt_Bridle_Points";
            this.opt_Bridle_Points.Size = new System.Drawing.Size(106, 20);
            this.opt_Bridle_Points.TabIndex = 51;
            this.opt_Bridle_Points.Text = "15, 27, 50, 80";
            this.opt_Bridle_Points.Leave += new System.EventHandler(this.any_ValueChanged);
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(25, 375);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(639, 13);
            this.label41.TabIndex = 15;
            this.label41.Tag = "Airfoil must have only upper curve and as much as possible num of points. Use " +
                "Global Refine in XFLR5";
            this.label41.Text = "В профиле должна быть только верхняя дужка и как можно большее число точек (испол" +
                "ьзуйте в XFLR5 меню Global Refine)";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(25, 362);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(668, 13);
            this.label34.TabIndex = 14;
            this.label34.Tag = "To change profile copy .dat file to program directory and rename it to airfoi" +
                "l.dat And restart program.";
            this.label34.Text = "Чтобы изменить профиль, скопируйте .dat файл в папку программы и переименуйте его" +
                " в airfoil.dat. И перезапустите программу.";
            // 
            // pbFoil
            // 
            this.pbFoil.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbFoil.Location = new System.Drawing.Point(19, 76);
            this.pbFoil.Name = "pbFoil";
            this.pbFoil.Size = new System.Drawing.Size(693, 271);
            this.pbFoil.TabIndex = 13;
            this.pbFoil.TabStop = false;
            this.pbFoil.Paint += new System.Windows.Forms.PaintEventHandler(this.pbFoil_Paint);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(188, 16);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 13);
            this.label6.TabIndex = 12;
            this.label6.Tag = "% chord";
            this.label6.Text = "% хорды";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(16, 16);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(89, 13);
            this.label5.TabIndex = 11;
            this.label5.Tag = "Center of pressure";
            this.label5.Text = "Центр давления";
            // 
            // opt_CoP
            // 
            this.opt_CoP.AccessibleDescription = "Центр давления профиля, узнается из виртуальной продувки в спец. пакетах типа X" +
                "FLR5";
            this.opt_CoP.AccessibleName = "Can be found in programms like XFLR5";
            this.opt_CoP.DecimalPlaces = 2;
            this.opt_CoP.Location = new System.Drawing.Point(131, 12);
            this.opt_CoP.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.opt_CoP.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.opt_CoP.Name = "opt_CoP";
            this.opt_CoP.Size = new System.Drawing.Size(54, 20);
            this.opt_CoP.TabIndex = 10;
            this.opt_CoP.Tag = "";
            this.opt_CoP.Value = new decimal(new int[] {
            31,
            0,
            0,
            0});
            this.opt_CoP.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // tabArc
            // 
            this.tabArc.Controls.Add(this.pbPaint);
            this.tabArc.Location = new System.Drawing.Point(4, 22);
            this.tabArc.Name = "tabArc";
            this.tabArc.Padding = new System.Windows.Forms.Padding(3);
            this.tabArc.Size = new System.Drawing.Size(731, 410);
            this.tabArc.TabIndex = 12;
            this.tabArc.Tag = "Wing shape";
            this.tabArc.Text = "Форма крыла";
            this.tabArc.UseVisualStyleBackColor = true;
            // 
            // pbPaint
            // 
            this.pbPaint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pbPaint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pbPaint.Location = new System.Drawing.Point(3, 3);
            this.pbPaint.Name = "pbPaint";
            this.pbPaint.Size = new System.Drawing.Size(725, 404);
            this.pbPaint.TabIndex = 0;
            this.pbPaint.TabStop = false;
            this.pbPaint.Paint += new System.Windows.Forms.PaintEventHandler(this.pbPaint_Paint);
            this.pbPaint.MouseDown += new System.Windows.Forms.MouseEventHandler(this.pbPaint_MouseDown);
            this.pbPaint.MouseMove += new System.Windows.Forms.MouseEventHandler(this.pbPaint_MouseMove);
            this.pbPaint.MouseUp += new System.Windows.Forms.MouseEventHandler(this.pbPaint_MouseUp);
            // 
            // tabPreview
            // 
            this.tabPreview.Controls.Add(this.splitContainer3D);
            this.tabPreview.Location = new System.Drawing.Point(4, 22);
            this.tabPreview.Name = "tabPreview";
            this.tabPreview.Padding = new System.Windows.Forms.Padding(3);
            this.tabPreview.Size = new System.Drawing.Size(731, 410);
            this.tabPreview.TabIndex = 4;
            this.tabPreview.Tag = "3D view";
            this.tabPreview.Text = "3D модель";
            this.tabPreview.UseVisualStyleBackColor = true;
            this.tabPreview.Resize += new System.EventHandler(this.tabPreview_Resize);
            // 
            // splitContainer3D
            // 
            this.splitContainer3D.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainer3D.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3D.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainer3D.Location = new System.Drawing.Point(3, 3);
            this.splitContainer3D.Name = "splitContainer3D";
            // 
            // splitContainer3D.Panel1
            // 
            this.splitContainer3D.Panel1.Controls.Add(this.pnWait1);
            this.splitContainer3D.Panel1.Controls.Add(this.btReset);
            this.splitContainer3D.Panel1.Controls.Add(this.axCADViewX1);
            // 
            // splitContainer3D.Panel2
            // 
            this.splitContainer3D.Panel2.Controls.Add(this.btNotepad);
            this.splitContainer3D.Panel2.Controls.Add(this.tbOutput);
            this.splitContainer3D.Size = new System.Drawing.Size(725, 404);
            this.splitContainer3D.SplitterDistance = 540;
            this.splitContainer3D.TabIndex = 0;
            // 
            // pnWait1
            // 
            this.pnWait1.BackColor = System.Drawing.Color.LightGray;
            this.pnWait1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnWait1.Controls.Add(this.label75);
            this.pnWait1.Location = new System.Drawing.Point(168, 148);
            this.pnWait1.Name = "pnWait1";
            this.pnWait1.Size = new System.Drawing.Size(195, 104);
            this.pnWait1.TabIndex = 5;
            this.pnWait1.Visible = false;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Location = new System.Drawing.Point(39, 42);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(115, 13);
            this.label75.TabIndex = 0;
            this.label75.Tag = "Calculaton, please wait...";
            this.label75.Text = "Идет расчет, ждите...";
            // 
            // btReset
            // 
            this.btReset.Location = new System.Drawing.Point(463, 353);
            this.btReset.Name = "btReset";
            this.btReset.Size = new System.Drawing.Size(59, 32);
            this.btReset.TabIndex = 4;
            this.btReset.Tag = "Reset";
            this.btReset.Text = "Сброс";
            this.btReset.UseVisualStyleBackColor = true;
            this.btReset.Click += new System.EventHandler(this.btReset_Click);
            // 
            // axCADViewX1
            // 
            this.axCADViewX1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axCADViewX1.Location = new System.Drawing.Point(0, 0);
            this.axCADViewX1.Name = "axCADViewX1";
            this.axCADViewX1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axCADViewX1.OcxState")));
            this.axCADViewX1.Size = new System.Drawing.Size(538, 402);
            this.axCADViewX1.TabIndex = 6;
            // 
            // btNotepad
            // 
            this.btNotepad.Dock = System.Windows.Forms.DockStyle.Right;
            this.btNotepad.Location = new System.Drawing.Point(59, 0);
            this.btNotepad.Name = "btNotepad";
            this.btNotepad.Size = new System.Drawing.Size(120, 32);
            this.btNotepad.TabIndex = 2;
            this.btNotepad.Tag = "Open in Notepad";
            this.btNotepad.Text = "Открыть в Блокноте";
            this.btNotepad.UseVisualStyleBackColor = true;
            this.btNotepad.Click += new System.EventHandler(this.btNotepad_Click);
            // 
            // tbOutput
            // 
            this.tbOutput.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tbOutput.Location = new System.Drawing.Point(0, 32);
            this.tbOutput.Multiline = true;
            this.tbOutput.Name = "tbOutput";
            this.tbOutput.ReadOnly = true;
            this.tbOutput.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.tbOutput.Size = new System.Drawing.Size(179, 370);
            this.tbOutput.TabIndex = 2;
            this.tbOutput.WordWrap = false;
            // 
            // tabPrint
            // 
            this.tabPrint.Controls.Add(this.splitContainerPrint);
            this.tabPrint.Location = new System.Drawing.Point(4, 22);
            this.tabPrint.Name = "tabPrint";
            this.tabPrint.Padding = new System.Windows.Forms.Padding(3);
            this.tabPrint.Size = new System.Drawing.Size(731, 410);
            this.tabPrint.TabIndex = 8;
            this.tabPrint.Tag = "Print";
            this.tabPrint.Text = "Печать";
            this.tabPrint.UseVisualStyleBackColor = true;
            this.tabPrint.Resize += new System.EventHandler(this.tabPrint_Resize);
            // 
            // splitContainerPrint
            // 
            this.splitContainerPrint.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.splitContainerPrint.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerPrint.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.splitContainerPrint.IsSplitterFixed = true;
            this.splitContainerPrint.Location = new System.Drawing.Point(3, 3);
            this.splitContainerPrint.Name = "splitContainerPrint";
            // 
            // splitContainerPrint.Panel1
            // 
            this.splitContainerPrint.Panel1.Controls.Add(this.pnWait2);
            this.splitContainerPrint.Panel1.Controls.Add(this.axCADViewX_Print);
            // 
            // splitContainerPrint.Panel2
            // 
            this.splitContainerPrint.Panel2.Controls.Add(this.tabControl1);
            this.splitContainerPrint.Panel2.Controls.Add(this.btPrint);
            this.splitContainerPrint.Panel2.Controls.Add(this.cbPanels);
            this.splitContainerPrint.Panel2.Controls.Add(this.rbRibs);
            this.splitContainerPrint.Panel2.Controls.Add(this.rbPanels);
            this.splitContainerPrint.Panel2.Controls.Add(this.label51);
            this.splitContainerPrint.Panel2.Controls.Add(this.cbPrintMode);
            this.splitContainerPrint.Panel2MinSize = 260;
            this.splitContainerPrint.Size = new System.Drawing.Size(725, 404);
            this.splitContainerPrint.SplitterDistance = 450;
            this.splitContainerPrint.TabIndex = 0;
            // 
            // pnWait2
            // 
            this.pnWait2.BackColor = System.Drawing.Color.LightGray;
            this.pnWait2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnWait2.Controls.Add(this.label76);
            this.pnWait2.Location = new System.Drawing.Point(126, 134);
            this.pnWait2.Name = "pnWait2";
            this.pnWait2.Size = new System.Drawing.Size(195, 104);
            this.pnWait2.TabIndex = 6;
            this.pnWait2.Visible = false;
            // 
            // label76
            // 
            this.label76.AutoSize = true;
            this.label76.Location = new System.Drawing.Point(39, 42);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(115, 13);
            this.label76.TabIndex = 0;
            this.label76.Tag = "Calculaton, please wait...";
            this.label76.Text = "Идет расчет, ждите...";
            // 
            // axCADViewX_Print
            // 
            this.axCADViewX_Print.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axCADViewX_Print.Location = new System.Drawing.Point(0, 0);
            this.axCADViewX_Print.Name = "axCADViewX_Print";
            this.axCADViewX_Print.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axCADViewX_Print.OcxState")));
            this.axCADViewX_Print.Size = new System.Drawing.Size(448, 402);
            this.axCADViewX_Print.TabIndex = 7;
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Location = new System.Drawing.Point(3, 112);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(262, 216);
            this.tabControl1.TabIndex = 7;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.pictureBox3);
            this.tabPage1.Controls.Add(this.cbNotIntersect);
            this.tabPage1.Controls.Add(this.label57);
            this.tabPage1.Controls.Add(this.label58);
            this.tabPage1.Controls.Add(this.print_overlay_y);
            this.tabPage1.Controls.Add(this.label55);
            this.tabPage1.Controls.Add(this.label56);
            this.tabPage1.Controls.Add(this.print_overlay_x);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(254, 190);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Tag = "Panels";
            this.tabPage1.Text = "Панели";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // pictureBox3
            // 
            this.pictureBox3.Location = new System.Drawing.Point(81, 102);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(167, 82);
            this.pictureBox3.TabIndex = 48;
            this.pictureBox3.TabStop = false;
            // 
            // cbNotIntersect
            // 
            this.cbNotIntersect.AccessibleDescription = "Разместить панели и нервюры на одном листе, чтобы они не пересекались";
            this.cbNotIntersect.AccessibleName = "Do not intersect panels and ribs";
            this.cbNotIntersect.AutoSize = true;
            this.cbNotIntersect.Checked = true;
            this.cbNotIntersect.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbNotIntersect.Location = new System.Drawing.Point(9, 79);
            this.cbNotIntersect.Name = "cbNotIntersect";
            this.cbNotIntersect.Size = new System.Drawing.Size(109, 17);
            this.cbNotIntersect.TabIndex = 47;
            this.cbNotIntersect.Tag = "Do not intersect";
            this.cbNotIntersect.Text = "Не пересекаясь";
            this.cbNotIntersect.UseVisualStyleBackColor = true;
            this.cbNotIntersect.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label57
            // 
            this.label57.AutoSize = true;
            this.label57.Location = new System.Drawing.Point(151, 48);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(21, 13);
            this.label57.TabIndex = 46;
            this.label57.Tag = "cm";
            this.label57.Text = "см";
            // 
            // label58
            // 
            this.label58.AutoSize = true;
            this.label58.Location = new System.Drawing.Point(6, 48);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(86, 13);
            this.label58.TabIndex = 45;
            this.label58.Tag = "Offset by Y";
            this.label58.Text = "Смещение по Y";
            // 
            // print_overlay_y
            // 
            this.print_overlay_y.AccessibleDescription = "Смещение следующего шаблона по вертикали относительно предыдущего (при экономной" +
                " печати)";
            this.print_overlay_y.AccessibleName = "Offset next panel or rib from previos in overlay mode";
            this.print_overlay_y.DecimalPlaces = 1;
            this.print_overlay_y.Location = new System.Drawing.Point(105, 44);
            this.print_overlay_y.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_overlay_y.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_overlay_y.Name = "print_overlay_y";
            this.print_overlay_y.Size = new System.Drawing.Size(40, 20);
            this.print_overlay_y.TabIndex = 44;
            this.print_overlay_y.Tag = "";
            this.print_overlay_y.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.print_overlay_y.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.Location = new System.Drawing.Point(151, 20);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(21, 13);
            this.label55.TabIndex = 43;
            this.label55.Tag = "cm";
            this.label55.Text = "см";
            // 
            // label56
            // 
            this.label56.AutoSize = true;
            this.label56.Location = new System.Drawing.Point(6, 20);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(86, 13);
            this.label56.TabIndex = 42;
            this.label56.Tag = "Offset by X";
            this.label56.Text = "Смещение по Х";
            // 
            // print_overlay_x
            // 
            this.print_overlay_x.AccessibleDescription = "Смещение следующего шаблона по горизонтали относительно предыдущего (при эконом" +
                "ной печати)";
            this.print_overlay_x.AccessibleName = "Offset next panel or rib from previos in overlay mode";
            this.print_overlay_x.DecimalPlaces = 1;
            this.print_overlay_x.Location = new System.Drawing.Point(105, 16);
            this.print_overlay_x.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_overlay_x.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_overlay_x.Name = "print_overlay_x";
            this.print_overlay_x.Size = new System.Drawing.Size(40, 20);
            this.print_overlay_x.TabIndex = 41;
            this.print_overlay_x.Tag = "";
            this.print_overlay_x.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.print_overlay_x.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.pictureBox4);
            this.tabPage2.Controls.Add(this.label67);
            this.tabPage2.Controls.Add(this.label68);
            this.tabPage2.Controls.Add(this.print_sew_rib);
            this.tabPage2.Controls.Add(this.label65);
            this.tabPage2.Controls.Add(this.label66);
            this.tabPage2.Controls.Add(this.print_sew);
            this.tabPage2.Controls.Add(this.label63);
            this.tabPage2.Controls.Add(this.label64);
            this.tabPage2.Controls.Add(this.print_TE);
            this.tabPage2.Controls.Add(this.label61);
            this.tabPage2.Controls.Add(this.label62);
            this.tabPage2.Controls.Add(this.print_LE);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(254, 190);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Tag = "Sew offsets";
            this.tabPage2.Text = "Швы";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // pictureBox4
            // 
            this.pictureBox4.Location = new System.Drawing.Point(25, 131);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(209, 58);
            this.pictureBox4.TabIndex = 56;
            this.pictureBox4.TabStop = false;
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Location = new System.Drawing.Point(152, 106);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(21, 13);
            this.label67.TabIndex = 55;
            this.label67.Text = "см";
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Location = new System.Drawing.Point(8, 106);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(76, 13);
            this.label68.TabIndex = 54;
            this.label68.Tag = "Down nervure offset";
            this.label68.Text = "Низ нервюры";
            // 
            // print_sew_rib
            // 
            this.print_sew_rib.AccessibleDescription = "Отступ на шов (ширина шва)";
            this.print_sew_rib.AccessibleName = "Offset for sewing, usually 1.5 cm";
            this.print_sew_rib.DecimalPlaces = 1;
            this.print_sew_rib.Location = new System.Drawing.Point(106, 102);
            this.print_sew_rib.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_sew_rib.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_sew_rib.Name = "print_sew_rib";
            this.print_sew_rib.Size = new System.Drawing.Size(40, 20);
            this.print_sew_rib.TabIndex = 53;
            this.print_sew_rib.Tag = "";
            this.print_sew_rib.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.print_sew_rib.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Location = new System.Drawing.Point(152, 79);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(21, 13);
            this.label65.TabIndex = 52;
            this.label65.Text = "см";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Location = new System.Drawing.Point(8, 79);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(80, 13);
            this.label66.TabIndex = 51;
            this.label66.Tag = "Up nervure offset";
            this.label66.Text = "Верх нервюры";
            // 
            // print_sew
            // 
            this.print_sew.AccessibleDescription = "Отступ на шов (ширина шва)";
            this.print_sew.AccessibleName = "Offset for sewing, usually 1.5 cm";
            this.print_sew.DecimalPlaces = 1;
            this.print_sew.Location = new System.Drawing.Point(106, 75);
            this.print_sew.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_sew.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_sew.Name = "print_sew";
            this.print_sew.Size = new System.Drawing.Size(40, 20);
            this.print_sew.TabIndex = 50;
            this.print_sew.Tag = "";
            this.print_sew.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.print_sew.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Location = new System.Drawing.Point(202, 47);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(21, 13);
            this.label63.TabIndex = 49;
            this.label63.Tag = "cm";
            this.label63.Text = "см";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Location = new System.Drawing.Point(6, 47);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(124, 13);
            this.label64.TabIndex = 48;
            this.label64.Tag = "TE sew offset";
            this.label64.Text = "Задняя кромка панели";
            // 
            // print_TE
            // 
            this.print_TE.AccessibleDescription = "Отступ на шов (ширина шва)";
            this.print_TE.AccessibleName = "Offset for sewing, usually 1.5 cm";
            this.print_TE.DecimalPlaces = 1;
            this.print_TE.Location = new System.Drawing.Point(156, 43);
            this.print_TE.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_TE.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_TE.Name = "print_TE";
            this.print_TE.Size = new System.Drawing.Size(40, 20);
            this.print_TE.TabIndex = 47;
            this.print_TE.Tag = "";
            this.print_TE.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.print_TE.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Location = new System.Drawing.Point(202, 20);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(21, 13);
            this.label61.TabIndex = 46;
            this.label61.Tag = "cm";
            this.label61.Text = "см";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(6, 20);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(137, 13);
            this.label62.TabIndex = 45;
            this.label62.Tag = "LE sew offset";
            this.label62.Text = "Передняя кромка панели";
            // 
            // print_LE
            // 
            this.print_LE.AccessibleDescription = "Отступ на шов (ширина шва)";
            this.print_LE.AccessibleName = "Offset for sewing, usually 1.5 cm";
            this.print_LE.DecimalPlaces = 1;
            this.print_LE.Location = new System.Drawing.Point(156, 16);
            this.print_LE.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_LE.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_LE.Name = "print_LE";
            this.print_LE.Size = new System.Drawing.Size(40, 20);
            this.print_LE.TabIndex = 44;
            this.print_LE.Tag = "";
            this.print_LE.Value = new decimal(new int[] {
            15,
            0,
            0,
            65536});
            this.print_LE.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.pictureBox5);
            this.tabPage4.Controls.Add(this.label73);
            this.tabPage4.Controls.Add(this.label74);
            this.tabPage4.Controls.Add(this.print_oval_val);
            this.tabPage4.Controls.Add(this.label71);
            this.tabPage4.Controls.Add(this.label72);
            this.tabPage4.Controls.Add(this.print_oval_TE);
            this.tabPage4.Controls.Add(this.label69);
            this.tabPage4.Controls.Add(this.label70);
            this.tabPage4.Controls.Add(this.print_oval_LE);
            this.tabPage4.Location = new System.Drawing.Point(4, 22);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(254, 190);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Tag = "Billow";
            this.tabPage4.Text = "Матрасность";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // pictureBox5
            // 
            this.pictureBox5.Location = new System.Drawing.Point(8, 111);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(240, 73);
            this.pictureBox5.TabIndex = 25;
            this.pictureBox5.TabStop = false;
            // 
            // label73
            // 
            this.label73.AutoSize = true;
            this.label73.Location = new System.Drawing.Point(216, 80);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(15, 13);
            this.label73.TabIndex = 24;
            this.label73.Text = "%";
            // 
            // label74
            // 
            this.label74.AutoSize = true;
            this.label74.Location = new System.Drawing.Point(6, 80);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(150, 13);
            this.label74.TabIndex = 23;
            this.label74.Tag = "Increase width of panel";
            this.label74.Text = "Увеличение ширины панели";
            // 
            // print_oval_val
            // 
            this.print_oval_val.AccessibleDescription = "На столько будет увеличена в середине ширина каждой секции для компенсации матра" +
                "сности/Рекомендуется 6%";
            this.print_oval_val.AccessibleName = "Increase width of each panel to compensate billow. Usually 6%";
            this.print_oval_val.DecimalPlaces = 1;
            this.print_oval_val.Location = new System.Drawing.Point(169, 76);
            this.print_oval_val.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_oval_val.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_oval_val.Name = "print_oval_val";
            this.print_oval_val.Size = new System.Drawing.Size(45, 20);
            this.print_oval_val.TabIndex = 22;
            this.print_oval_val.Tag = "";
            this.print_oval_val.Value = new decimal(new int[] {
            6,
            0,
            0,
            0});
            this.print_oval_val.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label71
            // 
            this.label71.AutoSize = true;
            this.label71.Location = new System.Drawing.Point(216, 49);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(15, 13);
            this.label71.TabIndex = 21;
            this.label71.Text = "%";
            // 
            // label72
            // 
            this.label72.AutoSize = true;
            this.label72.Location = new System.Drawing.Point(6, 49);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(136, 13);
            this.label72.TabIndex = 20;
            this.label72.Tag = "Offset from TE";
            this.label72.Text = "Отступ от задней кромки";
            // 
            // print_oval_TE
            // 
            this.print_oval_TE.AccessibleDescription = "Увеличение ширины секции для компенсации матрасности закончится на таком расстоя" +
                "ния до задней кромки, % хорды/Рекомендуется 15%";
            this.print_oval_TE.AccessibleName = "Usually 15%";
            this.print_oval_TE.DecimalPlaces = 1;
            this.print_oval_TE.Location = new System.Drawing.Point(169, 45);
            this.print_oval_TE.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_oval_TE.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_oval_TE.Name = "print_oval_TE";
            this.print_oval_TE.Size = new System.Drawing.Size(45, 20);
            this.print_oval_TE.TabIndex = 19;
            this.print_oval_TE.Tag = "";
            this.print_oval_TE.Value = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.print_oval_TE.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label69
            // 
            this.label69.AutoSize = true;
            this.label69.Location = new System.Drawing.Point(216, 19);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(15, 13);
            this.label69.TabIndex = 18;
            this.label69.Text = "%";
            // 
            // label70
            // 
            this.label70.AutoSize = true;
            this.label70.Location = new System.Drawing.Point(6, 19);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(148, 13);
            this.label70.TabIndex = 17;
            this.label70.Tag = "Offset from LE";
            this.label70.Text = "Отступ от передней кромки";
            // 
            // print_oval_LE
            // 
            this.print_oval_LE.AccessibleDescription = "Увеличение ширины секции для компенсации матрасности начнется с такого расстояния" +
                " от передней кромки, % хорды/Рекомендуется 10%";
            this.print_oval_LE.AccessibleName = "Usually 10%";
            this.print_oval_LE.DecimalPlaces = 1;
            this.print_oval_LE.Location = new System.Drawing.Point(169, 15);
            this.print_oval_LE.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_oval_LE.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_oval_LE.Name = "print_oval_LE";
            this.print_oval_LE.Size = new System.Drawing.Size(45, 20);
            this.print_oval_LE.TabIndex = 16;
            this.print_oval_LE.Tag = "";
            this.print_oval_LE.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.print_oval_LE.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.pictureBox6);
            this.tabPage3.Controls.Add(this.label59);
            this.tabPage3.Controls.Add(this.label60);
            this.tabPage3.Controls.Add(this.print_knot_length);
            this.tabPage3.Controls.Add(this.label53);
            this.tabPage3.Controls.Add(this.label54);
            this.tabPage3.Controls.Add(this.print_circle_size);
            this.tabPage3.Controls.Add(this.label52);
            this.tabPage3.Controls.Add(this.cbprint_reper);
            this.tabPage3.Controls.Add(this.print_reper);
            this.tabPage3.Location = new System.Drawing.Point(4, 22);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(254, 190);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Tag = "Other";
            this.tabPage3.Text = "Другое";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // pictureBox6
            // 
            this.pictureBox6.Location = new System.Drawing.Point(12, 74);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(226, 64);
            this.pictureBox6.TabIndex = 53;
            this.pictureBox6.TabStop = false;
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Location = new System.Drawing.Point(218, 157);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(21, 13);
            this.label59.TabIndex = 52;
            this.label59.Tag = "cm";
            this.label59.Text = "см";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Location = new System.Drawing.Point(6, 157);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(148, 13);
            this.label60.TabIndex = 51;
            this.label60.Tag = "One knot length";
            this.label60.Text = "Длина стропы на один узел";
            // 
            // print_knot_length
            // 
            this.print_knot_length.AccessibleDescription = "Прибавка к длине каждой стропы на узел или сшивку-петельку. Ни на что не влияет, " +
                "только отображается в bridles.txt";
            this.print_knot_length.AccessibleName = "Length of one knot. Only displayed in info bridle.txt";
            this.print_knot_length.DecimalPlaces = 2;
            this.print_knot_length.Location = new System.Drawing.Point(163, 153);
            this.print_knot_length.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_knot_length.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            131072});
            this.print_knot_length.Name = "print_knot_length";
            this.print_knot_length.Size = new System.Drawing.Size(52, 20);
            this.print_knot_length.TabIndex = 50;
            this.print_knot_length.Tag = "";
            this.print_knot_length.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.print_knot_length.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Location = new System.Drawing.Point(182, 49);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(23, 13);
            this.label53.TabIndex = 40;
            this.label53.Tag = "mm";
            this.label53.Text = "мм";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.Location = new System.Drawing.Point(6, 47);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(128, 13);
            this.label54.TabIndex = 39;
            this.label54.Tag = "Size of reper points";
            this.label54.Text = "Размер реперной точки";
            // 
            // print_circle_size
            // 
            this.print_circle_size.AccessibleDescription = "";
            this.print_circle_size.Location = new System.Drawing.Point(138, 45);
            this.print_circle_size.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.print_circle_size.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.print_circle_size.Name = "print_circle_size";
            this.print_circle_size.Size = new System.Drawing.Size(40, 20);
            this.print_circle_size.TabIndex = 38;
            this.print_circle_size.Tag = "";
            this.print_circle_size.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.print_circle_size.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Location = new System.Drawing.Point(181, 20);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(15, 13);
            this.label52.TabIndex = 37;
            this.label52.Text = "%";
            // 
            // cbprint_reper
            // 
            this.cbprint_reper.AccessibleDescription = "Дополнительные реперные точки, котоыре надо совмещать при шитье на нервюрах и пан" +
                "елях";
            this.cbprint_reper.AccessibleName = "Additional synchronization points for sewing";
            this.cbprint_reper.AutoSize = true;
            this.cbprint_reper.Location = new System.Drawing.Point(8, 19);
            this.cbprint_reper.Name = "cbprint_reper";
            this.cbprint_reper.Size = new System.Drawing.Size(108, 17);
            this.cbprint_reper.TabIndex = 36;
            this.cbprint_reper.Tag = "Reper points";
            this.cbprint_reper.Text = "Реперные точки";
            this.cbprint_reper.UseVisualStyleBackColor = true;
            this.cbprint_reper.CheckedChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // print_reper
            // 
            this.print_reper.AccessibleDescription = "Проценты от общего числа точек в профиле";
            this.print_reper.AccessibleName = "Percent from num of points in profile";
            this.print_reper.Location = new System.Drawing.Point(138, 17);
            this.print_reper.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.print_reper.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.print_reper.Name = "print_reper";
            this.print_reper.Size = new System.Drawing.Size(40, 20);
            this.print_reper.TabIndex = 35;
            this.print_reper.Tag = "";
            this.print_reper.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.print_reper.ValueChanged += new System.EventHandler(this.any_ValueChanged);
            // 
            // btPrint
            // 
            this.btPrint.Location = new System.Drawing.Point(157, 347);
            this.btPrint.Name = "btPrint";
            this.btPrint.Size = new System.Drawing.Size(108, 32);
            this.btPrint.TabIndex = 6;
            this.btPrint.Tag = "Print...";
            this.btPrint.Text = "Печать...";
            this.btPrint.UseVisualStyleBackColor = true;
            this.btPrint.Click += new System.EventHandler(this.btPrint_Click);
            // 
            // cbPanels
            // 
            this.cbPanels.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPanels.FormattingEnabled = true;
            this.cbPanels.Location = new System.Drawing.Point(98, 55);
            this.cbPanels.Name = "cbPanels";
            this.cbPanels.Size = new System.Drawing.Size(102, 21);
            this.cbPanels.TabIndex = 5;
            this.cbPanels.SelectedIndexChanged += new System.EventHandler(this.cbPanels_SelectedIndexChanged);
            // 
            // rbRibs
            // 
            this.rbRibs.AutoSize = true;
            this.rbRibs.Location = new System.Drawing.Point(15, 68);
            this.rbRibs.Name = "rbRibs";
            this.rbRibs.Size = new System.Drawing.Size(73, 17);
            this.rbRibs.TabIndex = 4;
            this.rbRibs.Tag = "Nervures";
            this.rbRibs.Text = "Нервюры";
            this.rbRibs.UseVisualStyleBackColor = true;
            this.rbRibs.CheckedChanged += new System.EventHandler(this.rbPanels_CheckedChanged);
            // 
            // rbPanels
            // 
            this.rbPanels.AutoSize = true;
            this.rbPanels.Checked = true;
            this.rbPanels.Location = new System.Drawing.Point(15, 45);
            this.rbPanels.Name = "rbPanels";
            this.rbPanels.Size = new System.Drawing.Size(63, 17);
            this.rbPanels.TabIndex = 3;
            this.rbPanels.TabStop = true;
            this.rbPanels.Tag = "Panels";
            this.rbPanels.Text = "Панели";
            this.rbPanels.UseVisualStyleBackColor = true;
            this.rbPanels.CheckedChanged += new System.EventHandler(this.rbPanels_CheckedChanged);
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Location = new System.Drawing.Point(12, 17);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(79, 13);
            this.label51.TabIndex = 2;
            this.label51.Tag = "Mode";
            this.label51.Text = "Режим печати";
            // 
            // cbPrintMode
            // 
            this.cbPrintMode.AccessibleDescription = "При экономии печати шаблоны печатаются с перекрытием. Отдельные файлы см в папке" +
                " _print";
            this.cbPrintMode.AccessibleName = "Separated files look in _print folder";
            this.cbPrintMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbPrintMode.FormattingEnabled = true;
            this.cbPrintMode.Items.AddRange(new object[] {
            "Все в одном файле",
            "В отдельных файлах",
            "Экономия печати"});
            this.cbPrintMode.Location = new System.Drawing.Point(98, 12);
            this.cbPrintMode.Name = "cbPrintMode";
            this.cbPrintMode.Size = new System.Drawing.Size(167, 21);
            this.cbPrintMode.TabIndex = 1;
            this.cbPrintMode.SelectedIndexChanged += new System.EventHandler(this.cbPrintMode_SelectedIndexChanged);
            // 
            // btNext
            // 
            this.btNext.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btNext.Location = new System.Drawing.Point(630, 469);
            this.btNext.Name = "btNext";
            this.btNext.Size = new System.Drawing.Size(98, 30);
            this.btNext.TabIndex = 4;
            this.btNext.Tag = "Next >>>";
            this.btNext.Text = "Вперед >>>";
            this.btNext.UseVisualStyleBackColor = true;
            this.btNext.Click += new System.EventHandler(this.btNext_Click);
            // 
            // btPrev
            // 
            this.btPrev.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btPrev.Enabled = false;
            this.btPrev.Location = new System.Drawing.Point(514, 469);
            this.btPrev.Name = "btPrev";
            this.btPrev.Size = new System.Drawing.Size(98, 30);
            this.btPrev.TabIndex = 5;
            this.btPrev.Tag = "<<< Previos";
            this.btPrev.Text = "<<< Назад";
            this.btPrev.UseVisualStyleBackColor = true;
            this.btPrev.Click += new System.EventHandler(this.btPrev_Click);
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.DefaultExt = "ssp";
            this.openFileDialog1.Filter = "Single Skin Projects|*.ssp|All files|*.*";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.DefaultExt = "ssp";
            this.saveFileDialog1.Filter = "Single Skin Projects|*.ssp|All files|*.*";
            // 
            // lb1
            // 
            this.lb1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb1.AutoSize = true;
            this.lb1.Location = new System.Drawing.Point(6, 469);
            this.lb1.Name = "lb1";
            this.lb1.Size = new System.Drawing.Size(0, 13);
            this.lb1.TabIndex = 6;
            // 
            // lb2
            // 
            this.lb2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb2.AutoSize = true;
            this.lb2.Location = new System.Drawing.Point(6, 486);
            this.lb2.Name = "lb2";
            this.lb2.Size = new System.Drawing.Size(0, 13);
            this.lb2.TabIndex = 7;
            // 
            // btContextHelp2
            // 
            this.btContextHelp2.AccessibleDescription = resources.GetString("btContextHelp2.AccessibleDescription");
            this.btContextHelp2.AccessibleName = "Must be 2, 4 or 8 numbers./If 2 numbers: pos of first and last anchor point, al" +
                "l others will be calculated automatically/4 numbers: pos of each 4 anchor point" +
                "/8 numbers: pos of each 8 achor points";
            this.btContextHelp2.Location = new System.Drawing.Point(239, 40);
            this.btContextHelp2.Name = "btContextHelp2";
            this.btContextHelp2.Size = new System.Drawing.Size(14, 19);
            this.btContextHelp2.TabIndex = 59;
            this.btContextHelp2.Text = "?";
            this.btContextHelp2.UseVisualStyleBackColor = true;
            this.btContextHelp2.Click += new System.EventHandler(this.btContextHelp_Click);
            // 
            // fmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 507);
            this.Controls.Add(this.lb2);
            this.Controls.Add(this.lb1);
            this.Controls.Add(this.btPrev);
            this.Controls.Add(this.btNext);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "fmMain";
            this.Text = "SingleSkin";
            this.Load += new System.EventHandler(this.fmMain_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tcTab.ResumeLayout(false);
            this.tabMain.ResumeLayout(false);
            this.tabMain.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Brake_Middle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Brake_Upper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Brake_Upper_Num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Tip_Line_Height)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Upper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Middle_Num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Riser_Dist)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Upper_Num)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Riser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Middle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_Height)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Show_Polygons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bezier_Step)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Rib_Scale)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Rib_Camber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Rib_Koeff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Rib_Size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Kite_Lines)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_AoA_Tips)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_AoA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_K)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Tip_Width)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Camber_Tip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Camber_Center)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Cells)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_AR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Area)).EndInit();
            this.tabProfile.ResumeLayout(false);
            this.tabProfile.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_L0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_Bridle_A0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbFoil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.opt_CoP)).EndInit();
            this.tabArc.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pbPaint)).EndInit();
            this.tabPreview.ResumeLayout(false);
            this.splitContainer3D.Panel1.ResumeLayout(false);
            this.splitContainer3D.Panel2.ResumeLayout(false);
            this.splitContainer3D.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer3D)).EndInit();
            this.splitContainer3D.ResumeLayout(false);
            this.pnWait1.ResumeLayout(false);
            this.pnWait1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axCADViewX1)).EndInit();
            this.tabPrint.ResumeLayout(false);
            this.splitContainerPrint.Panel1.ResumeLayout(false);
            this.splitContainerPrint.Panel2.ResumeLayout(false);
            this.splitContainerPrint.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerPrint)).EndInit();
            this.splitContainerPrint.ResumeLayout(false);
            this.pnWait2.ResumeLayout(false);
            this.pnWait2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.axCADViewX_Print)).EndInit();
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_overlay_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_overlay_x)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_sew_rib)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_sew)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_TE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_LE)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_oval_val)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_oval_TE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_oval_LE)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_knot_length)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_circle_size)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.print_reper)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
