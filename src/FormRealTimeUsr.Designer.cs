namespace WindowsFormsApp1
{
    partial class FormRealTimeUsr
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
            this.components = new System.ComponentModel.Container();
            this.labelLatencyLastRecorded = new System.Windows.Forms.Label();
            this.textBoxLatencyLastRecorded = new System.Windows.Forms.TextBox();
            this.labelLatencySessionAverage = new System.Windows.Forms.Label();
            this.textBoxLatencySessionAverage = new System.Windows.Forms.TextBox();
            this.labelInputSessionBandwidth = new System.Windows.Forms.Label();
            this.textBoxInputSessionBandwidth = new System.Windows.Forms.TextBox();
            this.labelOutputSessionBandwidth = new System.Windows.Forms.Label();
            this.textBoxOutputSessionBandwidth = new System.Windows.Forms.TextBox();
            this.timerRefresh = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // labelLatencyLastRecorded
            // 
            this.labelLatencyLastRecorded.AutoSize = true;
            this.labelLatencyLastRecorded.ForeColor = System.Drawing.Color.White;
            this.labelLatencyLastRecorded.Location = new System.Drawing.Point(10, 22);
            this.labelLatencyLastRecorded.Name = "labelLatencyLastRecorded";
            this.labelLatencyLastRecorded.TabIndex = 0;
            this.labelLatencyLastRecorded.Text = "Latency last recorded";
            // 
            // textBoxLatencyLastRecorded
            // 
            this.textBoxLatencyLastRecorded.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxLatencyLastRecorded.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLatencyLastRecorded.ForeColor = System.Drawing.Color.White;
            this.textBoxLatencyLastRecorded.Location = new System.Drawing.Point(150, 19);
            this.textBoxLatencyLastRecorded.Name = "textBoxLatencyLastRecorded";
            this.textBoxLatencyLastRecorded.ReadOnly = true;
            this.textBoxLatencyLastRecorded.Size = new System.Drawing.Size(300, 20);
            this.textBoxLatencyLastRecorded.TabIndex = 1;
            this.textBoxLatencyLastRecorded.TabStop = false;
            // 
            // labelLatencySessionAverage
            // 
            this.labelLatencySessionAverage.AutoSize = true;
            this.labelLatencySessionAverage.ForeColor = System.Drawing.Color.White;
            this.labelLatencySessionAverage.Location = new System.Drawing.Point(10, 48);
            this.labelLatencySessionAverage.Name = "labelLatencySessionAverage";
            this.labelLatencySessionAverage.TabIndex = 2;
            this.labelLatencySessionAverage.Text = "Latency session average";
            // 
            // textBoxLatencySessionAverage
            // 
            this.textBoxLatencySessionAverage.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxLatencySessionAverage.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxLatencySessionAverage.ForeColor = System.Drawing.Color.White;
            this.textBoxLatencySessionAverage.Location = new System.Drawing.Point(150, 45);
            this.textBoxLatencySessionAverage.Name = "textBoxLatencySessionAverage";
            this.textBoxLatencySessionAverage.ReadOnly = true;
            this.textBoxLatencySessionAverage.Size = new System.Drawing.Size(300, 20);
            this.textBoxLatencySessionAverage.TabIndex = 3;
            this.textBoxLatencySessionAverage.TabStop = false;
            // 
            // labelInputSessionBandwidth
            // 
            this.labelInputSessionBandwidth.AutoSize = true;
            this.labelInputSessionBandwidth.ForeColor = System.Drawing.Color.White;
            this.labelInputSessionBandwidth.Location = new System.Drawing.Point(10, 74);
            this.labelInputSessionBandwidth.Name = "labelInputSessionBandwidth";
            this.labelInputSessionBandwidth.TabIndex = 4;
            this.labelInputSessionBandwidth.Text = "Input bandwidth";
            // 
            // textBoxInputSessionBandwidth
            // 
            this.textBoxInputSessionBandwidth.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxInputSessionBandwidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxInputSessionBandwidth.ForeColor = System.Drawing.Color.White;
            this.textBoxInputSessionBandwidth.Location = new System.Drawing.Point(150, 71);
            this.textBoxInputSessionBandwidth.Name = "textBoxInputSessionBandwidth";
            this.textBoxInputSessionBandwidth.ReadOnly = true;
            this.textBoxInputSessionBandwidth.Size = new System.Drawing.Size(300, 20);
            this.textBoxInputSessionBandwidth.TabIndex = 5;
            this.textBoxInputSessionBandwidth.TabStop = false;
            // 
            // labelOutputSessionBandwidth
            // 
            this.labelOutputSessionBandwidth.AutoSize = true;
            this.labelOutputSessionBandwidth.ForeColor = System.Drawing.Color.White;
            this.labelOutputSessionBandwidth.Location = new System.Drawing.Point(10, 100);
            this.labelOutputSessionBandwidth.Name = "labelOutputSessionBandwidth";
            this.labelOutputSessionBandwidth.TabIndex = 6;
            this.labelOutputSessionBandwidth.Text = "Output bandwidth";
            // 
            // textBoxOutputSessionBandwidth
            // 
            this.textBoxOutputSessionBandwidth.BackColor = System.Drawing.Color.FromArgb(80, 80, 80);
            this.textBoxOutputSessionBandwidth.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxOutputSessionBandwidth.ForeColor = System.Drawing.Color.White;
            this.textBoxOutputSessionBandwidth.Location = new System.Drawing.Point(150, 97);
            this.textBoxOutputSessionBandwidth.Name = "textBoxOutputSessionBandwidth";
            this.textBoxOutputSessionBandwidth.ReadOnly = true;
            this.textBoxOutputSessionBandwidth.Size = new System.Drawing.Size(300, 20);
            this.textBoxOutputSessionBandwidth.TabIndex = 7;
            this.textBoxOutputSessionBandwidth.TabStop = false;
            // 
            // timerRefresh
            // 
            this.timerRefresh.Interval = 2000;
            this.timerRefresh.Tick += new System.EventHandler(this.timerRefresh_Tick);
            // 
            // FormRealTimeUsr
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(50, 50, 50);
            this.ClientSize = new System.Drawing.Size(470, 136);
            this.Controls.Add(this.labelOutputSessionBandwidth);
            this.Controls.Add(this.textBoxOutputSessionBandwidth);
            this.Controls.Add(this.labelInputSessionBandwidth);
            this.Controls.Add(this.textBoxInputSessionBandwidth);
            this.Controls.Add(this.labelLatencySessionAverage);
            this.Controls.Add(this.textBoxLatencySessionAverage);
            this.Controls.Add(this.labelLatencyLastRecorded);
            this.Controls.Add(this.textBoxLatencyLastRecorded);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormRealTimeUsr";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "RealTime Session";
            this.Load += new System.EventHandler(this.FormRealTimeUsr_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FormRealTimeUsr_FormClosed);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label labelLatencyLastRecorded;
        private System.Windows.Forms.TextBox textBoxLatencyLastRecorded;
        private System.Windows.Forms.Label labelLatencySessionAverage;
        private System.Windows.Forms.TextBox textBoxLatencySessionAverage;
        private System.Windows.Forms.Label labelInputSessionBandwidth;
        private System.Windows.Forms.TextBox textBoxInputSessionBandwidth;
        private System.Windows.Forms.Label labelOutputSessionBandwidth;
        private System.Windows.Forms.TextBox textBoxOutputSessionBandwidth;
        private System.Windows.Forms.Timer timerRefresh;
    }
}
