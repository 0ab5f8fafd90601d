public sealed partial class AboutDialog
		{
			/// <summary> 
			/// Erforderliche Designervariable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
            private System.Windows.Forms.PictureBox pb_icon;
            private System.Windows.Forms.Label curVersion;
            private System.Windows.Forms.Label appName;
            private System.Windows.Forms.Label authName;
            private System.Windows.Forms.Button close;
            private System.Windows.Forms.Label lblCompanyNameTitle;
            private System.Windows.Forms.Label lblCompanyName;
            private System.Windows.Forms.Label lblNameTitle;
            private System.Windows.Forms.Label lblName;
            private System.Windows.Forms.Label lblEMailTitle;
            private System.Windows.Forms.Label lblEMail;
            private System.Windows.Forms.Label lblStreetTitle;
            private System.Windows.Forms.Label lblStreet;
            private System.Windows.Forms.Label lblPhoneNumberTitle;
            private System.Windows.Forms.Label lblPhoneNumber;
            private System.Windows.Forms.ToolTip toolTip1;
            private System.Windows.Forms.Label curDate;
            private System.Windows.Forms.LinkLabel llPageWebsite;
            private System.Windows.Forms.LinkLabel llCompanyWebsite;
            private System.Windows.Forms.LinkLabel llAuthorPage;
            private System.Windows.Forms.LinkLabel llProgramPage;
			/// <summary> 
			/// Verwendete Ressourcen bereinigen.
			/// </summary>
			/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
			protected override void Dispose(bool disposing)
			{
				if (disposing && (components != null))
				{
					components.Dispose();
				}
				base.Dispose(disposing);
			}

			#region Vom Windows Form-Designer generierter Code

			/// <summary>
			/// Erforderliche Methode für die Designerunterstützung.
			/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
			/// </summary>
			private void InitializeComponent()
			{
                this.components = new System.ComponentModel.Container();
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AboutDialog));
                this.pb_icon = new System.Windows.Forms.PictureBox();
                this.appName = new System.Windows.Forms.Label();
                this.curVersion = new System.Windows.Forms.Label();
                this.authName = new System.Windows.Forms.Label();
                this.close = new System.Windows.Forms.Button();
                this.lblCompanyNameTitle = new System.Windows.Forms.Label();
                this.lblCompanyName = new System.Windows.Forms.Label();
                this.lblNameTitle = new System.Windows.Forms.Label();
                this.lblName = new System.Windows.Forms.Label();
                this.lblEMailTitle = new System.Windows.Forms.Label();
                this.lblEMail = new System.Windows.Forms.Label();
                this.lblStreetTitle = new System.Windows.Forms.Label();
                this.lblStreet = new System.Windows.Forms.Label();
                this.lblPhoneNumberTitle = new System.Windows.Forms.Label();
                this.lblPhoneNumber = new System.Windows.Forms.Label();
                this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
                this.curDate = new System.Windows.Forms.Label();
                this.llCompanyWebsite = new System.Windows.Forms.LinkLabel();
                this.llPageWebsite = new System.Windows.Forms.LinkLabel();
                this.llAuthorPage = new System.Windows.Forms.LinkLabel();
                this.llProgramPage = new System.Windows.Forms.LinkLabel();
                ((System.ComponentModel.ISupportInitialize)(this.pb_icon)).BeginInit();
                this.SuspendLayout();
                // 
                // pb_icon
                // 
                this.pb_icon.Image = ((System.Drawing.Image)(resources.GetObject("pb_icon.Image")));
                this.pb_icon.Location = new System.Drawing.Point(14, 0);
                this.pb_icon.Name = "pb_icon";
                this.pb_icon.Size = new System.Drawing.Size(128, 128);
                this.pb_icon.TabIndex = 0;
                this.pb_icon.TabStop = false;
                // 
                // appName
                // 
                this.appName.AutoSize = true;
                this.appName.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.appName.Location = new System.Drawing.Point(184, 8);
                this.appName.Name = "appName";
                this.appName.Size = new System.Drawing.Size(123, 33);
                this.appName.TabIndex = 1;
                this.appName.Text = "WebPDF";
                this.appName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // curVersion
                // 
                this.curVersion.AutoSize = true;
                this.curVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.curVersion.Location = new System.Drawing.Point(206, 48);
                this.curVersion.Name = "curVersion";
                this.curVersion.Size = new System.Drawing.Size(78, 15);
                this.curVersion.TabIndex = 2;
                this.curVersion.Text = "Version 2.0.0";
                this.curVersion.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // authName
                // 
                this.authName.AutoSize = true;
                this.authName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.authName.Location = new System.Drawing.Point(177, 72);
                this.authName.Name = "authName";
                this.authName.Size = new System.Drawing.Size(137, 15);
                this.authName.TabIndex = 3;
                this.authName.Text = "by Jan Muster";
                this.authName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // close
                // 
                this.close.Location = new System.Drawing.Point(360, 48);
                this.close.Name = "close";
                this.close.Size = new System.Drawing.Size(88, 32);
                this.close.TabIndex = 4;
                this.close.Text = "Schließen";
                this.close.UseVisualStyleBackColor = true;
                this.close.Click += new System.EventHandler(this.close_Click);
                // 
                // lblCompanyNameTitle
                // 
                this.lblCompanyNameTitle.AutoSize = true;
                this.lblCompanyNameTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCompanyNameTitle.Location = new System.Drawing.Point(202, 206);
                this.lblCompanyNameTitle.Name = "lblCompanyNameTitle";
                this.lblCompanyNameTitle.Size = new System.Drawing.Size(86, 19);
                this.lblCompanyNameTitle.TabIndex = 5;
                this.lblCompanyNameTitle.Text = "Entwickler";
                this.lblCompanyNameTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblCompanyName
                // 
                this.lblCompanyName.AutoSize = true;
                this.lblCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCompanyName.Location = new System.Drawing.Point(178, 134);
                this.lblCompanyName.Name = "lblCompanyName";
                this.lblCompanyName.Size = new System.Drawing.Size(135, 19);
                this.lblCompanyName.TabIndex = 6;
                this.lblCompanyName.Text = "Programm URL";
                this.lblCompanyName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblNameTitle
                // 
                this.lblNameTitle.AutoSize = true;
                this.lblNameTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblNameTitle.Location = new System.Drawing.Point(116, 152);
                this.lblNameTitle.Name = "lblNameTitle";
                this.lblNameTitle.Size = new System.Drawing.Size(259, 15);
                this.lblNameTitle.TabIndex = 7;
                this.lblNameTitle.Text = "http://projects.example/webpdf";
                this.lblNameTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblName
                // 
                this.lblName.AutoSize = true;
                this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblName.Location = new System.Drawing.Point(194, 168);
                this.lblName.Name = "lblName";
                this.lblName.Size = new System.Drawing.Size(103, 15);
                this.lblName.TabIndex = 8;
                this.lblName.Text = "Jan Muster";
                this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblEMailTitle
                // 
                this.lblEMailTitle.AutoSize = true;
                this.lblEMailTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEMailTitle.Location = new System.Drawing.Point(187, 224);
                this.lblEMailTitle.Name = "lblEMailTitle";
                this.lblEMailTitle.Size = new System.Drawing.Size(116, 15);
                this.lblEMailTitle.TabIndex = 9;
                this.lblEMailTitle.Text = "webpdf@mail.example";
                this.lblEMailTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblEMail
                // 
                this.lblEMail.AutoSize = true;
                this.lblEMail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblEMail.Location = new System.Drawing.Point(50, 240);
                this.lblEMail.Name = "lblEMail";
                this.lblEMail.Size = new System.Drawing.Size(390, 15);
                this.lblEMail.TabIndex = 10;
                this.lblEMail.Text = "Die Library PDFSharp wurde zum Verkleinern der PDF-Dateien genutzt.";
                this.lblEMail.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.toolTip1.SetToolTip(this.lblEMail, "Die Library PdfSharp wurde unter MIT lizensiert und darf verändert und kommerziel" +
        "l genutzt werden.");
                // 
                // lblStreetTitle
                // 
                this.lblStreetTitle.AutoSize = true;
                this.lblStreetTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblStreetTitle.Location = new System.Drawing.Point(209, 256);
                this.lblStreetTitle.Name = "lblStreetTitle";
                this.lblStreetTitle.Size = new System.Drawing.Size(73, 15);
                this.lblStreetTitle.TabIndex = 11;
                this.lblStreetTitle.Text = "PdfSharp API";
                this.lblStreetTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                this.toolTip1.SetToolTip(this.lblStreetTitle, "Übersetzung wurde mit Google Translate erstellt.");
                // 
                // lblStreet
                // 
                this.lblStreet.AutoSize = true;
                this.lblStreet.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblStreet.Location = new System.Drawing.Point(204, 294);
                this.lblStreet.Name = "lblStreet";
                this.lblStreet.Size = new System.Drawing.Size(83, 19);
                this.lblStreet.TabIndex = 12;
                this.lblStreet.Text = "Support E-Mail";
                this.lblStreet.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblPhoneNumberTitle
                // 
                this.lblPhoneNumberTitle.AutoSize = true;
                this.lblPhoneNumberTitle.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPhoneNumberTitle.Location = new System.Drawing.Point(211, 312);
                this.lblPhoneNumberTitle.Name = "lblPhoneNumberTitle";
                this.lblPhoneNumberTitle.Size = new System.Drawing.Size(68, 15);
                this.lblPhoneNumberTitle.TabIndex = 13;
                this.lblPhoneNumberTitle.Text = "de-DE [Jj]";
                this.lblPhoneNumberTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // lblPhoneNumber
                // 
                this.lblPhoneNumber.AutoSize = true;
                this.lblPhoneNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblPhoneNumber.Location = new System.Drawing.Point(127, 344);
                this.lblPhoneNumber.Name = "lblPhoneNumber";
                this.lblPhoneNumber.Size = new System.Drawing.Size(237, 15);
                this.lblPhoneNumber.TabIndex = 14;
                this.lblPhoneNumber.Text = "WebPDF ist als Public Domain zur Nutzung freigegeben.";
                this.lblPhoneNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                // 
                // toolTip1
                // 
                this.toolTip1.IsBalloon = true;
                // 
                // curDate
                // 
                this.curDate.AutoSize = true;
                this.curDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.curDate.Location = new System.Drawing.Point(208, 328);
                this.curDate.Name = "curDate";
                this.curDate.Size = new System.Drawing.Size(74, 15);
                this.curDate.TabIndex = 16;
                this.curDate.Text = "23 Dec 2022";
                // 
                // llCompanyWebsite
                // 
                this.llCompanyWebsite.AutoSize = true;
                this.llCompanyWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.llCompanyWebsite.Location = new System.Drawing.Point(181, 96);
                this.llCompanyWebsite.Name = "llCompanyWebsite";
                this.llCompanyWebsite.Size = new System.Drawing.Size(128, 15);
                this.llCompanyWebsite.TabIndex = 17;
                this.llCompanyWebsite.TabStop = true;
                this.llCompanyWebsite.Text = "www.homepage.example";
                this.llCompanyWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llCompanyWebsite_LinkClicked);
                // 
                // llPageWebsite
                // 
                this.llPageWebsite.AutoSize = true;
                this.llPageWebsite.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.llPageWebsite.Location = new System.Drawing.Point(139, 184);
                this.llPageWebsite.Name = "llPageWebsite";
                this.llPageWebsite.Size = new System.Drawing.Size(213, 15);
                this.llPageWebsite.TabIndex = 18;
                this.llPageWebsite.TabStop = true;
                this.llPageWebsite.Text = "projects.example/webpdf";
                this.llPageWebsite.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llPageWebsite_LinkClicked);
                // 
                // llAuthorPage
                // 
                this.llAuthorPage.AutoSize = true;
                this.llAuthorPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.llAuthorPage.Location = new System.Drawing.Point(110, 272);
                this.llAuthorPage.Name = "llAuthorPage";
                this.llAuthorPage.Size = new System.Drawing.Size(270, 15);
                this.llAuthorPage.TabIndex = 19;
                this.llAuthorPage.TabStop = true;
                this.llAuthorPage.Text = "http://pdfsharp.net/wiki/default.aspx";
                this.llAuthorPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llAuthorPage_LinkClicked);
                // 
                // llProgramPage
                // 
                this.llProgramPage.AutoSize = true;
                this.llProgramPage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.llProgramPage.Location = new System.Drawing.Point(129, 360);
                this.llProgramPage.Name = "llProgramPage";
                this.llProgramPage.Size = new System.Drawing.Size(233, 15);
                this.llProgramPage.TabIndex = 20;
                this.llProgramPage.TabStop = true;
                this.llProgramPage.Text = "mailto:webpdf@mail.example?Subject=WebPDF";
                this.llProgramPage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.llProgramPage_LinkClicked);
                // 
                // AboutDialog
                // 
                this.AcceptButton = this.close;
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                this.ClientSize = new System.Drawing.Size(484, 387);
                this.Controls.Add(this.llProgramPage);
                this.Controls.Add(this.llAuthorPage);
                this.Controls.Add(this.llPageWebsite);
                this.Controls.Add(this.llCompanyWebsite);
                this.Controls.Add(this.curDate);
                this.Controls.Add(this.lblPhoneNumber);
                this.Controls.Add(this.lblPhoneNumberTitle);
                this.Controls.Add(this.lblStreet);
                this.Controls.Add(this.lblStreetTitle);
                this.Controls.Add(this.lblEMail);
                this.Controls.Add(this.lblEMailTitle);
                this.Controls.Add(this.lblName);
                this.Controls.Add(this.lblNameTitle);
                this.Controls.Add(this.lblCompanyName);
                this.Controls.Add(this.lblCompanyNameTitle);
                this.Controls.Add(this.close);
                this.Controls.Add(this.authName);
                this.Controls.Add(this.curVersion);
                this.Controls.Add(this.appName);
                this.Controls.Add(this.pb_icon);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
                this.MaximizeBox = false;
                this.MinimizeBox = false;
                this.Name = "WebPDF_MainForm";
                this.Text = "Über WebPDF";
                this.Load += new System.EventHandler(this.formLoad);
                ((System.ComponentModel.ISupportInitialize)(this.pb_icon)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

			#endregion
		}
