using System;
using System.Windows.Forms;
using System.Drawing;

namespace Anno1404_Assistant
{
    public partial class frmMain : Form
    {
        /// <summary>
        /// InitializeComponent creates every control the methods below read and hooks Load,
        /// FormClosing and the combo's SelectedIndexChanged. Nothing may touch a control before it
        /// runs.
        /// </summary>
        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs once, when the form is first shown, after InitializeComponent has built the
        /// controls. HideMaterials comes after the icon loads and runs even when they fail.
        /// </summary>
        private void frmMain_Load(object sender, EventArgs e)
        {
            // The ".\\resources\\" paths resolve against the process's current directory, not the
            // executable's folder, so starting the program from elsewhere makes every load fail.
            // All seven class icons share one try, so the first file that fails skips every icon
            // after it and FileNotFound shows once. The bare catch takes any exception from the
            // Bitmap constructor, so an unreadable image gives the same message as an absent file.
            try
            {
                // Load occident images
                picBeggars.Image = new Bitmap(".\\resources\\iconBeggars.png");
                picPeasants.Image = new Bitmap(".\\resources\\iconPeasants.png");
                picCitizens.Image = new Bitmap(".\\resources\\iconCitizens.png");
                picPatricians.Image = new Bitmap(".\\resources\\iconPatricians.png");
                picNoblemen.Image = new Bitmap(".\\resources\\iconNoblemen.png");

                // Load orient images
                picNomads.Image = new Bitmap(".\\resources\\iconNomads.png");
                picEnvoys.Image = new Bitmap(".\\resources\\iconEnvoys.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Hide Materials and Labels
            HideMaterials();
        }

        /// <summary>
        /// Every selection, header rows included, resets the window, then fills it for the picked
        /// chain, then syncs the "+" signs. These three steps must stay in this order.
        /// </summary>
        private void cmbChainType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Hide Materials and Labels
            HideMaterials();

            // The case numbers are positions in cmbChainType.Items as filled in the designer, so
            // inserting, removing or reordering an entry there shifts every chain after it. Header
            // rows sit at 0, 3, 6, 12, 18, 22 and 27 and have no case, and neither has -1 for no
            // selection. Those fall through with everything already cleared, so the window shows
            // blank slots and empty counts.
            switch (cmbChainType.SelectedIndex)
            {
                case 1:
                    Fish();
                    break;
                case 2:
                    Cider();
                    break;
                case 4:
                    LinenGarments();
                    break;
                case 5:
                    Spices();
                    break;
                case 7:
                    Bread();
                    break;
                case 8:
                    Beer();
                    break;
                case 9:
                    LeatherJerkins();
                    break;
                case 10:
                    Books();
                    break;
                case 11:
                    Candlesticks();
                    break;
                case 13:
                    Meat();
                    break;
                case 14:
                    Wine();
                    break;
                case 15:
                    Glasses();
                    break;
                case 16:
                    FurCoats();
                    break;
                case 17:
                    BrocadeRobes();
                    break;
                case 19:
                    Dates();
                    break;
                case 20:
                    Milk();
                    break;
                case 21:
                    Carpets();
                    break;
                case 23:
                    Coffee();
                    break;
                case 24:
                    PearlNecklaces();
                    break;
                case 25:
                    Perfume();
                    break;
                case 26:
                    Marzipan();
                    break;
                case 28:
                    Ropes();
                    break;
                case 29:
                    Brass();
                    break;
                case 30:
                    Tools();
                    break;
                case 31:
                    Mosaic();
                    break;
                case 32:
                    Glass();
                    break;
                case 33:
                    Weapons();
                    break;
                case 34:
                    Salt();
                    break;
                case 35:
                    Iron();
                    break;
                case 36:
                    Wood();
                    break;
                case 37:
                    Stone();
                    break;
                case 38:
                    Cannons();
                    break;
                case 39:
                    WarMachines();
                    break;
            }

            // Refresh Labels
            ShowLabels();
        }

        /// <summary>
        /// Runs before every chain method so anything a chain leaves unset stays blank. Chains that
        /// call only LoadOrient leave the occident row empty, and the miscellaneous chains leave
        /// both population rows and the luxury row empty. Fish, Cider and Spices never call
        /// ShowImages, so they rely on slots 2 to 7 being hidden here. On the first call, from
        /// Load, it also clears the design-time texts such as "9999" and "1". Slot 1 and its
        /// quantity label are emptied but never hidden.
        /// </summary>
        private void HideMaterials()
        {
            // Hide Images
            picItem2.Visible = false;
            picItem3.Visible = false;
            picItem4.Visible = false;
            picItem5.Visible = false;
            picItem6.Visible = false;
            picItem7.Visible = false;

            // Hide Labels
            lblAddItem2.Visible = false;
            lblAddItem3.Visible = false;
            lblAddItem4.Visible = false;
            lblAddItem5.Visible = false;
            lblAddItem6.Visible = false;
            lblAddItem7.Visible = false;

            // Clear Route Quantity Data
            lblItem1Quantity.Text = "";
            lblItem2Quantity.Text = "";
            lblItem3Quantity.Text = "";
            lblItem4Quantity.Text = "";
            lblItem5Quantity.Text = "";
            lblItem6Quantity.Text = "";
            lblItem7Quantity.Text = "";

            // Clear Maximum Supported
            lblBeggars.Text = "";
            lblPeasants.Text = "";
            lblCitizens.Text = "";
            lblPatricians.Text = "";
            lblNoblemen.Text = "";
            lblNomads.Text = "";
            lblEnvoys.Text = "";

            // Clear Sophisticated Needs
            lblSophisticatedEnvoys.Text = "";
            lblSophisticatedNoblemen.Text = "";
            lblSophisticatedNomads.Text = "";
            lblSophisticatedPatricians.Text = "";
            lblSophisticatedPeasants.Text = "";

            // Call the clear images function
            ClearImages();
        }

        /// <summary>
        /// Clearing here means a slot whose load later fails or is skipped shows nothing instead of
        /// the previous chain's icon. picItem1 is cleared too, so it is blank rather than left over
        /// when a header row is picked.
        /// </summary>
        private void ClearImages()
        {
            picItem1.Image = null;
            picItem2.Image = null;
            picItem3.Image = null;
            picItem4.Image = null;
            picItem5.Image = null;
            picItem6.Image = null;
            picItem7.Image = null;
        }

        /// <summary>
        /// Every chain method below follows the same order: load the slot images, set slot
        /// visibility, then fill the labels. The images share one try, so a failed load leaves that
        /// slot and every later slot without an image while the counts still fill. This method
        /// makes no ShowImages call and relies on HideMaterials having hidden slots 2 to 7.
        /// </summary>
        private void Fish()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconFish.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Add Quantity from the route
            LoadQuantity("1", "", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("285", "200", "500", "909", "1250");
        }

        /// <summary>
        /// "60" goes to the peasants luxury label, because it is the first SophisticatedNeeds
        /// parameter.
        /// </summary>
        private void Cider()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconCider.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Add Quantity from the route
            LoadQuantity("1", "", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("500", "340", "340", "652", "1153");

            // Add Sophisticated Needs
            SophisticatedNeeds("60", "", "", "", "");
        }

        /// <summary>
        /// The empty strings leave the beggars and peasants labels blank; counts show from citizens
        /// on.
        /// </summary>
        private void LinenGarments()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconLinen.png");
                picItem2.Image = new Bitmap(".\\resources\\iconHemp.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "2", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "476", "1052", "2500");
        }

        private void Spices()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconSpices.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Add Quantity from the route
            LoadQuantity("1", "", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "500", "909", "1250");
        }

