/*
 * Splash screen that leads into the game. A click on the form, its picture or its title label
 * calls AdvanceToGame, which shows the shared Level1 form and hides this one instead of closing
 * it.
 */
using System;
using System.Windows.Forms;

namespace GameProject
{
    using My;

    public partial class Splash : Form
    {
        public Splash()
        {
            MouseClick += Splash_MouseClick;
            InitializeComponent();
        }

        private void picSplash_Click(object sender, EventArgs e)
        {
            AdvanceToGame();
        }

        private void lblTitle_Click(object sender, EventArgs e)
        {
            AdvanceToGame();
        }

        void Splash_MouseClick(object sender, MouseEventArgs e)
        {
            AdvanceToGame();
        }

        void AdvanceToGame()
        {
            MyProject.Forms.Level1.Show();
            Hide();
        }
    }
}
