namespace Anno1404_Assistant
{
    partial class frmPopulationCalculator
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPopulationCalculator));
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.picBeggars = new System.Windows.Forms.PictureBox();
            this.picPeasants = new System.Windows.Forms.PictureBox();
            this.picCitizens = new System.Windows.Forms.PictureBox();
            this.picPatricians = new System.Windows.Forms.PictureBox();
            this.picNoblemen = new System.Windows.Forms.PictureBox();
            this.picNomads = new System.Windows.Forms.PictureBox();
            this.picEnvoys = new System.Windows.Forms.PictureBox();
            this.txtBeggars = new System.Windows.Forms.TextBox();
            this.txtPeasants = new System.Windows.Forms.TextBox();
            this.txtCitizens = new System.Windows.Forms.TextBox();
            this.txtPatricians = new System.Windows.Forms.TextBox();
            this.txtNoblemen = new System.Windows.Forms.TextBox();
            this.txtNomads = new System.Windows.Forms.TextBox();
            this.txtEnvoys = new System.Windows.Forms.TextBox();
            this.picFish = new System.Windows.Forms.PictureBox();
            this.picCider = new System.Windows.Forms.PictureBox();
            this.picLinen_Garments = new System.Windows.Forms.PictureBox();
            this.picSpices = new System.Windows.Forms.PictureBox();
            this.picBread = new System.Windows.Forms.PictureBox();
            this.picBeer = new System.Windows.Forms.PictureBox();
            this.picLeather_Jerkins = new System.Windows.Forms.PictureBox();
            this.lblFish = new System.Windows.Forms.Label();
            this.lblCider = new System.Windows.Forms.Label();
            this.lblLinenGarments = new System.Windows.Forms.Label();
            this.lblSpices = new System.Windows.Forms.Label();
            this.lblBread = new System.Windows.Forms.Label();
            this.lblBeer = new System.Windows.Forms.Label();
            this.lblLeatherJerkins = new System.Windows.Forms.Label();
            this.picBooks = new System.Windows.Forms.PictureBox();
            this.picCandlesticks = new System.Windows.Forms.PictureBox();
            this.picMeat = new System.Windows.Forms.PictureBox();
            this.picWine = new System.Windows.Forms.PictureBox();
            this.picGlasses = new System.Windows.Forms.PictureBox();
            this.picFur_Coats = new System.Windows.Forms.PictureBox();
            this.picBrocade_Robes = new System.Windows.Forms.PictureBox();
            this.lblBooks = new System.Windows.Forms.Label();
            this.lblCandlesticks = new System.Windows.Forms.Label();
            this.lblMeat = new System.Windows.Forms.Label();
            this.lblWine = new System.Windows.Forms.Label();
            this.lblGlasses = new System.Windows.Forms.Label();
            this.lblFurCoats = new System.Windows.Forms.Label();
            this.lblBrocadeRobes = new System.Windows.Forms.Label();
            this.picDates = new System.Windows.Forms.PictureBox();
            this.picMilk = new System.Windows.Forms.PictureBox();
            this.picCarpets = new System.Windows.Forms.PictureBox();
            this.picCoffee = new System.Windows.Forms.PictureBox();
            this.picPearl_Necklaces = new System.Windows.Forms.PictureBox();
            this.picPerfume = new System.Windows.Forms.PictureBox();
            this.picMarzipan = new System.Windows.Forms.PictureBox();
            this.lblDates = new System.Windows.Forms.Label();
            this.lblMilk = new System.Windows.Forms.Label();
            this.lblCarpets = new System.Windows.Forms.Label();
            this.lblCoffee = new System.Windows.Forms.Label();
            this.lblPearlNecklaces = new System.Windows.Forms.Label();
            this.lblPerfume = new System.Windows.Forms.Label();
            this.lblMarzipan = new System.Windows.Forms.Label();
            this.optEnvoys = new System.Windows.Forms.RadioButton();
            this.optNomads = new System.Windows.Forms.RadioButton();
            this.optNoblemen = new System.Windows.Forms.RadioButton();
            this.optPatricians = new System.Windows.Forms.RadioButton();
            this.optCitizens = new System.Windows.Forms.RadioButton();
            this.optPeasants = new System.Windows.Forms.RadioButton();
            this.optBeggars = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBeggars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPeasants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCitizens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPatricians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNoblemen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNomads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnvoys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFish)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLinen_Garments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBread)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBeer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeather_Jerkins)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBooks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCandlesticks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMeat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGlasses)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFur_Coats)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBrocade_Robes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMilk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCarpets)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCoffee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPearl_Necklaces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPerfume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMarzipan)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.picLogo.Image = global::Anno1404_Assistant.Properties.Resources.Anno1404Asst_Logo;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(528, 50);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLogo.TabIndex = 0;
            this.picLogo.TabStop = false;
            // 
            // picBeggars
            // 
            this.picBeggars.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBeggars.Location = new System.Drawing.Point(33, 68);
            this.picBeggars.Name = "picBeggars";
            this.picBeggars.Size = new System.Drawing.Size(50, 50);
            this.picBeggars.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBeggars.TabIndex = 1;
            this.picBeggars.TabStop = false;
            // 
            // picPeasants
            // 
            this.picPeasants.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPeasants.Location = new System.Drawing.Point(109, 68);
            this.picPeasants.Name = "picPeasants";
            this.picPeasants.Size = new System.Drawing.Size(50, 50);
            this.picPeasants.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPeasants.TabIndex = 2;
            this.picPeasants.TabStop = false;
            // 
            // picCitizens
            // 
            this.picCitizens.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picCitizens.Location = new System.Drawing.Point(185, 68);
            this.picCitizens.Name = "picCitizens";
            this.picCitizens.Size = new System.Drawing.Size(50, 50);
            this.picCitizens.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCitizens.TabIndex = 3;
            this.picCitizens.TabStop = false;
            // 
            // picPatricians
            // 
            this.picPatricians.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPatricians.Location = new System.Drawing.Point(261, 68);
            this.picPatricians.Name = "picPatricians";
            this.picPatricians.Size = new System.Drawing.Size(50, 50);
            this.picPatricians.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPatricians.TabIndex = 4;
            this.picPatricians.TabStop = false;
            // 
            // picNoblemen
            // 
            this.picNoblemen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picNoblemen.Location = new System.Drawing.Point(337, 68);
            this.picNoblemen.Name = "picNoblemen";
            this.picNoblemen.Size = new System.Drawing.Size(50, 50);
            this.picNoblemen.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNoblemen.TabIndex = 5;
            this.picNoblemen.TabStop = false;
            // 
            // picNomads
            // 
            this.picNomads.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picNomads.Location = new System.Drawing.Point(413, 68);
            this.picNomads.Name = "picNomads";
            this.picNomads.Size = new System.Drawing.Size(50, 50);
            this.picNomads.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNomads.TabIndex = 6;
            this.picNomads.TabStop = false;
            // 
            // picEnvoys
            // 
            this.picEnvoys.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picEnvoys.Location = new System.Drawing.Point(489, 68);
            this.picEnvoys.Name = "picEnvoys";
            this.picEnvoys.Size = new System.Drawing.Size(50, 50);
            this.picEnvoys.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picEnvoys.TabIndex = 7;
            this.picEnvoys.TabStop = false;
            // 
            // txtBeggars
            // 
            this.txtBeggars.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtBeggars.Enabled = false;
            this.txtBeggars.Location = new System.Drawing.Point(33, 124);
            this.txtBeggars.MaxLength = 5;
            this.txtBeggars.Name = "txtBeggars";
            this.txtBeggars.Size = new System.Drawing.Size(50, 20);
            this.txtBeggars.TabIndex = 0;
            this.txtBeggars.TextChanged += new System.EventHandler(this.txtBeggars_TextChanged);
            // 
            // txtPeasants
            // 
            this.txtPeasants.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPeasants.Enabled = false;
            this.txtPeasants.Location = new System.Drawing.Point(109, 124);
            this.txtPeasants.MaxLength = 5;
            this.txtPeasants.Name = "txtPeasants";
            this.txtPeasants.Size = new System.Drawing.Size(50, 20);
            this.txtPeasants.TabIndex = 1;
            this.txtPeasants.TextChanged += new System.EventHandler(this.txtPeasants_TextChanged);
            // 
            // txtCitizens
            // 
            this.txtCitizens.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCitizens.Enabled = false;
            this.txtCitizens.Location = new System.Drawing.Point(185, 124);
            this.txtCitizens.MaxLength = 5;
            this.txtCitizens.Name = "txtCitizens";
            this.txtCitizens.Size = new System.Drawing.Size(50, 20);
            this.txtCitizens.TabIndex = 2;
            this.txtCitizens.TextChanged += new System.EventHandler(this.txtCitizens_TextChanged);
            // 
            // txtPatricians
            // 
            this.txtPatricians.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtPatricians.Enabled = false;
            this.txtPatricians.Location = new System.Drawing.Point(261, 124);
            this.txtPatricians.MaxLength = 5;
            this.txtPatricians.Name = "txtPatricians";
            this.txtPatricians.Size = new System.Drawing.Size(50, 20);
            this.txtPatricians.TabIndex = 3;
            this.txtPatricians.TextChanged += new System.EventHandler(this.txtPatricians_TextChanged);
            // 
            // txtNoblemen
            // 
            this.txtNoblemen.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNoblemen.Enabled = false;
            this.txtNoblemen.Location = new System.Drawing.Point(337, 124);
            this.txtNoblemen.MaxLength = 5;
            this.txtNoblemen.Name = "txtNoblemen";
            this.txtNoblemen.Size = new System.Drawing.Size(50, 20);
            this.txtNoblemen.TabIndex = 0;
            this.txtNoblemen.TextChanged += new System.EventHandler(this.txtNoblemen_TextChanged);
            // 
            // txtNomads
            // 
            this.txtNomads.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtNomads.Enabled = false;
            this.txtNomads.Location = new System.Drawing.Point(413, 124);
            this.txtNomads.MaxLength = 5;
            this.txtNomads.Name = "txtNomads";
            this.txtNomads.Size = new System.Drawing.Size(50, 20);
            this.txtNomads.TabIndex = 5;
            this.txtNomads.TextChanged += new System.EventHandler(this.txtNomads_TextChanged);
            // 
            // txtEnvoys
            // 
            this.txtEnvoys.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtEnvoys.Enabled = false;
            this.txtEnvoys.Location = new System.Drawing.Point(489, 124);
            this.txtEnvoys.MaxLength = 5;
            this.txtEnvoys.Name = "txtEnvoys";
            this.txtEnvoys.Size = new System.Drawing.Size(50, 20);
            this.txtEnvoys.TabIndex = 6;
            this.txtEnvoys.TextChanged += new System.EventHandler(this.txtEnvoys_TextChanged);
            // 
            // picFish
            // 
            this.picFish.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picFish.Location = new System.Drawing.Point(33, 150);
            this.picFish.Name = "picFish";
            this.picFish.Size = new System.Drawing.Size(50, 50);
            this.picFish.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFish.TabIndex = 15;
            this.picFish.TabStop = false;
            // 
            // picCider
            // 
            this.picCider.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picCider.Location = new System.Drawing.Point(109, 150);
            this.picCider.Name = "picCider";
            this.picCider.Size = new System.Drawing.Size(50, 50);
            this.picCider.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCider.TabIndex = 16;
            this.picCider.TabStop = false;
            // 
            // picLinen_Garments
            // 
            this.picLinen_Garments.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picLinen_Garments.Location = new System.Drawing.Point(185, 150);
            this.picLinen_Garments.Name = "picLinen_Garments";
            this.picLinen_Garments.Size = new System.Drawing.Size(50, 50);
            this.picLinen_Garments.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLinen_Garments.TabIndex = 17;
            this.picLinen_Garments.TabStop = false;
            // 
            // picSpices
            // 
            this.picSpices.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picSpices.Location = new System.Drawing.Point(257, 150);
            this.picSpices.Name = "picSpices";
            this.picSpices.Size = new System.Drawing.Size(50, 50);
            this.picSpices.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picSpices.TabIndex = 18;
            this.picSpices.TabStop = false;
            // 
            // picBread
            // 
            this.picBread.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBread.Location = new System.Drawing.Point(337, 150);
            this.picBread.Name = "picBread";
            this.picBread.Size = new System.Drawing.Size(50, 50);
            this.picBread.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBread.TabIndex = 19;
            this.picBread.TabStop = false;
            // 
            // picBeer
            // 
            this.picBeer.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBeer.Location = new System.Drawing.Point(413, 150);
            this.picBeer.Name = "picBeer";
            this.picBeer.Size = new System.Drawing.Size(50, 50);
            this.picBeer.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBeer.TabIndex = 20;
            this.picBeer.TabStop = false;
            // 
            // picLeather_Jerkins
            // 
            this.picLeather_Jerkins.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picLeather_Jerkins.Location = new System.Drawing.Point(489, 150);
            this.picLeather_Jerkins.Name = "picLeather_Jerkins";
            this.picLeather_Jerkins.Size = new System.Drawing.Size(50, 50);
            this.picLeather_Jerkins.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLeather_Jerkins.TabIndex = 21;
            this.picLeather_Jerkins.TabStop = false;
            // 
            // lblFish
            // 
            this.lblFish.AutoSize = true;
            this.lblFish.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFish.Location = new System.Drawing.Point(30, 203);
            this.lblFish.Name = "lblFish";
            this.lblFish.Size = new System.Drawing.Size(0, 16);
            this.lblFish.TabIndex = 22;
            // 
            // lblCider
            // 
            this.lblCider.AutoSize = true;
            this.lblCider.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCider.Location = new System.Drawing.Point(106, 203);
            this.lblCider.Name = "lblCider";
            this.lblCider.Size = new System.Drawing.Size(0, 16);
            this.lblCider.TabIndex = 23;
            // 
            // lblLinenGarments
            // 
            this.lblLinenGarments.AutoSize = true;
            this.lblLinenGarments.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLinenGarments.Location = new System.Drawing.Point(182, 203);
            this.lblLinenGarments.Name = "lblLinenGarments";
            this.lblLinenGarments.Size = new System.Drawing.Size(0, 16);
            this.lblLinenGarments.TabIndex = 24;
            // 
            // lblSpices
            // 
            this.lblSpices.AutoSize = true;
            this.lblSpices.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSpices.Location = new System.Drawing.Point(254, 203);
            this.lblSpices.Name = "lblSpices";
            this.lblSpices.Size = new System.Drawing.Size(0, 16);
            this.lblSpices.TabIndex = 25;
            // 
            // lblBread
            // 
            this.lblBread.AutoSize = true;
            this.lblBread.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBread.Location = new System.Drawing.Point(334, 203);
            this.lblBread.Name = "lblBread";
            this.lblBread.Size = new System.Drawing.Size(0, 16);
            this.lblBread.TabIndex = 26;
            // 
            // lblBeer
            // 
            this.lblBeer.AutoSize = true;
            this.lblBeer.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeer.Location = new System.Drawing.Point(410, 203);
            this.lblBeer.Name = "lblBeer";
            this.lblBeer.Size = new System.Drawing.Size(0, 16);
            this.lblBeer.TabIndex = 27;
            // 
            // lblLeatherJerkins
            // 
            this.lblLeatherJerkins.AutoSize = true;
            this.lblLeatherJerkins.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLeatherJerkins.Location = new System.Drawing.Point(486, 203);
            this.lblLeatherJerkins.Name = "lblLeatherJerkins";
            this.lblLeatherJerkins.Size = new System.Drawing.Size(0, 16);
            this.lblLeatherJerkins.TabIndex = 28;
            // 
            // picBooks
            // 
            this.picBooks.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBooks.Location = new System.Drawing.Point(33, 222);
            this.picBooks.Name = "picBooks";
            this.picBooks.Size = new System.Drawing.Size(50, 50);
            this.picBooks.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBooks.TabIndex = 29;
            this.picBooks.TabStop = false;
            // 
            // picCandlesticks
            // 
            this.picCandlesticks.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picCandlesticks.Location = new System.Drawing.Point(109, 222);
            this.picCandlesticks.Name = "picCandlesticks";
            this.picCandlesticks.Size = new System.Drawing.Size(50, 50);
            this.picCandlesticks.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCandlesticks.TabIndex = 30;
            this.picCandlesticks.TabStop = false;
            // 
            // picMeat
            // 
            this.picMeat.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picMeat.Location = new System.Drawing.Point(185, 222);
            this.picMeat.Name = "picMeat";
            this.picMeat.Size = new System.Drawing.Size(50, 50);
            this.picMeat.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMeat.TabIndex = 31;
            this.picMeat.TabStop = false;
            // 
            // picWine
            // 
            this.picWine.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picWine.Location = new System.Drawing.Point(257, 222);
            this.picWine.Name = "picWine";
            this.picWine.Size = new System.Drawing.Size(50, 50);
            this.picWine.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picWine.TabIndex = 32;
            this.picWine.TabStop = false;
            // 
            // picGlasses
            // 
            this.picGlasses.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picGlasses.Location = new System.Drawing.Point(337, 222);
            this.picGlasses.Name = "picGlasses";
            this.picGlasses.Size = new System.Drawing.Size(50, 50);
            this.picGlasses.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picGlasses.TabIndex = 33;
            this.picGlasses.TabStop = false;
            // 
            // picFur_Coats
            // 
            this.picFur_Coats.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picFur_Coats.Location = new System.Drawing.Point(413, 222);
            this.picFur_Coats.Name = "picFur_Coats";
            this.picFur_Coats.Size = new System.Drawing.Size(50, 50);
            this.picFur_Coats.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picFur_Coats.TabIndex = 34;
            this.picFur_Coats.TabStop = false;
            // 
            // picBrocade_Robes
            // 
            this.picBrocade_Robes.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBrocade_Robes.Location = new System.Drawing.Point(489, 222);
            this.picBrocade_Robes.Name = "picBrocade_Robes";
            this.picBrocade_Robes.Size = new System.Drawing.Size(50, 50);
            this.picBrocade_Robes.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBrocade_Robes.TabIndex = 35;
            this.picBrocade_Robes.TabStop = false;
            // 
            // lblBooks
            // 
            this.lblBooks.AutoSize = true;
            this.lblBooks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBooks.Location = new System.Drawing.Point(30, 275);
            this.lblBooks.Name = "lblBooks";
            this.lblBooks.Size = new System.Drawing.Size(0, 16);
            this.lblBooks.TabIndex = 36;
            // 
            // lblCandlesticks
            // 
            this.lblCandlesticks.AutoSize = true;
            this.lblCandlesticks.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCandlesticks.Location = new System.Drawing.Point(106, 275);
            this.lblCandlesticks.Name = "lblCandlesticks";
            this.lblCandlesticks.Size = new System.Drawing.Size(0, 16);
            this.lblCandlesticks.TabIndex = 37;
            // 
            // lblMeat
            // 
            this.lblMeat.AutoSize = true;
            this.lblMeat.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMeat.Location = new System.Drawing.Point(182, 275);
            this.lblMeat.Name = "lblMeat";
            this.lblMeat.Size = new System.Drawing.Size(0, 16);
            this.lblMeat.TabIndex = 38;
            // 
            // lblWine
            // 
            this.lblWine.AutoSize = true;
            this.lblWine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblWine.Location = new System.Drawing.Point(254, 275);
            this.lblWine.Name = "lblWine";
            this.lblWine.Size = new System.Drawing.Size(0, 16);
            this.lblWine.TabIndex = 39;
            // 
            // lblGlasses
            // 
            this.lblGlasses.AutoSize = true;
            this.lblGlasses.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblGlasses.Location = new System.Drawing.Point(334, 275);
            this.lblGlasses.Name = "lblGlasses";
            this.lblGlasses.Size = new System.Drawing.Size(0, 16);
            this.lblGlasses.TabIndex = 40;
            // 
            // lblFurCoats
            // 
            this.lblFurCoats.AutoSize = true;
            this.lblFurCoats.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFurCoats.Location = new System.Drawing.Point(410, 275);
            this.lblFurCoats.Name = "lblFurCoats";
            this.lblFurCoats.Size = new System.Drawing.Size(0, 16);
            this.lblFurCoats.TabIndex = 41;
            // 
            // lblBrocadeRobes
            // 
            this.lblBrocadeRobes.AutoSize = true;
            this.lblBrocadeRobes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBrocadeRobes.Location = new System.Drawing.Point(486, 275);
            this.lblBrocadeRobes.Name = "lblBrocadeRobes";
            this.lblBrocadeRobes.Size = new System.Drawing.Size(0, 16);
            this.lblBrocadeRobes.TabIndex = 42;
            // 
            // picDates
            // 
            this.picDates.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picDates.Location = new System.Drawing.Point(33, 294);
            this.picDates.Name = "picDates";
            this.picDates.Size = new System.Drawing.Size(50, 50);
            this.picDates.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picDates.TabIndex = 43;
            this.picDates.TabStop = false;
            // 
            // picMilk
            // 
            this.picMilk.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picMilk.Location = new System.Drawing.Point(109, 294);
            this.picMilk.Name = "picMilk";
            this.picMilk.Size = new System.Drawing.Size(50, 50);
            this.picMilk.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMilk.TabIndex = 44;
            this.picMilk.TabStop = false;
            // 
            // picCarpets
            // 
            this.picCarpets.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picCarpets.Location = new System.Drawing.Point(185, 294);
            this.picCarpets.Name = "picCarpets";
            this.picCarpets.Size = new System.Drawing.Size(50, 50);
            this.picCarpets.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCarpets.TabIndex = 45;
            this.picCarpets.TabStop = false;
            // 
            // picCoffee
            // 
            this.picCoffee.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picCoffee.Location = new System.Drawing.Point(257, 294);
            this.picCoffee.Name = "picCoffee";
            this.picCoffee.Size = new System.Drawing.Size(50, 50);
            this.picCoffee.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picCoffee.TabIndex = 46;
            this.picCoffee.TabStop = false;
            // 
            // picPearl_Necklaces
            // 
            this.picPearl_Necklaces.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPearl_Necklaces.Location = new System.Drawing.Point(337, 294);
            this.picPearl_Necklaces.Name = "picPearl_Necklaces";
            this.picPearl_Necklaces.Size = new System.Drawing.Size(50, 50);
            this.picPearl_Necklaces.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPearl_Necklaces.TabIndex = 47;
            this.picPearl_Necklaces.TabStop = false;
            // 
            // picPerfume
            // 
            this.picPerfume.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPerfume.Location = new System.Drawing.Point(413, 294);
            this.picPerfume.Name = "picPerfume";
            this.picPerfume.Size = new System.Drawing.Size(50, 50);
            this.picPerfume.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPerfume.TabIndex = 48;
            this.picPerfume.TabStop = false;
            // 
            // picMarzipan
            // 
            this.picMarzipan.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picMarzipan.Location = new System.Drawing.Point(489, 294);
            this.picMarzipan.Name = "picMarzipan";
            this.picMarzipan.Size = new System.Drawing.Size(50, 50);
            this.picMarzipan.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMarzipan.TabIndex = 49;
            this.picMarzipan.TabStop = false;
            // 
            // lblDates
            // 
            this.lblDates.AutoSize = true;
            this.lblDates.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDates.Location = new System.Drawing.Point(30, 347);
            this.lblDates.Name = "lblDates";
            this.lblDates.Size = new System.Drawing.Size(0, 16);
            this.lblDates.TabIndex = 50;
            // 
            // lblMilk
            // 
            this.lblMilk.AutoSize = true;
            this.lblMilk.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMilk.Location = new System.Drawing.Point(106, 347);
            this.lblMilk.Name = "lblMilk";
            this.lblMilk.Size = new System.Drawing.Size(0, 16);
            this.lblMilk.TabIndex = 51;
            // 
            // lblCarpets
            // 
            this.lblCarpets.AutoSize = true;
            this.lblCarpets.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCarpets.Location = new System.Drawing.Point(182, 347);
            this.lblCarpets.Name = "lblCarpets";
            this.lblCarpets.Size = new System.Drawing.Size(0, 16);
            this.lblCarpets.TabIndex = 52;
            // 
            // lblCoffee
            // 
            this.lblCoffee.AutoSize = true;
            this.lblCoffee.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCoffee.Location = new System.Drawing.Point(254, 347);
            this.lblCoffee.Name = "lblCoffee";
            this.lblCoffee.Size = new System.Drawing.Size(0, 16);
            this.lblCoffee.TabIndex = 53;
            // 
            // lblPearlNecklaces
            // 
            this.lblPearlNecklaces.AutoSize = true;
            this.lblPearlNecklaces.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPearlNecklaces.Location = new System.Drawing.Point(334, 348);
            this.lblPearlNecklaces.Name = "lblPearlNecklaces";
            this.lblPearlNecklaces.Size = new System.Drawing.Size(0, 16);
            this.lblPearlNecklaces.TabIndex = 54;
            // 
            // lblPerfume
            // 
            this.lblPerfume.AutoSize = true;
            this.lblPerfume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPerfume.Location = new System.Drawing.Point(410, 348);
            this.lblPerfume.Name = "lblPerfume";
            this.lblPerfume.Size = new System.Drawing.Size(0, 16);
            this.lblPerfume.TabIndex = 55;
            // 
            // lblMarzipan
            // 
            this.lblMarzipan.AutoSize = true;
            this.lblMarzipan.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMarzipan.Location = new System.Drawing.Point(486, 347);
            this.lblMarzipan.Name = "lblMarzipan";
            this.lblMarzipan.Size = new System.Drawing.Size(0, 16);
            this.lblMarzipan.TabIndex = 56;
            // 
            // optEnvoys
            // 
            this.optEnvoys.AutoSize = true;
            this.optEnvoys.Location = new System.Drawing.Point(469, 126);
            this.optEnvoys.Name = "optEnvoys";
            this.optEnvoys.Size = new System.Drawing.Size(14, 13);
            this.optEnvoys.TabIndex = 57;
            this.optEnvoys.UseVisualStyleBackColor = true;
            this.optEnvoys.CheckedChanged += new System.EventHandler(this.optEnvoys_CheckedChanged);
            // 
            // optNomads
            // 
            this.optNomads.AutoSize = true;
            this.optNomads.Location = new System.Drawing.Point(393, 126);
            this.optNomads.Name = "optNomads";
            this.optNomads.Size = new System.Drawing.Size(14, 13);
            this.optNomads.TabIndex = 58;
            this.optNomads.UseVisualStyleBackColor = true;
            this.optNomads.CheckedChanged += new System.EventHandler(this.optNomads_CheckedChanged);
            // 
            // optNoblemen
            // 
            this.optNoblemen.AutoSize = true;
            this.optNoblemen.Location = new System.Drawing.Point(317, 126);
            this.optNoblemen.Name = "optNoblemen";
            this.optNoblemen.Size = new System.Drawing.Size(14, 13);
            this.optNoblemen.TabIndex = 59;
            this.optNoblemen.UseVisualStyleBackColor = true;
            this.optNoblemen.CheckedChanged += new System.EventHandler(this.optNoblemen_CheckedChanged);
            // 
            // optPatricians
            // 
            this.optPatricians.AutoSize = true;
            this.optPatricians.Location = new System.Drawing.Point(241, 126);
            this.optPatricians.Name = "optPatricians";
            this.optPatricians.Size = new System.Drawing.Size(14, 13);
            this.optPatricians.TabIndex = 60;
            this.optPatricians.UseVisualStyleBackColor = true;
            this.optPatricians.CheckedChanged += new System.EventHandler(this.optPatricians_CheckedChanged);
            // 
            // optCitizens
            // 
            this.optCitizens.AutoSize = true;
            this.optCitizens.Location = new System.Drawing.Point(165, 126);
            this.optCitizens.Name = "optCitizens";
            this.optCitizens.Size = new System.Drawing.Size(14, 13);
            this.optCitizens.TabIndex = 61;
            this.optCitizens.UseVisualStyleBackColor = true;
            this.optCitizens.CheckedChanged += new System.EventHandler(this.optCitizens_CheckedChanged);
            // 
            // optPeasants
            // 
            this.optPeasants.AutoSize = true;
            this.optPeasants.Location = new System.Drawing.Point(89, 126);
            this.optPeasants.Name = "optPeasants";
            this.optPeasants.Size = new System.Drawing.Size(14, 13);
            this.optPeasants.TabIndex = 62;
            this.optPeasants.UseVisualStyleBackColor = true;
            this.optPeasants.CheckedChanged += new System.EventHandler(this.optPeasants_CheckedChanged);
            // 
            // optBeggars
            // 
            this.optBeggars.AutoSize = true;
            this.optBeggars.Location = new System.Drawing.Point(13, 126);
            this.optBeggars.Name = "optBeggars";
            this.optBeggars.Size = new System.Drawing.Size(14, 13);
            this.optBeggars.TabIndex = 63;
            this.optBeggars.UseVisualStyleBackColor = true;
            this.optBeggars.CheckedChanged += new System.EventHandler(this.optBeggars_CheckedChanged);
            // 
            // frmPopulationCalculator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(552, 373);
            this.Controls.Add(this.optBeggars);
            this.Controls.Add(this.optPeasants);
            this.Controls.Add(this.optCitizens);
            this.Controls.Add(this.optPatricians);
            this.Controls.Add(this.optNoblemen);
            this.Controls.Add(this.optNomads);
            this.Controls.Add(this.optEnvoys);
            this.Controls.Add(this.lblMarzipan);
            this.Controls.Add(this.lblPerfume);
            this.Controls.Add(this.lblPearlNecklaces);
            this.Controls.Add(this.lblCoffee);
            this.Controls.Add(this.lblCarpets);
            this.Controls.Add(this.lblMilk);
            this.Controls.Add(this.lblDates);
            this.Controls.Add(this.picMarzipan);
            this.Controls.Add(this.picPerfume);
            this.Controls.Add(this.picPearl_Necklaces);
            this.Controls.Add(this.picCoffee);
            this.Controls.Add(this.picCarpets);
            this.Controls.Add(this.picMilk);
            this.Controls.Add(this.picDates);
            this.Controls.Add(this.lblBrocadeRobes);
            this.Controls.Add(this.lblFurCoats);
            this.Controls.Add(this.lblGlasses);
            this.Controls.Add(this.lblWine);
            this.Controls.Add(this.lblMeat);
            this.Controls.Add(this.lblCandlesticks);
            this.Controls.Add(this.lblBooks);
            this.Controls.Add(this.picBrocade_Robes);
            this.Controls.Add(this.picFur_Coats);
            this.Controls.Add(this.picGlasses);
            this.Controls.Add(this.picWine);
            this.Controls.Add(this.picMeat);
            this.Controls.Add(this.picCandlesticks);
            this.Controls.Add(this.picBooks);
            this.Controls.Add(this.lblLeatherJerkins);
            this.Controls.Add(this.lblBeer);
            this.Controls.Add(this.lblBread);
            this.Controls.Add(this.lblSpices);
            this.Controls.Add(this.lblLinenGarments);
            this.Controls.Add(this.lblCider);
            this.Controls.Add(this.lblFish);
            this.Controls.Add(this.picLeather_Jerkins);
            this.Controls.Add(this.picBeer);
            this.Controls.Add(this.picBread);
            this.Controls.Add(this.picSpices);
            this.Controls.Add(this.picLinen_Garments);
            this.Controls.Add(this.picCider);
            this.Controls.Add(this.picFish);
            this.Controls.Add(this.txtEnvoys);
            this.Controls.Add(this.txtNomads);
            this.Controls.Add(this.txtNoblemen);
            this.Controls.Add(this.txtPatricians);
            this.Controls.Add(this.txtCitizens);
            this.Controls.Add(this.txtPeasants);
            this.Controls.Add(this.txtBeggars);
            this.Controls.Add(this.picEnvoys);
            this.Controls.Add(this.picNomads);
            this.Controls.Add(this.picNoblemen);
            this.Controls.Add(this.picPatricians);
            this.Controls.Add(this.picCitizens);
            this.Controls.Add(this.picPeasants);
            this.Controls.Add(this.picBeggars);
            this.Controls.Add(this.picLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimizeBox = false;
            this.Name = "frmPopulationCalculator";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dawn of Discovery Assistant";
            this.Load += new System.EventHandler(this.frmPopulationCalculator_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmPopulationCalculator_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBeggars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPeasants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCitizens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPatricians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNoblemen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNomads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnvoys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLinen_Garments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picSpices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBread)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBeer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLeather_Jerkins)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBooks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCandlesticks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMeat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picWine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picGlasses)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picFur_Coats)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBrocade_Robes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picDates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMilk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCarpets)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCoffee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPearl_Necklaces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPerfume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picMarzipan)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.PictureBox picBeggars;
        private System.Windows.Forms.PictureBox picPeasants;
        private System.Windows.Forms.PictureBox picCitizens;
        private System.Windows.Forms.PictureBox picPatricians;
        private System.Windows.Forms.PictureBox picNoblemen;
        private System.Windows.Forms.PictureBox picNomads;
        private System.Windows.Forms.PictureBox picEnvoys;
        private System.Windows.Forms.TextBox txtBeggars;
        private System.Windows.Forms.TextBox txtPeasants;
        private System.Windows.Forms.TextBox txtCitizens;
        private System.Windows.Forms.TextBox txtPatricians;
        private System.Windows.Forms.TextBox txtNoblemen;
        private System.Windows.Forms.TextBox txtNomads;
        private System.Windows.Forms.TextBox txtEnvoys;
        private System.Windows.Forms.PictureBox picFish;
        private System.Windows.Forms.PictureBox picCider;
        private System.Windows.Forms.PictureBox picLinen_Garments;
        private System.Windows.Forms.PictureBox picSpices;
        private System.Windows.Forms.PictureBox picBread;
        private System.Windows.Forms.PictureBox picBeer;
        private System.Windows.Forms.PictureBox picLeather_Jerkins;
        private System.Windows.Forms.Label lblFish;
        private System.Windows.Forms.Label lblCider;
        private System.Windows.Forms.Label lblLinenGarments;
        private System.Windows.Forms.Label lblSpices;
        private System.Windows.Forms.Label lblBread;
        private System.Windows.Forms.Label lblBeer;
        private System.Windows.Forms.Label lblLeatherJerkins;
        private System.Windows.Forms.PictureBox picBooks;
        private System.Windows.Forms.PictureBox picCandlesticks;
        private System.Windows.Forms.PictureBox picMeat;
        private System.Windows.Forms.PictureBox picWine;
        private System.Windows.Forms.PictureBox picGlasses;
        private System.Windows.Forms.PictureBox picFur_Coats;
        private System.Windows.Forms.PictureBox picBrocade_Robes;
        private System.Windows.Forms.Label lblBooks;
        private System.Windows.Forms.Label lblCandlesticks;
        private System.Windows.Forms.Label lblMeat;
        private System.Windows.Forms.Label lblWine;
        private System.Windows.Forms.Label lblGlasses;
        private System.Windows.Forms.Label lblFurCoats;
        private System.Windows.Forms.Label lblBrocadeRobes;
        private System.Windows.Forms.PictureBox picDates;
        private System.Windows.Forms.PictureBox picMilk;
        private System.Windows.Forms.PictureBox picCarpets;
        private System.Windows.Forms.PictureBox picCoffee;
        private System.Windows.Forms.PictureBox picPearl_Necklaces;
        private System.Windows.Forms.PictureBox picPerfume;
        private System.Windows.Forms.PictureBox picMarzipan;
        private System.Windows.Forms.Label lblDates;
        private System.Windows.Forms.Label lblMilk;
        private System.Windows.Forms.Label lblCarpets;
        private System.Windows.Forms.Label lblCoffee;
        private System.Windows.Forms.Label lblPearlNecklaces;
        private System.Windows.Forms.Label lblPerfume;
        private System.Windows.Forms.Label lblMarzipan;
        private System.Windows.Forms.RadioButton optEnvoys;
        private System.Windows.Forms.RadioButton optNomads;
        private System.Windows.Forms.RadioButton optNoblemen;
        private System.Windows.Forms.RadioButton optPatricians;
        private System.Windows.Forms.RadioButton optCitizens;
        private System.Windows.Forms.RadioButton optPeasants;
        private System.Windows.Forms.RadioButton optBeggars;
    }
}