        private void Bread()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconBread.png");
                picItem2.Image = new Bitmap(".\\resources\\iconMill.png");
                picItem3.Image = new Bitmap(".\\resources\\iconWheat.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "2", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "727", "1025");
        }

        private void Beer()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconBeer.png");
                picItem2.Image = new Bitmap(".\\resources\\iconWheat.png");
                picItem3.Image = new Bitmap(".\\resources\\iconHerbs.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "1", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "625", "1071");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "510", "", "", "");
        }

        /// <summary>
        /// Five images fill slots 1 to 5, and four true flags reveal slots 2 to 5. The counts line
        /// up the same way: 2 for the jerkins, 4 for hides, then 1 each for salt, brine and
        /// charcoal.
        /// </summary>
        private void LeatherJerkins()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconLeatherJerkins.png");
                picItem2.Image = new Bitmap(".\\resources\\iconLeatherHides.png");
                picItem3.Image = new Bitmap(".\\resources\\iconSalt.png");
                picItem4.Image = new Bitmap(".\\resources\\iconBrine.png");
                picItem5.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, true, true, false, false);

            // Add Quantity from the route
            LoadQuantity("2", "4", "1", "1", "1", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "1428", "2500");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "690", "", "", "");
        }

        private void Books()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconBooks.png");
                picItem2.Image = new Bitmap(".\\resources\\iconIndigo.png");
                picItem3.Image = new Bitmap(".\\resources\\iconPaper.png");
                picItem4.Image = new Bitmap(".\\resources\\iconWood.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, true, false, false, false);

            // Add Quantity from the route
            LoadQuantity("2", "4", "1", "2", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "1875", "3333");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "940", "", "", "");
        }

        /// <summary>
        /// This modal note appears every time the chain is picked and blocks until dismissed. The
        /// luxury label and the "+" signs are set only after it closes. All seven slots are used,
        /// so quantities run slot by slot: Candlesticks 4, Candles 6, Wax 12, Hemp 6, Copper 3,
        /// Copper Ore 3, Charcoal 2.
        /// </summary>
        private void Candlesticks()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconCandlesticks.png");
                picItem2.Image = new Bitmap(".\\resources\\iconCandles.png");
                picItem3.Image = new Bitmap(".\\resources\\iconWax.png");
                picItem4.Image = new Bitmap(".\\resources\\iconHemp.png");
                picItem5.Image = new Bitmap(".\\resources\\iconCopper.png");
                picItem6.Image = new Bitmap(".\\resources\\iconCopperOre.png");
                picItem7.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, true, true, true, true);

            // Add Quantity from the route
            LoadQuantity("4", "6", "12", "6", "3", "3", "2");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "2500", "3333");

            // Add display message box for special item for Sophisticated Needs - Patricians
            MessageBox.Show("NOTE: Patricians only need the candles once you have 3000 Noblemen.", "Information");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "3000", "", "");
        }

        /// <summary>
        /// Four empty strings leave every occident label but noblemen blank.
        /// </summary>
        private void Meat()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconMeat.png");
                picItem2.Image = new Bitmap(".\\resources\\iconCattle.png");
                picItem3.Image = new Bitmap(".\\resources\\iconSalt.png");
                picItem4.Image = new Bitmap(".\\resources\\iconBrine.png");
                picItem5.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, true, true, false, false);

            // Add Quantity from the route
            LoadQuantity("2", "4", "1", "1", "1", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "", "1136");
        }

        private void Wine()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconWine.png");
                picItem2.Image = new Bitmap(".\\resources\\iconGrapes.png");
                picItem3.Image = new Bitmap(".\\resources\\iconBarrels.png");
                picItem4.Image = new Bitmap(".\\resources\\iconWood.png");
                picItem5.Image = new Bitmap(".\\resources\\iconIron.png");
                picItem6.Image = new Bitmap(".\\resources\\iconIronOre.png");
                picItem7.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, true, true, true, true);

            // Add Quantity from the route
            LoadQuantity("2", "6", "2", "2", "1", "1", "1");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "", "1000");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "1500", "", "");
        }

        private void Glasses()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconGlasses.png");
                picItem2.Image = new Bitmap(".\\resources\\iconQuartz.png");
                picItem3.Image = new Bitmap(".\\resources\\iconCopper.png");
                picItem4.Image = new Bitmap(".\\resources\\iconCopperOre.png");
                picItem5.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, true, true, false, false);

            // Add Quantity from the route
            LoadQuantity("4", "3", "3", "3", "2", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "", "1709");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "2200", "", "");
        }

        private void FurCoats()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconFurCoats.png");
                picItem2.Image = new Bitmap(".\\resources\\iconFurHides.png");
                picItem3.Image = new Bitmap(".\\resources\\iconSalt.png");
                picItem4.Image = new Bitmap(".\\resources\\iconBrine.png");
                picItem5.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, true, true, false, false);

            // Add Quantity from the route
            LoadQuantity("3", "3", "1", "1", "1", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "", "1562");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "950", "", "");
        }

        private void BrocadeRobes()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconBrocadeRobes.png");
                picItem2.Image = new Bitmap(".\\resources\\iconSilk.png");
                picItem3.Image = new Bitmap(".\\resources\\iconGoldBars.png");
                picItem4.Image = new Bitmap(".\\resources\\iconGoldOre.png");
                picItem5.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn On images
            ShowImages(true, true, true, true, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "2", "1", "1", "1", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOccident("", "", "", "", "2112");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "4000", "", "");
        }

        /// <summary>
        /// Calls LoadOrient only, so the occident row stays blank from HideMaterials. ShowImages
        /// with all flags false repeats what HideMaterials already did.
        /// </summary>
        private void Dates()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconDates.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn off images
            ShowImages(false, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOrient("450", "600");
        }

        private void Milk()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconMilk.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn off images
            ShowImages(false, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOrient("436", "666");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "", "145", "");
        }

        private void Carpets()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconCarpets.png");
                picItem2.Image = new Bitmap(".\\resources\\iconSilk.png");
                picItem3.Image = new Bitmap(".\\resources\\iconIndigo.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "1", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOrient("909", "1500");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "", "295", "");
        }

        /// <summary>
        /// The empty string blanks the nomads label; only envoys get a count.
        /// </summary>
        private void Coffee()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconCoffee.png");
                picItem2.Image = new Bitmap(".\\resources\\iconCoffeeBeans.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "2", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOrient("", "1000");
        }

        /// <summary>
        /// "1040" is the fifth SophisticatedNeeds argument, so it lands on the envoys luxury label.
        /// </summary>
        private void PearlNecklaces()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconPearlNecklaces.png");
                picItem2.Image = new Bitmap(".\\resources\\iconPearls.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOrient("", "751");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "", "", "1040");
        }

        private void Perfume()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconPerfumes.png");
                picItem2.Image = new Bitmap(".\\resources\\iconRoses.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "3", "", "", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOrient("", "1250");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "", "", "2600");
        }

        private void Marzipan()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconMarzipan.png");
                picItem2.Image = new Bitmap(".\\resources\\iconAlmonds.png");
                picItem3.Image = new Bitmap(".\\resources\\iconSugar.png");
                picItem4.Image = new Bitmap(".\\resources\\iconSugarcane.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, true, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "2", "1", "2", "", "", "");

            // Add Maximum Supported Occidents and/or Orients
            LoadOrient("", "2453");

            // Add Sophisticated Needs
            SophisticatedNeeds("", "", "", "", "4360");
        }

        /// <summary>
        /// Like the other miscellaneous chains, this sets no population or luxury counts, so those
        /// rows stay empty.
        /// </summary>
        private void Ropes()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconRope.png");
                picItem2.Image = new Bitmap(".\\resources\\iconHemp.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "", "", "", "", "");
        }

        private void Brass()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconCopper.png");
                picItem2.Image = new Bitmap(".\\resources\\iconCopperOre.png");
                picItem3.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "1", "", "", "", "");
        }

        private void Tools()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconTools.png");
                picItem2.Image = new Bitmap(".\\resources\\iconIron.png");
                picItem3.Image = new Bitmap(".\\resources\\iconIronOre.png");
                picItem4.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, true, false, false, false);

            // Add Quantity from the route
            LoadQuantity("2", "1", "1", "1", "", "", "");
        }

        private void Mosaic()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconMosaic.png");
                picItem2.Image = new Bitmap(".\\resources\\iconClay.png");
                picItem3.Image = new Bitmap(".\\resources\\iconQuartz.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "2", "1", "", "", "", "");
        }

        private void Glass()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconGlass.png");
                picItem2.Image = new Bitmap(".\\resources\\iconQuartz.png");
                picItem3.Image = new Bitmap(".\\resources\\iconPotash.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("2", "1", "1", "", "", "", "");
        }

        private void Weapons()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconWeapons.png");
                picItem2.Image = new Bitmap(".\\resources\\iconIron.png");
                picItem3.Image = new Bitmap(".\\resources\\iconIronOre.png");
                picItem4.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, true, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "1", "1", "", "", "");
        }

        private void Salt()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconSalt.png");
                picItem2.Image = new Bitmap(".\\resources\\iconBrine.png");
                picItem3.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "1", "", "", "", "");
        }

        private void Iron()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconIron.png");
                picItem2.Image = new Bitmap(".\\resources\\iconIronOre.png");
                picItem3.Image = new Bitmap(".\\resources\\iconCharcoal.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "1", "", "", "", "");
        }

        /// <summary>
        /// Only slot 1 is used, so every flag is false and only the first count is set.
        /// </summary>
        private void Wood()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconWood.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn off images
            ShowImages(false, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "", "", "", "", "", "");
        }

        private void Stone()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconStone.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn off images
            ShowImages(false, false, false, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "", "", "", "", "", "");
        }

        private void Cannons()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconCannons.png");
                picItem2.Image = new Bitmap(".\\resources\\iconIron.png");
                picItem3.Image = new Bitmap(".\\resources\\iconIronOre.png");
                picItem4.Image = new Bitmap(".\\resources\\iconCharcoal.png");
                picItem5.Image = new Bitmap(".\\resources\\iconWood.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, true, true, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "1", "1", "1", "2", "", "");
        }

        private void WarMachines()
        {
            try
            {
                // Show Materials
                picItem1.Image = new Bitmap(".\\resources\\iconWarMachines.png");
                picItem2.Image = new Bitmap(".\\resources\\iconRope.png");
                picItem3.Image = new Bitmap(".\\resources\\iconHemp.png");
                picItem4.Image = new Bitmap(".\\resources\\iconWood.png");
            }
            catch
            {
                // Display message box
                FileNotFound();
            }

            // Turn on images
            ShowImages(true, true, true, false, false, false);

            // Add Quantity from the route
            LoadQuantity("1", "2", "2", "2", "", "", "");
        }

        /// <summary>
        /// Slot N here pairs with picItem N. A count is shown exactly as given, with no parsing,
        /// and an empty string blanks the label. Keep the counts in the same order as the images
        /// loaded, or a number sits under the wrong icon.
        /// </summary>
        private void LoadQuantity(string item1Quantity, string item2Quantity, string item3Quantity,
                                  string item4Quantity, string item5Quantity, string item6Quantity,
                                  string item7Quantity)
        {
            // Load route quantity for items
            lblItem1Quantity.Text = item1Quantity;
            lblItem2Quantity.Text = item2Quantity;
            lblItem3Quantity.Text = item3Quantity;
            lblItem4Quantity.Text = item4Quantity;
            lblItem5Quantity.Text = item5Quantity;
            lblItem6Quantity.Text = item6Quantity;
            lblItem7Quantity.Text = item7Quantity;
        }

        /// <summary>
        /// Fills the five occident class labels from left to right; the nomads and envoys labels
        /// keep what HideMaterials set. Arguments are not parsed, so any text, including "", shows
        /// as is.
        /// </summary>
        private void LoadOccident(string beggars, string peasants, string citizens, string patricians, string noblemen)
        {
            // Load Maximum Supported Occidents
            lblBeggars.Text = beggars;
            lblPeasants.Text = peasants;
            lblCitizens.Text = citizens;
            lblPatricians.Text = patricians;
            lblNoblemen.Text = noblemen;
        }

        /// <summary>
        /// Sets only the two orient labels; the five occident labels keep what HideMaterials left.
        /// </summary>
        private void LoadOrient(string nomads, string envoys)
        {
            // Load Maximum Supported Orients                                               
            lblNomads.Text = nomads;
            lblEnvoys.Text = envoys;
        }

        /// <summary>
        /// Must run after the chain method has called ShowImages, because each "+" copies the
        /// visibility of the slot that follows it. Called earlier, it would read the slots
        /// HideMaterials just hid and show no signs at all. A chain that reveals slots 2 to 4 gets
        /// signs before slots 2, 3 and 4 only.
        /// </summary>
        private void ShowLabels()
        {
            // Show items next to each one
            lblAddItem2.Visible = picItem2.Visible;
            lblAddItem3.Visible = picItem3.Visible;
            lblAddItem4.Visible = picItem4.Visible;
            lblAddItem5.Visible = picItem5.Visible;
            lblAddItem6.Visible = picItem6.Visible;
            lblAddItem7.Visible = picItem7.Visible;
        }

        /// <summary>
        /// The parameters share the field names, so the this. prefix is what reaches the PictureBox
        /// fields. Without it the names resolve to the bool parameters and these lines do not
        /// compile. The first flag drives slot 2, because slot 1 never has its Visible changed and
        /// stays visible from the designer. Bread passes true, true, then false, so it shows slots
        /// 2 and 3, matching its three loaded images.
        /// </summary>
        private void ShowImages(bool picItem2, bool picItem3, bool picItem4, bool picItem5, bool picItem6, bool picItem7)
        {
            // Show required images
            this.picItem2.Visible = picItem2;
            this.picItem3.Visible = picItem3;
            this.picItem4.Visible = picItem4;
            this.picItem5.Visible = picItem5;
            this.picItem6.Visible = picItem6;
            this.picItem7.Visible = picItem7;
        }

        /// <summary>
        /// Parameters run peasants, patricians, noblemen, nomads, envoys. That is not the order the
        /// labels are assigned in, and it skips beggars and citizens, so callers must pass values
        /// by this parameter order. Beer passes "510" second and it lands on
        /// lblSophisticatedPatricians. Candlesticks passes "3000" third and it lands on
        /// lblSophisticatedNoblemen. An empty string blanks the label.
        /// </summary>
        private void SophisticatedNeeds(string peasants, string patricians, string noblemen, string nomads, string envoys)
        {
            // Show required sophisticated needs
            lblSophisticatedEnvoys.Text = envoys;
            lblSophisticatedNoblemen.Text = noblemen;
            lblSophisticatedNomads.Text = nomads;
            lblSophisticatedPatricians.Text = patricians;
            lblSophisticatedPeasants.Text = peasants;
        }

        /// <summary>
        /// Shown once per failed try block, so a chain with several unloadable images still gives a
        /// single box.
        /// </summary>
        private void FileNotFound()
        {
            // Display message box
            MessageBox.Show("File Missing\r\n\r\nA file is missing and as such this application may not function correctly.\r\n\r\nPlease re-install the application to resolve this issue.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Any close raises this prompt, including the title-bar button, Alt+F4 and a Windows
        /// shutdown, because CloseReason is never checked. Yes lets the close go ahead, and No sets
        /// Cancel so the form stays open.
        /// </summary>
        private void frmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Confirm they wish to quit
            if (MessageBox.Show("Are you sure you want to quit?", "Question", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Exit Anno 1404 Assistant
                e.Cancel = false;
            }
            else
            {
                // Cancel closing
                e.Cancel = true;
            }
        }
    }
}
