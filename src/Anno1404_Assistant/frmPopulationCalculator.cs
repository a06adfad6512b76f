/*
 * Turns a population count for one chosen class into a count for each of 21 goods, shown in the
 * labels under the goods pictures. On load, image paths read from two XML files fill the class and
 * goods pictures. Picking a class radio button enables that class's text box and clears all boxes
 * and labels. Typing a whole number calls UpdateLabels with that class's column, and UpdateLabels
 * asks Calculate for each good. Calculate reads ProductionChains.xml, divides the population by
 * the good's ratio and rounds up, leaving a good blank when its ratio is empty, its threshold
 * isn't met or its result isn't positive.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anno1404_Assistant
{
    public partial class frmPopulationCalculator : Form
    {
        /// <summary>
        /// InitializeComponent builds the controls and wires the handlers; every text box starts
        /// disabled, so nothing can be typed until a class is picked.
        /// </summary>
        public frmPopulationCalculator()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shared reader. Load points it at two files in turn and Calculate replaces it on every
        /// call, so what it holds depends on which ran last.
        /// </summary>
        XMLReader x;
        /// <summary>
        /// Receives the TryParse output in the TextChanged handlers; only the success flag decides
        /// whether the labels are recomputed.
        /// </summary>
        int test;

        /// <summary>
        /// Each picture gets a Bitmap built from the file path in row 0, column 0 of one table, so
        /// the table order in each XML file must match the order of the pictures here.
        /// </summary>
        private void frmPopulationCalculator_Load(object sender, EventArgs e)
        {
            #region Load Images - CivilizationTypes.xml
            // An exception skips the rest of this block and leaves the later class pictures empty,
            // but the goods block below still runs.
            try
            {
                x = new XMLReader(".\\data\\CivilizationTypes.xml");
                picBeggars.Image = new Bitmap(x.Data.Tables[0].Rows[0][0].ToString());
                picPeasants.Image = new Bitmap(x.Data.Tables[1].Rows[0][0].ToString());
                picCitizens.Image = new Bitmap(x.Data.Tables[2].Rows[0][0].ToString());
                picPatricians.Image = new Bitmap(x.Data.Tables[3].Rows[0][0].ToString());
                picNoblemen.Image = new Bitmap(x.Data.Tables[4].Rows[0][0].ToString());
                picNomads.Image = new Bitmap(x.Data.Tables[5].Rows[0][0].ToString());
                picEnvoys.Image = new Bitmap(x.Data.Tables[6].Rows[0][0].ToString());
            }
            catch (Exception ex)
            {
                ErrorHandler(ex);
            }
            #endregion

            #region Load Images - ProductTypes.xml
            // Tables 0 to 20 map to goods in the same order as the table indexes that UpdateLabels
            // passes to Calculate.
            try
            {
                x = new XMLReader(".\\data\\ProductTypes.xml");
                picFish.Image = new Bitmap(x.Data.Tables[0].Rows[0][0].ToString());
                picCider.Image = new Bitmap(x.Data.Tables[1].Rows[0][0].ToString());
                picLinen_Garments.Image = new Bitmap(x.Data.Tables[2].Rows[0][0].ToString());
                picSpices.Image = new Bitmap(x.Data.Tables[3].Rows[0][0].ToString());
                picBread.Image = new Bitmap(x.Data.Tables[4].Rows[0][0].ToString());
                picBeer.Image = new Bitmap(x.Data.Tables[5].Rows[0][0].ToString());
                picLeather_Jerkins.Image = new Bitmap(x.Data.Tables[6].Rows[0][0].ToString());
                picBooks.Image = new Bitmap(x.Data.Tables[7].Rows[0][0].ToString());
                picCandlesticks.Image = new Bitmap(x.Data.Tables[8].Rows[0][0].ToString());
                picMeat.Image = new Bitmap(x.Data.Tables[9].Rows[0][0].ToString());
                picWine.Image = new Bitmap(x.Data.Tables[10].Rows[0][0].ToString());
                picGlasses.Image = new Bitmap(x.Data.Tables[11].Rows[0][0].ToString());
                picFur_Coats.Image = new Bitmap(x.Data.Tables[12].Rows[0][0].ToString());
                picBrocade_Robes.Image = new Bitmap(x.Data.Tables[13].Rows[0][0].ToString());
                picDates.Image = new Bitmap(x.Data.Tables[14].Rows[0][0].ToString());
                picMilk.Image = new Bitmap(x.Data.Tables[15].Rows[0][0].ToString());
                picCarpets.Image = new Bitmap(x.Data.Tables[16].Rows[0][0].ToString());
                picCoffee.Image = new Bitmap(x.Data.Tables[17].Rows[0][0].ToString());
                picPearl_Necklaces.Image = new Bitmap(x.Data.Tables[18].Rows[0][0].ToString());
                picPerfume.Image = new Bitmap(x.Data.Tables[19].Rows[0][0].ToString());
                picMarzipan.Image = new Bitmap(x.Data.Tables[20].Rows[0][0].ToString());
            }
            catch (Exception ex)
            {
                ErrorHandler(ex);
            }
            #endregion
        }

        #region Radio Button Changes

        // Selects active text field based on user option

        private void optBeggars_CheckedChanged(object sender, EventArgs e)
        {
            // CheckedChanged fires for the button losing its check as well as for the one gaining
            // it, so this branch both enables the chosen box and disables the box being left.
            if (optBeggars.Checked)
            {
                txtBeggars.Enabled = true;
            }
            else
            {
                txtBeggars.Enabled = false;
            }

            // Clearing the boxes raises TextChanged with empty text, which fails TryParse, so no
            // recalculation runs here. The product labels are blanked with the boxes, so no counts of
            // the previous class stay on screen. This runs twice per switch, once from each button.
            ClearTextBoxes();
        }

        /// <summary>
        /// Same pattern as the beggars handler, applied to the peasants box.
        /// </summary>
        private void optPeasants_CheckedChanged(object sender, EventArgs e)
        {
            if (optPeasants.Checked)
            {
                txtPeasants.Enabled = true;
            }
            else
            {
                txtPeasants.Enabled = false;
            }

            ClearTextBoxes();
        }

        private void optCitizens_CheckedChanged(object sender, EventArgs e)
        {
            if (optCitizens.Checked)
            {
                txtCitizens.Enabled = true;
            }
            else
            {
                txtCitizens.Enabled = false;
            }

            ClearTextBoxes();
        }

        private void optPatricians_CheckedChanged(object sender, EventArgs e)
        {
            if (optPatricians.Checked)
            {
                txtPatricians.Enabled = true;
            }
            else
            {
                txtPatricians.Enabled = false;
            }

            ClearTextBoxes();
        }

        private void optNoblemen_CheckedChanged(object sender, EventArgs e)
        {
            if (optNoblemen.Checked)
            {
                txtNoblemen.Enabled = true;
            }
            else
            {
                txtNoblemen.Enabled = false;
            }

            ClearTextBoxes();
        }

        private void optNomads_CheckedChanged(object sender, EventArgs e)
        {
            if (optNomads.Checked)
            {
                txtNomads.Enabled = true;
            }
            else
            {
                txtNomads.Enabled = false;
            }

            ClearTextBoxes();
        }

        private void optEnvoys_CheckedChanged(object sender, EventArgs e)
        {
            if (optEnvoys.Checked)
            {
                txtEnvoys.Enabled = true;
            }
            else
            {
                txtEnvoys.Enabled = false;
            }

            ClearTextBoxes();
        }

        #endregion

        #region Text Changes

        /// <summary>
        /// Column 14 holds the beggars ratio. Empty or non-numeric text such as "12a" fails
        /// TryParse and leaves the labels as they were; MaxLength 5 keeps the number well inside
        /// int range.
        /// </summary>
        private void txtBeggars_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(txtBeggars.Text, out test)) { UpdateLabels(14); }
        }

        private void txtPeasants_TextChanged(object sender, EventArgs e)
        {
            // Each class passes its own ratio column: peasants 15, citizens 16, patricians 17,
            // noblemen 18, nomads 19, envoys 20.
            if (int.TryParse(txtPeasants.Text, out test)) { UpdateLabels(15); }
        }

        private void txtCitizens_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(txtCitizens.Text, out test)) { UpdateLabels(16); }
        }

        private void txtPatricians_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(txtPatricians.Text, out test)) { UpdateLabels(17); }
        }

        private void txtNoblemen_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(txtNoblemen.Text, out test)) { UpdateLabels(18); }
        }

        private void txtNomads_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(txtNomads.Text, out test)) { UpdateLabels(19); }
        }

        private void txtEnvoys_TextChanged(object sender, EventArgs e)
        {
            if (int.TryParse(txtEnvoys.Text, out test)) { UpdateLabels(20); }
        }

        #endregion

        // Updates Produce Labels in the Form

        private void UpdateLabels(int columnIndex)
        {
            // An exception from any Calculate call stops the remaining labels from updating, while
            // labels already set keep their new values.
            try
            {
                lblFish.Text = Calculate(0, columnIndex);
                lblCider.Text = Calculate(1, columnIndex);
                lblLinenGarments.Text = Calculate(2, columnIndex);
                lblSpices.Text = Calculate(3, columnIndex);
                lblBread.Text = Calculate(4, columnIndex);
                lblBeer.Text = Calculate(5, columnIndex);
                lblLeatherJerkins.Text = Calculate(6, columnIndex);
                lblBooks.Text = Calculate(7, columnIndex);
                // With Patricians selected, the candlesticks label is not written, so it keeps the
                // blank that ClearTextBoxes gave it when the class was picked.
                if (!optPatricians.Checked) { lblCandlesticks.Text = Calculate(8, columnIndex); }
                lblMeat.Text = Calculate(9, columnIndex);
                lblWine.Text = Calculate(10, columnIndex);
                lblGlasses.Text = Calculate(11, columnIndex);
                lblFurCoats.Text = Calculate(12, columnIndex);
                lblBrocadeRobes.Text = Calculate(13, columnIndex);
                lblDates.Text = Calculate(14, columnIndex);
                lblMilk.Text = Calculate(15, columnIndex);
                lblCarpets.Text = Calculate(16, columnIndex);
                lblCoffee.Text = Calculate(17, columnIndex);
                lblPearlNecklaces.Text = Calculate(18, columnIndex);
                lblPerfume.Text = Calculate(19, columnIndex);
                lblMarzipan.Text = Calculate(20, columnIndex);
            }
            catch (Exception ex)
            {
                ErrorHandler(ex);
            }
        }

        // Calculation of Production Values

        private string Calculate(int tableIndex, int columnIndex)
        {
            // Each ratio sits in row 0 of the good's table in ProductionChains.xml. Columns 14 to
            // 20 hold one ratio per population class, and columns 21 to 25 hold unlock thresholds.
            // The file is read again on every call, so x ends up pointing at this file rather than
            // ProductTypes.xml, which Load read for the product images.
            x = new XMLReader(".\\data\\ProductionChains.xml");

            // An empty ratio cell yields a blank label, and returning here also keeps double.Parse
            // away from an empty string.
            if (x.Data.Tables[tableIndex].Rows[0][columnIndex].ToString() == "") {return "";}

            double result = double.Parse(x.Data.Tables[tableIndex].Rows[0][columnIndex].ToString());

            // Only the checked class's box is read. It is the box whose TextChanged led here,
            // because the other boxes are disabled.
            if (optBeggars.Checked)
            {
                // Example: 450 beggars with a ratio of 200 gives 2.25, which the end of the method
                // rounds up to 3.
                result = double.Parse(txtBeggars.Text) / result;
            }
            else if (optPeasants.Checked)
            {
                result = double.Parse(txtPeasants.Text) / result;
                // The threshold test runs after the division. With a threshold of 60 and 50
                // peasants, the good shows blank whatever the quotient is. The beggars and
                // citizens branches have no such test.
                if (x.Data.Tables[tableIndex].Rows[0][21].ToString() != "" && int.Parse(txtPeasants.Text) < int.Parse(x.Data.Tables[tableIndex].Rows[0][21].ToString()))
                { return ""; }
            }
            else if (optCitizens.Checked)
            {
                result = double.Parse(txtCitizens.Text) / result;
            }
            else if (optPatricians.Checked)
            {
                result = double.Parse(txtPatricians.Text) / result;
                if (x.Data.Tables[tableIndex].Rows[0][22].ToString() != "" && int.Parse(txtPatricians.Text) < int.Parse(x.Data.Tables[tableIndex].Rows[0][22].ToString()))
                { return ""; }
            }
            else if (optNoblemen.Checked)
            {
                result = double.Parse(txtNoblemen.Text) / result;
                if (x.Data.Tables[tableIndex].Rows[0][23].ToString() != "" && int.Parse(txtNoblemen.Text) < int.Parse(x.Data.Tables[tableIndex].Rows[0][23].ToString()))
                { return ""; }
            }
            else if (optNomads.Checked)
            {
                result = double.Parse(txtNomads.Text) / result;
                if (x.Data.Tables[tableIndex].Rows[0][24].ToString() != "" && int.Parse(txtNomads.Text) < int.Parse(x.Data.Tables[tableIndex].Rows[0][24].ToString()))
                { return ""; }
            }
            else if (optEnvoys.Checked)
            {
                result = double.Parse(txtEnvoys.Text) / result;
                if (x.Data.Tables[tableIndex].Rows[0][25].ToString() != "" && int.Parse(txtEnvoys.Text) < int.Parse(x.Data.Tables[tableIndex].Rows[0][25].ToString()))
                { return ""; }
            }

            // A population of 0 gives 0, and a negative entry such as "-5" gives a negative
            // quotient when the ratio is positive; both show blank. Any positive fraction is
            // rounded up, so 0.1 shows 1.
            if (Math.Ceiling(result) <= 0) { return ""; }

            else { return Math.Ceiling(result).ToString(); }
        }

        // Clear Labels in Form

        private void ClearLabels()
        {
            // The labels are AutoSize with a zero width from the designer, so empty text leaves
            // nothing visible under the pictures.
            lblFish.Text = "";
            lblCider.Text = "";
            lblLinenGarments.Text = "";
            lblSpices.Text = "";
            lblBread.Text = "";
            lblBeer.Text = "";
            lblLeatherJerkins.Text = "";
            lblBooks.Text = "";
            lblCandlesticks.Text = "";
            lblMeat.Text = "";
            lblWine.Text = "";
            lblGlasses.Text = "";
            lblFurCoats.Text = "";
            lblBrocadeRobes.Text = "";
            lblDates.Text = "";
            lblMilk.Text = "";
            lblCarpets.Text = "";
            lblCoffee.Text = "";
            lblPearlNecklaces.Text = "";
            lblPerfume.Text = "";
            lblMarzipan.Text = "";
        }

        private void ClearTextBoxes()
        {
            // Every box is cleared, not just the active one, so no old value reappears when a
            // class is picked again.
            txtBeggars.Clear();
            txtPeasants.Clear();
            txtCitizens.Clear();
            txtPatricians.Clear();
            txtNoblemen.Clear();
            txtNomads.Clear();
            txtEnvoys.Clear();
            ClearLabels();
        }

        // Re-Directs to Menu
        private void frmPopulationCalculator_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Shows a new menu form and hides this one; e.Cancel is left unset, so the close still
            // goes ahead.
            frmMenu m = new frmMenu();
            m.Show();
            this.Hide();
        }

        // Error Handler

        private void ErrorHandler(Exception ex)
        {
            // Adds a reinstall hint to the exception message and shows it in a modal error box;
            // the caller carries on after OK is pressed.
            MessageBox.Show(ex.Message + "\r\n\r\nPlease re-install the application to resolve this issue.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
