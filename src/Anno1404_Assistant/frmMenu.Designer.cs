namespace Anno1404_Assistant
{
    partial class frmMenu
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMenu));
            this.picLogo = new System.Windows.Forms.PictureBox();
            this.btnProductionChains = new System.Windows.Forms.Button();
            this.btnPopulationCalculator = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).BeginInit();
            this.SuspendLayout();
            // 
            // picLogo
            // 
            this.picLogo.Image = global::Anno1404_Assistant.Properties.Resources.Anno1404Asst_Logo;
            this.picLogo.Location = new System.Drawing.Point(12, 12);
            this.picLogo.Name = "picLogo";
            this.picLogo.Size = new System.Drawing.Size(387, 50);
            this.picLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picLogo.TabIndex = 2;
            this.picLogo.TabStop = false;
            // 
            // btnProductionChains
            // 
            this.btnProductionChains.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnProductionChains.Location = new System.Drawing.Point(12, 68);
            this.btnProductionChains.Name = "btnProductionChains";
            this.btnProductionChains.Size = new System.Drawing.Size(190, 40);
            this.btnProductionChains.TabIndex = 0;
            this.btnProductionChains.Text = "Production Chains";
            this.btnProductionChains.UseVisualStyleBackColor = true;
            this.btnProductionChains.Click += new System.EventHandler(this.btnProductionChains_Click);
            // 
            // btnPopulationCalculator
            // 
            this.btnPopulationCalculator.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPopulationCalculator.Location = new System.Drawing.Point(209, 68);
            this.btnPopulationCalculator.Name = "btnPopulationCalculator";
            this.btnPopulationCalculator.Size = new System.Drawing.Size(190, 40);
            this.btnPopulationCalculator.TabIndex = 1;
            this.btnPopulationCalculator.Text = "Population Calculator";
            this.btnPopulationCalculator.UseVisualStyleBackColor = true;
            this.btnPopulationCalculator.Click += new System.EventHandler(this.btnPopulationCalculator_Click);
            // 
            // frmMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(411, 120);
            this.Controls.Add(this.btnPopulationCalculator);
            this.Controls.Add(this.btnProductionChains);
            this.Controls.Add(this.picLogo);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Dawn of Discovery Assistant";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmMenu_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.picLogo)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox picLogo;
        private System.Windows.Forms.Button btnProductionChains;
        private System.Windows.Forms.Button btnPopulationCalculator;
    }
}
