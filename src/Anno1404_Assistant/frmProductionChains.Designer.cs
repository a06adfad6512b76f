namespace Anno1404_Assistant
{
    partial class frmProductionChains
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProductionChains));
            this.cmbChainType = new System.Windows.Forms.ComboBox();
            this.lblAddItem2 = new System.Windows.Forms.Label();
            this.lblAddItem3 = new System.Windows.Forms.Label();
            this.lblItem1Quantity = new System.Windows.Forms.Label();
            this.lblItem2Quantity = new System.Windows.Forms.Label();
            this.lblItem3Quantity = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.lblPeasants = new System.Windows.Forms.Label();
            this.lblCitizens = new System.Windows.Forms.Label();
            this.lblPatricians = new System.Windows.Forms.Label();
            this.lblNoblemen = new System.Windows.Forms.Label();
            this.lblNomads = new System.Windows.Forms.Label();
            this.lblEnvoys = new System.Windows.Forms.Label();
            this.lblAddItem4 = new System.Windows.Forms.Label();
            this.lblAddItem5 = new System.Windows.Forms.Label();
            this.lblAddItem6 = new System.Windows.Forms.Label();
            this.lblAddItem7 = new System.Windows.Forms.Label();
            this.lblItem4Quantity = new System.Windows.Forms.Label();
            this.lblItem5Quantity = new System.Windows.Forms.Label();
            this.lblItem6Quantity = new System.Windows.Forms.Label();
            this.lblItem7Quantity = new System.Windows.Forms.Label();
            this.lblBeggars = new System.Windows.Forms.Label();
            this.picItem7 = new System.Windows.Forms.PictureBox();
            this.picItem6 = new System.Windows.Forms.PictureBox();
            this.picItem5 = new System.Windows.Forms.PictureBox();
            this.picItem4 = new System.Windows.Forms.PictureBox();
            this.picItem3 = new System.Windows.Forms.PictureBox();
            this.picItem2 = new System.Windows.Forms.PictureBox();
            this.picItem1 = new System.Windows.Forms.PictureBox();
            this.picBeggars = new System.Windows.Forms.PictureBox();
            this.picPeasants = new System.Windows.Forms.PictureBox();
            this.picCitizens = new System.Windows.Forms.PictureBox();
            this.picPatricians = new System.Windows.Forms.PictureBox();
            this.picNoblemen = new System.Windows.Forms.PictureBox();
            this.picNomads = new System.Windows.Forms.PictureBox();
            this.picEnvoys = new System.Windows.Forms.PictureBox();
            this.lblSophisticatedPeasants = new System.Windows.Forms.Label();
            this.lblSophisticatedPatricians = new System.Windows.Forms.Label();
            this.lblSophisticatedNoblemen = new System.Windows.Forms.Label();
            this.lblSophisticatedNomads = new System.Windows.Forms.Label();
            this.lblSophisticatedEnvoys = new System.Windows.Forms.Label();
            this.picLogo = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.picItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBeggars)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPeasants)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCitizens)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPatricians)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNoblemen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNomads)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnvoys)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // cmbChainType
            // 
            this.cmbChainType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbChainType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbChainType.BackColor = System.Drawing.SystemColors.GradientActiveCaption;
            this.cmbChainType.FormattingEnabled = true;
            this.cmbChainType.Items.AddRange(new object[] {
            "-- PEASANTS --",
            "Fish",
            "Cider",
            "-- CITIZENS --",
            "Linen_Garments",
            "Spices",
            "-- PATRICIANS --",
            "Bread",
            "Beer",
            "Leather_Jerkins",
            "Books",
            "Candlesticks",
            "-- NOBLEMEN --",
            "Meat",
            "Wine",
            "Glasses",
            "Fur_Coats",
            "Brocade_Robes",
            "-- NOMADS --",
            "Dates",
            "Milk",
            "Carpets",
            "-- ENVOYS --",
            "Coffee",
            "Pearl_Necklaces",
            "Perfume",
            "Marzipan",
            "-- MISCELLANEOUS --",
            "Ropes",
            "Brass",
            "Tools",
            "Mosaic",
            "Glass",
            "Weapons",
            "Salt",
            "Iron",
            "Wood",
            "Stone",
            "Cannons",
            "War_Machines"});
            this.cmbChainType.Location = new System.Drawing.Point(12, 68);
            this.cmbChainType.Name = "cmbChainType";
            this.cmbChainType.Size = new System.Drawing.Size(156, 21);
            this.cmbChainType.TabIndex = 0;
            this.cmbChainType.TabStop = false;
            this.cmbChainType.Text = "Choose a Production Chain";
            this.cmbChainType.SelectedIndexChanged += new System.EventHandler(this.cmbChainType_SelectedIndexChanged);
            // 
            // lblAddItem2
            // 
            this.lblAddItem2.AutoSize = true;
            this.lblAddItem2.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddItem2.Location = new System.Drawing.Point(68, 103);
            this.lblAddItem2.Name = "lblAddItem2";
            this.lblAddItem2.Size = new System.Drawing.Size(41, 42);
            this.lblAddItem2.TabIndex = 2;
            this.lblAddItem2.Text = "+";
            this.lblAddItem2.Visible = false;
            // 
            // lblAddItem3
            // 
            this.lblAddItem3.AutoSize = true;
            this.lblAddItem3.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddItem3.Location = new System.Drawing.Point(174, 103);
            this.lblAddItem3.Name = "lblAddItem3";
            this.lblAddItem3.Size = new System.Drawing.Size(41, 42);
            this.lblAddItem3.TabIndex = 4;
            this.lblAddItem3.Text = "+";
            this.lblAddItem3.Visible = false;
            // 
            // lblItem1Quantity
            // 
            this.lblItem1Quantity.AutoSize = true;
            this.lblItem1Quantity.BackColor = System.Drawing.Color.Transparent;
            this.lblItem1Quantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItem1Quantity.Location = new System.Drawing.Point(23, 148);
            this.lblItem1Quantity.Name = "lblItem1Quantity";
            this.lblItem1Quantity.Size = new System.Drawing.Size(0, 29);
            this.lblItem1Quantity.TabIndex = 6;
            // 
            // lblItem2Quantity
            // 
            this.lblItem2Quantity.AutoSize = true;
            this.lblItem2Quantity.BackColor = System.Drawing.Color.Transparent;
            this.lblItem2Quantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItem2Quantity.Location = new System.Drawing.Point(126, 148);
            this.lblItem2Quantity.Name = "lblItem2Quantity";
            this.lblItem2Quantity.Size = new System.Drawing.Size(27, 29);
            this.lblItem2Quantity.TabIndex = 7;
            this.lblItem2Quantity.Text = "1";
            this.lblItem2Quantity.Visible = false;
            // 
            // lblItem3Quantity
            // 
            this.lblItem3Quantity.AutoSize = true;
            this.lblItem3Quantity.BackColor = System.Drawing.Color.Transparent;
            this.lblItem3Quantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItem3Quantity.Location = new System.Drawing.Point(229, 148);
            this.lblItem3Quantity.Name = "lblItem3Quantity";
            this.lblItem3Quantity.Size = new System.Drawing.Size(27, 29);
            this.lblItem3Quantity.TabIndex = 8;
            this.lblItem3Quantity.Text = "1";
            this.lblItem3Quantity.Visible = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(9, 283);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(134, 16);
            this.label1.TabIndex = 9;
            this.label1.Text = "Maximum Supported:";
            // 
            // lblPeasants
            // 
            this.lblPeasants.AutoSize = true;
            this.lblPeasants.BackColor = System.Drawing.Color.Transparent;
            this.lblPeasants.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPeasants.Location = new System.Drawing.Point(69, 299);
            this.lblPeasants.Name = "lblPeasants";
            this.lblPeasants.Size = new System.Drawing.Size(49, 20);
            this.lblPeasants.TabIndex = 17;
            this.lblPeasants.Text = "9999";
            this.lblPeasants.Visible = false;
            // 
            // lblCitizens
            // 
            this.lblCitizens.AutoSize = true;
            this.lblCitizens.BackColor = System.Drawing.Color.Transparent;
            this.lblCitizens.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCitizens.Location = new System.Drawing.Point(125, 299);
            this.lblCitizens.Name = "lblCitizens";
            this.lblCitizens.Size = new System.Drawing.Size(49, 20);
            this.lblCitizens.TabIndex = 18;
            this.lblCitizens.Text = "9999";
            this.lblCitizens.Visible = false;
            // 
            // lblPatricians
            // 
            this.lblPatricians.AutoSize = true;
            this.lblPatricians.BackColor = System.Drawing.Color.Transparent;
            this.lblPatricians.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPatricians.Location = new System.Drawing.Point(184, 299);
            this.lblPatricians.Name = "lblPatricians";
            this.lblPatricians.Size = new System.Drawing.Size(49, 20);
            this.lblPatricians.TabIndex = 19;
            this.lblPatricians.Text = "9999";
            this.lblPatricians.Visible = false;
            // 
            // lblNoblemen
            // 
            this.lblNoblemen.AutoSize = true;
            this.lblNoblemen.BackColor = System.Drawing.Color.Transparent;
            this.lblNoblemen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoblemen.Location = new System.Drawing.Point(240, 299);
            this.lblNoblemen.Name = "lblNoblemen";
            this.lblNoblemen.Size = new System.Drawing.Size(49, 20);
            this.lblNoblemen.TabIndex = 20;
            this.lblNoblemen.Text = "9999";
            this.lblNoblemen.Visible = false;
            // 
            // lblNomads
            // 
            this.lblNomads.AutoSize = true;
            this.lblNomads.BackColor = System.Drawing.Color.Transparent;
            this.lblNomads.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNomads.Location = new System.Drawing.Point(296, 299);
            this.lblNomads.Name = "lblNomads";
            this.lblNomads.Size = new System.Drawing.Size(49, 20);
            this.lblNomads.TabIndex = 21;
            this.lblNomads.Text = "9999";
            this.lblNomads.Visible = false;
            // 
            // lblEnvoys
            // 
            this.lblEnvoys.AutoSize = true;
            this.lblEnvoys.BackColor = System.Drawing.Color.Transparent;
            this.lblEnvoys.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEnvoys.Location = new System.Drawing.Point(352, 299);
            this.lblEnvoys.Name = "lblEnvoys";
            this.lblEnvoys.Size = new System.Drawing.Size(49, 20);
            this.lblEnvoys.TabIndex = 22;
            this.lblEnvoys.Text = "9999";
            this.lblEnvoys.Visible = false;
            // 
            // lblAddItem4
            // 
            this.lblAddItem4.AutoSize = true;
            this.lblAddItem4.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddItem4.Location = new System.Drawing.Point(277, 103);
            this.lblAddItem4.Name = "lblAddItem4";
            this.lblAddItem4.Size = new System.Drawing.Size(41, 42);
            this.lblAddItem4.TabIndex = 23;
            this.lblAddItem4.Text = "+";
            this.lblAddItem4.Visible = false;
            // 
            // lblAddItem5
            // 
            this.lblAddItem5.AutoSize = true;
            this.lblAddItem5.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddItem5.Location = new System.Drawing.Point(9, 195);
            this.lblAddItem5.Name = "lblAddItem5";
            this.lblAddItem5.Size = new System.Drawing.Size(41, 42);
            this.lblAddItem5.TabIndex = 25;
            this.lblAddItem5.Text = "+";
            this.lblAddItem5.Visible = false;
            // 
            // lblAddItem6
            // 
            this.lblAddItem6.AutoSize = true;
            this.lblAddItem6.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddItem6.Location = new System.Drawing.Point(112, 195);
            this.lblAddItem6.Name = "lblAddItem6";
            this.lblAddItem6.Size = new System.Drawing.Size(41, 42);
            this.lblAddItem6.TabIndex = 27;
            this.lblAddItem6.Text = "+";
            this.lblAddItem6.Visible = false;
            // 
            // lblAddItem7
            // 
            this.lblAddItem7.AutoSize = true;
            this.lblAddItem7.Font = new System.Drawing.Font("Microsoft Sans Serif", 27.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAddItem7.Location = new System.Drawing.Point(215, 195);
            this.lblAddItem7.Name = "lblAddItem7";
            this.lblAddItem7.Size = new System.Drawing.Size(41, 42);
            this.lblAddItem7.TabIndex = 29;
            this.lblAddItem7.Text = "+";
            this.lblAddItem7.Visible = false;
            // 
            // lblItem4Quantity
            // 
            this.lblItem4Quantity.AutoSize = true;
            this.lblItem4Quantity.BackColor = System.Drawing.Color.Transparent;
            this.lblItem4Quantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItem4Quantity.Location = new System.Drawing.Point(333, 148);
            this.lblItem4Quantity.Name = "lblItem4Quantity";
            this.lblItem4Quantity.Size = new System.Drawing.Size(27, 29);
            this.lblItem4Quantity.TabIndex = 31;
            this.lblItem4Quantity.Text = "1";
            this.lblItem4Quantity.Visible = false;
            // 
            // lblItem5Quantity
            // 
            this.lblItem5Quantity.AutoSize = true;
            this.lblItem5Quantity.BackColor = System.Drawing.Color.Transparent;
            this.lblItem5Quantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItem5Quantity.Location = new System.Drawing.Point(70, 240);
            this.lblItem5Quantity.Name = "lblItem5Quantity";
            this.lblItem5Quantity.Size = new System.Drawing.Size(27, 29);
            this.lblItem5Quantity.TabIndex = 32;
            this.lblItem5Quantity.Text = "1";
            this.lblItem5Quantity.Visible = false;
            // 
            // lblItem6Quantity
            // 
            this.lblItem6Quantity.AutoSize = true;
            this.lblItem6Quantity.BackColor = System.Drawing.Color.Transparent;
            this.lblItem6Quantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItem6Quantity.Location = new System.Drawing.Point(176, 240);
            this.lblItem6Quantity.Name = "lblItem6Quantity";
            this.lblItem6Quantity.Size = new System.Drawing.Size(27, 29);
            this.lblItem6Quantity.TabIndex = 33;
            this.lblItem6Quantity.Text = "1";
            this.lblItem6Quantity.Visible = false;
            // 
            // lblItem7Quantity
            // 
            this.lblItem7Quantity.AutoSize = true;
            this.lblItem7Quantity.BackColor = System.Drawing.Color.Transparent;
            this.lblItem7Quantity.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblItem7Quantity.Location = new System.Drawing.Point(279, 240);
            this.lblItem7Quantity.Name = "lblItem7Quantity";
            this.lblItem7Quantity.Size = new System.Drawing.Size(27, 29);
            this.lblItem7Quantity.TabIndex = 34;
            this.lblItem7Quantity.Text = "1";
            this.lblItem7Quantity.Visible = false;
            // 
            // lblBeggars
            // 
            this.lblBeggars.AutoSize = true;
            this.lblBeggars.BackColor = System.Drawing.Color.Transparent;
            this.lblBeggars.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBeggars.Location = new System.Drawing.Point(13, 299);
            this.lblBeggars.Name = "lblBeggars";
            this.lblBeggars.Size = new System.Drawing.Size(49, 20);
            this.lblBeggars.TabIndex = 36;
            this.lblBeggars.Text = "9999";
            this.lblBeggars.Visible = false;
            // 
            // picItem7
            // 
            this.picItem7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picItem7.Location = new System.Drawing.Point(262, 187);
            this.picItem7.Name = "picItem7";
            this.picItem7.Size = new System.Drawing.Size(50, 50);
            this.picItem7.TabIndex = 30;
            this.picItem7.TabStop = false;
            this.picItem7.Visible = false;
            // 
            // picItem6
            // 
            this.picItem6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picItem6.Location = new System.Drawing.Point(159, 187);
            this.picItem6.Name = "picItem6";
            this.picItem6.Size = new System.Drawing.Size(50, 50);
            this.picItem6.TabIndex = 28;
            this.picItem6.TabStop = false;
            this.picItem6.Visible = false;
            // 
            // picItem5
            // 
            this.picItem5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picItem5.Location = new System.Drawing.Point(56, 187);
            this.picItem5.Name = "picItem5";
            this.picItem5.Size = new System.Drawing.Size(50, 50);
            this.picItem5.TabIndex = 26;
            this.picItem5.TabStop = false;
            this.picItem5.Visible = false;
            // 
            // picItem4
            // 
            this.picItem4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picItem4.Location = new System.Drawing.Point(324, 95);
            this.picItem4.Name = "picItem4";
            this.picItem4.Size = new System.Drawing.Size(50, 50);
            this.picItem4.TabIndex = 24;
            this.picItem4.TabStop = false;
            this.picItem4.Visible = false;
            // 
            // picItem3
            // 
            this.picItem3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picItem3.Location = new System.Drawing.Point(221, 95);
            this.picItem3.Name = "picItem3";
            this.picItem3.Size = new System.Drawing.Size(50, 50);
            this.picItem3.TabIndex = 5;
            this.picItem3.TabStop = false;
            this.picItem3.Visible = false;
            // 
            // picItem2
            // 
            this.picItem2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picItem2.Location = new System.Drawing.Point(118, 95);
            this.picItem2.Name = "picItem2";
            this.picItem2.Size = new System.Drawing.Size(50, 50);
            this.picItem2.TabIndex = 3;
            this.picItem2.TabStop = false;
            this.picItem2.Visible = false;
            // 
            // picItem1
            // 
            this.picItem1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picItem1.Location = new System.Drawing.Point(12, 95);
            this.picItem1.Name = "picItem1";
            this.picItem1.Size = new System.Drawing.Size(50, 50);
            this.picItem1.TabIndex = 1;
            this.picItem1.TabStop = false;
            // 
            // picBeggars
            // 
            this.picBeggars.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picBeggars.Location = new System.Drawing.Point(12, 322);
            this.picBeggars.Name = "picBeggars";
            this.picBeggars.Size = new System.Drawing.Size(50, 50);
            this.picBeggars.TabIndex = 37;
            this.picBeggars.TabStop = false;
            // 
            // picPeasants
            // 
            this.picPeasants.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPeasants.Location = new System.Drawing.Point(68, 322);
            this.picPeasants.Name = "picPeasants";
            this.picPeasants.Size = new System.Drawing.Size(50, 50);
            this.picPeasants.TabIndex = 38;
            this.picPeasants.TabStop = false;
            // 
            // picCitizens
            // 
            this.picCitizens.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picCitizens.Location = new System.Drawing.Point(124, 322);
            this.picCitizens.Name = "picCitizens";
            this.picCitizens.Size = new System.Drawing.Size(50, 50);
            this.picCitizens.TabIndex = 39;
            this.picCitizens.TabStop = false;
            // 
            // picPatricians
            // 
            this.picPatricians.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picPatricians.Location = new System.Drawing.Point(183, 322);
            this.picPatricians.Name = "picPatricians";
            this.picPatricians.Size = new System.Drawing.Size(50, 50);
            this.picPatricians.TabIndex = 40;
            this.picPatricians.TabStop = false;
            // 
            // picNoblemen
            // 
            this.picNoblemen.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picNoblemen.Location = new System.Drawing.Point(239, 322);
            this.picNoblemen.Name = "picNoblemen";
            this.picNoblemen.Size = new System.Drawing.Size(50, 50);
            this.picNoblemen.TabIndex = 41;
            this.picNoblemen.TabStop = false;
            // 
            // picNomads
            // 
            this.picNomads.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picNomads.Location = new System.Drawing.Point(295, 322);
            this.picNomads.Name = "picNomads";
            this.picNomads.Size = new System.Drawing.Size(50, 50);
            this.picNomads.TabIndex = 42;
            this.picNomads.TabStop = false;
            // 
            // picEnvoys
            // 
            this.picEnvoys.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.picEnvoys.Location = new System.Drawing.Point(351, 322);
            this.picEnvoys.Name = "picEnvoys";
            this.picEnvoys.Size = new System.Drawing.Size(50, 50);
            this.picEnvoys.TabIndex = 43;
            this.picEnvoys.TabStop = false;
            // 
            // lblSophisticatedPeasants
            // 
            this.lblSophisticatedPeasants.AutoSize = true;
            this.lblSophisticatedPeasants.BackColor = System.Drawing.Color.Transparent;
            this.lblSophisticatedPeasants.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSophisticatedPeasants.Location = new System.Drawing.Point(69, 375);
            this.lblSophisticatedPeasants.Name = "lblSophisticatedPeasants";
            this.lblSophisticatedPeasants.Size = new System.Drawing.Size(49, 20);
            this.lblSophisticatedPeasants.TabIndex = 45;
            this.lblSophisticatedPeasants.Text = "9999";
            this.lblSophisticatedPeasants.Visible = false;
            // 
            // lblSophisticatedPatricians
            // 
            this.lblSophisticatedPatricians.AutoSize = true;
            this.lblSophisticatedPatricians.BackColor = System.Drawing.Color.Transparent;
            this.lblSophisticatedPatricians.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSophisticatedPatricians.Location = new System.Drawing.Point(184, 375);
            this.lblSophisticatedPatricians.Name = "lblSophisticatedPatricians";
            this.lblSophisticatedPatricians.Size = new System.Drawing.Size(49, 20);
            this.lblSophisticatedPatricians.TabIndex = 47;
            this.lblSophisticatedPatricians.Text = "9999";
            this.lblSophisticatedPatricians.Visible = false;
            // 
            // lblSophisticatedNoblemen
            // 
            this.lblSophisticatedNoblemen.AutoSize = true;
            this.lblSophisticatedNoblemen.BackColor = System.Drawing.Color.Transparent;
            this.lblSophisticatedNoblemen.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSophisticatedNoblemen.Location = new System.Drawing.Point(240, 375);
            this.lblSophisticatedNoblemen.Name = "lblSophisticatedNoblemen";
            this.lblSophisticatedNoblemen.Size = new System.Drawing.Size(49, 20);
            this.lblSophisticatedNoblemen.TabIndex = 48;
            this.lblSophisticatedNoblemen.Text = "9999";
            this.lblSophisticatedNoblemen.Visible = false;
            // 
            // lblSophisticatedNomads
            // 
            this.lblSophisticatedNomads.AutoSize = true;
            this.lblSophisticatedNomads.BackColor = System.Drawing.Color.Transparent;
            this.lblSophisticatedNomads.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSophisticatedNomads.Location = new System.Drawing.Point(296, 375);
            this.lblSophisticatedNomads.Name = "lblSophisticatedNomads";
            this.lblSophisticatedNomads.Size = new System.Drawing.Size(49, 20);
            this.lblSophisticatedNomads.TabIndex = 49;
            this.lblSophisticatedNomads.Text = "9999";
            this.lblSophisticatedNomads.Visible = false;
            // 
            // lblSophisticatedEnvoys
            // 
            this.lblSophisticatedEnvoys.AutoSize = true;
            this.lblSophisticatedEnvoys.BackColor = System.Drawing.Color.Transparent;
            this.lblSophisticatedEnvoys.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSophisticatedEnvoys.Location = new System.Drawing.Point(352, 375);
            this.lblSophisticatedEnvoys.Name = "lblSophisticatedEnvoys";
            this.lblSophisticatedEnvoys.Size = new System.Drawing.Size(49, 20);
            this.lblSophisticatedEnvoys.TabIndex = 50;
            this.lblSophisticatedEnvoys.Text = "9999";
            this.lblSophisticatedEnvoys.Visible = false;
            // 
            // picLogo
            // 
            this.picLogo.Image = global::Anno1404_Assistant.Properties.Resources.Anno1404Asst_Logo;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(387, 50);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLogo.TabIndex = 51;
            this.picLogo.TabStop = false;
            // 
            // frmProductionChains
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(411, 403);
            this.Controls.Add(this.picLogo);
            this.Controls.Add(this.lblSophisticatedEnvoys);
            this.Controls.Add(this.lblSophisticatedNomads);
            this.Controls.Add(this.lblSophisticatedNoblemen);
            this.Controls.Add(this.lblSophisticatedPatricians);
            this.Controls.Add(this.lblSophisticatedPeasants);
            this.Controls.Add(this.picEnvoys);
            this.Controls.Add(this.picNomads);
            this.Controls.Add(this.picNoblemen);
            this.Controls.Add(this.picPatricians);
            this.Controls.Add(this.picCitizens);
            this.Controls.Add(this.picPeasants);
            this.Controls.Add(this.picBeggars);
            this.Controls.Add(this.lblBeggars);
            this.Controls.Add(this.lblItem7Quantity);
            this.Controls.Add(this.lblItem6Quantity);
            this.Controls.Add(this.lblItem5Quantity);
            this.Controls.Add(this.lblItem4Quantity);
            this.Controls.Add(this.picItem7);
            this.Controls.Add(this.lblAddItem7);
            this.Controls.Add(this.picItem6);
            this.Controls.Add(this.lblAddItem6);
            this.Controls.Add(this.picItem5);
            this.Controls.Add(this.lblAddItem5);
            this.Controls.Add(this.picItem4);
            this.Controls.Add(this.lblAddItem4);
            this.Controls.Add(this.lblEnvoys);
            this.Controls.Add(this.lblNomads);
            this.Controls.Add(this.lblNoblemen);
            this.Controls.Add(this.lblPatricians);
            this.Controls.Add(this.lblCitizens);
            this.Controls.Add(this.lblPeasants);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblItem3Quantity);
            this.Controls.Add(this.lblItem2Quantity);
            this.Controls.Add(this.lblItem1Quantity);
            this.Controls.Add(this.picItem3);
            this.Controls.Add(this.lblAddItem3);
            this.Controls.Add(this.picItem2);
            this.Controls.Add(this.lblAddItem2);
            this.Controls.Add(this.cmbChainType);
            this.Controls.Add(this.picItem1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmProductionChains";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dawn of Discovery Assistant";
            this.Load += new System.EventHandler(this.frmProductionChains_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProductionChains_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.picItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBeggars)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPeasants)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picCitizens)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picPatricians)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNoblemen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNomads)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picEnvoys)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cmbChainType;
        private System.Windows.Forms.PictureBox picItem1;
        private System.Windows.Forms.Label lblAddItem2;
        private System.Windows.Forms.PictureBox picItem2;
        private System.Windows.Forms.Label lblAddItem3;
        private System.Windows.Forms.PictureBox picItem3;
        private System.Windows.Forms.Label lblItem1Quantity;
        private System.Windows.Forms.Label lblItem2Quantity;
        private System.Windows.Forms.Label lblItem3Quantity;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label lblPeasants;
        private System.Windows.Forms.Label lblCitizens;
        private System.Windows.Forms.Label lblPatricians;
        private System.Windows.Forms.Label lblNoblemen;
        private System.Windows.Forms.Label lblNomads;
        private System.Windows.Forms.Label lblEnvoys;
        private System.Windows.Forms.Label lblAddItem4;
        private System.Windows.Forms.PictureBox picItem4;
        private System.Windows.Forms.Label lblAddItem5;
        private System.Windows.Forms.PictureBox picItem5;
        private System.Windows.Forms.Label lblAddItem6;
        private System.Windows.Forms.PictureBox picItem6;
        private System.Windows.Forms.Label lblAddItem7;
        private System.Windows.Forms.PictureBox picItem7;
        private System.Windows.Forms.Label lblItem4Quantity;
        private System.Windows.Forms.Label lblItem5Quantity;
        private System.Windows.Forms.Label lblItem6Quantity;
        private System.Windows.Forms.Label lblItem7Quantity;
        private System.Windows.Forms.Label lblBeggars;
        private System.Windows.Forms.PictureBox picBeggars;
        private System.Windows.Forms.PictureBox picPeasants;
        private System.Windows.Forms.PictureBox picCitizens;
        private System.Windows.Forms.PictureBox picPatricians;
        private System.Windows.Forms.PictureBox picNoblemen;
        private System.Windows.Forms.PictureBox picNomads;
        private System.Windows.Forms.PictureBox picEnvoys;
        private System.Windows.Forms.Label lblSophisticatedPeasants;
        private System.Windows.Forms.Label lblSophisticatedPatricians;
        private System.Windows.Forms.Label lblSophisticatedNoblemen;
        private System.Windows.Forms.Label lblSophisticatedNomads;
        private System.Windows.Forms.Label lblSophisticatedEnvoys;
        private System.Windows.Forms.PictureBox picLogo;
    }
}
