namespace FlightSimulatorFirstOfficer.Forms {
    partial class MCP {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCP));
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.chkOverLay = new System.Windows.Forms.CheckBox();
            this.groupBox27 = new System.Windows.Forms.GroupBox();
            this.txtVSpd = new System.Windows.Forms.TextBox();
            this.upDnVspd = new System.Windows.Forms.NumericUpDown();
            this.groupBox26 = new System.Windows.Forms.GroupBox();
            this.txtAcftAlt = new System.Windows.Forms.TextBox();
            this.upDnAltHld = new System.Windows.Forms.NumericUpDown();
            this.chkAltHold = new System.Windows.Forms.CheckBox();
            this.chkFltDr = new System.Windows.Forms.CheckBox();
            this.chkAPCmd = new System.Windows.Forms.CheckBox();
            this.groupBox25 = new System.Windows.Forms.GroupBox();
            this.txtHding = new System.Windows.Forms.TextBox();
            this.chkHdingHld = new System.Windows.Forms.CheckBox();
            this.upDnHding = new System.Windows.Forms.NumericUpDown();
            this.groupBox24 = new System.Windows.Forms.GroupBox();
            this.txtIASpd = new System.Windows.Forms.TextBox();
            this.speedholdchk = new System.Windows.Forms.CheckBox();
            this.chkautothrottle = new System.Windows.Forms.CheckBox();
            this.upDnIAS = new System.Windows.Forms.NumericUpDown();
            this.timerMCP = new System.Windows.Forms.Timer(this.components);
            this.groupBox17.SuspendLayout();
            this.groupBox27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDnVspd)).BeginInit();
            this.groupBox26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDnAltHld)).BeginInit();
            this.groupBox25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDnHding)).BeginInit();
            this.groupBox24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDnIAS)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.Color.Gray;
            this.groupBox17.Controls.Add(this.chkOverLay);
            this.groupBox17.Controls.Add(this.groupBox27);
            this.groupBox17.Controls.Add(this.groupBox26);
            this.groupBox17.Controls.Add(this.chkFltDr);
            this.groupBox17.Controls.Add(this.chkAPCmd);
            this.groupBox17.Controls.Add(this.groupBox25);
            this.groupBox17.Controls.Add(this.groupBox24);
            this.groupBox17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox17.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.groupBox17.ForeColor = System.Drawing.Color.White;
            this.groupBox17.Location = new System.Drawing.Point(0, 0);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(588, 115);
            this.groupBox17.TabIndex = 6;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "MCP DATA";
            // 
            // chkOverLay
            // 
            this.chkOverLay.AutoSize = true;
            this.chkOverLay.Location = new System.Drawing.Point(519, 0);
            this.chkOverLay.Name = "chkOverLay";
            this.chkOverLay.Size = new System.Drawing.Size(68, 17);
            this.chkOverLay.TabIndex = 47;
            this.chkOverLay.Text = "Overlay?";
            this.chkOverLay.UseVisualStyleBackColor = true;
            this.chkOverLay.CheckedChanged += new System.EventHandler(this.chkOverLay_CheckedChanged);
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.txtVSpd);
            this.groupBox27.Controls.Add(this.upDnVspd);
            this.groupBox27.Location = new System.Drawing.Point(442, 16);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(71, 83);
            this.groupBox27.TabIndex = 46;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "Vspeed";
            // 
            // txtVSpd
            // 
            this.txtVSpd.BackColor = System.Drawing.Color.Black;
            this.txtVSpd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVSpd.ForeColor = System.Drawing.Color.Yellow;
            this.txtVSpd.Location = new System.Drawing.Point(6, 20);
            this.txtVSpd.Name = "txtVSpd";
            this.txtVSpd.ReadOnly = true;
            this.txtVSpd.Size = new System.Drawing.Size(59, 20);
            this.txtVSpd.TabIndex = 14;
            this.txtVSpd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // upDnVspd
            // 
            this.upDnVspd.BackColor = System.Drawing.SystemColors.InfoText;
            this.upDnVspd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDnVspd.ForeColor = System.Drawing.Color.Lime;
            this.upDnVspd.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.upDnVspd.Location = new System.Drawing.Point(6, 46);
            this.upDnVspd.Maximum = new decimal(new int[] {
            8000,
            0,
            0,
            0});
            this.upDnVspd.Minimum = new decimal(new int[] {
            6000,
            0,
            0,
            -2147483648});
            this.upDnVspd.Name = "upDnVspd";
            this.upDnVspd.Size = new System.Drawing.Size(59, 20);
            this.upDnVspd.TabIndex = 32;
            this.upDnVspd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDnVspd.ValueChanged += new System.EventHandler(this.upDnVspd_ValueChanged);
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.txtAcftAlt);
            this.groupBox26.Controls.Add(this.upDnAltHld);
            this.groupBox26.Controls.Add(this.chkAltHold);
            this.groupBox26.Location = new System.Drawing.Point(294, 16);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(142, 83);
            this.groupBox26.TabIndex = 45;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "ALTITUDE";
            // 
            // txtAcftAlt
            // 
            this.txtAcftAlt.BackColor = System.Drawing.Color.Black;
            this.txtAcftAlt.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcftAlt.ForeColor = System.Drawing.Color.Yellow;
            this.txtAcftAlt.Location = new System.Drawing.Point(6, 20);
            this.txtAcftAlt.Name = "txtAcftAlt";
            this.txtAcftAlt.ReadOnly = true;
            this.txtAcftAlt.Size = new System.Drawing.Size(59, 20);
            this.txtAcftAlt.TabIndex = 13;
            this.txtAcftAlt.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // upDnAltHld
            // 
            this.upDnAltHld.BackColor = System.Drawing.SystemColors.InfoText;
            this.upDnAltHld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDnAltHld.ForeColor = System.Drawing.Color.Lime;
            this.upDnAltHld.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.upDnAltHld.Location = new System.Drawing.Point(6, 46);
            this.upDnAltHld.Maximum = new decimal(new int[] {
            900000,
            0,
            0,
            0});
            this.upDnAltHld.Name = "upDnAltHld";
            this.upDnAltHld.Size = new System.Drawing.Size(59, 20);
            this.upDnAltHld.TabIndex = 27;
            this.upDnAltHld.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDnAltHld.ValueChanged += new System.EventHandler(this.upDnAltHld_ValueChanged);
            // 
            // chkAltHold
            // 
            this.chkAltHold.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAltHold.AutoSize = true;
            this.chkAltHold.BackColor = System.Drawing.Color.Red;
            this.chkAltHold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAltHold.ForeColor = System.Drawing.Color.Black;
            this.chkAltHold.Location = new System.Drawing.Point(71, 43);
            this.chkAltHold.Name = "chkAltHold";
            this.chkAltHold.Size = new System.Drawing.Size(51, 23);
            this.chkAltHold.TabIndex = 21;
            this.chkAltHold.Text = "HOLD";
            this.chkAltHold.UseVisualStyleBackColor = false;
            this.chkAltHold.CheckedChanged += new System.EventHandler(this.chkAltHold_CheckedChanged);
            // 
            // chkFltDr
            // 
            this.chkFltDr.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkFltDr.AutoSize = true;
            this.chkFltDr.BackColor = System.Drawing.Color.Red;
            this.chkFltDr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkFltDr.ForeColor = System.Drawing.Color.Black;
            this.chkFltDr.Location = new System.Drawing.Point(519, 59);
            this.chkFltDr.Name = "chkFltDr";
            this.chkFltDr.Size = new System.Drawing.Size(56, 23);
            this.chkFltDr.TabIndex = 28;
            this.chkFltDr.Text = "FLT D ";
            this.chkFltDr.UseVisualStyleBackColor = false;
            this.chkFltDr.CheckedChanged += new System.EventHandler(this.chkFltDr_CheckedChanged);
            // 
            // chkAPCmd
            // 
            this.chkAPCmd.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkAPCmd.AutoSize = true;
            this.chkAPCmd.BackColor = System.Drawing.Color.Red;
            this.chkAPCmd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkAPCmd.ForeColor = System.Drawing.Color.Black;
            this.chkAPCmd.Location = new System.Drawing.Point(519, 31);
            this.chkAPCmd.Name = "chkAPCmd";
            this.chkAPCmd.Size = new System.Drawing.Size(56, 23);
            this.chkAPCmd.TabIndex = 23;
            this.chkAPCmd.Text = "CMD A";
            this.chkAPCmd.UseVisualStyleBackColor = false;
            this.chkAPCmd.CheckedChanged += new System.EventHandler(this.chkAPCmd_CheckedChanged);
            // 
            // groupBox25
            // 
            this.groupBox25.Controls.Add(this.txtHding);
            this.groupBox25.Controls.Add(this.chkHdingHld);
            this.groupBox25.Controls.Add(this.upDnHding);
            this.groupBox25.Location = new System.Drawing.Point(152, 16);
            this.groupBox25.Name = "groupBox25";
            this.groupBox25.Size = new System.Drawing.Size(136, 83);
            this.groupBox25.TabIndex = 36;
            this.groupBox25.TabStop = false;
            this.groupBox25.Text = "HEADING";
            // 
            // txtHding
            // 
            this.txtHding.BackColor = System.Drawing.Color.Black;
            this.txtHding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHding.ForeColor = System.Drawing.Color.Yellow;
            this.txtHding.Location = new System.Drawing.Point(6, 20);
            this.txtHding.Name = "txtHding";
            this.txtHding.ReadOnly = true;
            this.txtHding.Size = new System.Drawing.Size(59, 20);
            this.txtHding.TabIndex = 1;
            this.txtHding.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // chkHdingHld
            // 
            this.chkHdingHld.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkHdingHld.AutoSize = true;
            this.chkHdingHld.BackColor = System.Drawing.Color.Red;
            this.chkHdingHld.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkHdingHld.ForeColor = System.Drawing.Color.Black;
            this.chkHdingHld.Location = new System.Drawing.Point(71, 43);
            this.chkHdingHld.Name = "chkHdingHld";
            this.chkHdingHld.Size = new System.Drawing.Size(51, 23);
            this.chkHdingHld.TabIndex = 22;
            this.chkHdingHld.Text = "HOLD";
            this.chkHdingHld.UseVisualStyleBackColor = false;
            this.chkHdingHld.CheckedChanged += new System.EventHandler(this.chkHdingHld_CheckedChanged);
            // 
            // upDnHding
            // 
            this.upDnHding.BackColor = System.Drawing.SystemColors.InfoText;
            this.upDnHding.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDnHding.ForeColor = System.Drawing.Color.Lime;
            this.upDnHding.Location = new System.Drawing.Point(6, 46);
            this.upDnHding.Maximum = new decimal(new int[] {
            360,
            0,
            0,
            0});
            this.upDnHding.Name = "upDnHding";
            this.upDnHding.Size = new System.Drawing.Size(59, 20);
            this.upDnHding.TabIndex = 25;
            this.upDnHding.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDnHding.ValueChanged += new System.EventHandler(this.upDnHding_ValueChanged);
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.txtIASpd);
            this.groupBox24.Controls.Add(this.speedholdchk);
            this.groupBox24.Controls.Add(this.chkautothrottle);
            this.groupBox24.Controls.Add(this.upDnIAS);
            this.groupBox24.Location = new System.Drawing.Point(6, 16);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(140, 83);
            this.groupBox24.TabIndex = 35;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "SPEED";
            // 
            // txtIASpd
            // 
            this.txtIASpd.BackColor = System.Drawing.Color.Black;
            this.txtIASpd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIASpd.ForeColor = System.Drawing.Color.Yellow;
            this.txtIASpd.Location = new System.Drawing.Point(8, 20);
            this.txtIASpd.Name = "txtIASpd";
            this.txtIASpd.ReadOnly = true;
            this.txtIASpd.Size = new System.Drawing.Size(59, 20);
            this.txtIASpd.TabIndex = 1;
            this.txtIASpd.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // speedholdchk
            // 
            this.speedholdchk.Appearance = System.Windows.Forms.Appearance.Button;
            this.speedholdchk.AutoSize = true;
            this.speedholdchk.BackColor = System.Drawing.Color.Red;
            this.speedholdchk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.speedholdchk.ForeColor = System.Drawing.Color.Black;
            this.speedholdchk.Location = new System.Drawing.Point(73, 43);
            this.speedholdchk.Name = "speedholdchk";
            this.speedholdchk.Size = new System.Drawing.Size(51, 23);
            this.speedholdchk.TabIndex = 20;
            this.speedholdchk.Text = "HOLD";
            this.speedholdchk.UseVisualStyleBackColor = false;
            this.speedholdchk.CheckedChanged += new System.EventHandler(this.speedholdchk_CheckedChanged);
            // 
            // chkautothrottle
            // 
            this.chkautothrottle.Appearance = System.Windows.Forms.Appearance.Button;
            this.chkautothrottle.AutoSize = true;
            this.chkautothrottle.BackColor = System.Drawing.Color.Red;
            this.chkautothrottle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkautothrottle.ForeColor = System.Drawing.Color.Black;
            this.chkautothrottle.Location = new System.Drawing.Point(73, 18);
            this.chkautothrottle.Name = "chkautothrottle";
            this.chkautothrottle.Size = new System.Drawing.Size(51, 23);
            this.chkautothrottle.TabIndex = 24;
            this.chkautothrottle.Text = "AUTO";
            this.chkautothrottle.UseVisualStyleBackColor = false;
            this.chkautothrottle.CheckedChanged += new System.EventHandler(this.chkautothrottle_CheckedChanged);
            // 
            // upDnIAS
            // 
            this.upDnIAS.BackColor = System.Drawing.SystemColors.InfoText;
            this.upDnIAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.upDnIAS.ForeColor = System.Drawing.Color.Lime;
            this.upDnIAS.Location = new System.Drawing.Point(7, 46);
            this.upDnIAS.Maximum = new decimal(new int[] {
            450,
            0,
            0,
            0});
            this.upDnIAS.Name = "upDnIAS";
            this.upDnIAS.Size = new System.Drawing.Size(60, 20);
            this.upDnIAS.TabIndex = 26;
            this.upDnIAS.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.upDnIAS.ValueChanged += new System.EventHandler(this.upDnIAS_ValueChanged);
            // 
            // timerMCP
            // 
            this.timerMCP.Tick += new System.EventHandler(this.timerMCP_Tick);
            // 
            // MCP
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(588, 115);
            this.Controls.Add(this.groupBox17);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "MCP";
            this.Text = "MCP";
            this.Load += new System.EventHandler(this.MCP_Load);
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox27.ResumeLayout(false);
            this.groupBox27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDnVspd)).EndInit();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDnAltHld)).EndInit();
            this.groupBox25.ResumeLayout(false);
            this.groupBox25.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDnHding)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.upDnIAS)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox17;
        private System.Windows.Forms.GroupBox groupBox27;
        private System.Windows.Forms.TextBox txtVSpd;
        private System.Windows.Forms.NumericUpDown upDnVspd;
        private System.Windows.Forms.GroupBox groupBox26;
        private System.Windows.Forms.TextBox txtAcftAlt;
        private System.Windows.Forms.NumericUpDown upDnAltHld;
        private System.Windows.Forms.CheckBox chkAltHold;
        private System.Windows.Forms.CheckBox chkFltDr;
        private System.Windows.Forms.CheckBox chkAPCmd;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.TextBox txtHding;
        private System.Windows.Forms.CheckBox chkHdingHld;
        private System.Windows.Forms.NumericUpDown upDnHding;
        private System.Windows.Forms.GroupBox groupBox24;
        private System.Windows.Forms.TextBox txtIASpd;
        private System.Windows.Forms.CheckBox speedholdchk;
        private System.Windows.Forms.CheckBox chkautothrottle;
        private System.Windows.Forms.NumericUpDown upDnIAS;
        private System.Windows.Forms.Timer timerMCP;
        private System.Windows.Forms.CheckBox chkOverLay;
    }
}
