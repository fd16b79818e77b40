namespace WindowsFormsApp1
{
    partial class Server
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
            this.labelMachineName = new System.Windows.Forms.Label();
            this.textBoxMachineName = new System.Windows.Forms.TextBox();
            this.labelDesktopGroupName = new System.Windows.Forms.Label();
            this.textBoxDesktopGroupName = new System.Windows.Forms.TextBox();
            this.labelCatalogName = new System.Windows.Forms.Label();
            this.textBoxCatalogName = new System.Windows.Forms.TextBox();
            this.labelRegistrationState = new System.Windows.Forms.Label();
            this.textBoxRegistrationState = new System.Windows.Forms.TextBox();
            this.labelInMaintenanceMode = new System.Windows.Forms.Label();
            this.textBoxInMaintenanceMode = new System.Windows.Forms.TextBox();
            this.labelLoadIndex = new System.Windows.Forms.Label();
            this.textBoxLoadIndex = new System.Windows.Forms.TextBox();
            this.labelSessionCount = new System.Windows.Forms.Label();
            this.textBoxSessionCount = new System.Windows.Forms.TextBox();
            this.labelAgentVersion = new System.Windows.Forms.Label();
            this.textBoxAgentVersion = new System.Windows.Forms.TextBox();
            this.labelOSType = new System.Windows.Forms.Label();
            this.textBoxOSType = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelMachineName
            // 
            this.labelMachineName.AutoSize = true;
            this.labelMachineName.ForeColor = System.Drawing.Color.White;
            this.labelMachineName.Location = new System.Drawing.Point(10, 22);
            this.labelMachineName.Name = "labelMachineName";
            this.labelMachineName.TabIndex = 0;
            this.labelMachineName.Text = "Machine name";
            // 
            // textBoxMachineName
            // 
            this.textBoxMachineName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxMachineName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxMachineName.ForeColor = System.Drawing.Color.White;
            this.textBoxMachineName.Location = new System.Drawing.Point(150, 19);
            this.textBoxMachineName.Name = "textBoxMachineName";
            this.textBoxMachineName.ReadOnly = true;
            this.textBoxMachineName.Size = new System.Drawing.Size(300, 20);
            this.textBoxMachineName.TabIndex = 1;
            this.textBoxMachineName.TabStop = false;
            // 
            // labelDesktopGroupName
            // 
            this.labelDesktopGroupName.AutoSize = true;
            this.labelDesktopGroupName.ForeColor = System.Drawing.Color.White;
            this.labelDesktopGroupName.Location = new System.Drawing.Point(10, 48);
            this.labelDesktopGroupName.Name = "labelDesktopGroupName";
            this.labelDesktopGroupName.TabIndex = 2;
            this.labelDesktopGroupName.Text = "Delivery group";
            // 
            // textBoxDesktopGroupName
            // 
            this.textBoxDesktopGroupName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxDesktopGroupName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxDesktopGroupName.ForeColor = System.Drawing.Color.White;
            this.textBoxDesktopGroupName.Location = new System.Drawing.Point(150, 45);
            this.textBoxDesktopGroupName.Name = "textBoxDesktopGroupName";
            this.textBoxDesktopGroupName.ReadOnly = true;
            this.textBoxDesktopGroupName.Size = new System.Drawing.Size(300, 20);
            this.textBoxDesktopGroupName.TabIndex = 3;
            this.textBoxDesktopGroupName.TabStop = false;
            // 
            // labelCatalogName
            // 
            this.labelCatalogName.AutoSize = true;
            this.labelCatalogName.ForeColor = System.Drawing.Color.White;
            this.labelCatalogName.Location = new System.Drawing.Point(10, 74);
            this.labelCatalogName.Name = "labelCatalogName";
            this.labelCatalogName.TabIndex = 4;
            this.labelCatalogName.Text = "Catalog";
            // 
            // textBoxCatalogName
            // 
            this.textBoxCatalogName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxCatalogName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCatalogName.ForeColor = System.Drawing.Color.White;
            this.textBoxCatalogName.Location = new System.Drawing.Point(150, 71);
            this.textBoxCatalogName.Name = "textBoxCatalogName";
            this.textBoxCatalogName.ReadOnly = true;
            this.textBoxCatalogName.Size = new System.Drawing.Size(300, 20);
            this.textBoxCatalogName.TabIndex = 5;
            this.textBoxCatalogName.TabStop = false;
            // 
            // labelRegistrationState
            // 
            this.labelRegistrationState.AutoSize = true;
            this.labelRegistrationState.ForeColor = System.Drawing.Color.White;
            this.labelRegistrationState.Location = new System.Drawing.Point(10, 100);
            this.labelRegistrationState.Name = "labelRegistrationState";
            this.labelRegistrationState.TabIndex = 6;
            this.labelRegistrationState.Text = "Registration state";
            // 
            // textBoxRegistrationState
            // 
            this.textBoxRegistrationState.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxRegistrationState.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxRegistrationState.ForeColor = System.Drawing.Color.White;
            this.textBoxRegistrationState.Location = new System.Drawing.Point(150, 97);
            this.textBoxRegistrationState.Name = "textBoxRegistrationState";
            this.textBoxRegistrationState.ReadOnly = true;
            this.textBoxRegistrationState.Size = new System.Drawing.Size(300, 20);
            this.textBoxRegistrationState.TabIndex = 7;
            this.textBoxRegistrationState.TabStop = false;
            // 
            // labelInMaintenanceMode
            // 
            this.labelInMaintenanceMode.AutoSize = true;
            this.labelInMaintenanceMode.ForeColor = System.Drawing.Color.White;
            this.labelInMaintenanceMode.Location = new System.Drawing.Point(10, 126);
            this.labelInMaintenanceMode.Name = "labelInMaintenanceMode";
            this.labelInMaintenanceMode.TabIndex = 8;
            this.labelInMaintenanceMode.Text = "Maintenance mode";
            // 
            // textBoxInMaintenanceMode
            // 
            this.textBoxInMaintenanceMode.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxInMaintenanceMode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInMaintenanceMode.ForeColor = System.Drawing.Color.White;
            this.textBoxInMaintenanceMode.Location = new System.Drawing.Point(150, 123);
            this.textBoxInMaintenanceMode.Name = "textBoxInMaintenanceMode";
            this.textBoxInMaintenanceMode.ReadOnly = true;
            this.textBoxInMaintenanceMode.Size = new System.Drawing.Size(300, 20);
            this.textBoxInMaintenanceMode.TabIndex = 9;
            this.textBoxInMaintenanceMode.TabStop = false;
            // 
            // labelLoadIndex
            // 
            this.labelLoadIndex.AutoSize = true;
            this.labelLoadIndex.ForeColor = System.Drawing.Color.White;
            this.labelLoadIndex.Location = new System.Drawing.Point(10, 152);
            this.labelLoadIndex.Name = "labelLoadIndex";
            this.labelLoadIndex.TabIndex = 10;
            this.labelLoadIndex.Text = "Load index";
            // 
            // textBoxLoadIndex
            // 
            this.textBoxLoadIndex.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxLoadIndex.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLoadIndex.ForeColor = System.Drawing.Color.White;
            this.textBoxLoadIndex.Location = new System.Drawing.Point(150, 149);
            this.textBoxLoadIndex.Name = "textBoxLoadIndex";
            this.textBoxLoadIndex.ReadOnly = true;
            this.textBoxLoadIndex.Size = new System.Drawing.Size(300, 20);
            this.textBoxLoadIndex.TabIndex = 11;
            this.textBoxLoadIndex.TabStop = false;
            // 
            // labelSessionCount
            // 
            this.labelSessionCount.AutoSize = true;
            this.labelSessionCount.ForeColor = System.Drawing.Color.White;
            this.labelSessionCount.Location = new System.Drawing.Point(10, 178);
            this.labelSessionCount.Name = "labelSessionCount";
            this.labelSessionCount.TabIndex = 12;
            this.labelSessionCount.Text = "Session(s) count";
            // 
            // textBoxSessionCount
            // 
            this.textBoxSessionCount.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxSessionCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxSessionCount.ForeColor = System.Drawing.Color.White;
            this.textBoxSessionCount.Location = new System.Drawing.Point(150, 175);
            this.textBoxSessionCount.Name = "textBoxSessionCount";
            this.textBoxSessionCount.ReadOnly = true;
            this.textBoxSessionCount.Size = new System.Drawing.Size(300, 20);
            this.textBoxSessionCount.TabIndex = 13;
            this.textBoxSessionCount.TabStop = false;
            // 
            // labelAgentVersion
            // 
            this.labelAgentVersion.AutoSize = true;
            this.labelAgentVersion.ForeColor = System.Drawing.Color.White;
            this.labelAgentVersion.Location = new System.Drawing.Point(10, 204);
            this.labelAgentVersion.Name = "labelAgentVersion";
            this.labelAgentVersion.TabIndex = 14;
            this.labelAgentVersion.Text = "Agent version";
            // 
            // textBoxAgentVersion
            // 
            this.textBoxAgentVersion.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxAgentVersion.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxAgentVersion.ForeColor = System.Drawing.Color.White;
            this.textBoxAgentVersion.Location = new System.Drawing.Point(150, 201);
            this.textBoxAgentVersion.Name = "textBoxAgentVersion";
            this.textBoxAgentVersion.ReadOnly = true;
            this.textBoxAgentVersion.Size = new System.Drawing.Size(300, 20);
            this.textBoxAgentVersion.TabIndex = 15;
            this.textBoxAgentVersion.TabStop = false;
            // 
            // labelOSType
            // 
            this.labelOSType.AutoSize = true;
            this.labelOSType.ForeColor = System.Drawing.Color.White;
            this.labelOSType.Location = new System.Drawing.Point(10, 230);
            this.labelOSType.Name = "labelOSType";
            this.labelOSType.TabIndex = 16;
            this.labelOSType.Text = "OS type";
            // 
            // textBoxOSType
            // 
            this.textBoxOSType.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxOSType.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxOSType.ForeColor = System.Drawing.Color.White;
            this.textBoxOSType.Location = new System.Drawing.Point(150, 227);
            this.textBoxOSType.Name = "textBoxOSType";
            this.textBoxOSType.ReadOnly = true;
            this.textBoxOSType.Size = new System.Drawing.Size(300, 20);
            this.textBoxOSType.TabIndex = 17;
            this.textBoxOSType.TabStop = false;
            // 
            // Server
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ClientSize = new System.Drawing.Size(470, 266);
            this.Controls.Add(this.labelOSType);
            this.Controls.Add(this.textBoxOSType);
            this.Controls.Add(this.labelAgentVersion);
            this.Controls.Add(this.textBoxAgentVersion);
            this.Controls.Add(this.labelSessionCount);
            this.Controls.Add(this.textBoxSessionCount);
            this.Controls.Add(this.labelLoadIndex);
            this.Controls.Add(this.textBoxLoadIndex);
            this.Controls.Add(this.labelInMaintenanceMode);
            this.Controls.Add(this.textBoxInMaintenanceMode);
            this.Controls.Add(this.labelRegistrationState);
            this.Controls.Add(this.textBoxRegistrationState);
            this.Controls.Add(this.labelCatalogName);
            this.Controls.Add(this.textBoxCatalogName);
            this.Controls.Add(this.labelDesktopGroupName);
            this.Controls.Add(this.textBoxDesktopGroupName);
            this.Controls.Add(this.labelMachineName);
            this.Controls.Add(this.textBoxMachineName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Server";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Server";
            this.Load += new System.EventHandler(this.Server_Load);
            this.Shown += new System.EventHandler(this.Server_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Server_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelMachineName;
        private System.Windows.Forms.TextBox textBoxMachineName;
        private System.Windows.Forms.Label labelDesktopGroupName;
        private System.Windows.Forms.TextBox textBoxDesktopGroupName;
        private System.Windows.Forms.Label labelCatalogName;
        private System.Windows.Forms.TextBox textBoxCatalogName;
        private System.Windows.Forms.Label labelRegistrationState;
        private System.Windows.Forms.TextBox textBoxRegistrationState;
        private System.Windows.Forms.Label labelInMaintenanceMode;
        private System.Windows.Forms.TextBox textBoxInMaintenanceMode;
        private System.Windows.Forms.Label labelLoadIndex;
        private System.Windows.Forms.TextBox textBoxLoadIndex;
        private System.Windows.Forms.Label labelSessionCount;
        private System.Windows.Forms.TextBox textBoxSessionCount;
        private System.Windows.Forms.Label labelAgentVersion;
        private System.Windows.Forms.TextBox textBoxAgentVersion;
        private System.Windows.Forms.Label labelOSType;
        private System.Windows.Forms.TextBox textBoxOSType;
    }
}
