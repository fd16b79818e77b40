namespace WindowsFormsApp1
{
    partial class FormProcessUsr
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
            this.labelName = new System.Windows.Forms.Label();
            this.textBoxName = new System.Windows.Forms.TextBox();
            this.labelProcessId = new System.Windows.Forms.Label();
            this.textBoxProcessId = new System.Windows.Forms.TextBox();
            this.labelExecutablePath = new System.Windows.Forms.Label();
            this.textBoxExecutablePath = new System.Windows.Forms.TextBox();
            this.labelCommandLine = new System.Windows.Forms.Label();
            this.textBoxCommandLine = new System.Windows.Forms.TextBox();
            this.labelCreationDate = new System.Windows.Forms.Label();
            this.textBoxCreationDate = new System.Windows.Forms.TextBox();
            this.labelWorkingSetSize = new System.Windows.Forms.Label();
            this.textBoxWorkingSetSize = new System.Windows.Forms.TextBox();
            this.labelThreadCount = new System.Windows.Forms.Label();
            this.textBoxThreadCount = new System.Windows.Forms.TextBox();
            this.labelHandleCount = new System.Windows.Forms.Label();
            this.textBoxHandleCount = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // labelName
            // 
            this.labelName.AutoSize = true;
            this.labelName.ForeColor = System.Drawing.Color.White;
            this.labelName.Location = new System.Drawing.Point(10, 22);
            this.labelName.Name = "labelName";
            this.labelName.TabIndex = 0;
            this.labelName.Text = "Name";
            // 
            // textBoxName
            // 
            this.textBoxName.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxName.ForeColor = System.Drawing.Color.White;
            this.textBoxName.Location = new System.Drawing.Point(150, 19);
            this.textBoxName.Name = "textBoxName";
            this.textBoxName.ReadOnly = true;
            this.textBoxName.Size = new System.Drawing.Size(300, 20);
            this.textBoxName.TabIndex = 1;
            this.textBoxName.TabStop = false;
            // 
            // labelProcessId
            // 
            this.labelProcessId.AutoSize = true;
            this.labelProcessId.ForeColor = System.Drawing.Color.White;
            this.labelProcessId.Location = new System.Drawing.Point(10, 48);
            this.labelProcessId.Name = "labelProcessId";
            this.labelProcessId.TabIndex = 2;
            this.labelProcessId.Text = "Process id";
            // 
            // textBoxProcessId
            // 
            this.textBoxProcessId.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxProcessId.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxProcessId.ForeColor = System.Drawing.Color.White;
            this.textBoxProcessId.Location = new System.Drawing.Point(150, 45);
            this.textBoxProcessId.Name = "textBoxProcessId";
            this.textBoxProcessId.ReadOnly = true;
            this.textBoxProcessId.Size = new System.Drawing.Size(300, 20);
            this.textBoxProcessId.TabIndex = 3;
            this.textBoxProcessId.TabStop = false;
            // 
            // labelExecutablePath
            // 
            this.labelExecutablePath.AutoSize = true;
            this.labelExecutablePath.ForeColor = System.Drawing.Color.White;
            this.labelExecutablePath.Location = new System.Drawing.Point(10, 74);
            this.labelExecutablePath.Name = "labelExecutablePath";
            this.labelExecutablePath.TabIndex = 4;
            this.labelExecutablePath.Text = "Executable path";
            // 
            // textBoxExecutablePath
            // 
            this.textBoxExecutablePath.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxExecutablePath.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxExecutablePath.ForeColor = System.Drawing.Color.White;
            this.textBoxExecutablePath.Location = new System.Drawing.Point(150, 71);
            this.textBoxExecutablePath.Name = "textBoxExecutablePath";
            this.textBoxExecutablePath.ReadOnly = true;
            this.textBoxExecutablePath.Size = new System.Drawing.Size(300, 20);
            this.textBoxExecutablePath.TabIndex = 5;
            this.textBoxExecutablePath.TabStop = false;
            // 
            // labelCommandLine
            // 
            this.labelCommandLine.AutoSize = true;
            this.labelCommandLine.ForeColor = System.Drawing.Color.White;
            this.labelCommandLine.Location = new System.Drawing.Point(10, 100);
            this.labelCommandLine.Name = "labelCommandLine";
            this.labelCommandLine.TabIndex = 6;
            this.labelCommandLine.Text = "Command line";
            // 
            // textBoxCommandLine
            // 
            this.textBoxCommandLine.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxCommandLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCommandLine.ForeColor = System.Drawing.Color.White;
            this.textBoxCommandLine.Location = new System.Drawing.Point(150, 97);
            this.textBoxCommandLine.Name = "textBoxCommandLine";
            this.textBoxCommandLine.ReadOnly = true;
            this.textBoxCommandLine.Size = new System.Drawing.Size(300, 20);
            this.textBoxCommandLine.TabIndex = 7;
            this.textBoxCommandLine.TabStop = false;
            // 
            // labelCreationDate
            // 
            this.labelCreationDate.AutoSize = true;
            this.labelCreationDate.ForeColor = System.Drawing.Color.White;
            this.labelCreationDate.Location = new System.Drawing.Point(10, 126);
            this.labelCreationDate.Name = "labelCreationDate";
            this.labelCreationDate.TabIndex = 8;
            this.labelCreationDate.Text = "Creation date";
            // 
            // textBoxCreationDate
            // 
            this.textBoxCreationDate.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxCreationDate.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCreationDate.ForeColor = System.Drawing.Color.White;
            this.textBoxCreationDate.Location = new System.Drawing.Point(150, 123);
            this.textBoxCreationDate.Name = "textBoxCreationDate";
            this.textBoxCreationDate.ReadOnly = true;
            this.textBoxCreationDate.Size = new System.Drawing.Size(300, 20);
            this.textBoxCreationDate.TabIndex = 9;
            this.textBoxCreationDate.TabStop = false;
            // 
            // labelWorkingSetSize
            // 
            this.labelWorkingSetSize.AutoSize = true;
            this.labelWorkingSetSize.ForeColor = System.Drawing.Color.White;
            this.labelWorkingSetSize.Location = new System.Drawing.Point(10, 152);
            this.labelWorkingSetSize.Name = "labelWorkingSetSize";
            this.labelWorkingSetSize.TabIndex = 10;
            this.labelWorkingSetSize.Text = "Working set size";
            // 
            // textBoxWorkingSetSize
            // 
            this.textBoxWorkingSetSize.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxWorkingSetSize.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxWorkingSetSize.ForeColor = System.Drawing.Color.White;
            this.textBoxWorkingSetSize.Location = new System.Drawing.Point(150, 149);
            this.textBoxWorkingSetSize.Name = "textBoxWorkingSetSize";
            this.textBoxWorkingSetSize.ReadOnly = true;
            this.textBoxWorkingSetSize.Size = new System.Drawing.Size(300, 20);
            this.textBoxWorkingSetSize.TabIndex = 11;
            this.textBoxWorkingSetSize.TabStop = false;
            // 
            // labelThreadCount
            // 
            this.labelThreadCount.AutoSize = true;
            this.labelThreadCount.ForeColor = System.Drawing.Color.White;
            this.labelThreadCount.Location = new System.Drawing.Point(10, 178);
            this.labelThreadCount.Name = "labelThreadCount";
            this.labelThreadCount.TabIndex = 12;
            this.labelThreadCount.Text = "Thread count";
            // 
            // textBoxThreadCount
            // 
            this.textBoxThreadCount.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxThreadCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxThreadCount.ForeColor = System.Drawing.Color.White;
            this.textBoxThreadCount.Location = new System.Drawing.Point(150, 175);
            this.textBoxThreadCount.Name = "textBoxThreadCount";
            this.textBoxThreadCount.ReadOnly = true;
            this.textBoxThreadCount.Size = new System.Drawing.Size(300, 20);
            this.textBoxThreadCount.TabIndex = 13;
            this.textBoxThreadCount.TabStop = false;
            // 
            // labelHandleCount
            // 
            this.labelHandleCount.AutoSize = true;
            this.labelHandleCount.ForeColor = System.Drawing.Color.White;
            this.labelHandleCount.Location = new System.Drawing.Point(10, 204);
            this.labelHandleCount.Name = "labelHandleCount";
            this.labelHandleCount.TabIndex = 14;
            this.labelHandleCount.Text = "Handle count";
            // 
            // textBoxHandleCount
            // 
            this.textBoxHandleCount.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxHandleCount.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxHandleCount.ForeColor = System.Drawing.Color.White;
            this.textBoxHandleCount.Location = new System.Drawing.Point(150, 201);
            this.textBoxHandleCount.Name = "textBoxHandleCount";
            this.textBoxHandleCount.ReadOnly = true;
            this.textBoxHandleCount.Size = new System.Drawing.Size(300, 20);
            this.textBoxHandleCount.TabIndex = 15;
            this.textBoxHandleCount.TabStop = false;
            // 
            // FormProcessUsr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ClientSize = new System.Drawing.Size(470, 240);
            this.Controls.Add(this.labelHandleCount);
            this.Controls.Add(this.textBoxHandleCount);
            this.Controls.Add(this.labelThreadCount);
            this.Controls.Add(this.textBoxThreadCount);
            this.Controls.Add(this.labelWorkingSetSize);
            this.Controls.Add(this.textBoxWorkingSetSize);
            this.Controls.Add(this.labelCreationDate);
            this.Controls.Add(this.textBoxCreationDate);
            this.Controls.Add(this.labelCommandLine);
            this.Controls.Add(this.textBoxCommandLine);
            this.Controls.Add(this.labelExecutablePath);
            this.Controls.Add(this.textBoxExecutablePath);
            this.Controls.Add(this.labelProcessId);
            this.Controls.Add(this.textBoxProcessId);
            this.Controls.Add(this.labelName);
            this.Controls.Add(this.textBoxName);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormProcessUsr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Process";
            this.Load += new System.EventHandler(this.FormProcessUsr_Load);
            this.Shown += new System.EventHandler(this.FormProcessUsr_Shown);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormProcessUsr_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelName;
        private System.Windows.Forms.TextBox textBoxName;
        private System.Windows.Forms.Label labelProcessId;
        private System.Windows.Forms.TextBox textBoxProcessId;
        private System.Windows.Forms.Label labelExecutablePath;
        private System.Windows.Forms.TextBox textBoxExecutablePath;
        private System.Windows.Forms.Label labelCommandLine;
        private System.Windows.Forms.TextBox textBoxCommandLine;
        private System.Windows.Forms.Label labelCreationDate;
        private System.Windows.Forms.TextBox textBoxCreationDate;
        private System.Windows.Forms.Label labelWorkingSetSize;
        private System.Windows.Forms.TextBox textBoxWorkingSetSize;
        private System.Windows.Forms.Label labelThreadCount;
        private System.Windows.Forms.TextBox textBoxThreadCount;
        private System.Windows.Forms.Label labelHandleCount;
        private System.Windows.Forms.TextBox textBoxHandleCount;
    }
}
