/*
 * Shows a production-chain lookup window driven by two XML data sets. On load it fills the seven
 * inhabitant pictures from one file, then keeps a reader over the production-chain file in the
 * shared field x. Choosing a combobox entry finds the data table of the same name and passes its
 * index to four display methods. Each method reads a fixed column range of that table's first row
 * and shows or hides one control per column. Closing the window opens a new home-screen form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Anno1404_Assistant
{
    public partial class frmProductionChains : Form
    {
        // Create the XML reader.
        private XMLReader x;

        /// <summary>
        /// Only builds the controls; the data readers are created later, in the Load handler.
        /// </summary>
        public frmProductionChains()
        {
            // Creates the controls and wires the Load, FormClosing and combobox handlers, so it
            // must run before any of them fires.
            InitializeComponent();
        }


        #region (Runtime Functions)

        // Loads the images for the inhabitant types when the application is launched.
        private void frmProductionChains_Load(object sender, EventArgs e)
        {
            // Open the XML for the inhabitant type image file path.
            x = new XMLReader(@".\data\CivilizationTypes.xml");

            // Table n, row 0, column 0 holds the image path for one inhabitant type, in the order
            // beggars, peasants, citizens, patricians, noblemen, nomads, envoys.
            try
            {
                // Display the Beggar's image.
                picBeggars.Image = new Bitmap(x.Data.Tables[0].Rows[0][0].ToString());

                // Display the Peasant's image.
                picPeasants.Image = new Bitmap(x.Data.Tables[1].Rows[0][0].ToString());

                // Display the Citizen's image
                picCitizens.Image = new Bitmap(x.Data.Tables[2].Rows[0][0].ToString());

                // Display the Patrician's image
                picPatricians.Image = new Bitmap(x.Data.Tables[3].Rows[0][0].ToString());

                // Display the Nobleman's image
                picNoblemen.Image = new Bitmap(x.Data.Tables[4].Rows[0][0].ToString());

                // Display the Nomad's image
                picNomads.Image = new Bitmap(x.Data.Tables[5].Rows[0][0].ToString());

                // Display the Envoy's image
                picEnvoys.Image = new Bitmap(x.Data.Tables[6].Rows[0][0].ToString());
            }
            catch (Exception ex)
            {
                // Catching every exception lets the form still open when an image is missing;
                // pictures assigned before the failure stay in place.
                ErrorHandler(ex);
            }

            // Open the XML for the main data.
            x = new XMLReader(@".\data\ProductionChains.xml");
        }

        /// <summary>
        /// Every method below reads x, so this handler relies on Load having swapped x to the
        /// production-chain reader.
        /// </summary>
        private void cmbChainType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Search all of the XML tables for a table name matching the selected combobox item.
            for (int i = 0; i < x.Data.Tables.Count; i++)
            {
                // The combobox text must equal a table name exactly. Header entries such as "--
                // PEASANTS --" match no table, so the loop finishes and the current display is
                // left unchanged.
                if (x.Data.Tables[i].ToString() == cmbChainType.SelectedItem.ToString())
                {
                    // All four calls get the same table index. Each one reads its own column range
                    // of row 0: 0–6 image paths, 7–13 quantities, 14–20 supported counts, 21–25
                    // requirement counts.
                    UpdatePictures(i);
                    UpdateLabels(i);
                    DisplaySupported(i);
                    DisplayRequired(i);
                    // Only the first matching table is used, so with duplicate names the lower
                    // index wins.
                    break;
                }
            }
        }

        // Update the display images
        private void UpdatePictures(int index)
        {
            // Only a missing or unreadable image file is reported here, which Bitmap throws as an
            // ArgumentException. Any other exception leaves this method and also skips the label
            // updates that follow it.
            try
            {
                // Display the needed items' images
                picItem1.Image = new Bitmap(x.Data.Tables[index].Rows[0][0].ToString());

                // An empty path column means the chain has no item in that slot. The box is
                // hidden, and its previous image stays assigned but unseen.
                if (x.Data.Tables[index].Rows[0][1].ToString() != "")
                {
                    // Pictures are filled in slot order, so if a file fails here, slots before it
                    // are already updated and slots after it keep the previous chain's images.
                    picItem2.Image = new Bitmap(x.Data.Tables[index].Rows[0][1].ToString());
                    picItem2.Visible = true;
                }
                else
                {
                    picItem2.Visible = false;
                }
                if (x.Data.Tables[index].Rows[0][2].ToString() != "")
                {
                    picItem3.Image = new Bitmap(x.Data.Tables[index].Rows[0][2].ToString());
                    picItem3.Visible = true;
                }
                else
                {
                    picItem3.Visible = false;
                }
                if (x.Data.Tables[index].Rows[0][3].ToString() != "")
                {
                    picItem4.Image = new Bitmap(x.Data.Tables[index].Rows[0][3].ToString());
                    picItem4.Visible = true;
                }
                else
                {
                    picItem4.Visible = false;
                }
                if (x.Data.Tables[index].Rows[0][4].ToString() != "")
                {
                    picItem5.Image = new Bitmap(x.Data.Tables[index].Rows[0][4].ToString());
                    picItem5.Visible = true;
                }
                else
                {
                    picItem5.Visible = false;
                }
                if (x.Data.Tables[index].Rows[0][5].ToString() != "")
                {
                    picItem6.Image = new Bitmap(x.Data.Tables[index].Rows[0][5].ToString());
                    picItem6.Visible = true;
                }
                else
                {
                    picItem6.Visible = false;
                }
                if (x.Data.Tables[index].Rows[0][6].ToString() != "")
                {
                    picItem7.Image = new Bitmap(x.Data.Tables[index].Rows[0][6].ToString());
                    picItem7.Visible = true;
                }
                else
                {
                    picItem7.Visible = false;
                }
            }
            catch (System.IO.FileNotFoundException ex)
            {
                // The message box appears once, and later slots are skipped for this selection.
                ErrorHandler(ex);
            }
            catch (ArgumentException ex)
            {
                ErrorHandler(ex);
            }
        }

        // Updates the labels to show any quantities needed
        private void UpdateLabels(int index)
        {
            // Display the first needed item's needed quantity
            lblItem1Quantity.Text = x.Data.Tables[index].Rows[0][7].ToString();

            // Display the other needed item's needed quantity and the '+' sign
            if (x.Data.Tables[index].Rows[0][8].ToString() != "")
            {
                // Each quantity label is shown or hidden together with the '+' label before its
                // slot. This depends only on the quantity column, not on whether the matching
                // image column is empty.
                lblItem2Quantity.Text = x.Data.Tables[index].Rows[0][8].ToString();
                lblItem2Quantity.Visible = true;
                lblAddItem2.Visible = true;
            }
            else
            {
                // Hiding both labels keeps a stale number or '+' from a longer, earlier chain off
                // screen when the new chain has fewer items.
                lblItem2Quantity.Visible = false;
                lblAddItem2.Visible = false;
            }
            if (x.Data.Tables[index].Rows[0][9].ToString() != "")
            {
                lblItem3Quantity.Text = x.Data.Tables[index].Rows[0][9].ToString();
                lblItem3Quantity.Visible = true;
                lblAddItem3.Visible = true;
            }
            else
            {
                lblItem3Quantity.Visible = false;
                lblAddItem3.Visible = false;
            }
            if (x.Data.Tables[index].Rows[0][10].ToString() != "")
            {
                lblItem4Quantity.Text = x.Data.Tables[index].Rows[0][10].ToString();
                lblItem4Quantity.Visible = true;
                lblAddItem4.Visible = true;
            }
            else
            {
                lblItem4Quantity.Visible = false;
                lblAddItem4.Visible = false;
            }
            if (x.Data.Tables[index].Rows[0][11].ToString() != "")
            {
                lblItem5Quantity.Text = x.Data.Tables[index].Rows[0][11].ToString();
                lblItem5Quantity.Visible = true;
                lblAddItem5.Visible = true;
            }
            else
            {
                lblItem5Quantity.Visible = false;
                lblAddItem5.Visible = false;
            }
            if (x.Data.Tables[index].Rows[0][12].ToString() != "")
            {
                lblItem6Quantity.Text = x.Data.Tables[index].Rows[0][12].ToString();
                lblItem6Quantity.Visible = true;
                lblAddItem6.Visible = true;
            }
            else
            {
                lblItem6Quantity.Visible = false;
                lblAddItem6.Visible = false;
            }
            if (x.Data.Tables[index].Rows[0][13].ToString() != "")
            {
                lblItem7Quantity.Text = x.Data.Tables[index].Rows[0][13].ToString();
                lblItem7Quantity.Visible = true;
                lblAddItem7.Visible = true;
            }
            else
            {
                lblItem7Quantity.Visible = false;
                lblAddItem7.Visible = false;
            }
        }

        // Updates the labels showing amounts supported
        private void DisplaySupported(int index)
        {
            // Beggars
            if (x.Data.Tables[index].Rows[0][14].ToString() != "")
            {
                // Columns 14–20 map in order to beggars, peasants, citizens, patricians, noblemen,
                // nomads and envoys. A non-empty value replaces the designer's "9999" placeholder
                // text.
                lblBeggars.Text = x.Data.Tables[index].Rows[0][14].ToString();
                lblBeggars.Visible = true;
            }
            else
            {
                // An empty column hides the count, but the inhabitant picture beneath it stays
                // visible.
                lblBeggars.Visible = false;
            }

            // Peasants
            if (x.Data.Tables[index].Rows[0][15].ToString() != "")
            {
                lblPeasants.Text = x.Data.Tables[index].Rows[0][15].ToString();
                lblPeasants.Visible = true;
            }
            else
            {
                lblPeasants.Visible = false;
            }

            // Citizens
            if (x.Data.Tables[index].Rows[0][16].ToString() != "")
            {
                lblCitizens.Text = x.Data.Tables[index].Rows[0][16].ToString();
                lblCitizens.Visible = true;
            }
            else
            {
                lblCitizens.Visible = false;
            }

            // Patricians
            if (x.Data.Tables[index].Rows[0][17].ToString() != "")
            {
                lblPatricians.Text = x.Data.Tables[index].Rows[0][17].ToString();
                lblPatricians.Visible = true;
            }
            else
            {
                lblPatricians.Visible = false;
            }

            // Nobles
            if (x.Data.Tables[index].Rows[0][18].ToString() != "")
            {
                lblNoblemen.Text = x.Data.Tables[index].Rows[0][18].ToString();
                lblNoblemen.Visible = true;
            }
            else
            {
                lblNoblemen.Visible = false;
            }

            // Nomads
            if (x.Data.Tables[index].Rows[0][19].ToString() != "")
            {
                lblNomads.Text = x.Data.Tables[index].Rows[0][19].ToString();
                lblNomads.Visible = true;
            }
            else
            {
                lblNomads.Visible = false;
            }

            // Envoys
            if (x.Data.Tables[index].Rows[0][20].ToString() != "")
            {
                lblEnvoys.Text = x.Data.Tables[index].Rows[0][20].ToString();
                lblEnvoys.Visible = true;
            }
            else
            {
                lblEnvoys.Visible = false;
            }
        }

        // Updates the labels showing inhabitant requirements
        private void DisplayRequired(int index)
        {
            // Sophisticated Peasants
            if (x.Data.Tables[index].Rows[0][21].ToString() != "")
            {
                // Columns 21–25 cover only five labels: peasants, patricians, noblemen, nomads and
                // envoys. No beggar or citizen column is read here.
                lblSophisticatedPeasants.Text = x.Data.Tables[index].Rows[0][21].ToString();
                lblSophisticatedPeasants.Visible = true;
            }
            else
            {
                // The same empty-means-hidden rule applies, so a label may keep older text while
                // it is hidden.
                lblSophisticatedPeasants.Visible = false;
            }

            // Sophisticated Patricians
            if (x.Data.Tables[index].Rows[0][22].ToString() != "")
            {
                lblSophisticatedPatricians.Text = x.Data.Tables[index].Rows[0][22].ToString();
                lblSophisticatedPatricians.Visible = true;
            }
            else
            {
                lblSophisticatedPatricians.Visible = false;
            }

            // Sophisticated Noblemen
            if (x.Data.Tables[index].Rows[0][23].ToString() != "")
            {
                lblSophisticatedNoblemen.Text = x.Data.Tables[index].Rows[0][23].ToString();
                lblSophisticatedNoblemen.Visible = true;
            }
            else
            {
                lblSophisticatedNoblemen.Visible = false;
            }

            // Sophisticated Nomads
            if (x.Data.Tables[index].Rows[0][24].ToString() != "")
            {
                lblSophisticatedNomads.Text = x.Data.Tables[index].Rows[0][24].ToString();
                lblSophisticatedNomads.Visible = true;
            }
            else
            {
                lblSophisticatedNomads.Visible = false;
            }

            // Sophisticated Envoys
            if (x.Data.Tables[index].Rows[0][25].ToString() != "")
            {
                lblSophisticatedEnvoys.Text = x.Data.Tables[index].Rows[0][25].ToString();
                lblSophisticatedEnvoys.Visible = true;
            }
            else
            {
                lblSophisticatedEnvoys.Visible = false;
            }
        }

        #endregion

        #region (Quit Methods)

        // Displays pop-up dialog windows  for any exceptions.
        private void ErrorHandler(Exception ex)
        {
            // The message is the exception's text, a blank line, and then the reinstall
            // instruction. The box is modal, so the calling handler resumes only after OK is
            // pressed.
            MessageBox.Show(ex.Message + "\r\n\r\nPlease re-install the application to resolve this issue.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        // When quitting this window, show the home screen
        private void frmProductionChains_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Create a new instance of the Home Screen Form.
            frmMenu frm = new frmMenu();

            // Show the Home Screen Form.
            frm.Show();

            // Hide this Form.
            this.Hide();
        }

        #endregion

    }
}
