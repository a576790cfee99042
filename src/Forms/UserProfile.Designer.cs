namespace FlightSimulatorFirstOfficer.Forms
{
    partial class UserProfile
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
        /// The name of each text box is the user.cfg key it holds; an addon's path box adds "path".
        /// </summary>
        private void InitializeComponent()
        {
            this.grpbxAddons = new System.Windows.Forms.GroupBox();
            this.grpbxWeather = new System.Windows.Forms.GroupBox();
            this.grpbxSettings = new System.Windows.Forms.GroupBox();
            this.lbldispatchmsg = new System.Windows.Forms.Label();
            this.txtdispatchmsg = new System.Windows.Forms.TextBox();
            this.lblsimrwy = new System.Windows.Forms.Label();
            this.txtsimrwy = new System.Windows.Forms.TextBox();
            this.lblcopilotice = new System.Windows.Forms.Label();
            this.txtcopilotice = new System.Windows.Forms.TextBox();
            this.lblcopilotseatbelts = new System.Windows.Forms.Label();
            this.txtcopilotseatbelts = new System.Windows.Forms.TextBox();
            this.lblsetautopilotagl = new System.Windows.Forms.Label();
            this.txtsetautopilotagl = new System.Windows.Forms.TextBox();
            this.lbldisautopilotagl = new System.Windows.Forms.Label();
            this.txtdisautopilotagl = new System.Windows.Forms.TextBox();
            this.lbldisautothrottle = new System.Windows.Forms.Label();
            this.txtdisautothrottle = new System.Windows.Forms.TextBox();
            this.lblbankanglewarn = new System.Windows.Forms.Label();
            this.txtbankanglewarn = new System.Windows.Forms.TextBox();
            this.lblgswarn = new System.Windows.Forms.Label();
            this.txtgswarn = new System.Windows.Forms.TextBox();
            this.lblchklistdelay = new System.Windows.Forms.Label();
            this.txtchklistdelay = new System.Windows.Forms.TextBox();
            this.lblwx = new System.Windows.Forms.Label();
            this.txtwx = new System.Windows.Forms.TextBox();
            this.lblwxserver = new System.Windows.Forms.Label();
            this.txtwxserver = new System.Windows.Forms.TextBox();
            this.lblAddonLabel = new System.Windows.Forms.Label();
            this.lblAddonPath = new System.Windows.Forms.Label();
            this.lbladd1 = new System.Windows.Forms.Label();
            this.txtadd1 = new System.Windows.Forms.TextBox();
            this.txtadd1path = new System.Windows.Forms.TextBox();
            this.lbladd2 = new System.Windows.Forms.Label();
            this.txtadd2 = new System.Windows.Forms.TextBox();
            this.txtadd2path = new System.Windows.Forms.TextBox();
            this.lbladd3 = new System.Windows.Forms.Label();
            this.txtadd3 = new System.Windows.Forms.TextBox();
            this.txtadd3path = new System.Windows.Forms.TextBox();
            this.lbladd4 = new System.Windows.Forms.Label();
            this.txtadd4 = new System.Windows.Forms.TextBox();
            this.txtadd4path = new System.Windows.Forms.TextBox();
            this.lbladd5 = new System.Windows.Forms.Label();
            this.txtadd5 = new System.Windows.Forms.TextBox();
            this.txtadd5path = new System.Windows.Forms.TextBox();
            this.lbladd6 = new System.Windows.Forms.Label();
            this.txtadd6 = new System.Windows.Forms.TextBox();
            this.txtadd6path = new System.Windows.Forms.TextBox();
            this.lbladd7 = new System.Windows.Forms.Label();
            this.txtadd7 = new System.Windows.Forms.TextBox();
            this.txtadd7path = new System.Windows.Forms.TextBox();
            this.lbladd8 = new System.Windows.Forms.Label();
            this.txtadd8 = new System.Windows.Forms.TextBox();
            this.txtadd8path = new System.Windows.Forms.TextBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.grpbxSettings.SuspendLayout();
            this.grpbxWeather.SuspendLayout();
            this.grpbxAddons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpbxSettings
            // 
            this.grpbxSettings.Controls.Add(this.lbldispatchmsg);
            this.grpbxSettings.Controls.Add(this.txtdispatchmsg);
            this.grpbxSettings.Controls.Add(this.lblsimrwy);
            this.grpbxSettings.Controls.Add(this.txtsimrwy);
            this.grpbxSettings.Controls.Add(this.lblcopilotice);
            this.grpbxSettings.Controls.Add(this.txtcopilotice);
            this.grpbxSettings.Controls.Add(this.lblcopilotseatbelts);
            this.grpbxSettings.Controls.Add(this.txtcopilotseatbelts);
            this.grpbxSettings.Controls.Add(this.lblsetautopilotagl);
            this.grpbxSettings.Controls.Add(this.txtsetautopilotagl);
            this.grpbxSettings.Controls.Add(this.lbldisautopilotagl);
            this.grpbxSettings.Controls.Add(this.txtdisautopilotagl);
            this.grpbxSettings.Controls.Add(this.lbldisautothrottle);
            this.grpbxSettings.Controls.Add(this.txtdisautothrottle);
            this.grpbxSettings.Controls.Add(this.lblbankanglewarn);
            this.grpbxSettings.Controls.Add(this.txtbankanglewarn);
            this.grpbxSettings.Controls.Add(this.lblgswarn);
            this.grpbxSettings.Controls.Add(this.txtgswarn);
            this.grpbxSettings.Controls.Add(this.lblchklistdelay);
            this.grpbxSettings.Controls.Add(this.txtchklistdelay);
            this.grpbxSettings.Location = new System.Drawing.Point(12, 12);
            this.grpbxSettings.Name = "grpbxSettings";
            this.grpbxSettings.Size = new System.Drawing.Size(235, 290);
            this.grpbxSettings.TabStop = false;
            this.grpbxSettings.Text = "Settings";
            // 
            // grpbxWeather
            // 
            this.grpbxWeather.Controls.Add(this.lblwx);
            this.grpbxWeather.Controls.Add(this.txtwx);
            this.grpbxWeather.Controls.Add(this.lblwxserver);
            this.grpbxWeather.Controls.Add(this.txtwxserver);
            this.grpbxWeather.Location = new System.Drawing.Point(255, 12);
            this.grpbxWeather.Name = "grpbxWeather";
            this.grpbxWeather.Size = new System.Drawing.Size(370, 80);
            this.grpbxWeather.TabStop = false;
            this.grpbxWeather.Text = "Weather";
            // 
            // grpbxAddons
            // 
            this.grpbxAddons.Controls.Add(this.lblAddonLabel);
            this.grpbxAddons.Controls.Add(this.lblAddonPath);
            this.grpbxAddons.Controls.Add(this.lbladd1);
            this.grpbxAddons.Controls.Add(this.txtadd1);
            this.grpbxAddons.Controls.Add(this.txtadd1path);
            this.grpbxAddons.Controls.Add(this.lbladd2);
            this.grpbxAddons.Controls.Add(this.txtadd2);
            this.grpbxAddons.Controls.Add(this.txtadd2path);
            this.grpbxAddons.Controls.Add(this.lbladd3);
            this.grpbxAddons.Controls.Add(this.txtadd3);
            this.grpbxAddons.Controls.Add(this.txtadd3path);
            this.grpbxAddons.Controls.Add(this.lbladd4);
            this.grpbxAddons.Controls.Add(this.txtadd4);
            this.grpbxAddons.Controls.Add(this.txtadd4path);
            this.grpbxAddons.Controls.Add(this.lbladd5);
            this.grpbxAddons.Controls.Add(this.txtadd5);
            this.grpbxAddons.Controls.Add(this.txtadd5path);
            this.grpbxAddons.Controls.Add(this.lbladd6);
            this.grpbxAddons.Controls.Add(this.txtadd6);
            this.grpbxAddons.Controls.Add(this.txtadd6path);
            this.grpbxAddons.Controls.Add(this.lbladd7);
            this.grpbxAddons.Controls.Add(this.txtadd7);
            this.grpbxAddons.Controls.Add(this.txtadd7path);
            this.grpbxAddons.Controls.Add(this.lbladd8);
            this.grpbxAddons.Controls.Add(this.txtadd8);
            this.grpbxAddons.Controls.Add(this.txtadd8path);
            this.grpbxAddons.Location = new System.Drawing.Point(255, 100);
            this.grpbxAddons.Name = "grpbxAddons";
            this.grpbxAddons.Size = new System.Drawing.Size(370, 250);
            this.grpbxAddons.TabStop = false;
            this.grpbxAddons.Text = "Addons";
            // 
            // lbldispatchmsg
            // 
            this.lbldispatchmsg.AutoSize = true;
            this.lbldispatchmsg.Location = new System.Drawing.Point(8, 25);
            this.lbldispatchmsg.Name = "lbldispatchmsg";
            this.lbldispatchmsg.Text = "Dispatch Messages";
            // 
            // txtdispatchmsg
            // 
            this.txtdispatchmsg.Location = new System.Drawing.Point(160, 22);
            this.txtdispatchmsg.Name = "dispatchmsg";
            this.txtdispatchmsg.Size = new System.Drawing.Size(60, 20);
            this.txtdispatchmsg.TabIndex = 0;
            // 
            // lblsimrwy
            // 
            this.lblsimrwy.AutoSize = true;
            this.lblsimrwy.Location = new System.Drawing.Point(8, 51);
            this.lblsimrwy.Name = "lblsimrwy";
            this.lblsimrwy.Text = "Runway Contamination";
            // 
            // txtsimrwy
            // 
            this.txtsimrwy.Location = new System.Drawing.Point(160, 48);
            this.txtsimrwy.Name = "simrwy";
            this.txtsimrwy.Size = new System.Drawing.Size(60, 20);
            this.txtsimrwy.TabIndex = 1;
            // 
            // lblcopilotice
            // 
            this.lblcopilotice.AutoSize = true;
            this.lblcopilotice.Location = new System.Drawing.Point(8, 77);
            this.lblcopilotice.Name = "lblcopilotice";
            this.lblcopilotice.Text = "Co-pilot Engine Anti-Ice";
            // 
            // txtcopilotice
            // 
            this.txtcopilotice.Location = new System.Drawing.Point(160, 74);
            this.txtcopilotice.Name = "copilotice";
            this.txtcopilotice.Size = new System.Drawing.Size(60, 20);
            this.txtcopilotice.TabIndex = 2;
            // 
            // lblcopilotseatbelts
            // 
            this.lblcopilotseatbelts.AutoSize = true;
            this.lblcopilotseatbelts.Location = new System.Drawing.Point(8, 103);
            this.lblcopilotseatbelts.Name = "lblcopilotseatbelts";
            this.lblcopilotseatbelts.Text = "Co-pilot Seatbelts";
            // 
            // txtcopilotseatbelts
            // 
            this.txtcopilotseatbelts.Location = new System.Drawing.Point(160, 100);
            this.txtcopilotseatbelts.Name = "copilotseatbelts";
            this.txtcopilotseatbelts.Size = new System.Drawing.Size(60, 20);
            this.txtcopilotseatbelts.TabIndex = 3;
            // 
            // lblsetautopilotagl
            // 
            this.lblsetautopilotagl.AutoSize = true;
            this.lblsetautopilotagl.Location = new System.Drawing.Point(8, 129);
            this.lblsetautopilotagl.Name = "lblsetautopilotagl";
            this.lblsetautopilotagl.Text = "Autopilot On (AGL)";
            // 
            // txtsetautopilotagl
            // 
            this.txtsetautopilotagl.Location = new System.Drawing.Point(160, 126);
            this.txtsetautopilotagl.Name = "setautopilotagl";
            this.txtsetautopilotagl.Size = new System.Drawing.Size(60, 20);
            this.txtsetautopilotagl.TabIndex = 4;
            // 
            // lbldisautopilotagl
            // 
            this.lbldisautopilotagl.AutoSize = true;
            this.lbldisautopilotagl.Location = new System.Drawing.Point(8, 155);
            this.lbldisautopilotagl.Name = "lbldisautopilotagl";
            this.lbldisautopilotagl.Text = "Autopilot Off (AGL)";
            // 
            // txtdisautopilotagl
            // 
            this.txtdisautopilotagl.Location = new System.Drawing.Point(160, 152);
            this.txtdisautopilotagl.Name = "disautopilotagl";
            this.txtdisautopilotagl.Size = new System.Drawing.Size(60, 20);
            this.txtdisautopilotagl.TabIndex = 5;
            // 
            // lbldisautothrottle
            // 
            this.lbldisautothrottle.AutoSize = true;
            this.lbldisautothrottle.Location = new System.Drawing.Point(8, 181);
            this.lbldisautothrottle.Name = "lbldisautothrottle";
            this.lbldisautothrottle.Text = "Autothrottle Off (AGL)";
            // 
            // txtdisautothrottle
            // 
            this.txtdisautothrottle.Location = new System.Drawing.Point(160, 178);
            this.txtdisautothrottle.Name = "disautothrottle";
            this.txtdisautothrottle.Size = new System.Drawing.Size(60, 20);
            this.txtdisautothrottle.TabIndex = 6;
            // 
            // lblbankanglewarn
            // 
            this.lblbankanglewarn.AutoSize = true;
            this.lblbankanglewarn.Location = new System.Drawing.Point(8, 207);
            this.lblbankanglewarn.Name = "lblbankanglewarn";
            this.lblbankanglewarn.Text = "Bank Angle Warning";
            // 
            // txtbankanglewarn
            // 
            this.txtbankanglewarn.Location = new System.Drawing.Point(160, 204);
            this.txtbankanglewarn.Name = "bankanglewarn";
            this.txtbankanglewarn.Size = new System.Drawing.Size(60, 20);
            this.txtbankanglewarn.TabIndex = 7;
            // 
            // lblgswarn
            // 
            this.lblgswarn.AutoSize = true;
            this.lblgswarn.Location = new System.Drawing.Point(8, 233);
            this.lblgswarn.Name = "lblgswarn";
            this.lblgswarn.Text = "Taxi Speed Warning";
            // 
            // txtgswarn
            // 
            this.txtgswarn.Location = new System.Drawing.Point(160, 230);
            this.txtgswarn.Name = "gswarn";
            this.txtgswarn.Size = new System.Drawing.Size(60, 20);
            this.txtgswarn.TabIndex = 8;
            // 
            // lblchklistdelay
            // 
            this.lblchklistdelay.AutoSize = true;
            this.lblchklistdelay.Location = new System.Drawing.Point(8, 259);
            this.lblchklistdelay.Name = "lblchklistdelay";
            this.lblchklistdelay.Text = "Checklist Delay (ms)";
            // 
            // txtchklistdelay
            // 
            this.txtchklistdelay.Location = new System.Drawing.Point(160, 256);
            this.txtchklistdelay.Name = "chklistdelay";
            this.txtchklistdelay.Size = new System.Drawing.Size(60, 20);
            this.txtchklistdelay.TabIndex = 9;
            // 
            // lblwx
            // 
            this.lblwx.AutoSize = true;
            this.lblwx.Location = new System.Drawing.Point(8, 25);
            this.lblwx.Name = "lblwx";
            this.lblwx.Text = "Weather File";
            // 
            // txtwx
            // 
            this.txtwx.Location = new System.Drawing.Point(100, 22);
            this.txtwx.Name = "wx";
            this.txtwx.Size = new System.Drawing.Size(260, 20);
            this.txtwx.TabIndex = 10;
            // 
            // lblwxserver
            // 
            this.lblwxserver.AutoSize = true;
            this.lblwxserver.Location = new System.Drawing.Point(8, 51);
            this.lblwxserver.Name = "lblwxserver";
            this.lblwxserver.Text = "METAR Server";
            // 
            // txtwxserver
            // 
            this.txtwxserver.Location = new System.Drawing.Point(100, 48);
            this.txtwxserver.Name = "wxserver";
            this.txtwxserver.Size = new System.Drawing.Size(260, 20);
            this.txtwxserver.TabIndex = 11;
            // 
            // lblAddonLabel
            // 
            this.lblAddonLabel.AutoSize = true;
            this.lblAddonLabel.Location = new System.Drawing.Point(40, 18);
            this.lblAddonLabel.Name = "lblAddonLabel";
            this.lblAddonLabel.Text = "Label";
            // 
            // lblAddonPath
            // 
            this.lblAddonPath.AutoSize = true;
            this.lblAddonPath.Location = new System.Drawing.Point(150, 18);
            this.lblAddonPath.Name = "lblAddonPath";
            this.lblAddonPath.Text = "Path";
            // 
            // lbladd1
            // 
            this.lbladd1.AutoSize = true;
            this.lbladd1.Location = new System.Drawing.Point(8, 39);
            this.lbladd1.Name = "lbladd1";
            this.lbladd1.Text = "1";
            // 
            // txtadd1
            // 
            this.txtadd1.Location = new System.Drawing.Point(40, 36);
            this.txtadd1.Name = "add1";
            this.txtadd1.Size = new System.Drawing.Size(100, 20);
            this.txtadd1.TabIndex = 12;
            // 
            // txtadd1path
            // 
            this.txtadd1path.Location = new System.Drawing.Point(150, 36);
            this.txtadd1path.Name = "add1path";
            this.txtadd1path.Size = new System.Drawing.Size(210, 20);
            this.txtadd1path.TabIndex = 13;
            // 
            // lbladd2
            // 
            this.lbladd2.AutoSize = true;
            this.lbladd2.Location = new System.Drawing.Point(8, 65);
            this.lbladd2.Name = "lbladd2";
            this.lbladd2.Text = "2";
            // 
            // txtadd2
            // 
            this.txtadd2.Location = new System.Drawing.Point(40, 62);
            this.txtadd2.Name = "add2";
            this.txtadd2.Size = new System.Drawing.Size(100, 20);
            this.txtadd2.TabIndex = 14;
            // 
            // txtadd2path
            // 
            this.txtadd2path.Location = new System.Drawing.Point(150, 62);
            this.txtadd2path.Name = "add2path";
            this.txtadd2path.Size = new System.Drawing.Size(210, 20);
            this.txtadd2path.TabIndex = 15;
            // 
            // lbladd3
            // 
            this.lbladd3.AutoSize = true;
            this.lbladd3.Location = new System.Drawing.Point(8, 91);
            this.lbladd3.Name = "lbladd3";
            this.lbladd3.Text = "3";
            // 
            // txtadd3
            // 
            this.txtadd3.Location = new System.Drawing.Point(40, 88);
            this.txtadd3.Name = "add3";
            this.txtadd3.Size = new System.Drawing.Size(100, 20);
            this.txtadd3.TabIndex = 16;
            // 
            // txtadd3path
            // 
            this.txtadd3path.Location = new System.Drawing.Point(150, 88);
            this.txtadd3path.Name = "add3path";
            this.txtadd3path.Size = new System.Drawing.Size(210, 20);
            this.txtadd3path.TabIndex = 17;
            // 
            // lbladd4
            // 
            this.lbladd4.AutoSize = true;
            this.lbladd4.Location = new System.Drawing.Point(8, 117);
            this.lbladd4.Name = "lbladd4";
            this.lbladd4.Text = "4";
            // 
            // txtadd4
            // 
            this.txtadd4.Location = new System.Drawing.Point(40, 114);
            this.txtadd4.Name = "add4";
            this.txtadd4.Size = new System.Drawing.Size(100, 20);
            this.txtadd4.TabIndex = 18;
            // 
            // txtadd4path
            // 
            this.txtadd4path.Location = new System.Drawing.Point(150, 114);
            this.txtadd4path.Name = "add4path";
            this.txtadd4path.Size = new System.Drawing.Size(210, 20);
            this.txtadd4path.TabIndex = 19;
            // 
            // lbladd5
            // 
            this.lbladd5.AutoSize = true;
            this.lbladd5.Location = new System.Drawing.Point(8, 143);
            this.lbladd5.Name = "lbladd5";
            this.lbladd5.Text = "5";
            // 
            // txtadd5
            // 
            this.txtadd5.Location = new System.Drawing.Point(40, 140);
            this.txtadd5.Name = "add5";
            this.txtadd5.Size = new System.Drawing.Size(100, 20);
            this.txtadd5.TabIndex = 20;
            // 
            // txtadd5path
            // 
            this.txtadd5path.Location = new System.Drawing.Point(150, 140);
            this.txtadd5path.Name = "add5path";
            this.txtadd5path.Size = new System.Drawing.Size(210, 20);
            this.txtadd5path.TabIndex = 21;
            // 
            // lbladd6
            // 
            this.lbladd6.AutoSize = true;
            this.lbladd6.Location = new System.Drawing.Point(8, 169);
            this.lbladd6.Name = "lbladd6";
            this.lbladd6.Text = "6";
            // 
            // txtadd6
            // 
            this.txtadd6.Location = new System.Drawing.Point(40, 166);
            this.txtadd6.Name = "add6";
            this.txtadd6.Size = new System.Drawing.Size(100, 20);
            this.txtadd6.TabIndex = 22;
            // 
            // txtadd6path
            // 
            this.txtadd6path.Location = new System.Drawing.Point(150, 166);
            this.txtadd6path.Name = "add6path";
            this.txtadd6path.Size = new System.Drawing.Size(210, 20);
            this.txtadd6path.TabIndex = 23;
            // 
            // lbladd7
            // 
            this.lbladd7.AutoSize = true;
            this.lbladd7.Location = new System.Drawing.Point(8, 195);
            this.lbladd7.Name = "lbladd7";
            this.lbladd7.Text = "7";
            // 
            // txtadd7
            // 
            this.txtadd7.Location = new System.Drawing.Point(40, 192);
            this.txtadd7.Name = "add7";
            this.txtadd7.Size = new System.Drawing.Size(100, 20);
            this.txtadd7.TabIndex = 24;
            // 
            // txtadd7path
            // 
            this.txtadd7path.Location = new System.Drawing.Point(150, 192);
            this.txtadd7path.Name = "add7path";
            this.txtadd7path.Size = new System.Drawing.Size(210, 20);
            this.txtadd7path.TabIndex = 25;
            // 
            // lbladd8
            // 
            this.lbladd8.AutoSize = true;
            this.lbladd8.Location = new System.Drawing.Point(8, 221);
            this.lbladd8.Name = "lbladd8";
            this.lbladd8.Text = "8";
            // 
            // txtadd8
            // 
            this.txtadd8.Location = new System.Drawing.Point(40, 218);
            this.txtadd8.Name = "add8";
            this.txtadd8.Size = new System.Drawing.Size(100, 20);
            this.txtadd8.TabIndex = 26;
            // 
            // txtadd8path
            // 
            this.txtadd8path.Location = new System.Drawing.Point(150, 218);
            this.txtadd8path.Name = "add8path";
            this.txtadd8path.Size = new System.Drawing.Size(210, 20);
            this.txtadd8path.TabIndex = 27;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(550, 358);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 28;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // UserProfile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(637, 393);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.grpbxSettings);
            this.Controls.Add(this.grpbxWeather);
            this.Controls.Add(this.grpbxAddons);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.MaximizeBox = false;
            this.Name = "UserProfile";
            this.Text = "User Profile";
            this.grpbxSettings.ResumeLayout(false);
            this.grpbxSettings.PerformLayout();
            this.grpbxWeather.ResumeLayout(false);
            this.grpbxWeather.PerformLayout();
            this.grpbxAddons.ResumeLayout(false);
            this.grpbxAddons.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox grpbxAddons;
        private System.Windows.Forms.GroupBox grpbxWeather;
        private System.Windows.Forms.GroupBox grpbxSettings;
        private System.Windows.Forms.Label lbldispatchmsg;
        private System.Windows.Forms.TextBox txtdispatchmsg;
        private System.Windows.Forms.Label lblsimrwy;
        private System.Windows.Forms.TextBox txtsimrwy;
        private System.Windows.Forms.Label lblcopilotice;
        private System.Windows.Forms.TextBox txtcopilotice;
        private System.Windows.Forms.Label lblcopilotseatbelts;
        private System.Windows.Forms.TextBox txtcopilotseatbelts;
        private System.Windows.Forms.Label lblsetautopilotagl;
        private System.Windows.Forms.TextBox txtsetautopilotagl;
        private System.Windows.Forms.Label lbldisautopilotagl;
        private System.Windows.Forms.TextBox txtdisautopilotagl;
        private System.Windows.Forms.Label lbldisautothrottle;
        private System.Windows.Forms.TextBox txtdisautothrottle;
        private System.Windows.Forms.Label lblbankanglewarn;
        private System.Windows.Forms.TextBox txtbankanglewarn;
        private System.Windows.Forms.Label lblgswarn;
        private System.Windows.Forms.TextBox txtgswarn;
        private System.Windows.Forms.Label lblchklistdelay;
        private System.Windows.Forms.TextBox txtchklistdelay;
        private System.Windows.Forms.Label lblwx;
        private System.Windows.Forms.TextBox txtwx;
        private System.Windows.Forms.Label lblwxserver;
        private System.Windows.Forms.TextBox txtwxserver;
        private System.Windows.Forms.Label lblAddonLabel;
        private System.Windows.Forms.Label lblAddonPath;
        private System.Windows.Forms.Label lbladd1;
        private System.Windows.Forms.TextBox txtadd1;
        private System.Windows.Forms.TextBox txtadd1path;
        private System.Windows.Forms.Label lbladd2;
        private System.Windows.Forms.TextBox txtadd2;
        private System.Windows.Forms.TextBox txtadd2path;
        private System.Windows.Forms.Label lbladd3;
        private System.Windows.Forms.TextBox txtadd3;
        private System.Windows.Forms.TextBox txtadd3path;
        private System.Windows.Forms.Label lbladd4;
        private System.Windows.Forms.TextBox txtadd4;
        private System.Windows.Forms.TextBox txtadd4path;
        private System.Windows.Forms.Label lbladd5;
        private System.Windows.Forms.TextBox txtadd5;
        private System.Windows.Forms.TextBox txtadd5path;
        private System.Windows.Forms.Label lbladd6;
        private System.Windows.Forms.TextBox txtadd6;
        private System.Windows.Forms.TextBox txtadd6path;
        private System.Windows.Forms.Label lbladd7;
        private System.Windows.Forms.TextBox txtadd7;
        private System.Windows.Forms.TextBox txtadd7path;
        private System.Windows.Forms.Label lbladd8;
        private System.Windows.Forms.TextBox txtadd8;
        private System.Windows.Forms.TextBox txtadd8path;
        private System.Windows.Forms.Button btnSave;
    }
}
