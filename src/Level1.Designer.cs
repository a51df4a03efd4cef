namespace GameProject
{
    using System.Runtime.CompilerServices;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class Level1 : System.Windows.Forms.Form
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
            components = new System.ComponentModel.Container();
            lblScore = new System.Windows.Forms.Label();
            tmrBullets = new System.Windows.Forms.Timer(components);
            lblDirections = new System.Windows.Forms.Label();
            lblAbout = new System.Windows.Forms.Label();
            SuspendLayout();
            // 
            // lblScore
            // 
            lblScore.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblScore.Location = new System.Drawing.Point(12, 240);
            lblScore.Name = "lblScore";
            lblScore.Size = new System.Drawing.Size(100, 20);
            lblScore.TabIndex = 2;
            // 
            // lblDirections
            // 
            lblDirections.AutoSize = true;
            lblDirections.Location = new System.Drawing.Point(12, 9);
            lblDirections.Name = "lblDirections";
            lblDirections.Size = new System.Drawing.Size(54, 13);
            lblDirections.TabIndex = 3;
            lblDirections.Text = "Directions";
            // 
            // lblAbout
            // 
            lblAbout.AutoSize = true;
            lblAbout.Location = new System.Drawing.Point(72, 9);
            lblAbout.Name = "lblAbout";
            lblAbout.Size = new System.Drawing.Size(35, 13);
            lblAbout.TabIndex = 4;
            lblAbout.Text = "About";
            // 
            // Level1
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6.0F, 13.0F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(284, 262);
            Controls.Add(lblAbout);
            Controls.Add(lblDirections);
            Controls.Add(lblScore);
            Name = "Level1";
            Text = "Game Project";
            ResumeLayout(false);
            PerformLayout();
        }

        private System.Windows.Forms.Label _lblScore;

        internal virtual System.Windows.Forms.Label lblScore
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblScore;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _lblScore = value;
            }
        }

        private System.Windows.Forms.Timer _tmrBullets;

        internal virtual System.Windows.Forms.Timer tmrBullets
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tmrBullets;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _tmrBullets = value;
            }
        }

        private System.Windows.Forms.Label _lblDirections;

        internal virtual System.Windows.Forms.Label lblDirections
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblDirections;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblDirections != null)
                {
                    _lblDirections.Click -= lblDirections_Click;
                }
                _lblDirections = value;
                if (_lblDirections != null)
                {
                    _lblDirections.Click += lblDirections_Click;
                }
            }
        }

        private System.Windows.Forms.Label _lblAbout;

        internal virtual System.Windows.Forms.Label lblAbout
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblAbout;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                if (_lblAbout != null)
                {
                    _lblAbout.Click -= lblAbout_Click;
                }
                _lblAbout = value;
                if (_lblAbout != null)
                {
                    _lblAbout.Click += lblAbout_Click;
                }
            }
        }
    }
}
