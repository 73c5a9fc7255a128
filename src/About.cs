/*
 * Builds the information dialog; InitializeComponent creates its controls.
 */
using System.Windows.Forms;

namespace TTLLogicSimulator
{
    public partial class About : Form
    {
        public About()
        {
            InitializeComponent();
        }
    }
}
