public sealed partial class MainForm
		{
			/// <summary> 
			/// Erforderliche Designervariable.
			/// </summary>
			private System.ComponentModel.IContainer components = null;
            private System.Windows.Forms.ListView lvFiles;
            private System.Windows.Forms.ColumnHeader chFile;
            private System.Windows.Forms.ColumnHeader chPages;
            private System.Windows.Forms.Button btnAdd;
            private System.Windows.Forms.Button btnRemove;
            private System.Windows.Forms.Button btnInfo;
            private System.Windows.Forms.Label lblOutputFolder;
            private System.Windows.Forms.TextBox tbOutputFolder;
            private System.Windows.Forms.Button btnBrowse;
            private System.Windows.Forms.Label lblOutputFile;
            private System.Windows.Forms.TextBox tbOutputFile;
            private System.Windows.Forms.Label lblTitle;
            private System.Windows.Forms.TextBox tbTitle;
            private System.Windows.Forms.Label lblAuthor;
            private System.Windows.Forms.TextBox tbAuthor;
            private System.Windows.Forms.CheckBox cbBookmarks;
            private System.Windows.Forms.TextBox tbBookmarkName;
            private System.Windows.Forms.Label lblPageOffset;
            private System.Windows.Forms.NumericUpDown nudPageOffset;
            private System.Windows.Forms.CheckBox cbMergeAll;
            private System.Windows.Forms.CheckBox cbOpenResult;
            private System.Windows.Forms.Button btnStart;
            private System.Windows.Forms.Button btnSkip;
            private System.Windows.Forms.Button btnStop;
            private System.Windows.Forms.Label lblStartPage;
            private System.Windows.Forms.Label lblPercent;
            private System.Windows.Forms.ProgressBar pbCurrent;
            private System.Windows.Forms.ProgressBar pbOverall;
            private System.Windows.Forms.Label lblStatus;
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
                this.lvFiles = new System.Windows.Forms.ListView();
                this.chFile = new System.Windows.Forms.ColumnHeader();
                this.chPages = new System.Windows.Forms.ColumnHeader();
                this.btnAdd = new System.Windows.Forms.Button();
                this.btnRemove = new System.Windows.Forms.Button();
                this.btnInfo = new System.Windows.Forms.Button();
                this.lblOutputFolder = new System.Windows.Forms.Label();
                this.tbOutputFolder = new System.Windows.Forms.TextBox();
                this.btnBrowse = new System.Windows.Forms.Button();
                this.lblOutputFile = new System.Windows.Forms.Label();
                this.tbOutputFile = new System.Windows.Forms.TextBox();
                this.lblTitle = new System.Windows.Forms.Label();
                this.tbTitle = new System.Windows.Forms.TextBox();
                this.lblAuthor = new System.Windows.Forms.Label();
                this.tbAuthor = new System.Windows.Forms.TextBox();
                this.cbBookmarks = new System.Windows.Forms.CheckBox();
                this.tbBookmarkName = new System.Windows.Forms.TextBox();
                this.lblPageOffset = new System.Windows.Forms.Label();
                this.nudPageOffset = new System.Windows.Forms.NumericUpDown();
                this.cbMergeAll = new System.Windows.Forms.CheckBox();
                this.cbOpenResult = new System.Windows.Forms.CheckBox();
                this.btnStart = new System.Windows.Forms.Button();
                this.btnSkip = new System.Windows.Forms.Button();
                this.btnStop = new System.Windows.Forms.Button();
                this.lblStartPage = new System.Windows.Forms.Label();
                this.lblPercent = new System.Windows.Forms.Label();
                this.pbCurrent = new System.Windows.Forms.ProgressBar();
                this.pbOverall = new System.Windows.Forms.ProgressBar();
                this.lblStatus = new System.Windows.Forms.Label();
                ((System.ComponentModel.ISupportInitialize)(this.nudPageOffset)).BeginInit();
                this.SuspendLayout();
                // 
                // lvFiles
                // 
                this.lvFiles.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.chFile,
            this.chPages});
                this.lvFiles.FullRowSelect = true;
                this.lvFiles.HideSelection = false;
                this.lvFiles.Location = new System.Drawing.Point(12, 12);
                this.lvFiles.Name = "lvFiles";
                this.lvFiles.Size = new System.Drawing.Size(440, 160);
                this.lvFiles.TabIndex = 0;
                this.lvFiles.UseCompatibleStateImageBehavior = false;
                this.lvFiles.View = System.Windows.Forms.View.Details;
                // 
                // chFile
                // 
                this.chFile.Text = "Datei";
                this.chFile.Width = 360;
                // 
                // chPages
                // 
                this.chPages.Text = "Seiten";
                this.chPages.Width = 60;
                // 
                // btnAdd
                // 
                this.btnAdd.Location = new System.Drawing.Point(460, 12);
                this.btnAdd.Name = "btnAdd";
                this.btnAdd.Size = new System.Drawing.Size(100, 28);
                this.btnAdd.TabIndex = 1;
                this.btnAdd.Text = "Hinzufügen…";
                this.btnAdd.UseVisualStyleBackColor = true;
                this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
                // 
                // btnRemove
                // 
                this.btnRemove.Location = new System.Drawing.Point(460, 46);
                this.btnRemove.Name = "btnRemove";
                this.btnRemove.Size = new System.Drawing.Size(100, 28);
                this.btnRemove.TabIndex = 2;
                this.btnRemove.Text = "Entfernen";
                this.btnRemove.UseVisualStyleBackColor = true;
                this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
                // 
                // btnInfo
                // 
                this.btnInfo.Location = new System.Drawing.Point(460, 144);
                this.btnInfo.Name = "btnInfo";
                this.btnInfo.Size = new System.Drawing.Size(100, 28);
                this.btnInfo.TabIndex = 3;
                this.btnInfo.Text = "Info…";
                this.btnInfo.UseVisualStyleBackColor = true;
                this.btnInfo.Click += new System.EventHandler(this.btnInfo_Click);
                // 
                // lblOutputFolder
                // 
                this.lblOutputFolder.AutoSize = true;
                this.lblOutputFolder.Location = new System.Drawing.Point(12, 184);
                this.lblOutputFolder.Name = "lblOutputFolder";
                this.lblOutputFolder.TabIndex = 4;
                this.lblOutputFolder.Text = "Ausgabeordner:";
                // 
                // tbOutputFolder
                // 
                this.tbOutputFolder.Location = new System.Drawing.Point(120, 181);
                this.tbOutputFolder.Name = "tbOutputFolder";
                this.tbOutputFolder.Size = new System.Drawing.Size(400, 20);
                this.tbOutputFolder.TabIndex = 5;
                // 
                // btnBrowse
                // 
                this.btnBrowse.Location = new System.Drawing.Point(526, 180);
                this.btnBrowse.Name = "btnBrowse";
                this.btnBrowse.Size = new System.Drawing.Size(34, 22);
                this.btnBrowse.TabIndex = 6;
                this.btnBrowse.Text = "…";
                this.btnBrowse.UseVisualStyleBackColor = true;
                this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
                // 
                // lblOutputFile
                // 
                this.lblOutputFile.AutoSize = true;
                this.lblOutputFile.Location = new System.Drawing.Point(12, 212);
                this.lblOutputFile.Name = "lblOutputFile";
                this.lblOutputFile.TabIndex = 7;
                this.lblOutputFile.Text = "Dateiname:";
                // 
                // tbOutputFile
                // 
                this.tbOutputFile.Location = new System.Drawing.Point(120, 209);
                this.tbOutputFile.Name = "tbOutputFile";
                this.tbOutputFile.Size = new System.Drawing.Size(440, 20);
                this.tbOutputFile.TabIndex = 8;
                this.tbOutputFile.Text = "Ergebnis.pdf";
                // 
                // lblTitle
                // 
                this.lblTitle.AutoSize = true;
                this.lblTitle.Location = new System.Drawing.Point(12, 240);
                this.lblTitle.Name = "lblTitle";
                this.lblTitle.TabIndex = 9;
                this.lblTitle.Text = "Titel:";
                // 
                // tbTitle
                // 
                this.tbTitle.Location = new System.Drawing.Point(120, 237);
                this.tbTitle.Name = "tbTitle";
                this.tbTitle.Size = new System.Drawing.Size(440, 20);
                this.tbTitle.TabIndex = 10;
                // 
                // lblAuthor
                // 
                this.lblAuthor.AutoSize = true;
                this.lblAuthor.Location = new System.Drawing.Point(12, 268);
                this.lblAuthor.Name = "lblAuthor";
                this.lblAuthor.TabIndex = 11;
                this.lblAuthor.Text = "Autor:";
                // 
                // tbAuthor
                // 
                this.tbAuthor.Location = new System.Drawing.Point(120, 265);
                this.tbAuthor.Name = "tbAuthor";
                this.tbAuthor.Size = new System.Drawing.Size(440, 20);
                this.tbAuthor.TabIndex = 12;
                // 
                // cbBookmarks
                // 
                this.cbBookmarks.AutoSize = true;
                this.cbBookmarks.Location = new System.Drawing.Point(12, 295);
                this.cbBookmarks.Name = "cbBookmarks";
                this.cbBookmarks.TabIndex = 13;
                this.cbBookmarks.Text = "Lesezeichen";
                this.cbBookmarks.UseVisualStyleBackColor = true;
                // 
                // tbBookmarkName
                // 
                this.tbBookmarkName.Location = new System.Drawing.Point(120, 293);
                this.tbBookmarkName.Name = "tbBookmarkName";
                this.tbBookmarkName.Size = new System.Drawing.Size(250, 20);
                this.tbBookmarkName.TabIndex = 14;
                // 
                // lblPageOffset
                // 
                this.lblPageOffset.AutoSize = true;
                this.lblPageOffset.Location = new System.Drawing.Point(380, 296);
                this.lblPageOffset.Name = "lblPageOffset";
                this.lblPageOffset.TabIndex = 15;
                this.lblPageOffset.Text = "Seitenversatz:";
                // 
                // nudPageOffset
                // 
                this.nudPageOffset.Location = new System.Drawing.Point(480, 293);
                this.nudPageOffset.Name = "nudPageOffset";
                this.nudPageOffset.Maximum = new decimal(new int[] {
            99999,
            0,
            0,
            0});
                this.nudPageOffset.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
                this.nudPageOffset.Size = new System.Drawing.Size(80, 20);
                this.nudPageOffset.TabIndex = 16;
                this.nudPageOffset.Value = new decimal(new int[] {
            1,
            0,
            0,
            -2147483648});
                // 
                // cbMergeAll
                // 
                this.cbMergeAll.AutoSize = true;
                this.cbMergeAll.Checked = true;
                this.cbMergeAll.CheckState = System.Windows.Forms.CheckState.Checked;
                this.cbMergeAll.Location = new System.Drawing.Point(12, 323);
                this.cbMergeAll.Name = "cbMergeAll";
                this.cbMergeAll.TabIndex = 17;
                this.cbMergeAll.Text = "Zu einer Datei zusammenfügen";
                this.cbMergeAll.UseVisualStyleBackColor = true;
                // 
                // cbOpenResult
                // 
                this.cbOpenResult.AutoSize = true;
                this.cbOpenResult.Location = new System.Drawing.Point(300, 323);
                this.cbOpenResult.Name = "cbOpenResult";
                this.cbOpenResult.TabIndex = 18;
                this.cbOpenResult.Text = "Ergebnis öffnen";
                this.cbOpenResult.UseVisualStyleBackColor = true;
                // 
                // btnStart
                // 
                this.btnStart.Location = new System.Drawing.Point(12, 352);
                this.btnStart.Name = "btnStart";
                this.btnStart.Size = new System.Drawing.Size(100, 30);
                this.btnStart.TabIndex = 19;
                this.btnStart.Text = "Start";
                this.btnStart.UseVisualStyleBackColor = true;
                this.btnStart.Click += new System.EventHandler(this.btnStart_Click);
                // 
                // btnSkip
                // 
                this.btnSkip.Enabled = false;
                this.btnSkip.Location = new System.Drawing.Point(118, 352);
                this.btnSkip.Name = "btnSkip";
                this.btnSkip.Size = new System.Drawing.Size(100, 30);
                this.btnSkip.TabIndex = 20;
                this.btnSkip.Text = "Überspringen";
                this.btnSkip.UseVisualStyleBackColor = true;
                this.btnSkip.Click += new System.EventHandler(this.btnSkip_Click);
                // 
                // btnStop
                // 
                this.btnStop.Enabled = false;
                this.btnStop.Location = new System.Drawing.Point(224, 352);
                this.btnStop.Name = "btnStop";
                this.btnStop.Size = new System.Drawing.Size(100, 30);
                this.btnStop.TabIndex = 21;
                this.btnStop.Text = "Stopp";
                this.btnStop.UseVisualStyleBackColor = true;
                this.btnStop.Click += new System.EventHandler(this.btnStop_Click);
                // 
                // lblStartPage
                // 
                this.lblStartPage.AutoSize = true;
                this.lblStartPage.Location = new System.Drawing.Point(340, 360);
                this.lblStartPage.Name = "lblStartPage";
                this.lblStartPage.TabIndex = 22;
                // 
                // lblPercent
                // 
                this.lblPercent.AutoSize = true;
                this.lblPercent.Location = new System.Drawing.Point(480, 360);
                this.lblPercent.Name = "lblPercent";
                this.lblPercent.TabIndex = 23;
                // 
                // pbCurrent
                // 
                this.pbCurrent.Location = new System.Drawing.Point(12, 392);
                this.pbCurrent.Name = "pbCurrent";
                this.pbCurrent.Size = new System.Drawing.Size(548, 16);
                this.pbCurrent.TabIndex = 24;
                // 
                // pbOverall
                // 
                this.pbOverall.Location = new System.Drawing.Point(12, 414);
                this.pbOverall.Name = "pbOverall";
                this.pbOverall.Size = new System.Drawing.Size(548, 20);
                this.pbOverall.TabIndex = 25;
                // 
                // lblStatus
                // 
                this.lblStatus.Location = new System.Drawing.Point(12, 440);
                this.lblStatus.Name = "lblStatus";
                this.lblStatus.Size = new System.Drawing.Size(548, 18);
                this.lblStatus.TabIndex = 26;
                // 
                // MainForm
                // 
                this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
                this.ClientSize = new System.Drawing.Size(572, 466);
                this.Controls.Add(this.lblStatus);
                this.Controls.Add(this.pbOverall);
                this.Controls.Add(this.pbCurrent);
                this.Controls.Add(this.lblPercent);
                this.Controls.Add(this.lblStartPage);
                this.Controls.Add(this.btnStop);
                this.Controls.Add(this.btnSkip);
                this.Controls.Add(this.btnStart);
                this.Controls.Add(this.cbOpenResult);
                this.Controls.Add(this.cbMergeAll);
                this.Controls.Add(this.nudPageOffset);
                this.Controls.Add(this.lblPageOffset);
                this.Controls.Add(this.tbBookmarkName);
                this.Controls.Add(this.cbBookmarks);
                this.Controls.Add(this.tbAuthor);
                this.Controls.Add(this.lblAuthor);
                this.Controls.Add(this.tbTitle);
                this.Controls.Add(this.lblTitle);
                this.Controls.Add(this.tbOutputFile);
                this.Controls.Add(this.lblOutputFile);
                this.Controls.Add(this.btnBrowse);
                this.Controls.Add(this.tbOutputFolder);
                this.Controls.Add(this.lblOutputFolder);
                this.Controls.Add(this.btnInfo);
                this.Controls.Add(this.btnRemove);
                this.Controls.Add(this.btnAdd);
                this.Controls.Add(this.lvFiles);
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
                this.MaximizeBox = false;
                this.Name = "MainForm";
                this.Text = "PDF-Dateien zusammenfügen";
                this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.formClosing);
                ((System.ComponentModel.ISupportInitialize)(this.nudPageOffset)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }

			#endregion
		}
