namespace WindowsFormsApp1
{
    partial class FormDG
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormDG));
            this.textBoxDgCountSess = new System.Windows.Forms.TextBox();
            this.labelCountSess = new System.Windows.Forms.Label();
            this.textBoxTotalDeskt = new System.Windows.Forms.TextBox();
            this.labelTotDesk = new System.Windows.Forms.Label();
            this.textBoxTotalApps = new System.Windows.Forms.TextBox();
            this.labelTotApps = new System.Windows.Forms.Label();
            this.textBoxDgPublishName = new System.Windows.Forms.TextBox();
            this.labelPublishName = new System.Windows.Forms.Label();
            this.textBoxDgDeliType = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxDgName = new System.Windows.Forms.TextBox();
            this.labelDG = new System.Windows.Forms.Label();
            this.textBoxDgCountMach = new System.Windows.Forms.TextBox();
            this.labelCountMach = new System.Windows.Forms.Label();
            this.textBoxDgCountRegis = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.listViewDgServer = new System.Windows.Forms.ListView();
            this.columnHeaderSrv = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderLoad = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderStatut = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMaintMode = new System.Windows.Forms.ColumnHeader();
            this.label7 = new System.Windows.Forms.Label();
            this.listViewDgApps = new System.Windows.Forms.ListView();
            this.columnApplication = new System.Windows.Forms.ColumnHeader();
            this.columnBrowserName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderPublishedName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEnabled = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderUid = new System.Windows.Forms.ColumnHeader();
            this.textBoxCountDgSrv = new System.Windows.Forms.TextBox();
            this.textBoxCountDgApps = new System.Windows.Forms.TextBox();
            this.textBoxDgDescript = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxDgCountUnreg = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxDgMaintenance = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxEnabled = new System.Windows.Forms.TextBox();
            this.circularProgressBarDgLoad = new CircularProgressBar.CircularProgressBar();
            this.label8 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // textBoxDgCountSess
            // 
            this.textBoxDgCountSess.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgCountSess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgCountSess.ForeColor = System.Drawing.Color.White;
            this.textBoxDgCountSess.Location = new System.Drawing.Point(110, 175);
            this.textBoxDgCountSess.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgCountSess.Name = "textBoxDgCountSess";
            this.textBoxDgCountSess.ReadOnly = true;
            this.textBoxDgCountSess.Size = new System.Drawing.Size(183, 20);
            this.textBoxDgCountSess.TabIndex = 27;
            this.textBoxDgCountSess.TabStop = false;
            // 
            // labelCountSess
            // 
            this.labelCountSess.AutoSize = true;
            this.labelCountSess.ForeColor = System.Drawing.Color.White;
            this.labelCountSess.Location = new System.Drawing.Point(8, 175);
            this.labelCountSess.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCountSess.Name = "labelCountSess";
            this.labelCountSess.Size = new System.Drawing.Size(85, 13);
            this.labelCountSess.TabIndex = 26;
            this.labelCountSess.Text = "Session(s) count";
            // 
            // textBoxTotalDeskt
            // 
            this.textBoxTotalDeskt.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxTotalDeskt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTotalDeskt.ForeColor = System.Drawing.Color.White;
            this.textBoxTotalDeskt.Location = new System.Drawing.Point(110, 149);
            this.textBoxTotalDeskt.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxTotalDeskt.Name = "textBoxTotalDeskt";
            this.textBoxTotalDeskt.ReadOnly = true;
            this.textBoxTotalDeskt.Size = new System.Drawing.Size(183, 20);
            this.textBoxTotalDeskt.TabIndex = 25;
            this.textBoxTotalDeskt.TabStop = false;
            // 
            // labelTotDesk
            // 
            this.labelTotDesk.AutoSize = true;
            this.labelTotDesk.ForeColor = System.Drawing.Color.White;
            this.labelTotDesk.Location = new System.Drawing.Point(8, 149);
            this.labelTotDesk.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelTotDesk.Name = "labelTotDesk";
            this.labelTotDesk.Size = new System.Drawing.Size(72, 13);
            this.labelTotDesk.TabIndex = 24;
            this.labelTotDesk.Text = "Total desktop";
            // 
            // textBoxTotalApps
            // 
            this.textBoxTotalApps.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxTotalApps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxTotalApps.ForeColor = System.Drawing.Color.White;
            this.textBoxTotalApps.Location = new System.Drawing.Point(110, 123);
            this.textBoxTotalApps.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxTotalApps.Name = "textBoxTotalApps";
            this.textBoxTotalApps.ReadOnly = true;
            this.textBoxTotalApps.Size = new System.Drawing.Size(183, 20);
            this.textBoxTotalApps.TabIndex = 23;
            this.textBoxTotalApps.TabStop = false;
            // 
            // labelTotApps
            // 
            this.labelTotApps.AutoSize = true;
            this.labelTotApps.ForeColor = System.Drawing.Color.White;
            this.labelTotApps.Location = new System.Drawing.Point(8, 123);
            this.labelTotApps.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelTotApps.Name = "labelTotApps";
            this.labelTotApps.Size = new System.Drawing.Size(90, 13);
            this.labelTotApps.TabIndex = 22;
            this.labelTotApps.Text = "Total applications";
            // 
            // textBoxDgPublishName
            // 
            this.textBoxDgPublishName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgPublishName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgPublishName.ForeColor = System.Drawing.Color.White;
            this.textBoxDgPublishName.Location = new System.Drawing.Point(110, 97);
            this.textBoxDgPublishName.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgPublishName.Name = "textBoxDgPublishName";
            this.textBoxDgPublishName.ReadOnly = true;
            this.textBoxDgPublishName.Size = new System.Drawing.Size(183, 20);
            this.textBoxDgPublishName.TabIndex = 21;
            this.textBoxDgPublishName.TabStop = false;
            // 
            // labelPublishName
            // 
            this.labelPublishName.AutoSize = true;
            this.labelPublishName.ForeColor = System.Drawing.Color.White;
            this.labelPublishName.Location = new System.Drawing.Point(8, 97);
            this.labelPublishName.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelPublishName.Name = "labelPublishName";
            this.labelPublishName.Size = new System.Drawing.Size(82, 13);
            this.labelPublishName.TabIndex = 20;
            this.labelPublishName.Text = "Published name";
            // 
            // textBoxDgDeliType
            // 
            this.textBoxDgDeliType.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgDeliType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgDeliType.ForeColor = System.Drawing.Color.White;
            this.textBoxDgDeliType.Location = new System.Drawing.Point(112, 45);
            this.textBoxDgDeliType.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgDeliType.Name = "textBoxDgDeliType";
            this.textBoxDgDeliType.ReadOnly = true;
            this.textBoxDgDeliType.Size = new System.Drawing.Size(181, 20);
            this.textBoxDgDeliType.TabIndex = 19;
            this.textBoxDgDeliType.TabStop = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(10, 45);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(68, 13);
            this.label2.TabIndex = 18;
            this.label2.Text = "Delivery type";
            // 
            // textBoxDgName
            // 
            this.textBoxDgName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgName.ForeColor = System.Drawing.Color.White;
            this.textBoxDgName.Location = new System.Drawing.Point(112, 19);
            this.textBoxDgName.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgName.Name = "textBoxDgName";
            this.textBoxDgName.ReadOnly = true;
            this.textBoxDgName.Size = new System.Drawing.Size(181, 20);
            this.textBoxDgName.TabIndex = 17;
            this.textBoxDgName.TabStop = false;
            // 
            // labelDG
            // 
            this.labelDG.AutoSize = true;
            this.labelDG.ForeColor = System.Drawing.Color.White;
            this.labelDG.Location = new System.Drawing.Point(10, 19);
            this.labelDG.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelDG.Name = "labelDG";
            this.labelDG.Size = new System.Drawing.Size(54, 13);
            this.labelDG.TabIndex = 16;
            this.labelDG.Text = "DG Name";
            // 
            // textBoxDgCountMach
            // 
            this.textBoxDgCountMach.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgCountMach.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgCountMach.ForeColor = System.Drawing.Color.White;
            this.textBoxDgCountMach.Location = new System.Drawing.Point(110, 201);
            this.textBoxDgCountMach.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgCountMach.Name = "textBoxDgCountMach";
            this.textBoxDgCountMach.ReadOnly = true;
            this.textBoxDgCountMach.Size = new System.Drawing.Size(183, 20);
            this.textBoxDgCountMach.TabIndex = 29;
            this.textBoxDgCountMach.TabStop = false;
            // 
            // labelCountMach
            // 
            this.labelCountMach.AutoSize = true;
            this.labelCountMach.ForeColor = System.Drawing.Color.White;
            this.labelCountMach.Location = new System.Drawing.Point(8, 201);
            this.labelCountMach.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelCountMach.Name = "labelCountMach";
            this.labelCountMach.Size = new System.Drawing.Size(89, 13);
            this.labelCountMach.TabIndex = 28;
            this.labelCountMach.Text = "Machine(s) count";
            // 
            // textBoxDgCountRegis
            // 
            this.textBoxDgCountRegis.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgCountRegis.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgCountRegis.ForeColor = System.Drawing.Color.White;
            this.textBoxDgCountRegis.Location = new System.Drawing.Point(110, 227);
            this.textBoxDgCountRegis.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgCountRegis.Name = "textBoxDgCountRegis";
            this.textBoxDgCountRegis.ReadOnly = true;
            this.textBoxDgCountRegis.Size = new System.Drawing.Size(183, 20);
            this.textBoxDgCountRegis.TabIndex = 31;
            this.textBoxDgCountRegis.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(8, 227);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(88, 13);
            this.label1.TabIndex = 30;
            this.label1.Text = "Registered count";
            // 
            // listViewDgServer
            // 
            this.listViewDgServer.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.listViewDgServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewDgServer.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderSrv,
            this.columnHeaderLoad,
            this.columnHeaderStatut,
            this.columnHeaderMaintMode});
            this.listViewDgServer.ForeColor = System.Drawing.Color.White;
            this.listViewDgServer.FullRowSelect = true;
            this.listViewDgServer.Location = new System.Drawing.Point(317, 97);
            this.listViewDgServer.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.listViewDgServer.MultiSelect = false;
            this.listViewDgServer.Name = "listViewDgServer";
            this.listViewDgServer.Size = new System.Drawing.Size(466, 176);
            this.listViewDgServer.TabIndex = 57;
            this.listViewDgServer.UseCompatibleStateImageBehavior = false;
            this.listViewDgServer.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderSrv
            // 
            this.columnHeaderSrv.Text = "Server";
            this.columnHeaderSrv.Width = 144;
            // 
            // columnHeaderLoad
            // 
            this.columnHeaderLoad.Text = "Load";
            this.columnHeaderLoad.Width = 87;
            // 
            // columnHeaderStatut
            // 
            this.columnHeaderStatut.Text = "Statut";
            this.columnHeaderStatut.Width = 104;
            // 
            // columnHeaderMaintMode
            // 
            this.columnHeaderMaintMode.Text = "Maintenance mode";
            this.columnHeaderMaintMode.Width = 106;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(576, 36);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(104, 13);
            this.label7.TabIndex = 58;
            this.label7.Text = "Load Delivery Group";
            // 
            // listViewDgApps
            // 
            this.listViewDgApps.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.listViewDgApps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewDgApps.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnApplication,
            this.columnBrowserName,
            this.columnHeaderPublishedName,
            this.columnHeaderEnabled,
            this.columnHeaderUid});
            this.listViewDgApps.ForeColor = System.Drawing.Color.White;
            this.listViewDgApps.FullRowSelect = true;
            this.listViewDgApps.Location = new System.Drawing.Point(11, 311);
            this.listViewDgApps.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.listViewDgApps.MultiSelect = false;
            this.listViewDgApps.Name = "listViewDgApps";
            this.listViewDgApps.Size = new System.Drawing.Size(772, 201);
            this.listViewDgApps.TabIndex = 60;
            this.listViewDgApps.UseCompatibleStateImageBehavior = false;
            this.listViewDgApps.View = System.Windows.Forms.View.Details;
            this.listViewDgApps.SelectedIndexChanged += new System.EventHandler(this.listViewDgApps_SelectedIndexChanged);
            this.listViewDgApps.DoubleClick += new System.EventHandler(this.listViewDgApps_DoubleClick);
            // 
            // columnApplication
            // 
            this.columnApplication.Text = "Application";
            this.columnApplication.Width = 198;
            // 
            // columnBrowserName
            // 
            this.columnBrowserName.Text = "BrowserName";
            this.columnBrowserName.Width = 251;
            // 
            // columnHeaderPublishedName
            // 
            this.columnHeaderPublishedName.Text = "PublishedName";
            this.columnHeaderPublishedName.Width = 191;
            // 
            // columnHeaderEnabled
            // 
            this.columnHeaderEnabled.Text = "Enabled";
            // 
            // columnHeaderUid
            // 
            this.columnHeaderUid.Text = "Uid";
            this.columnHeaderUid.Width = 0;
            // 
            // textBoxCountDgSrv
            // 
            this.textBoxCountDgSrv.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxCountDgSrv.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCountDgSrv.ForeColor = System.Drawing.Color.White;
            this.textBoxCountDgSrv.Location = new System.Drawing.Point(758, 279);
            this.textBoxCountDgSrv.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxCountDgSrv.Name = "textBoxCountDgSrv";
            this.textBoxCountDgSrv.ReadOnly = true;
            this.textBoxCountDgSrv.Size = new System.Drawing.Size(25, 20);
            this.textBoxCountDgSrv.TabIndex = 61;
            // 
            // textBoxCountDgApps
            // 
            this.textBoxCountDgApps.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxCountDgApps.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCountDgApps.ForeColor = System.Drawing.Color.White;
            this.textBoxCountDgApps.Location = new System.Drawing.Point(758, 518);
            this.textBoxCountDgApps.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxCountDgApps.Name = "textBoxCountDgApps";
            this.textBoxCountDgApps.ReadOnly = true;
            this.textBoxCountDgApps.Size = new System.Drawing.Size(25, 20);
            this.textBoxCountDgApps.TabIndex = 62;
            // 
            // textBoxDgDescript
            // 
            this.textBoxDgDescript.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgDescript.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgDescript.ForeColor = System.Drawing.Color.White;
            this.textBoxDgDescript.Location = new System.Drawing.Point(112, 71);
            this.textBoxDgDescript.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgDescript.Name = "textBoxDgDescript";
            this.textBoxDgDescript.ReadOnly = true;
            this.textBoxDgDescript.Size = new System.Drawing.Size(181, 20);
            this.textBoxDgDescript.TabIndex = 64;
            this.textBoxDgDescript.TabStop = false;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(10, 71);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(60, 13);
            this.label4.TabIndex = 63;
            this.label4.Text = "Description";
            // 
            // textBoxDgCountUnreg
            // 
            this.textBoxDgCountUnreg.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgCountUnreg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgCountUnreg.ForeColor = System.Drawing.Color.White;
            this.textBoxDgCountUnreg.Location = new System.Drawing.Point(110, 253);
            this.textBoxDgCountUnreg.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgCountUnreg.Name = "textBoxDgCountUnreg";
            this.textBoxDgCountUnreg.ReadOnly = true;
            this.textBoxDgCountUnreg.Size = new System.Drawing.Size(183, 20);
            this.textBoxDgCountUnreg.TabIndex = 66;
            this.textBoxDgCountUnreg.TabStop = false;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(8, 253);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(97, 13);
            this.label5.TabIndex = 65;
            this.label5.Text = "Unregistered count";
            // 
            // textBoxDgMaintenance
            // 
            this.textBoxDgMaintenance.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDgMaintenance.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDgMaintenance.ForeColor = System.Drawing.Color.White;
            this.textBoxDgMaintenance.Location = new System.Drawing.Point(424, 19);
            this.textBoxDgMaintenance.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxDgMaintenance.Name = "textBoxDgMaintenance";
            this.textBoxDgMaintenance.ReadOnly = true;
            this.textBoxDgMaintenance.Size = new System.Drawing.Size(66, 20);
            this.textBoxDgMaintenance.TabIndex = 70;
            this.textBoxDgMaintenance.TabStop = false;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(320, 19);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(98, 13);
            this.label9.TabIndex = 69;
            this.label9.Text = "Maintenance mode";
            // 
            // textBoxEnabled
            // 
            this.textBoxEnabled.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxEnabled.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEnabled.ForeColor = System.Drawing.Color.White;
            this.textBoxEnabled.Location = new System.Drawing.Point(424, 45);
            this.textBoxEnabled.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.textBoxEnabled.Name = "textBoxEnabled";
            this.textBoxEnabled.ReadOnly = true;
            this.textBoxEnabled.Size = new System.Drawing.Size(66, 20);
            this.textBoxEnabled.TabIndex = 68;
            this.textBoxEnabled.TabStop = false;
            // 
            // circularProgressBarDgLoad
            // 
            this.circularProgressBarDgLoad.AnimationFunction = WinFormAnimation.KnownAnimationFunctions.QuadraticEaseIn;
            this.circularProgressBarDgLoad.AnimationSpeed = 500;
            this.circularProgressBarDgLoad.BackColor = System.Drawing.Color.Transparent;
            this.circularProgressBarDgLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.circularProgressBarDgLoad.ForeColor = System.Drawing.Color.White;
            this.circularProgressBarDgLoad.InnerColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.circularProgressBarDgLoad.InnerMargin = 2;
            this.circularProgressBarDgLoad.InnerWidth = -10;
            this.circularProgressBarDgLoad.Location = new System.Drawing.Point(694, 5);
            this.circularProgressBarDgLoad.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.circularProgressBarDgLoad.MarqueeAnimationSpeed = 2000;
            this.circularProgressBarDgLoad.Name = "circularProgressBarDgLoad";
            this.circularProgressBarDgLoad.OuterColor = System.Drawing.Color.Gainsboro;
            this.circularProgressBarDgLoad.OuterMargin = -10;
            this.circularProgressBarDgLoad.OuterWidth = 10;
            this.circularProgressBarDgLoad.ProgressColor = System.Drawing.Color.Green;
            this.circularProgressBarDgLoad.ProgressWidth = 6;
            this.circularProgressBarDgLoad.SecondaryFont = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.circularProgressBarDgLoad.Size = new System.Drawing.Size(80, 79);
            this.circularProgressBarDgLoad.StartAngle = 270;
            this.circularProgressBarDgLoad.SubscriptColor = System.Drawing.Color.FromArgb(166, 166, 166);
            this.circularProgressBarDgLoad.SubscriptMargin = new System.Windows.Forms.Padding(10, -1, 0, 0);
            this.circularProgressBarDgLoad.SubscriptText = "";
            this.circularProgressBarDgLoad.SuperscriptColor = System.Drawing.Color.FromArgb(166, 166, 166);
            this.circularProgressBarDgLoad.SuperscriptMargin = new System.Windows.Forms.Padding(10, 35, 0, 0);
            this.circularProgressBarDgLoad.SuperscriptText = "";
            this.circularProgressBarDgLoad.TabIndex = 72;
            this.circularProgressBarDgLoad.TextMargin = new System.Windows.Forms.Padding(5, 4, 0, 0);
            this.circularProgressBarDgLoad.Value = 1;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(320, 45);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(46, 13);
            this.label8.TabIndex = 67;
            this.label8.Text = "Enabled";
            // 
            // FormDG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ClientSize = new System.Drawing.Size(798, 547);
            this.Controls.Add(this.circularProgressBarDgLoad);
            this.Controls.Add(this.textBoxDgMaintenance);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxEnabled);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxDgCountUnreg);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxDgDescript);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxCountDgApps);
            this.Controls.Add(this.textBoxCountDgSrv);
            this.Controls.Add(this.listViewDgApps);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.listViewDgServer);
            this.Controls.Add(this.textBoxDgCountRegis);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxDgCountMach);
            this.Controls.Add(this.labelCountMach);
            this.Controls.Add(this.textBoxDgCountSess);
            this.Controls.Add(this.labelCountSess);
            this.Controls.Add(this.textBoxTotalDeskt);
            this.Controls.Add(this.labelTotDesk);
            this.Controls.Add(this.textBoxTotalApps);
            this.Controls.Add(this.labelTotApps);
            this.Controls.Add(this.textBoxDgPublishName);
            this.Controls.Add(this.labelPublishName);
            this.Controls.Add(this.textBoxDgDeliType);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxDgName);
            this.Controls.Add(this.labelDG);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDG";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Delivery Group";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormDG_FormClosed);
            this.Load += new System.EventHandler(this.FormDG_Load);
            this.Shown += new System.EventHandler(this.FormDG_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.TextBox textBoxDgCountSess;
        private System.Windows.Forms.Label labelCountSess;
        private System.Windows.Forms.TextBox textBoxTotalDeskt;
        private System.Windows.Forms.Label labelTotDesk;
        private System.Windows.Forms.TextBox textBoxTotalApps;
        private System.Windows.Forms.Label labelTotApps;
        private System.Windows.Forms.TextBox textBoxDgPublishName;
        private System.Windows.Forms.Label labelPublishName;
        private System.Windows.Forms.TextBox textBoxDgDeliType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBoxDgName;
        private System.Windows.Forms.Label labelDG;
        private System.Windows.Forms.TextBox textBoxDgCountMach;
        private System.Windows.Forms.Label labelCountMach;
        private System.Windows.Forms.TextBox textBoxDgCountRegis;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ListView listViewDgServer;
        private System.Windows.Forms.ColumnHeader columnHeaderSrv;
        private System.Windows.Forms.ColumnHeader columnHeaderLoad;
        private System.Windows.Forms.ColumnHeader columnHeaderStatut;
        private System.Windows.Forms.ColumnHeader columnHeaderMaintMode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ListView listViewDgApps;
        private System.Windows.Forms.ColumnHeader columnApplication;
        private System.Windows.Forms.TextBox textBoxCountDgSrv;
        private System.Windows.Forms.TextBox textBoxCountDgApps;
        private System.Windows.Forms.TextBox textBoxDgDescript;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxDgCountUnreg;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxDgMaintenance;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxEnabled;
        private CircularProgressBar.CircularProgressBar circularProgressBarDgLoad;
        private System.Windows.Forms.ColumnHeader columnBrowserName;
        private System.Windows.Forms.ColumnHeader columnHeaderPublishedName;
        private System.Windows.Forms.ColumnHeader columnHeaderEnabled;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ColumnHeader columnHeaderUid;
    }
}
