using System;
using System.Windows.Forms;

namespace Anno1404_Assistant
{
    public partial class frmMenu : Form
    {
        public frmMenu()
        {
            InitializeComponent();
        }

        #region (Menu Buttons)

        // Opens the production chain viewer in place of the home screen
        private void btnProductionChains_Click(object sender, EventArgs e)
        {
            // Create a new instance of the Production Chains Form.
            frmProductionChains frm = new frmProductionChains();

            // Show the Production Chains Form.
            frm.Show();

            // Hide this Form.
            this.Hide();
        }

        // Opens the population calculator in place of the home screen
        private void btnPopulationCalculator_Click(object sender, EventArgs e)
        {
            // Create a new instance of the Population Calculator Form.
            frmPopulationCalculator frm = new frmPopulationCalculator();

            // Show the Population Calculator Form.
            frm.Show();

            // Hide this Form.
            this.Hide();
        }

        #endregion

        #region (Quit Methods)

        // Quitting the home screen ends the application, since the first home screen, which
        // Application.Run waits on, may still be open but hidden.
        private void frmMenu_FormClosed(object sender, FormClosedEventArgs e)
        {
            Application.Exit();
        }

        #endregion

    }
}
