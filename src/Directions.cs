/*
 * Builds the Directions window, which shows fixed how-to-play text.
 */
using System.Windows.Forms;

namespace GameProject
{
    public partial class Directions : Form
    {
        public Directions()
        {
            InitializeComponent();
        }
    }
}
