/*
 * Main game form. When it loads it asks for the player's name. Each click on the form's bare
 * surface then adds one to the score kept in Module1 and redraws the score label. The two text
 * labels open the About and Directions forms, and a close started by the user asks for
 * confirmation first.
 */
using System.Windows.Forms;

namespace GameProject
{
    using System;
    using Microsoft.VisualBasic;
    using My;

    public partial class Level1 : Form
    {
        private void Level1_Load(object sender, EventArgs e)
        {
            Module1.gPlayerName = Interaction.InputBox("What is your name?", "Hello", "Anonymous");
            // Conversion.Str puts a leading space before non-negative numbers, so a score of 0
            // shows as "Name:  0".
            lblScore.Text = Module1.gPlayerName + ": " + Conversion.Str(Module1.gScore);
        }

        private void Level1_Click(object sender, EventArgs e)
        {
            Module1.gScore += 1;
            lblScore.Text = Module1.gPlayerName + ": " + Conversion.Str(Module1.gScore);
        }

        public Level1()
        {
            this.Click += this.Level1_Click;
            this.Load += this.Level1_Load;
            this.FormClosing += Level1_FormClosing;

            InitializeComponent();
        }

        private void lblAbout_Click(object sender, EventArgs e)
        {
            MyProject.Forms.About.Show();
        }

        private void lblDirections_Click(object sender, EventArgs e)
        {
            MyProject.Forms.Directions.Show();
        }

        private void Level1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only closes started by the user ask the question; Application.Exit closes forms with
            // a different reason, so the prompt is not shown a second time.
            if (e.CloseReason == CloseReason.UserClosing)
            {
                DialogResult response = MessageBox.Show("Are you sure that you want to exit?", MyProject.Application.Info.Title, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (response == DialogResult.Yes)
                    Application.Exit();
                else
                {
                    e.Cancel = true;
                }
            }
        }
    }
}
