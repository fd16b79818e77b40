namespace WindowsFormsApp1
{
    partial class Form1
    {
        /// <summary>
        /// Design Form 
        /// </summary>
        private System.Windows.Forms.ListView listViewUsr;
        private System.Windows.Forms.TextBox textBoxUser;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader ColUserName;
        private System.Windows.Forms.ColumnHeader ColApplicationsInUse;
        private System.Windows.Forms.ColumnHeader ColStartTime;
        private System.Windows.Forms.TextBox textBoxUserName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBoxAppInUs;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox textBoxStartTim;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox textBoxEstasTime;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox textBoxEtsDuration;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBoxIddleTime;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox textBoxConnectedViaIP;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox textBoxClientVersion;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.TextBox textBoxClientAddress;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox textBoxClientPlatform;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.TextBox textBoxClientName;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.TextBox textBoxReceiverName;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TextBox textBoxReceiverIPAddress;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.TextBox textBoxSessionType;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.TextBox textBoxCatalogName;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.TextBox textBoxDesktopGroupName;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.TextBox textBoxMachineName;
        private System.Windows.Forms.ColumnHeader coltcolEstablishmentTime;
        private System.Windows.Forms.ColumnHeader colEstablishmentDuration;
        private System.Windows.Forms.ColumnHeader colIidlleTime;
        private System.Windows.Forms.ColumnHeader colConnectedViaIP;
        private System.Windows.Forms.ColumnHeader colClientVersion;
        private System.Windows.Forms.ColumnHeader colClientAddress;
        private System.Windows.Forms.ColumnHeader colClientPlatform;
        private System.Windows.Forms.ColumnHeader colClientName;
        private System.Windows.Forms.ColumnHeader colReceiverName;
        private System.Windows.Forms.ColumnHeader colReceiverIPAddress;
        private System.Windows.Forms.ColumnHeader colSessionType;
        private System.Windows.Forms.ColumnHeader colCatalogName;
        private System.Windows.Forms.ColumnHeader colDesktopGroupName;
        private System.Windows.Forms.ColumnHeader colMachineName;
        private System.Windows.Forms.Label labelDDC;
        private System.Windows.Forms.ComboBox comboBoxDDC;

        /// <summary>
        /// Design Form
        /// </summary>

        private System.Windows.Forms.ListView listViewProcessUsr;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.TextBox textBoxSessionCount;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ColumnHeader colSessionState;
        private System.Windows.Forms.ColumnHeader columnSesskey;
        private System.Windows.Forms.TextBox textBoxProcUsrCount;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.ColumnHeader columnProtocol;
        private System.Windows.Forms.Label labelprotocol;
        private System.Windows.Forms.TextBox textBoxProtocol;
        private System.Windows.Forms.TextBox textBoxCountGpo;
        private System.Windows.Forms.ListView listViewGpouser;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.ColumnHeader columnUserSid;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.PictureBox pictureBox6;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.TextBox textBoxFarmName;
        private System.Windows.Forms.PictureBox pictureBox7;
        private System.Windows.Forms.PictureBox pictureBox8;
        private System.Windows.Forms.ColumnHeader columnUid;
        private System.Windows.Forms.PictureBox pictureLoading;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.BackgroundWorker backgroundWorkerProgress;
        private System.ComponentModel.BackgroundWorker backgrounWorkerDG;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox11;
        private System.ComponentModel.BackgroundWorker backgroundWorkerprocess;
        private System.Windows.Forms.PictureBox pictureBox12;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TextBox textBoxConnectViaHost;
        private System.ComponentModel.BackgroundWorker backgroundWorkerFarm;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.listViewUsr = new System.Windows.Forms.ListView();
            this.ColUserName = new System.Windows.Forms.ColumnHeader();
            this.ColApplicationsInUse = new System.Windows.Forms.ColumnHeader();
            this.ColStartTime = new System.Windows.Forms.ColumnHeader();
            this.coltcolEstablishmentTime = new System.Windows.Forms.ColumnHeader();
            this.colEstablishmentDuration = new System.Windows.Forms.ColumnHeader();
            this.colIidlleTime = new System.Windows.Forms.ColumnHeader();
            this.colConnectedViaIP = new System.Windows.Forms.ColumnHeader();
            this.colClientVersion = new System.Windows.Forms.ColumnHeader();
            this.colClientAddress = new System.Windows.Forms.ColumnHeader();
            this.colClientPlatform = new System.Windows.Forms.ColumnHeader();
            this.colClientName = new System.Windows.Forms.ColumnHeader();
            this.colReceiverName = new System.Windows.Forms.ColumnHeader();
            this.colReceiverIPAddress = new System.Windows.Forms.ColumnHeader();
            this.colSessionType = new System.Windows.Forms.ColumnHeader();
            this.colCatalogName = new System.Windows.Forms.ColumnHeader();
            this.colDesktopGroupName = new System.Windows.Forms.ColumnHeader();
            this.colMachineName = new System.Windows.Forms.ColumnHeader();
            this.colSessionState = new System.Windows.Forms.ColumnHeader();
            this.columnSesskey = new System.Windows.Forms.ColumnHeader();
            this.columnProtocol = new System.Windows.Forms.ColumnHeader();
            this.columnUserSid = new System.Windows.Forms.ColumnHeader();
            this.columnUid = new System.Windows.Forms.ColumnHeader();
            this.textBoxUser = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxUserName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxAppInUs = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.textBoxStartTim = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.textBoxEstasTime = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.textBoxEtsDuration = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.textBoxIddleTime = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxConnectedViaIP = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.textBoxClientVersion = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxClientAddress = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxClientPlatform = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.textBoxClientName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.textBoxReceiverName = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.textBoxReceiverIPAddress = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.textBoxSessionType = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.textBoxCatalogName = new System.Windows.Forms.TextBox();
            this.label17 = new System.Windows.Forms.Label();
            this.textBoxDesktopGroupName = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.textBoxMachineName = new System.Windows.Forms.TextBox();
            this.labelDDC = new System.Windows.Forms.Label();
            this.comboBoxDDC = new System.Windows.Forms.ComboBox();
            this.listViewProcessUsr = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.label19 = new System.Windows.Forms.Label();
            this.textBoxSessionCount = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.textBoxProcUsrCount = new System.Windows.Forms.TextBox();
            this.labelprotocol = new System.Windows.Forms.Label();
            this.textBoxProtocol = new System.Windows.Forms.TextBox();
            this.textBoxCountGpo = new System.Windows.Forms.TextBox();
            this.listViewGpouser = new System.Windows.Forms.ListView();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.button4 = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.textBoxFarmName = new System.Windows.Forms.TextBox();
            this.pictureBox12 = new System.Windows.Forms.PictureBox();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox10 = new System.Windows.Forms.PictureBox();
            this.pictureBox11 = new System.Windows.Forms.PictureBox();
            this.pictureLoading = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.pictureBox6 = new System.Windows.Forms.PictureBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.backgroundWorkerProgress = new System.ComponentModel.BackgroundWorker();
            this.backgrounWorkerDG = new System.ComponentModel.BackgroundWorker();
            this.backgroundWorkerprocess = new System.ComponentModel.BackgroundWorker();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.textBoxConnectViaHost = new System.Windows.Forms.TextBox();
            this.backgroundWorkerFarm = new System.ComponentModel.BackgroundWorker();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLoading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // listViewUsr
            // 
            this.listViewUsr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.listViewUsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewUsr.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ColUserName,
            this.ColApplicationsInUse,
            this.ColStartTime,
            this.coltcolEstablishmentTime,
            this.colEstablishmentDuration,
            this.colIidlleTime,
            this.colConnectedViaIP,
            this.colClientVersion,
            this.colClientAddress,
            this.colClientPlatform,
            this.colClientName,
            this.colReceiverName,
            this.colReceiverIPAddress,
            this.colSessionType,
            this.colCatalogName,
            this.colDesktopGroupName,
            this.colMachineName,
            this.colSessionState,
            this.columnSesskey,
            this.columnProtocol,
            this.columnUserSid,
            this.columnUid});
            this.listViewUsr.ForeColor = System.Drawing.Color.White;
            this.listViewUsr.FullRowSelect = true;
            this.listViewUsr.Location = new System.Drawing.Point(12, 85);
            this.listViewUsr.MultiSelect = false;
            this.listViewUsr.Name = "listViewUsr";
            this.listViewUsr.Size = new System.Drawing.Size(924, 171);
            this.listViewUsr.TabIndex = 1;
            this.listViewUsr.UseCompatibleStateImageBehavior = false;
            this.listViewUsr.View = System.Windows.Forms.View.Details;
            this.listViewUsr.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.listViewUsr_ColumnClick);
            this.listViewUsr.SelectedIndexChanged += new System.EventHandler(this.listViewUsr_SelectedIndexChanged);
            // 
            // ColUserName
            // 
            this.ColUserName.Text = "UserName";
            this.ColUserName.Width = 171;
            // 
            // ColApplicationsInUse
            // 
            this.ColApplicationsInUse.Text = "ApplicationsInUse";
            this.ColApplicationsInUse.Width = 124;
            // 
            // ColStartTime
            // 
            this.ColStartTime.Text = "StartTime";
            this.ColStartTime.Width = 116;
            // 
            // coltcolEstablishmentTime
            // 
            this.coltcolEstablishmentTime.Text = "Establishment Time";
            this.coltcolEstablishmentTime.Width = 0;
            // 
            // colEstablishmentDuration
            // 
            this.colEstablishmentDuration.Text = "Establishment Duration";
            this.colEstablishmentDuration.Width = 0;
            // 
            // colIidlleTime
            // 
            this.colIidlleTime.Text = "Idlle Time";
            this.colIidlleTime.Width = 0;
            // 
            // colConnectedViaIP
            // 
            this.colConnectedViaIP.Text = "Connected Via IP";
            this.colConnectedViaIP.Width = 0;
            // 
            // colClientVersion
            // 
            this.colClientVersion.Text = "Client Version";
            this.colClientVersion.Width = 129;
            // 
            // colClientAddress
            // 
            this.colClientAddress.Text = "Client Address";
            this.colClientAddress.Width = 0;
            // 
            // colClientPlatform
            // 
            this.colClientPlatform.Text = "Client Platform";
            this.colClientPlatform.Width = 0;
            // 
            // colClientName
            // 
            this.colClientName.Text = "Client Name";
            this.colClientName.Width = 0;
            // 
            // colReceiverName
            // 
            this.colReceiverName.Text = "Receiver Name";
            this.colReceiverName.Width = 0;
            // 
            // colReceiverIPAddress
            // 
            this.colReceiverIPAddress.Text = "Receiver IP";
            this.colReceiverIPAddress.Width = 0;
            // 
            // colSessionType
            // 
            this.colSessionType.Text = "Session Type";
            this.colSessionType.Width = 0;
            // 
            // colCatalogName
            // 
            this.colCatalogName.Text = "MC";
            this.colCatalogName.Width = 0;
            // 
            // colDesktopGroupName
            // 
            this.colDesktopGroupName.Text = "DG";
            this.colDesktopGroupName.Width = 106;
            // 
            // colMachineName
            // 
            this.colMachineName.Text = "Server";
            this.colMachineName.Width = 151;
            // 
            // colSessionState
            // 
            this.colSessionState.Text = "Session State";
            this.colSessionState.Width = 94;
            // 
            // columnSesskey
            // 
            this.columnSesskey.Text = "SessionKey";
            this.columnSesskey.Width = 0;
            // 
            // columnProtocol
            // 
            this.columnProtocol.Text = "Protocol";
            this.columnProtocol.Width = 0;
            // 
            // columnUserSid
            // 
            this.columnUserSid.Text = "UserSID";
            this.columnUserSid.Width = 0;
            // 
            // columnUid
            // 
            this.columnUid.Text = "Uid";
            this.columnUid.Width = 0;
            // 
            // textBoxUser
            // 
            this.textBoxUser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxUser.ForeColor = System.Drawing.Color.White;
            this.textBoxUser.Location = new System.Drawing.Point(70, 51);
            this.textBoxUser.Name = "textBoxUser";
            this.textBoxUser.Size = new System.Drawing.Size(181, 20);
            this.textBoxUser.TabIndex = 2;
            this.textBoxUser.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxUser_KeyPress);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(9, 51);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 13);
            this.label1.TabIndex = 3;
            this.label1.Text = "Username";
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxUserName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxUserName.ForeColor = System.Drawing.Color.White;
            this.textBoxUserName.Location = new System.Drawing.Point(133, 275);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.ReadOnly = true;
            this.textBoxUserName.Size = new System.Drawing.Size(181, 20);
            this.textBoxUserName.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ForeColor = System.Drawing.Color.White;
            this.label2.Location = new System.Drawing.Point(9, 278);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(55, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "Username";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ForeColor = System.Drawing.Color.White;
            this.label3.Location = new System.Drawing.Point(9, 304);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(90, 13);
            this.label3.TabIndex = 7;
            this.label3.Text = "Application in use";
            // 
            // textBoxAppInUs
            // 
            this.textBoxAppInUs.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxAppInUs.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxAppInUs.ForeColor = System.Drawing.Color.White;
            this.textBoxAppInUs.Location = new System.Drawing.Point(133, 301);
            this.textBoxAppInUs.Name = "textBoxAppInUs";
            this.textBoxAppInUs.ReadOnly = true;
            this.textBoxAppInUs.Size = new System.Drawing.Size(181, 20);
            this.textBoxAppInUs.TabIndex = 6;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.ForeColor = System.Drawing.Color.White;
            this.label4.Location = new System.Drawing.Point(9, 330);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(51, 13);
            this.label4.TabIndex = 9;
            this.label4.Text = "Start time";
            // 
            // textBoxStartTim
            // 
            this.textBoxStartTim.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxStartTim.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxStartTim.ForeColor = System.Drawing.Color.White;
            this.textBoxStartTim.Location = new System.Drawing.Point(133, 327);
            this.textBoxStartTim.Name = "textBoxStartTim";
            this.textBoxStartTim.ReadOnly = true;
            this.textBoxStartTim.Size = new System.Drawing.Size(181, 20);
            this.textBoxStartTim.TabIndex = 8;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(9, 356);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(94, 13);
            this.label5.TabIndex = 11;
            this.label5.Text = "Establishment time";
            // 
            // textBoxEstasTime
            // 
            this.textBoxEstasTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxEstasTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEstasTime.ForeColor = System.Drawing.Color.White;
            this.textBoxEstasTime.Location = new System.Drawing.Point(133, 353);
            this.textBoxEstasTime.Name = "textBoxEstasTime";
            this.textBoxEstasTime.ReadOnly = true;
            this.textBoxEstasTime.Size = new System.Drawing.Size(181, 20);
            this.textBoxEstasTime.TabIndex = 10;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.ForeColor = System.Drawing.Color.White;
            this.label6.Location = new System.Drawing.Point(9, 382);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(113, 13);
            this.label6.TabIndex = 13;
            this.label6.Text = "Establishment duration";
            // 
            // textBoxEtsDuration
            // 
            this.textBoxEtsDuration.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxEtsDuration.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEtsDuration.ForeColor = System.Drawing.Color.White;
            this.textBoxEtsDuration.Location = new System.Drawing.Point(133, 379);
            this.textBoxEtsDuration.Name = "textBoxEtsDuration";
            this.textBoxEtsDuration.ReadOnly = true;
            this.textBoxEtsDuration.Size = new System.Drawing.Size(181, 20);
            this.textBoxEtsDuration.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.ForeColor = System.Drawing.Color.White;
            this.label7.Location = new System.Drawing.Point(9, 408);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(52, 13);
            this.label7.TabIndex = 15;
            this.label7.Text = "Iddle time";
            // 
            // textBoxIddleTime
            // 
            this.textBoxIddleTime.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxIddleTime.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxIddleTime.ForeColor = System.Drawing.Color.White;
            this.textBoxIddleTime.Location = new System.Drawing.Point(133, 405);
            this.textBoxIddleTime.Name = "textBoxIddleTime";
            this.textBoxIddleTime.ReadOnly = true;
            this.textBoxIddleTime.Size = new System.Drawing.Size(181, 20);
            this.textBoxIddleTime.TabIndex = 14;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.ForeColor = System.Drawing.Color.White;
            this.label8.Location = new System.Drawing.Point(9, 434);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(116, 13);
            this.label8.TabIndex = 17;
            this.label8.Text = "Connected via IP/Host";
            // 
            // textBoxConnectedViaIP
            // 
            this.textBoxConnectedViaIP.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxConnectedViaIP.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxConnectedViaIP.ForeColor = System.Drawing.Color.White;
            this.textBoxConnectedViaIP.Location = new System.Drawing.Point(133, 431);
            this.textBoxConnectedViaIP.Name = "textBoxConnectedViaIP";
            this.textBoxConnectedViaIP.ReadOnly = true;
            this.textBoxConnectedViaIP.Size = new System.Drawing.Size(86, 20);
            this.textBoxConnectedViaIP.TabIndex = 16;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.ForeColor = System.Drawing.Color.White;
            this.label9.Location = new System.Drawing.Point(9, 460);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(70, 13);
            this.label9.TabIndex = 19;
            this.label9.Text = "Client version";
            // 
            // textBoxClientVersion
            // 
            this.textBoxClientVersion.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxClientVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxClientVersion.ForeColor = System.Drawing.Color.White;
            this.textBoxClientVersion.Location = new System.Drawing.Point(133, 457);
            this.textBoxClientVersion.Name = "textBoxClientVersion";
            this.textBoxClientVersion.ReadOnly = true;
            this.textBoxClientVersion.Size = new System.Drawing.Size(181, 20);
            this.textBoxClientVersion.TabIndex = 18;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.Color.White;
            this.label10.Location = new System.Drawing.Point(9, 486);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(73, 13);
            this.label10.TabIndex = 21;
            this.label10.Text = "Client address";
            // 
            // textBoxClientAddress
            // 
            this.textBoxClientAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxClientAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxClientAddress.ForeColor = System.Drawing.Color.White;
            this.textBoxClientAddress.Location = new System.Drawing.Point(133, 483);
            this.textBoxClientAddress.Name = "textBoxClientAddress";
            this.textBoxClientAddress.ReadOnly = true;
            this.textBoxClientAddress.Size = new System.Drawing.Size(181, 20);
            this.textBoxClientAddress.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.ForeColor = System.Drawing.Color.White;
            this.label11.Location = new System.Drawing.Point(9, 512);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(73, 13);
            this.label11.TabIndex = 23;
            this.label11.Text = "Client platform";
            // 
            // textBoxClientPlatform
            // 
            this.textBoxClientPlatform.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxClientPlatform.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxClientPlatform.ForeColor = System.Drawing.Color.White;
            this.textBoxClientPlatform.Location = new System.Drawing.Point(133, 509);
            this.textBoxClientPlatform.Name = "textBoxClientPlatform";
            this.textBoxClientPlatform.ReadOnly = true;
            this.textBoxClientPlatform.Size = new System.Drawing.Size(181, 20);
            this.textBoxClientPlatform.TabIndex = 22;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(9, 538);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(62, 13);
            this.label12.TabIndex = 25;
            this.label12.Text = "Client name";
            // 
            // textBoxClientName
            // 
            this.textBoxClientName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxClientName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxClientName.ForeColor = System.Drawing.Color.White;
            this.textBoxClientName.Location = new System.Drawing.Point(133, 535);
            this.textBoxClientName.Name = "textBoxClientName";
            this.textBoxClientName.ReadOnly = true;
            this.textBoxClientName.Size = new System.Drawing.Size(181, 20);
            this.textBoxClientName.TabIndex = 24;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.ForeColor = System.Drawing.Color.White;
            this.label13.Location = new System.Drawing.Point(9, 564);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(79, 13);
            this.label13.TabIndex = 27;
            this.label13.Text = "Receiver name";
            // 
            // textBoxReceiverName
            // 
            this.textBoxReceiverName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxReceiverName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxReceiverName.ForeColor = System.Drawing.Color.White;
            this.textBoxReceiverName.Location = new System.Drawing.Point(133, 561);
            this.textBoxReceiverName.Name = "textBoxReceiverName";
            this.textBoxReceiverName.ReadOnly = true;
            this.textBoxReceiverName.Size = new System.Drawing.Size(181, 20);
            this.textBoxReceiverName.TabIndex = 26;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.ForeColor = System.Drawing.Color.White;
            this.label14.Location = new System.Drawing.Point(9, 590);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(63, 13);
            this.label14.TabIndex = 29;
            this.label14.Text = "Receiver IP";
            // 
            // textBoxReceiverIPAddress
            // 
            this.textBoxReceiverIPAddress.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxReceiverIPAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxReceiverIPAddress.ForeColor = System.Drawing.Color.White;
            this.textBoxReceiverIPAddress.Location = new System.Drawing.Point(133, 587);
            this.textBoxReceiverIPAddress.Name = "textBoxReceiverIPAddress";
            this.textBoxReceiverIPAddress.ReadOnly = true;
            this.textBoxReceiverIPAddress.Size = new System.Drawing.Size(181, 20);
            this.textBoxReceiverIPAddress.TabIndex = 28;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.ForeColor = System.Drawing.Color.White;
            this.label15.Location = new System.Drawing.Point(9, 616);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(67, 13);
            this.label15.TabIndex = 31;
            this.label15.Text = "Session type";
            // 
            // textBoxSessionType
            // 
            this.textBoxSessionType.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxSessionType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSessionType.ForeColor = System.Drawing.Color.White;
            this.textBoxSessionType.Location = new System.Drawing.Point(133, 613);
            this.textBoxSessionType.Name = "textBoxSessionType";
            this.textBoxSessionType.ReadOnly = true;
            this.textBoxSessionType.Size = new System.Drawing.Size(181, 20);
            this.textBoxSessionType.TabIndex = 30;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.ForeColor = System.Drawing.Color.White;
            this.label16.Location = new System.Drawing.Point(354, 274);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(86, 13);
            this.label16.TabIndex = 33;
            this.label16.Text = "Machine catalog";
            // 
            // textBoxCatalogName
            // 
            this.textBoxCatalogName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxCatalogName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCatalogName.ForeColor = System.Drawing.Color.White;
            this.textBoxCatalogName.Location = new System.Drawing.Point(478, 271);
            this.textBoxCatalogName.Name = "textBoxCatalogName";
            this.textBoxCatalogName.ReadOnly = true;
            this.textBoxCatalogName.Size = new System.Drawing.Size(181, 20);
            this.textBoxCatalogName.TabIndex = 32;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.ForeColor = System.Drawing.Color.White;
            this.label17.Location = new System.Drawing.Point(354, 304);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(75, 13);
            this.label17.TabIndex = 35;
            this.label17.Text = "Delivery group";
            // 
            // textBoxDesktopGroupName
            // 
            this.textBoxDesktopGroupName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxDesktopGroupName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDesktopGroupName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBoxDesktopGroupName.ForeColor = System.Drawing.Color.White;
            this.textBoxDesktopGroupName.Location = new System.Drawing.Point(478, 301);
            this.textBoxDesktopGroupName.Name = "textBoxDesktopGroupName";
            this.textBoxDesktopGroupName.ReadOnly = true;
            this.textBoxDesktopGroupName.Size = new System.Drawing.Size(181, 20);
            this.textBoxDesktopGroupName.TabIndex = 34;
            this.textBoxDesktopGroupName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxDesktopGroupName_MouseClick);
            this.textBoxDesktopGroupName.MouseLeave += new System.EventHandler(this.textBoxDesktopGroupName_MouseLeave);
            this.textBoxDesktopGroupName.MouseHover += new System.EventHandler(this.textBoxDesktopGroupName_MouseHover);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.ForeColor = System.Drawing.Color.White;
            this.label18.Location = new System.Drawing.Point(354, 333);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(38, 13);
            this.label18.TabIndex = 37;
            this.label18.Text = "Server";
            // 
            // textBoxMachineName
            // 
            this.textBoxMachineName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxMachineName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMachineName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBoxMachineName.ForeColor = System.Drawing.Color.White;
            this.textBoxMachineName.Location = new System.Drawing.Point(478, 330);
            this.textBoxMachineName.Name = "textBoxMachineName";
            this.textBoxMachineName.ReadOnly = true;
            this.textBoxMachineName.Size = new System.Drawing.Size(181, 20);
            this.textBoxMachineName.TabIndex = 36;
            this.textBoxMachineName.MouseClick += new System.Windows.Forms.MouseEventHandler(this.textBoxMachineName_MouseClick);
            this.textBoxMachineName.MouseLeave += new System.EventHandler(this.textBoxMachineName_MouseLeave);
            this.textBoxMachineName.MouseHover += new System.EventHandler(this.textBoxMachineName_MouseHover);
            // 
            // labelDDC
            // 
            this.labelDDC.AutoSize = true;
            this.labelDDC.ForeColor = System.Drawing.Color.White;
            this.labelDDC.Location = new System.Drawing.Point(9, 18);
            this.labelDDC.Name = "labelDDC";
            this.labelDDC.Size = new System.Drawing.Size(30, 13);
            this.labelDDC.TabIndex = 39;
            this.labelDDC.Text = "DDC";
            // 
            // comboBoxDDC
            // 
            this.comboBoxDDC.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.comboBoxDDC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.comboBoxDDC.ForeColor = System.Drawing.Color.White;
            this.comboBoxDDC.FormattingEnabled = true;
            this.comboBoxDDC.Location = new System.Drawing.Point(70, 15);
            this.comboBoxDDC.Name = "comboBoxDDC";
            this.comboBoxDDC.Size = new System.Drawing.Size(181, 21);
            this.comboBoxDDC.TabIndex = 41;
            this.comboBoxDDC.SelectedIndexChanged += new System.EventHandler(this.comboBoxDDC_SelectedIndexChanged);
            this.comboBoxDDC.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBoxDDC_KeyPress);
            // 
            // listViewProcessUsr
            // 
            this.listViewProcessUsr.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.listViewProcessUsr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewProcessUsr.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3});
            this.listViewProcessUsr.ForeColor = System.Drawing.Color.White;
            this.listViewProcessUsr.FullRowSelect = true;
            this.listViewProcessUsr.Location = new System.Drawing.Point(478, 357);
            this.listViewProcessUsr.MultiSelect = false;
            this.listViewProcessUsr.Name = "listViewProcessUsr";
            this.listViewProcessUsr.Size = new System.Drawing.Size(426, 146);
            this.listViewProcessUsr.TabIndex = 45;
            this.listViewProcessUsr.UseCompatibleStateImageBehavior = false;
            this.listViewProcessUsr.View = System.Windows.Forms.View.Details;
            this.listViewProcessUsr.SelectedIndexChanged += new System.EventHandler(this.listViewProcessUsr_SelectedIndexChanged);
            this.listViewProcessUsr.DoubleClick += new System.EventHandler(this.listViewProcessUsr_DoubleClick);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Id";
            this.columnHeader1.Width = 62;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Process";
            this.columnHeader2.Width = 172;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Pid";
            this.columnHeader3.Width = 121;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.ForeColor = System.Drawing.Color.White;
            this.label19.Location = new System.Drawing.Point(354, 356);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(45, 13);
            this.label19.TabIndex = 46;
            this.label19.Text = "Process";
            // 
            // textBoxSessionCount
            // 
            this.textBoxSessionCount.BackColor = System.Drawing.Color.Gray;
            this.textBoxSessionCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSessionCount.ForeColor = System.Drawing.Color.White;
            this.textBoxSessionCount.Location = new System.Drawing.Point(904, 263);
            this.textBoxSessionCount.Name = "textBoxSessionCount";
            this.textBoxSessionCount.ReadOnly = true;
            this.textBoxSessionCount.Size = new System.Drawing.Size(32, 20);
            this.textBoxSessionCount.TabIndex = 48;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.ForeColor = System.Drawing.Color.White;
            this.label20.Location = new System.Drawing.Point(813, 265);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(85, 13);
            this.label20.TabIndex = 49;
            this.label20.Text = "Session(s) count";
            // 
            // textBoxProcUsrCount
            // 
            this.textBoxProcUsrCount.BackColor = System.Drawing.Color.Gray;
            this.textBoxProcUsrCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxProcUsrCount.ForeColor = System.Drawing.Color.White;
            this.textBoxProcUsrCount.Location = new System.Drawing.Point(911, 484);
            this.textBoxProcUsrCount.Name = "textBoxProcUsrCount";
            this.textBoxProcUsrCount.ReadOnly = true;
            this.textBoxProcUsrCount.Size = new System.Drawing.Size(25, 20);
            this.textBoxProcUsrCount.TabIndex = 52;
            // 
            // labelprotocol
            // 
            this.labelprotocol.AutoSize = true;
            this.labelprotocol.ForeColor = System.Drawing.Color.White;
            this.labelprotocol.Location = new System.Drawing.Point(12, 639);
            this.labelprotocol.Name = "labelprotocol";
            this.labelprotocol.Size = new System.Drawing.Size(46, 13);
            this.labelprotocol.TabIndex = 55;
            this.labelprotocol.Text = "Protocol";
            // 
            // textBoxProtocol
            // 
            this.textBoxProtocol.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxProtocol.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxProtocol.ForeColor = System.Drawing.Color.White;
            this.textBoxProtocol.Location = new System.Drawing.Point(133, 639);
            this.textBoxProtocol.Name = "textBoxProtocol";
            this.textBoxProtocol.ReadOnly = true;
            this.textBoxProtocol.Size = new System.Drawing.Size(181, 20);
            this.textBoxProtocol.TabIndex = 54;
            // 
            // textBoxCountGpo
            // 
            this.textBoxCountGpo.BackColor = System.Drawing.Color.Gray;
            this.textBoxCountGpo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCountGpo.ForeColor = System.Drawing.Color.White;
            this.textBoxCountGpo.Location = new System.Drawing.Point(911, 639);
            this.textBoxCountGpo.Name = "textBoxCountGpo";
            this.textBoxCountGpo.ReadOnly = true;
            this.textBoxCountGpo.Size = new System.Drawing.Size(25, 20);
            this.textBoxCountGpo.TabIndex = 58;
            // 
            // listViewGpouser
            // 
            this.listViewGpouser.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.listViewGpouser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewGpouser.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader4});
            this.listViewGpouser.ForeColor = System.Drawing.Color.White;
            this.listViewGpouser.FullRowSelect = true;
            this.listViewGpouser.Location = new System.Drawing.Point(478, 512);
            this.listViewGpouser.Name = "listViewGpouser";
            this.listViewGpouser.Size = new System.Drawing.Size(426, 147);
            this.listViewGpouser.TabIndex = 56;
            this.listViewGpouser.UseCompatibleStateImageBehavior = false;
            this.listViewGpouser.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Gpo Name";
            this.columnHeader4.Width = 407;
            // 
            // button4
            // 
            this.button4.Enabled = false;
            this.button4.Location = new System.Drawing.Point(354, 512);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(75, 23);
            this.button4.TabIndex = 59;
            this.button4.Text = "User gpo(s)";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.ForeColor = System.Drawing.Color.White;
            this.label21.Location = new System.Drawing.Point(345, 15);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(59, 13);
            this.label21.TabIndex = 65;
            this.label21.Text = "Farm name";
            // 
            // textBoxFarmName
            // 
            this.textBoxFarmName.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxFarmName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.textBoxFarmName.ForeColor = System.Drawing.Color.White;
            this.textBoxFarmName.Location = new System.Drawing.Point(410, 12);
            this.textBoxFarmName.Name = "textBoxFarmName";
            this.textBoxFarmName.ReadOnly = true;
            this.textBoxFarmName.Size = new System.Drawing.Size(181, 20);
            this.textBoxFarmName.TabIndex = 64;
            this.textBoxFarmName.Click += new System.EventHandler(this.textBoxFarmName_Click);
            this.textBoxFarmName.MouseLeave += new System.EventHandler(this.textBoxFarmName_MouseLeave);
            this.textBoxFarmName.MouseHover += new System.EventHandler(this.textBoxFarmName_MouseHover);
            // 
            // pictureBox12
            // 
            this.pictureBox12.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox12.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox12.Image")));
            this.pictureBox12.Location = new System.Drawing.Point(727, 52);
            this.pictureBox12.Name = "pictureBox12";
            this.pictureBox12.Size = new System.Drawing.Size(37, 27);
            this.pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox12.TabIndex = 75;
            this.pictureBox12.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox12, "Connection Log User");
            this.pictureBox12.Click += new System.EventHandler(this.pictureBox12_Click);
            // 
            // pictureBox9
            // 
            this.pictureBox9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(295, 12);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(37, 27);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 72;
            this.pictureBox9.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox9, "Add/Remove Controller");
            this.pictureBox9.Click += new System.EventHandler(this.pictureBox9_Click);
            // 
            // pictureBox10
            // 
            this.pictureBox10.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox10.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox10.Image")));
            this.pictureBox10.Location = new System.Drawing.Point(645, 11);
            this.pictureBox10.Name = "pictureBox10";
            this.pictureBox10.Size = new System.Drawing.Size(37, 27);
            this.pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox10.TabIndex = 73;
            this.pictureBox10.TabStop = false;
            this.pictureBox10.Visible = false;
            // 
            // pictureBox11
            // 
            this.pictureBox11.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox11.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox11.Image")));
            this.pictureBox11.Location = new System.Drawing.Point(688, 11);
            this.pictureBox11.Name = "pictureBox11";
            this.pictureBox11.Size = new System.Drawing.Size(37, 27);
            this.pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox11.TabIndex = 74;
            this.pictureBox11.TabStop = false;
            this.pictureBox11.Visible = false;
            // 
            // pictureLoading
            // 
            this.pictureLoading.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureLoading.Image = ((System.Drawing.Image)(resources.GetObject("pictureLoading.Image")));
            this.pictureLoading.Location = new System.Drawing.Point(421, 405);
            this.pictureLoading.Name = "pictureLoading";
            this.pictureLoading.Size = new System.Drawing.Size(55, 52);
            this.pictureLoading.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureLoading.TabIndex = 69;
            this.pictureLoading.TabStop = false;
            this.pictureLoading.Visible = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(910, 357);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(18, 18);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 67;
            this.pictureBox8.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox8, "Kill Process");
            this.pictureBox8.Click += new System.EventHandler(this.pictureBox8_Click);
            // 
            // pictureBox7
            // 
            this.pictureBox7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(264, 16);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(22, 19);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 66;
            this.pictureBox7.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox7, "Connect Controller");
            this.pictureBox7.Click += new System.EventHandler(this.pictureBox7_Click);
            // 
            // pictureBox6
            // 
            this.pictureBox6.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox6.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox6.Image")));
            this.pictureBox6.Location = new System.Drawing.Point(264, 51);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new System.Drawing.Size(25, 18);
            this.pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox6.TabIndex = 63;
            this.pictureBox6.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox6, "Search User");
            this.pictureBox6.Click += new System.EventHandler(this.pictureBox6_Click);
            // 
            // pictureBox5
            // 
            this.pictureBox5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            this.pictureBox5.Location = new System.Drawing.Point(899, 51);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new System.Drawing.Size(37, 27);
            this.pictureBox5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox5.TabIndex = 62;
            this.pictureBox5.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox5, "Logout User");
            this.pictureBox5.Click += new System.EventHandler(this.pictureBox5_Click);
            // 
            // pictureBox4
            // 
            this.pictureBox4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox4.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox4.Image")));
            this.pictureBox4.Location = new System.Drawing.Point(856, 52);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new System.Drawing.Size(37, 27);
            this.pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox4.TabIndex = 61;
            this.pictureBox4.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox4, "Send Message");
            this.pictureBox4.Click += new System.EventHandler(this.pictureBox4_Click);
            // 
            // pictureBox3
            // 
            this.pictureBox3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(813, 52);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(37, 27);
            this.pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox3.TabIndex = 60;
            this.pictureBox3.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox3, "Shadowing Session");
            this.pictureBox3.Click += new System.EventHandler(this.pictureBox3_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(770, 52);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(37, 27);
            this.pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox2.TabIndex = 53;
            this.pictureBox2.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox2, "RealTime Session");
            this.pictureBox2.Click += new System.EventHandler(this.pictureBox2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(665, 331);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(27, 20);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 50;
            this.pictureBox1.TabStop = false;
            this.toolTip1.SetToolTip(this.pictureBox1, "Mstsc");
            this.pictureBox1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // backgroundWorkerProgress
            // 
            this.backgroundWorkerProgress.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerProgress_DoWork);
            this.backgroundWorkerProgress.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerProgress_RunWorkerCompleted);
            // 
            // backgrounWorkerDG
            // 
            this.backgrounWorkerDG.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgrounWorkerDG_DoWork);
            this.backgrounWorkerDG.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgrounWorkerDG_RunWorkerCompleted);
            // 
            // backgroundWorkerprocess
            // 
            this.backgroundWorkerprocess.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerprocess_DoWork);
            this.backgroundWorkerprocess.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerprocess_RunWorkerCompleted);
            // 
            // toolTip1
            // 
            this.toolTip1.AutomaticDelay = 100;
            this.toolTip1.AutoPopDelay = 3000;
            this.toolTip1.InitialDelay = 100;
            this.toolTip1.ReshowDelay = 20;
            // 
            // textBoxConnectViaHost
            // 
            this.textBoxConnectViaHost.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(80)))), ((int)(((byte)(80)))), ((int)(((byte)(80)))));
            this.textBoxConnectViaHost.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxConnectViaHost.ForeColor = System.Drawing.Color.White;
            this.textBoxConnectViaHost.Location = new System.Drawing.Point(225, 431);
            this.textBoxConnectViaHost.Name = "textBoxConnectViaHost";
            this.textBoxConnectViaHost.ReadOnly = true;
            this.textBoxConnectViaHost.Size = new System.Drawing.Size(89, 20);
            this.textBoxConnectViaHost.TabIndex = 76;
            this.textBoxConnectViaHost.TextChanged += new System.EventHandler(this.textBoxConnectViaHost_TextChanged);
            // 
            // backgroundWorkerFarm
            // 
            this.backgroundWorkerFarm.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerFarm_DoWork);
            this.backgroundWorkerFarm.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerFarm_RunWorkerCompleted);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ClientSize = new System.Drawing.Size(946, 668);
            this.Controls.Add(this.textBoxConnectViaHost);
            this.Controls.Add(this.pictureBox12);
            this.Controls.Add(this.pictureBox9);
            this.Controls.Add(this.pictureBox10);
            this.Controls.Add(this.pictureBox11);
            this.Controls.Add(this.pictureLoading);
            this.Controls.Add(this.pictureBox8);
            this.Controls.Add(this.pictureBox7);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.textBoxFarmName);
            this.Controls.Add(this.pictureBox6);
            this.Controls.Add(this.pictureBox5);
            this.Controls.Add(this.pictureBox4);
            this.Controls.Add(this.pictureBox3);
            this.Controls.Add(this.button4);
            this.Controls.Add(this.textBoxCountGpo);
            this.Controls.Add(this.listViewGpouser);
            this.Controls.Add(this.labelprotocol);
            this.Controls.Add(this.textBoxProtocol);
            this.Controls.Add(this.pictureBox2);
            this.Controls.Add(this.textBoxProcUsrCount);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label20);
            this.Controls.Add(this.textBoxSessionCount);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.listViewProcessUsr);
            this.Controls.Add(this.comboBoxDDC);
            this.Controls.Add(this.labelDDC);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.textBoxMachineName);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.textBoxDesktopGroupName);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.textBoxCatalogName);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.textBoxSessionType);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.textBoxReceiverIPAddress);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxReceiverName);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.textBoxClientName);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxClientPlatform);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.textBoxClientAddress);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.textBoxClientVersion);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxConnectedViaIP);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.textBoxIddleTime);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.textBoxEtsDuration);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.textBoxEstasTime);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.textBoxStartTim);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.textBoxAppInUs);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBoxUserName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.textBoxUser);
            this.Controls.Add(this.listViewUsr);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "XenApp_Usr7X V2";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.Shown += new System.EventHandler(this.Form1_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureLoading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

    }
}
