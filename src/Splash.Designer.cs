namespace GameProject
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class Splash : System.Windows.Forms.Form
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
            picSplash = new System.Windows.Forms.PictureBox();
            lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)picSplash).BeginInit();
            SuspendLayout();
            // 
            // picSplash
            // 
            picSplash.BackColor = System.Drawing.Color.Salmon;
            picSplash.Location = new System.Drawing.Point(59, 27);
            picSplash.Name = "picSplash";
            picSplash.Size = new System.Drawing.Size(167, 93);
            picSplash.TabIndex = 0;
            picSplash.TabStop = false;
            // 
            // lblTitle
            // 
            lblTitle.AutoSize = true;
            lblTitle.Location = new System.Drawing.Point(66, 141);
            lblTitle.Name = "lblTitle";
            lblTitle.Size = new System.Drawing.Size(39, 13);
            lblTitle.TabIndex = 1;
            lblTitle.Text = "Label1";
            // 
            // Splash
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 262);
            Controls.Add(lblTitle);
            Controls.Add(picSplash);
            Name = "Splash";
            Text = "Tic Tac Toe";
            ((System.ComponentModel.ISupportInitialize)picSplash).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.PictureBox _picSplash;

        internal virtual System.Windows.Forms.PictureBox picSplash
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _picSplash;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_picSplash != null)
                {
                    _picSplash.Click -= picSplash_Click;
                }
                _picSplash = value;
                if (_picSplash != null)
                {
                    _picSplash.Click += picSplash_Click;
                }
            }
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
                if (_lblTitle != null)
                {
                    _lblTitle.Click -= lblTitle_Click;
                }
                _lblTitle = value;
                if (_lblTitle != null)
                {
                    _lblTitle.Click += lblTitle_Click;
                }
            }
        }
    }
}
