namespace WindowsFormsApp1
{
    partial class FormFarm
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
            this.labelFarmName = new System.Windows.Forms.Label();
            this.textBoxFarmName = new System.Windows.Forms.TextBox();
            this.labelLicenseServerName = new System.Windows.Forms.Label();
            this.textBoxLicenseServerName = new System.Windows.Forms.TextBox();
            this.labelLicenseServerPort = new System.Windows.Forms.Label();
            this.textBoxLicenseServerPort = new System.Windows.Forms.TextBox();
            this.labelLicenseEdition = new System.Windows.Forms.Label();
            this.textBoxLicenseEdition = new System.Windows.Forms.TextBox();
            this.labelLicenseModel = new System.Windows.Forms.Label();
            this.textBoxLicenseModel = new System.Windows.Forms.TextBox();
            this.listViewControllers = new System.Windows.Forms.ListView();
            this.columnHeaderDNSName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderState = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderControllerVersion = new System.Windows.Forms.ColumnHeader();
            this.SuspendLayout();
            // 
            // labelFarmName
            // 
            this.labelFarmName.AutoSize = true;
            this.labelFarmName.ForeColor = System.Drawing.Color.White;
            this.labelFarmName.Location = new System.Drawing.Point(10, 22);
            this.labelFarmName.Name = "labelFarmName";
            this.labelFarmName.TabIndex = 0;
            this.labelFarmName.Text = "Site name";
            // 
            // textBoxFarmName
            // 
            this.textBoxFarmName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxFarmName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxFarmName.ForeColor = System.Drawing.Color.White;
            this.textBoxFarmName.Location = new System.Drawing.Point(150, 19);
            this.textBoxFarmName.Name = "textBoxFarmName";
            this.textBoxFarmName.ReadOnly = true;
            this.textBoxFarmName.Size = new System.Drawing.Size(300, 20);
            this.textBoxFarmName.TabIndex = 1;
            this.textBoxFarmName.TabStop = false;
            // 
            // labelLicenseServerName
            // 
            this.labelLicenseServerName.AutoSize = true;
            this.labelLicenseServerName.ForeColor = System.Drawing.Color.White;
            this.labelLicenseServerName.Location = new System.Drawing.Point(10, 48);
            this.labelLicenseServerName.Name = "labelLicenseServerName";
            this.labelLicenseServerName.TabIndex = 2;
            this.labelLicenseServerName.Text = "License server";
            // 
            // textBoxLicenseServerName
            // 
            this.textBoxLicenseServerName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxLicenseServerName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLicenseServerName.ForeColor = System.Drawing.Color.White;
            this.textBoxLicenseServerName.Location = new System.Drawing.Point(150, 45);
            this.textBoxLicenseServerName.Name = "textBoxLicenseServerName";
            this.textBoxLicenseServerName.ReadOnly = true;
            this.textBoxLicenseServerName.Size = new System.Drawing.Size(300, 20);
            this.textBoxLicenseServerName.TabIndex = 3;
            this.textBoxLicenseServerName.TabStop = false;
            // 
            // labelLicenseServerPort
            // 
            this.labelLicenseServerPort.AutoSize = true;
            this.labelLicenseServerPort.ForeColor = System.Drawing.Color.White;
            this.labelLicenseServerPort.Location = new System.Drawing.Point(10, 74);
            this.labelLicenseServerPort.Name = "labelLicenseServerPort";
            this.labelLicenseServerPort.TabIndex = 4;
            this.labelLicenseServerPort.Text = "License server port";
            // 
            // textBoxLicenseServerPort
            // 
            this.textBoxLicenseServerPort.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxLicenseServerPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLicenseServerPort.ForeColor = System.Drawing.Color.White;
            this.textBoxLicenseServerPort.Location = new System.Drawing.Point(150, 71);
            this.textBoxLicenseServerPort.Name = "textBoxLicenseServerPort";
            this.textBoxLicenseServerPort.ReadOnly = true;
            this.textBoxLicenseServerPort.Size = new System.Drawing.Size(300, 20);
            this.textBoxLicenseServerPort.TabIndex = 5;
            this.textBoxLicenseServerPort.TabStop = false;
            // 
            // labelLicenseEdition
            // 
            this.labelLicenseEdition.AutoSize = true;
            this.labelLicenseEdition.ForeColor = System.Drawing.Color.White;
            this.labelLicenseEdition.Location = new System.Drawing.Point(10, 100);
            this.labelLicenseEdition.Name = "labelLicenseEdition";
            this.labelLicenseEdition.TabIndex = 6;
            this.labelLicenseEdition.Text = "License edition";
            // 
            // textBoxLicenseEdition
            // 
            this.textBoxLicenseEdition.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxLicenseEdition.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLicenseEdition.ForeColor = System.Drawing.Color.White;
            this.textBoxLicenseEdition.Location = new System.Drawing.Point(150, 97);
            this.textBoxLicenseEdition.Name = "textBoxLicenseEdition";
            this.textBoxLicenseEdition.ReadOnly = true;
            this.textBoxLicenseEdition.Size = new System.Drawing.Size(300, 20);
            this.textBoxLicenseEdition.TabIndex = 7;
            this.textBoxLicenseEdition.TabStop = false;
            // 
            // labelLicenseModel
            // 
            this.labelLicenseModel.AutoSize = true;
            this.labelLicenseModel.ForeColor = System.Drawing.Color.White;
            this.labelLicenseModel.Location = new System.Drawing.Point(10, 126);
            this.labelLicenseModel.Name = "labelLicenseModel";
            this.labelLicenseModel.TabIndex = 8;
            this.labelLicenseModel.Text = "License model";
            // 
            // textBoxLicenseModel
            // 
            this.textBoxLicenseModel.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxLicenseModel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLicenseModel.ForeColor = System.Drawing.Color.White;
            this.textBoxLicenseModel.Location = new System.Drawing.Point(150, 123);
            this.textBoxLicenseModel.Name = "textBoxLicenseModel";
            this.textBoxLicenseModel.ReadOnly = true;
            this.textBoxLicenseModel.Size = new System.Drawing.Size(300, 20);
            this.textBoxLicenseModel.TabIndex = 9;
            this.textBoxLicenseModel.TabStop = false;
            // 
            // listViewControllers
            // 
            this.listViewControllers.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.listViewControllers.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewControllers.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderDNSName,
            this.columnHeaderState,
            this.columnHeaderControllerVersion});
            this.listViewControllers.ForeColor = System.Drawing.Color.White;
            this.listViewControllers.FullRowSelect = true;
            this.listViewControllers.Location = new System.Drawing.Point(10, 149);
            this.listViewControllers.MultiSelect = false;
            this.listViewControllers.Name = "listViewControllers";
            this.listViewControllers.Size = new System.Drawing.Size(460, 200);
            this.listViewControllers.TabIndex = 10;
            this.listViewControllers.UseCompatibleStateImageBehavior = false;
            this.listViewControllers.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderDNSName
            // 
            this.columnHeaderDNSName.Text = "Controller";
            this.columnHeaderDNSName.Width = 200;
            // 
            // columnHeaderState
            // 
            this.columnHeaderState.Text = "State";
            this.columnHeaderState.Width = 100;
            // 
            // columnHeaderControllerVersion
            // 
            this.columnHeaderControllerVersion.Text = "Version";
            this.columnHeaderControllerVersion.Width = 140;
            // 
            // FormFarm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ClientSize = new System.Drawing.Size(480, 368);
            this.Controls.Add(this.listViewControllers);
            this.Controls.Add(this.labelLicenseModel);
            this.Controls.Add(this.textBoxLicenseModel);
            this.Controls.Add(this.labelLicenseEdition);
            this.Controls.Add(this.textBoxLicenseEdition);
            this.Controls.Add(this.labelLicenseServerPort);
            this.Controls.Add(this.textBoxLicenseServerPort);
            this.Controls.Add(this.labelLicenseServerName);
            this.Controls.Add(this.textBoxLicenseServerName);
            this.Controls.Add(this.labelFarmName);
            this.Controls.Add(this.textBoxFarmName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFarm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Site";
            this.Load += new System.EventHandler(this.FormFarm_Load);
            this.Shown += new System.EventHandler(this.FormFarm_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormFarm_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelFarmName;
        private System.Windows.Forms.TextBox textBoxFarmName;
        private System.Windows.Forms.Label labelLicenseServerName;
        private System.Windows.Forms.TextBox textBoxLicenseServerName;
        private System.Windows.Forms.Label labelLicenseServerPort;
        private System.Windows.Forms.TextBox textBoxLicenseServerPort;
        private System.Windows.Forms.Label labelLicenseEdition;
        private System.Windows.Forms.TextBox textBoxLicenseEdition;
        private System.Windows.Forms.Label labelLicenseModel;
        private System.Windows.Forms.TextBox textBoxLicenseModel;
        private System.Windows.Forms.ListView listViewControllers;
        private System.Windows.Forms.ColumnHeader columnHeaderDNSName;
        private System.Windows.Forms.ColumnHeader columnHeaderState;
        private System.Windows.Forms.ColumnHeader columnHeaderControllerVersion;
    }
}
