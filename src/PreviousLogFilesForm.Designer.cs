namespace HotelPostingInterface
{
    partial class PreviousLogFilesForm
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
            this.LogFileTreeView = new System.Windows.Forms.TreeView();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // LogFileTreeView
            // 
            this.LogFileTreeView.Location = new System.Drawing.Point(12, 12);
            this.LogFileTreeView.Name = "LogFileTreeView";
            this.LogFileTreeView.Size = new System.Drawing.Size(200, 426);
            this.LogFileTreeView.TabIndex = 0;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(218, 12);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(570, 426);
            this.textBox1.TabIndex = 1;
            // 
            // PreviousLogFilesForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.LogFileTreeView);
            this.Name = "PreviousLogFilesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Previous Logs";
            this.Load += new System.EventHandler(this.PreviousLogFilesForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TreeView LogFileTreeView;
        private System.Windows.Forms.TextBox textBox1;
    }
}
