namespace FlightSimulatorFirstOfficer.Forms
{
    partial class AirportInformation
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
            this.txtICAO = new System.Windows.Forms.TextBox();
            this.lblICAO = new System.Windows.Forms.Label();
            this.lblCaption1 = new System.Windows.Forms.Label();
            this.lblName = new System.Windows.Forms.Label();
            this.lblCaption2 = new System.Windows.Forms.Label();
            this.lblLatitude = new System.Windows.Forms.Label();
            this.lblCaption3 = new System.Windows.Forms.Label();
            this.lblLongitude = new System.Windows.Forms.Label();
            this.lblCaption4 = new System.Windows.Forms.Label();
            this.lblElevation = new System.Windows.Forms.Label();
            this.lblCaption5 = new System.Windows.Forms.Label();
            this.lblTransitionAlt = new System.Windows.Forms.Label();
            this.lblCaption6 = new System.Windows.Forms.Label();
            this.lblMunicipality = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtICAO
            // 
            this.txtICAO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txtICAO.Location = new System.Drawing.Point(130, 12);
            this.txtICAO.MaxLength = 4;
            this.txtICAO.Name = "txtICAO";
            this.txtICAO.Size = new System.Drawing.Size(60, 20);
            this.txtICAO.TabIndex = 0;
            this.txtICAO.TextChanged += new System.EventHandler(this.txtICAO_TextChanged);
            // 
            // lblICAO
            // 
            this.lblICAO.AutoSize = true;
            this.lblICAO.Location = new System.Drawing.Point(12, 15);
            this.lblICAO.Name = "lblICAO";
            this.lblICAO.Size = new System.Drawing.Size(32, 13);
            this.lblICAO.Text = "ICAO";
            // 
            // lblCaption1
            // 
            this.lblCaption1.AutoSize = true;
            this.lblCaption1.Location = new System.Drawing.Point(12, 45);
            this.lblCaption1.Name = "lblCaption1";
            this.lblCaption1.Text = "Name";
            // 
            // lblName
            // 
            this.lblName.AutoSize = true;
            this.lblName.Location = new System.Drawing.Point(130, 45);
            this.lblName.Name = "lblName";
            // 
            // lblCaption2
            // 
            this.lblCaption2.AutoSize = true;
            this.lblCaption2.Location = new System.Drawing.Point(12, 67);
            this.lblCaption2.Name = "lblCaption2";
            this.lblCaption2.Text = "Latitude";
            // 
            // lblLatitude
            // 
            this.lblLatitude.AutoSize = true;
            this.lblLatitude.Location = new System.Drawing.Point(130, 67);
            this.lblLatitude.Name = "lblLatitude";
            // 
            // lblCaption3
            // 
            this.lblCaption3.AutoSize = true;
            this.lblCaption3.Location = new System.Drawing.Point(12, 89);
            this.lblCaption3.Name = "lblCaption3";
            this.lblCaption3.Text = "Longitude";
            // 
            // lblLongitude
            // 
            this.lblLongitude.AutoSize = true;
            this.lblLongitude.Location = new System.Drawing.Point(130, 89);
            this.lblLongitude.Name = "lblLongitude";
            // 
            // lblCaption4
            // 
            this.lblCaption4.AutoSize = true;
            this.lblCaption4.Location = new System.Drawing.Point(12, 111);
            this.lblCaption4.Name = "lblCaption4";
            this.lblCaption4.Text = "Elevation";
            // 
            // lblElevation
            // 
            this.lblElevation.AutoSize = true;
            this.lblElevation.Location = new System.Drawing.Point(130, 111);
            this.lblElevation.Name = "lblElevation";
            // 
            // lblCaption5
            // 
            this.lblCaption5.AutoSize = true;
            this.lblCaption5.Location = new System.Drawing.Point(12, 133);
            this.lblCaption5.Name = "lblCaption5";
            this.lblCaption5.Text = "Transition Altitude";
            // 
            // lblTransitionAlt
            // 
            this.lblTransitionAlt.AutoSize = true;
            this.lblTransitionAlt.Location = new System.Drawing.Point(130, 133);
            this.lblTransitionAlt.Name = "lblTransitionAlt";
            // 
            // lblCaption6
            // 
            this.lblCaption6.AutoSize = true;
            this.lblCaption6.Location = new System.Drawing.Point(12, 155);
            this.lblCaption6.Name = "lblCaption6";
            this.lblCaption6.Text = "Municipality";
            // 
            // lblMunicipality
            // 
            this.lblMunicipality.AutoSize = true;
            this.lblMunicipality.Location = new System.Drawing.Point(130, 155);
            this.lblMunicipality.Name = "lblMunicipality";
            // 
            // AirportInformation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(340, 185);
            this.Controls.Add(this.txtICAO);
            this.Controls.Add(this.lblICAO);
            this.Controls.Add(this.lblCaption1);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.lblCaption2);
            this.Controls.Add(this.lblLatitude);
            this.Controls.Add(this.lblCaption3);
            this.Controls.Add(this.lblLongitude);
            this.Controls.Add(this.lblCaption4);
            this.Controls.Add(this.lblElevation);
            this.Controls.Add(this.lblCaption5);
            this.Controls.Add(this.lblTransitionAlt);
            this.Controls.Add(this.lblCaption6);
            this.Controls.Add(this.lblMunicipality);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "AirportInformation";
            this.Text = "Airport Information";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox txtICAO;
        private System.Windows.Forms.Label lblICAO;
        private System.Windows.Forms.Label lblCaption1;
        private System.Windows.Forms.Label lblName;
        private System.Windows.Forms.Label lblCaption2;
        private System.Windows.Forms.Label lblLatitude;
        private System.Windows.Forms.Label lblCaption3;
        private System.Windows.Forms.Label lblLongitude;
        private System.Windows.Forms.Label lblCaption4;
        private System.Windows.Forms.Label lblElevation;
        private System.Windows.Forms.Label lblCaption5;
        private System.Windows.Forms.Label lblTransitionAlt;
        private System.Windows.Forms.Label lblCaption6;
        private System.Windows.Forms.Label lblMunicipality;
    }
}
