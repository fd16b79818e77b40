namespace WindowsFormsApp1
{
    partial class FormUsrHistory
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
            this.listViewHistory = new System.Windows.Forms.ListView();
            this.columnHeaderBrokeringTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderMachineDNSName = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEstablishmentTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderEndTime = new System.Windows.Forms.ColumnHeader();
            this.columnHeaderConnectionFailureReason = new System.Windows.Forms.ColumnHeader();
            this.labelCountHistory = new System.Windows.Forms.Label();
            this.textBoxCountHistory = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // listViewHistory
            // 
            this.listViewHistory.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.listViewHistory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.listViewHistory.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeaderBrokeringTime,
            this.columnHeaderMachineDNSName,
            this.columnHeaderEstablishmentTime,
            this.columnHeaderEndTime,
            this.columnHeaderConnectionFailureReason});
            this.listViewHistory.ForeColor = System.Drawing.Color.White;
            this.listViewHistory.FullRowSelect = true;
            this.listViewHistory.Location = new System.Drawing.Point(10, 19);
            this.listViewHistory.MultiSelect = false;
            this.listViewHistory.Name = "listViewHistory";
            this.listViewHistory.Size = new System.Drawing.Size(720, 200);
            this.listViewHistory.TabIndex = 0;
            this.listViewHistory.UseCompatibleStateImageBehavior = false;
            this.listViewHistory.View = System.Windows.Forms.View.Details;
            // 
            // columnHeaderBrokeringTime
            // 
            this.columnHeaderBrokeringTime.Text = "Brokering time";
            this.columnHeaderBrokeringTime.Width = 140;
            // 
            // columnHeaderMachineDNSName
            // 
            this.columnHeaderMachineDNSName.Text = "Machine";
            this.columnHeaderMachineDNSName.Width = 130;
            // 
            // columnHeaderEstablishmentTime
            // 
            this.columnHeaderEstablishmentTime.Text = "Establishment time";
            this.columnHeaderEstablishmentTime.Width = 140;
            // 
            // columnHeaderEndTime
            // 
            this.columnHeaderEndTime.Text = "End time";
            this.columnHeaderEndTime.Width = 140;
            // 
            // columnHeaderConnectionFailureReason
            // 
            this.columnHeaderConnectionFailureReason.Text = "Failure reason";
            this.columnHeaderConnectionFailureReason.Width = 150;
            // 
            // labelCountHistory
            // 
            this.labelCountHistory.AutoSize = true;
            this.labelCountHistory.ForeColor = System.Drawing.Color.White;
            this.labelCountHistory.Location = new System.Drawing.Point(10, 228);
            this.labelCountHistory.Name = "labelCountHistory";
            this.labelCountHistory.TabIndex = 1;
            this.labelCountHistory.Text = "Count";
            // 
            // textBoxCountHistory
            // 
            this.textBoxCountHistory.BackColor = System.Drawing.Color.Gray;
            this.textBoxCountHistory.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxCountHistory.ForeColor = System.Drawing.Color.White;
            this.textBoxCountHistory.Location = new System.Drawing.Point(150, 225);
            this.textBoxCountHistory.Name = "textBoxCountHistory";
            this.textBoxCountHistory.ReadOnly = true;
            this.textBoxCountHistory.Size = new System.Drawing.Size(60, 20);
            this.textBoxCountHistory.TabIndex = 2;
            this.textBoxCountHistory.TabStop = false;
            // 
            // FormUsrHistory
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ClientSize = new System.Drawing.Size(740, 264);
            this.Controls.Add(this.labelCountHistory);
            this.Controls.Add(this.textBoxCountHistory);
            this.Controls.Add(this.listViewHistory);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormUsrHistory";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Connection Log User";
            this.Load += new System.EventHandler(this.FormUsrHistory_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ListView listViewHistory;
        private System.Windows.Forms.ColumnHeader columnHeaderBrokeringTime;
        private System.Windows.Forms.ColumnHeader columnHeaderMachineDNSName;
        private System.Windows.Forms.ColumnHeader columnHeaderEstablishmentTime;
        private System.Windows.Forms.ColumnHeader columnHeaderEndTime;
        private System.Windows.Forms.ColumnHeader columnHeaderConnectionFailureReason;
        private System.Windows.Forms.Label labelCountHistory;
        private System.Windows.Forms.TextBox textBoxCountHistory;
    }
}
