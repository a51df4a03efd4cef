/*
 * When the About form loads, it fills its labels with the application's title and with "Version "
 * followed by the version.
 */
using System;
using System.Windows.Forms;

namespace GameProject
{
    using My;

    public partial class About : Form
    {
        public About()
        {
            this.Load += this.About_Load;

            InitializeComponent();
        }

        private void About_Load(object sender, EventArgs e)
        {
            lblTitle.Text = MyProject.Application.Info.Title;
            lblVersion.Text = "Version " + MyProject.Application.Info.Version.ToString();
        }
    }
}
