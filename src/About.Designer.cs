namespace GameProject
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class About : System.Windows.Forms.Form
    {
        private System.ComponentModel.IContainer components;

        //Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            lblTitle = new System.Windows.Forms.Label();
            lblVersion = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.Location = new System.Drawing.Point(12, 9);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(39, 13);
            lblTitle.TabIndex = 0;
            // 
            // lblVersion
            // 
            lblVersion.AutoSize = true;
            lblVersion.Location = new System.Drawing.Point(12, 32);
            lblVersion.Name = "lblVersion";
            lblVersion.Size = new System.Drawing.Size(39, 13);
            lblVersion.TabIndex = 1;
            // 
            // About
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 62);
            Controls.Add(lblVersion);
            Controls.Add(lblTitle);
            Name = "About";
            Text = "About";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label _lblTitle;

        internal virtual System.Windows.Forms.Label lblTitle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblTitle;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblTitle = value;
            }
        }

        private System.Windows.Forms.Label _lblVersion;

        internal virtual System.Windows.Forms.Label lblVersion
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblVersion;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblVersion = value;
            }
        }
    }
}
