namespace GameProject
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class Directions : System.Windows.Forms.Form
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
            lblHowToPlay = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // lblHowToPlay
            // 
            lblHowToPlay.Location = new System.Drawing.Point(12, 9);
            lblHowToPlay.Name = "lblHowToPlay";
            lblHowToPlay.Size = new System.Drawing.Size(260, 60);
            lblHowToPlay.TabIndex = 0;
            lblHowToPlay.Text = "Type your name when the game asks for it. Then click anywhere on the game window: each click scores a point.";
            // 
            // Directions
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 78);
            Controls.Add(lblHowToPlay);
            Name = "Directions";
            Text = "Directions";
            ResumeLayout(false);
        }

        private System.Windows.Forms.Label _lblHowToPlay;

        internal virtual System.Windows.Forms.Label lblHowToPlay
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblHowToPlay;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblHowToPlay = value;
            }
        }
    }
}
