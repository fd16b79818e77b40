namespace WindowsFormsApp1
{
    partial class FormApp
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
            this.labelApplicationName = new System.Windows.Forms.Label();
            this.textBoxApplicationName = new System.Windows.Forms.TextBox();
            this.labelPublishedName = new System.Windows.Forms.Label();
            this.textBoxPublishedName = new System.Windows.Forms.TextBox();
            this.labelCommandLineExecutable = new System.Windows.Forms.Label();
            this.textBoxCommandLineExecutable = new System.Windows.Forms.TextBox();
            this.labelCommandLineArguments = new System.Windows.Forms.Label();
            this.textBoxCommandLineArguments = new System.Windows.Forms.TextBox();
            this.labelWorkingDirectory = new System.Windows.Forms.Label();
            this.textBoxWorkingDirectory = new System.Windows.Forms.TextBox();
            this.labelEnabled = new System.Windows.Forms.Label();
            this.textBoxEnabled = new System.Windows.Forms.TextBox();
            this.labelAssociatedUserNames = new System.Windows.Forms.Label();
            this.textBoxAssociatedUserNames = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelApplicationName
            // 
            this.labelApplicationName.AutoSize = true;
            this.labelApplicationName.ForeColor = System.Drawing.Color.White;
            this.labelApplicationName.Location = new System.Drawing.Point(10, 22);
            this.labelApplicationName.Name = "labelApplicationName";
            this.labelApplicationName.TabIndex = 0;
            this.labelApplicationName.Text = "Application name";
            // 
            // textBoxApplicationName
            // 
            this.textBoxApplicationName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxApplicationName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxApplicationName.ForeColor = System.Drawing.Color.White;
            this.textBoxApplicationName.Location = new System.Drawing.Point(150, 19);
            this.textBoxApplicationName.Name = "textBoxApplicationName";
            this.textBoxApplicationName.ReadOnly = true;
            this.textBoxApplicationName.Size = new System.Drawing.Size(300, 20);
            this.textBoxApplicationName.TabIndex = 1;
            this.textBoxApplicationName.TabStop = false;
            // 
            // labelPublishedName
            // 
            this.labelPublishedName.AutoSize = true;
            this.labelPublishedName.ForeColor = System.Drawing.Color.White;
            this.labelPublishedName.Location = new System.Drawing.Point(10, 48);
            this.labelPublishedName.Name = "labelPublishedName";
            this.labelPublishedName.TabIndex = 2;
            this.labelPublishedName.Text = "Published name";
            // 
            // textBoxPublishedName
            // 
            this.textBoxPublishedName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxPublishedName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxPublishedName.ForeColor = System.Drawing.Color.White;
            this.textBoxPublishedName.Location = new System.Drawing.Point(150, 45);
            this.textBoxPublishedName.Name = "textBoxPublishedName";
            this.textBoxPublishedName.ReadOnly = true;
            this.textBoxPublishedName.Size = new System.Drawing.Size(300, 20);
            this.textBoxPublishedName.TabIndex = 3;
            this.textBoxPublishedName.TabStop = false;
            // 
            // labelCommandLineExecutable
            // 
            this.labelCommandLineExecutable.AutoSize = true;
            this.labelCommandLineExecutable.ForeColor = System.Drawing.Color.White;
            this.labelCommandLineExecutable.Location = new System.Drawing.Point(10, 74);
            this.labelCommandLineExecutable.Name = "labelCommandLineExecutable";
            this.labelCommandLineExecutable.TabIndex = 4;
            this.labelCommandLineExecutable.Text = "Executable";
            // 
            // textBoxCommandLineExecutable
            // 
            this.textBoxCommandLineExecutable.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxCommandLineExecutable.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCommandLineExecutable.ForeColor = System.Drawing.Color.White;
            this.textBoxCommandLineExecutable.Location = new System.Drawing.Point(150, 71);
            this.textBoxCommandLineExecutable.Name = "textBoxCommandLineExecutable";
            this.textBoxCommandLineExecutable.ReadOnly = true;
            this.textBoxCommandLineExecutable.Size = new System.Drawing.Size(300, 20);
            this.textBoxCommandLineExecutable.TabIndex = 5;
            this.textBoxCommandLineExecutable.TabStop = false;
            // 
            // labelCommandLineArguments
            // 
            this.labelCommandLineArguments.AutoSize = true;
            this.labelCommandLineArguments.ForeColor = System.Drawing.Color.White;
            this.labelCommandLineArguments.Location = new System.Drawing.Point(10, 100);
            this.labelCommandLineArguments.Name = "labelCommandLineArguments";
            this.labelCommandLineArguments.TabIndex = 6;
            this.labelCommandLineArguments.Text = "Arguments";
            // 
            // textBoxCommandLineArguments
            // 
            this.textBoxCommandLineArguments.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxCommandLineArguments.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCommandLineArguments.ForeColor = System.Drawing.Color.White;
            this.textBoxCommandLineArguments.Location = new System.Drawing.Point(150, 97);
            this.textBoxCommandLineArguments.Name = "textBoxCommandLineArguments";
            this.textBoxCommandLineArguments.ReadOnly = true;
            this.textBoxCommandLineArguments.Size = new System.Drawing.Size(300, 20);
            this.textBoxCommandLineArguments.TabIndex = 7;
            this.textBoxCommandLineArguments.TabStop = false;
            // 
            // labelWorkingDirectory
            // 
            this.labelWorkingDirectory.AutoSize = true;
            this.labelWorkingDirectory.ForeColor = System.Drawing.Color.White;
            this.labelWorkingDirectory.Location = new System.Drawing.Point(10, 126);
            this.labelWorkingDirectory.Name = "labelWorkingDirectory";
            this.labelWorkingDirectory.TabIndex = 8;
            this.labelWorkingDirectory.Text = "Working directory";
            // 
            // textBoxWorkingDirectory
            // 
            this.textBoxWorkingDirectory.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxWorkingDirectory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWorkingDirectory.ForeColor = System.Drawing.Color.White;
            this.textBoxWorkingDirectory.Location = new System.Drawing.Point(150, 123);
            this.textBoxWorkingDirectory.Name = "textBoxWorkingDirectory";
            this.textBoxWorkingDirectory.ReadOnly = true;
            this.textBoxWorkingDirectory.Size = new System.Drawing.Size(300, 20);
            this.textBoxWorkingDirectory.TabIndex = 9;
            this.textBoxWorkingDirectory.TabStop = false;
            // 
            // labelEnabled
            // 
            this.labelEnabled.AutoSize = true;
            this.labelEnabled.ForeColor = System.Drawing.Color.White;
            this.labelEnabled.Location = new System.Drawing.Point(10, 152);
            this.labelEnabled.Name = "labelEnabled";
            this.labelEnabled.TabIndex = 10;
            this.labelEnabled.Text = "Enabled";
            // 
            // textBoxEnabled
            // 
            this.textBoxEnabled.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxEnabled.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxEnabled.ForeColor = System.Drawing.Color.White;
            this.textBoxEnabled.Location = new System.Drawing.Point(150, 149);
            this.textBoxEnabled.Name = "textBoxEnabled";
            this.textBoxEnabled.ReadOnly = true;
            this.textBoxEnabled.Size = new System.Drawing.Size(300, 20);
            this.textBoxEnabled.TabIndex = 11;
            this.textBoxEnabled.TabStop = false;
            // 
            // labelAssociatedUserNames
            // 
            this.labelAssociatedUserNames.AutoSize = true;
            this.labelAssociatedUserNames.ForeColor = System.Drawing.Color.White;
            this.labelAssociatedUserNames.Location = new System.Drawing.Point(10, 178);
            this.labelAssociatedUserNames.Name = "labelAssociatedUserNames";
            this.labelAssociatedUserNames.TabIndex = 12;
            this.labelAssociatedUserNames.Text = "Users";
            // 
            // textBoxAssociatedUserNames
            // 
            this.textBoxAssociatedUserNames.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxAssociatedUserNames.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxAssociatedUserNames.ForeColor = System.Drawing.Color.White;
            this.textBoxAssociatedUserNames.Location = new System.Drawing.Point(150, 175);
            this.textBoxAssociatedUserNames.Name = "textBoxAssociatedUserNames";
            this.textBoxAssociatedUserNames.ReadOnly = true;
            this.textBoxAssociatedUserNames.Size = new System.Drawing.Size(300, 20);
            this.textBoxAssociatedUserNames.TabIndex = 13;
            this.textBoxAssociatedUserNames.TabStop = false;
            // 
            // FormApp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ClientSize = new System.Drawing.Size(470, 214);
            this.Controls.Add(this.labelAssociatedUserNames);
            this.Controls.Add(this.textBoxAssociatedUserNames);
            this.Controls.Add(this.labelEnabled);
            this.Controls.Add(this.textBoxEnabled);
            this.Controls.Add(this.labelWorkingDirectory);
            this.Controls.Add(this.textBoxWorkingDirectory);
            this.Controls.Add(this.labelCommandLineArguments);
            this.Controls.Add(this.textBoxCommandLineArguments);
            this.Controls.Add(this.labelCommandLineExecutable);
            this.Controls.Add(this.textBoxCommandLineExecutable);
            this.Controls.Add(this.labelPublishedName);
            this.Controls.Add(this.textBoxPublishedName);
            this.Controls.Add(this.labelApplicationName);
            this.Controls.Add(this.textBoxApplicationName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormApp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Application";
            this.Load += new System.EventHandler(this.FormApp_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelApplicationName;
        private System.Windows.Forms.TextBox textBoxApplicationName;
        private System.Windows.Forms.Label labelPublishedName;
        private System.Windows.Forms.TextBox textBoxPublishedName;
        private System.Windows.Forms.Label labelCommandLineExecutable;
        private System.Windows.Forms.TextBox textBoxCommandLineExecutable;
        private System.Windows.Forms.Label labelCommandLineArguments;
        private System.Windows.Forms.TextBox textBoxCommandLineArguments;
        private System.Windows.Forms.Label labelWorkingDirectory;
        private System.Windows.Forms.TextBox textBoxWorkingDirectory;
        private System.Windows.Forms.Label labelEnabled;
        private System.Windows.Forms.TextBox textBoxEnabled;
        private System.Windows.Forms.Label labelAssociatedUserNames;
        private System.Windows.Forms.TextBox textBoxAssociatedUserNames;
    }
}
