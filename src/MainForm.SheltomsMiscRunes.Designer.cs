namespace BrameRo.PTTool {
    partial class MainForm {
        private void InitializeComponentPart2() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            lblFlagSheltomAll.Text = "Change all";
            // 
            // BtnFlagSheltomOff
            // 
            BtnFlagSheltomOff.Location = new System.Drawing.Point(101, 285);
            BtnFlagSheltomOff.Name = "BtnFlagSheltomOff";
            BtnFlagSheltomOff.Size = new System.Drawing.Size(52, 22);
            BtnFlagSheltomOff.TabIndex = 0;
            BtnFlagSheltomOff.TabStop = false;
            BtnFlagSheltomOff.Text = "off";
            BtnFlagSheltomOff.UseVisualStyleBackColor = true;
            BtnFlagSheltomOff.Click += new System.EventHandler(BtnFlagSheltomOff_Click);
            // 
            // BtnFlagSheltomOn
            // 
            BtnFlagSheltomOn.Location = new System.Drawing.Point(46, 285);
            BtnFlagSheltomOn.Name = "BtnFlagSheltomOn";
            BtnFlagSheltomOn.Size = new System.Drawing.Size(52, 22);
            BtnFlagSheltomOn.TabIndex = 0;
            BtnFlagSheltomOn.TabStop = false;
            BtnFlagSheltomOn.Text = "on";
            BtnFlagSheltomOn.UseVisualStyleBackColor = true;
            BtnFlagSheltomOn.Click += new System.EventHandler(BtnFlagSheltomOn_Click);
            // 
            // CmbGemma
            // 
            CmbGemma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbGemma.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbGemma.FormattingEnabled = true;
            CmbGemma.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbGemma.Location = new System.Drawing.Point(192, 179);
            CmbGemma.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbGemma.Name = "CmbGemma";
            CmbGemma.Size = new System.Drawing.Size(61, 20);
            CmbGemma.TabIndex = 1112;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = (System.Drawing.Image)(resources.GetObject("pictureBox2.Image"));
            pictureBox2.Location = new System.Drawing.Point(160, 211);
            pictureBox2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(22, 22);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox2.TabIndex = 10;
            pictureBox2.TabStop = false;
            // 
            // CmbPurus
            // 
            CmbPurus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbPurus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbPurus.FormattingEnabled = true;
            CmbPurus.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbPurus.Location = new System.Drawing.Point(192, 212);
            CmbPurus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbPurus.Name = "CmbPurus";
            CmbPurus.Size = new System.Drawing.Size(61, 20);
            CmbPurus.TabIndex = 1114;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = (System.Drawing.Image)(resources.GetObject("pictureBox3.Image"));
            pictureBox3.Location = new System.Drawing.Point(160, 178);
            pictureBox3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(22, 22);
            pictureBox3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox3.TabIndex = 12;
            pictureBox3.TabStop = false;
            // 
            // CmbOrdo
            // 
            CmbOrdo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbOrdo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbOrdo.FormattingEnabled = true;
            CmbOrdo.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbOrdo.Location = new System.Drawing.Point(192, 148);
            CmbOrdo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbOrdo.Name = "CmbOrdo";
            CmbOrdo.Size = new System.Drawing.Size(61, 20);
            CmbOrdo.TabIndex = 1110;
            // 
            // pictureBox4
            // 
            pictureBox4.Image = (System.Drawing.Image)(resources.GetObject("pictureBox4.Image"));
            pictureBox4.Location = new System.Drawing.Point(160, 147);
            pictureBox4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(22, 22);
            pictureBox4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox4.TabIndex = 14;
            pictureBox4.TabStop = false;
            // 
            // CmbBellum
            // 
            CmbBellum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbBellum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbBellum.FormattingEnabled = true;
            CmbBellum.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbBellum.Location = new System.Drawing.Point(192, 118);
            CmbBellum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbBellum.Name = "CmbBellum";
            CmbBellum.Size = new System.Drawing.Size(61, 20);
            CmbBellum.TabIndex = 1108;
            // 
            // PicBellum
            // 
            PicBellum.Image = (System.Drawing.Image)(resources.GetObject("PicBellum.Image"));
            PicBellum.Location = new System.Drawing.Point(160, 117);
            PicBellum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            PicBellum.Name = "PicBellum";
            PicBellum.Size = new System.Drawing.Size(22, 22);
            PicBellum.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            PicBellum.TabIndex = 16;
            PicBellum.TabStop = false;
            PicBellum.Click += new System.EventHandler(PicBellum_Click);
            // 
            // pictureBox17
            // 
            pictureBox17.Image = (System.Drawing.Image)(resources.GetObject("pictureBox17.Image"));
            pictureBox17.Location = new System.Drawing.Point(12, 21);
            pictureBox17.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox17.Name = "pictureBox17";
            pictureBox17.Size = new System.Drawing.Size(22, 22);
            pictureBox17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox17.TabIndex = 40;
            pictureBox17.TabStop = false;
            // 
            // CmbEnigma
            // 
            CmbEnigma.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbEnigma.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbEnigma.FormattingEnabled = true;
            CmbEnigma.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbEnigma.Location = new System.Drawing.Point(192, 85);
            CmbEnigma.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbEnigma.Name = "CmbEnigma";
            CmbEnigma.Size = new System.Drawing.Size(61, 20);
            CmbEnigma.TabIndex = 1106;
            // 
            // CmbSereneo
            // 
            CmbSereneo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbSereneo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbSereneo.FormattingEnabled = true;
            CmbSereneo.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbSereneo.Location = new System.Drawing.Point(44, 22);
            CmbSereneo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbSereneo.Name = "CmbSereneo";
            CmbSereneo.Size = new System.Drawing.Size(61, 20);
            CmbSereneo.TabIndex = 1101;
            // 
            // pictureBox6
            // 
            pictureBox6.Image = (System.Drawing.Image)(resources.GetObject("pictureBox6.Image"));
            pictureBox6.Location = new System.Drawing.Point(160, 84);
            pictureBox6.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new System.Drawing.Size(22, 22);
            pictureBox6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox6.TabIndex = 18;
            pictureBox6.TabStop = false;
            // 
            // pictureBox16
            // 
            pictureBox16.Image = (System.Drawing.Image)(resources.GetObject("pictureBox16.Image"));
            pictureBox16.Location = new System.Drawing.Point(12, 53);
            pictureBox16.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox16.Name = "pictureBox16";
            pictureBox16.Size = new System.Drawing.Size(22, 22);
            pictureBox16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox16.TabIndex = 38;
            pictureBox16.TabStop = false;
            // 
            // CmbInferna
            // 
            CmbInferna.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbInferna.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbInferna.FormattingEnabled = true;
            CmbInferna.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbInferna.Location = new System.Drawing.Point(192, 54);
            CmbInferna.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbInferna.Name = "CmbInferna";
            CmbInferna.Size = new System.Drawing.Size(61, 20);
            CmbInferna.TabIndex = 1104;
            // 
            // CmbFadeo
            // 
            CmbFadeo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbFadeo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbFadeo.FormattingEnabled = true;
            CmbFadeo.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbFadeo.Location = new System.Drawing.Point(44, 54);
            CmbFadeo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbFadeo.Name = "CmbFadeo";
            CmbFadeo.Size = new System.Drawing.Size(61, 20);
            CmbFadeo.TabIndex = 1103;
            // 
            // pictureBox7
            // 
            pictureBox7.Image = (System.Drawing.Image)(resources.GetObject("pictureBox7.Image"));
            pictureBox7.Location = new System.Drawing.Point(160, 53);
            pictureBox7.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox7.Name = "pictureBox7";
            pictureBox7.Size = new System.Drawing.Size(22, 22);
            pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox7.TabIndex = 20;
            pictureBox7.TabStop = false;
            // 
            // pictureBox15
            // 
            pictureBox15.Image = (System.Drawing.Image)(resources.GetObject("pictureBox15.Image"));
            pictureBox15.Location = new System.Drawing.Point(12, 84);
            pictureBox15.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox15.Name = "pictureBox15";
            pictureBox15.Size = new System.Drawing.Size(22, 22);
            pictureBox15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox15.TabIndex = 36;
            pictureBox15.TabStop = false;
            // 
            // CmbMirage
            // 
            CmbMirage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbMirage.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbMirage.FormattingEnabled = true;
            CmbMirage.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbMirage.Location = new System.Drawing.Point(192, 22);
            CmbMirage.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbMirage.Name = "CmbMirage";
            CmbMirage.Size = new System.Drawing.Size(61, 20);
            CmbMirage.TabIndex = 1102;
            // 
            // CmbSparky
            // 
            CmbSparky.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbSparky.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbSparky.FormattingEnabled = true;
            CmbSparky.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbSparky.Location = new System.Drawing.Point(44, 85);
            CmbSparky.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbSparky.Name = "CmbSparky";
            CmbSparky.Size = new System.Drawing.Size(61, 20);
            CmbSparky.TabIndex = 1105;
            // 
            // pictureBox8
            // 
            pictureBox8.Image = (System.Drawing.Image)(resources.GetObject("pictureBox8.Image"));
            pictureBox8.Location = new System.Drawing.Point(160, 21);
            pictureBox8.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox8.Name = "pictureBox8";
            pictureBox8.Size = new System.Drawing.Size(22, 22);
            pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox8.TabIndex = 22;
            pictureBox8.TabStop = false;
            // 
            // pictureBox14
            // 
            pictureBox14.Image = (System.Drawing.Image)(resources.GetObject("pictureBox14.Image"));
            pictureBox14.Location = new System.Drawing.Point(12, 117);
            pictureBox14.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox14.Name = "pictureBox14";
            pictureBox14.Size = new System.Drawing.Size(22, 22);
            pictureBox14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox14.TabIndex = 34;
            pictureBox14.TabStop = false;
            // 
            // CmbVeritas
            // 
            CmbVeritas.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbVeritas.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbVeritas.FormattingEnabled = true;
            CmbVeritas.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbVeritas.Location = new System.Drawing.Point(192, 244);
            CmbVeritas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbVeritas.Name = "CmbVeritas";
            CmbVeritas.Size = new System.Drawing.Size(61, 20);
            CmbVeritas.TabIndex = 1116;
            // 
            // CmbRaidient
            // 
            CmbRaidient.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbRaidient.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbRaidient.FormattingEnabled = true;
            CmbRaidient.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbRaidient.Location = new System.Drawing.Point(44, 118);
            CmbRaidient.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbRaidient.Name = "CmbRaidient";
            CmbRaidient.Size = new System.Drawing.Size(61, 20);
            CmbRaidient.TabIndex = 1107;
            // 
            // pictureBox9
            // 
            pictureBox9.Image = (System.Drawing.Image)(resources.GetObject("pictureBox9.Image"));
            pictureBox9.Location = new System.Drawing.Point(160, 243);
            pictureBox9.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new System.Drawing.Size(22, 22);
            pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox9.TabIndex = 24;
            pictureBox9.TabStop = false;
            // 
            // pictureBox13
            // 
            pictureBox13.Image = (System.Drawing.Image)(resources.GetObject("pictureBox13.Image"));
            pictureBox13.Location = new System.Drawing.Point(12, 147);
            pictureBox13.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new System.Drawing.Size(22, 22);
            pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox13.TabIndex = 32;
            pictureBox13.TabStop = false;
            // 
            // CmbCelesto
            // 
            CmbCelesto.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbCelesto.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbCelesto.FormattingEnabled = true;
            CmbCelesto.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbCelesto.Location = new System.Drawing.Point(44, 244);
            CmbCelesto.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbCelesto.Name = "CmbCelesto";
            CmbCelesto.Size = new System.Drawing.Size(61, 20);
            CmbCelesto.TabIndex = 1115;
            // 
            // CmbTransparo
            // 
            CmbTransparo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbTransparo.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbTransparo.FormattingEnabled = true;
            CmbTransparo.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbTransparo.Location = new System.Drawing.Point(44, 148);
            CmbTransparo.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbTransparo.Name = "CmbTransparo";
            CmbTransparo.Size = new System.Drawing.Size(61, 20);
            CmbTransparo.TabIndex = 1109;
            // 
            // pictureBox10
            // 
            pictureBox10.Image = (System.Drawing.Image)(resources.GetObject("pictureBox10.Image"));
            pictureBox10.Location = new System.Drawing.Point(12, 243);
            pictureBox10.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox10.Name = "pictureBox10";
            pictureBox10.Size = new System.Drawing.Size(22, 22);
            pictureBox10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox10.TabIndex = 26;
            pictureBox10.TabStop = false;
            // 
            // pictureBox12
            // 
            pictureBox12.Image = (System.Drawing.Image)(resources.GetObject("pictureBox12.Image"));
            pictureBox12.Location = new System.Drawing.Point(12, 178);
            pictureBox12.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox12.Name = "pictureBox12";
            pictureBox12.Size = new System.Drawing.Size(22, 22);
            pictureBox12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox12.TabIndex = 30;
            pictureBox12.TabStop = false;
            // 
            // CmbDevine
            // 
            CmbDevine.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbDevine.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbDevine.FormattingEnabled = true;
            CmbDevine.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbDevine.Location = new System.Drawing.Point(44, 212);
            CmbDevine.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbDevine.Name = "CmbDevine";
            CmbDevine.Size = new System.Drawing.Size(61, 20);
            CmbDevine.TabIndex = 1113;
            // 
            // CmbMurky
            // 
            CmbMurky.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            CmbMurky.FlatStyle = System.Windows.Forms.FlatStyle.System;
            CmbMurky.FormattingEnabled = true;
            CmbMurky.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            CmbMurky.Location = new System.Drawing.Point(44, 179);
            CmbMurky.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            CmbMurky.Name = "CmbMurky";
            CmbMurky.Size = new System.Drawing.Size(61, 20);
            CmbMurky.TabIndex = 1111;
            // 
            // pictureBox11
            // 
            pictureBox11.Image = (System.Drawing.Image)(resources.GetObject("pictureBox11.Image"));
            pictureBox11.Location = new System.Drawing.Point(12, 211);
            pictureBox11.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox11.Name = "pictureBox11";
            pictureBox11.Size = new System.Drawing.Size(22, 22);
            pictureBox11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox11.TabIndex = 28;
            pictureBox11.TabStop = false;
            // 
            // tabFlagMisc
            // 
            tabFlagMisc.BackColor = System.Drawing.SystemColors.Window;
            tabFlagMisc.Controls.Add(gbFlagBossScroll);
            tabFlagMisc.Controls.Add(groupBox8);
            tabFlagMisc.Controls.Add(gbCurrency);
            tabFlagMisc.Controls.Add(gbPotions);
            tabFlagMisc.Controls.Add(gbCrystals);
            tabFlagMisc.Controls.Add(gbForces);
            tabFlagMisc.Location = new System.Drawing.Point(4, 21);
            tabFlagMisc.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            tabFlagMisc.Name = "tabFlagMisc";
            tabFlagMisc.Size = new System.Drawing.Size(341, 392);
            tabFlagMisc.TabIndex = 1;
            tabFlagMisc.Text = "Misc";
            // 
            // gbFlagBossScroll
            // 
            gbFlagBossScroll.Controls.Add(lblFlagBossScrolls);
            gbFlagBossScroll.Controls.Add(pictureBox96);
            gbFlagBossScroll.Controls.Add(cmbFlagScrolls);
            gbFlagBossScroll.Location = new System.Drawing.Point(181, 302);
            gbFlagBossScroll.Name = "gbFlagBossScroll";
            gbFlagBossScroll.Size = new System.Drawing.Size(138, 61);
            gbFlagBossScroll.TabIndex = 6;
            gbFlagBossScroll.TabStop = false;
            gbFlagBossScroll.Text = "Boss Scrolls";
            // 
            // lblFlagBossScrolls
            // 
            lblFlagBossScrolls.AutoSize = true;
            lblFlagBossScrolls.Location = new System.Drawing.Point(71, 16);
            lblFlagBossScrolls.Name = "lblFlagBossScrolls";
            lblFlagBossScrolls.Size = new System.Drawing.Size(18, 13);
            lblFlagBossScrolls.TabIndex = 48;
            lblFlagBossScrolls.Text = "All";
            // 
            // pictureBox96
            // 
            pictureBox96.Image = (System.Drawing.Image)(resources.GetObject("pictureBox96.Image"));
            pictureBox96.Location = new System.Drawing.Point(14, 20);
            pictureBox96.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox96.Name = "pictureBox96";
            pictureBox96.Size = new System.Drawing.Size(33, 33);
            pictureBox96.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox96.TabIndex = 47;
            pictureBox96.TabStop = false;
            // 
            // cmbFlagScrolls
            // 
            cmbFlagScrolls.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbFlagScrolls.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbFlagScrolls.FormattingEnabled = true;
            cmbFlagScrolls.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbFlagScrolls.Location = new System.Drawing.Point(68, 32);
            cmbFlagScrolls.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbFlagScrolls.Name = "cmbFlagScrolls";
            cmbFlagScrolls.Size = new System.Drawing.Size(61, 20);
            cmbFlagScrolls.TabIndex = 1214;
            // 
            // groupBox8
            // 
            groupBox8.Controls.Add(pictureBox95);
            groupBox8.Controls.Add(pictureBox94);
            groupBox8.Controls.Add(pictureBox93);
            groupBox8.Controls.Add(cmbFlagUsum);
            groupBox8.Controls.Add(cmbFlagUstick);
            groupBox8.Controls.Add(cmbFlagStick);
            groupBox8.Location = new System.Drawing.Point(21, 12);
            groupBox8.Name = "groupBox8";
            groupBox8.Size = new System.Drawing.Size(144, 126);
            groupBox8.TabIndex = 1;
            groupBox8.TabStop = false;
            groupBox8.Text = "Cores";
            // 
            // pictureBox95
            // 
            pictureBox95.Image = (System.Drawing.Image)(resources.GetObject("pictureBox95.Image"));
            pictureBox95.Location = new System.Drawing.Point(8, 19);
            pictureBox95.Name = "pictureBox95";
            pictureBox95.Size = new System.Drawing.Size(44, 22);
            pictureBox95.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox95.TabIndex = 45;
            pictureBox95.TabStop = false;
            // 
            // pictureBox94
            // 
            pictureBox94.Image = (System.Drawing.Image)(resources.GetObject("pictureBox94.Image"));
            pictureBox94.Location = new System.Drawing.Point(8, 54);
            pictureBox94.Name = "pictureBox94";
            pictureBox94.Size = new System.Drawing.Size(44, 22);
            pictureBox94.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox94.TabIndex = 44;
            pictureBox94.TabStop = false;
            // 
            // pictureBox93
            // 
            pictureBox93.Image = (System.Drawing.Image)(resources.GetObject("pictureBox93.Image"));
            pictureBox93.Location = new System.Drawing.Point(8, 89);
            pictureBox93.Name = "pictureBox93";
            pictureBox93.Size = new System.Drawing.Size(44, 22);
            pictureBox93.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            pictureBox93.TabIndex = 43;
            pictureBox93.TabStop = false;
            // 
            // cmbFlagUsum
            // 
            cmbFlagUsum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbFlagUsum.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbFlagUsum.FormattingEnabled = true;
            cmbFlagUsum.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbFlagUsum.Location = new System.Drawing.Point(61, 89);
            cmbFlagUsum.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbFlagUsum.Name = "cmbFlagUsum";
            cmbFlagUsum.Size = new System.Drawing.Size(61, 20);
            cmbFlagUsum.TabIndex = 1203;
            // 
            // cmbFlagUstick
            // 
            cmbFlagUstick.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbFlagUstick.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbFlagUstick.FormattingEnabled = true;
            cmbFlagUstick.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbFlagUstick.Location = new System.Drawing.Point(61, 54);
            cmbFlagUstick.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbFlagUstick.Name = "cmbFlagUstick";
            cmbFlagUstick.Size = new System.Drawing.Size(61, 20);
            cmbFlagUstick.TabIndex = 1202;
            // 
            // cmbFlagStick
            // 
            cmbFlagStick.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbFlagStick.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbFlagStick.FormattingEnabled = true;
            cmbFlagStick.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbFlagStick.Location = new System.Drawing.Point(61, 19);
            cmbFlagStick.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbFlagStick.Name = "cmbFlagStick";
            cmbFlagStick.Size = new System.Drawing.Size(61, 20);
            cmbFlagStick.TabIndex = 1201;
            // 
            // gbCurrency
            // 
            gbCurrency.Controls.Add(lblGold);
            gbCurrency.Controls.Add(pictureBox75);
            gbCurrency.Controls.Add(cmbCoin);
            gbCurrency.Location = new System.Drawing.Point(181, 233);
            gbCurrency.Name = "gbCurrency";
            gbCurrency.Size = new System.Drawing.Size(138, 62);
            gbCurrency.TabIndex = 5;
            gbCurrency.TabStop = false;
            gbCurrency.Text = "Currency";
            // 
            // lblGold
            // 
            lblGold.AutoSize = true;
            lblGold.Location = new System.Drawing.Point(68, 10);
            lblGold.Name = "lblGold";
            lblGold.Size = new System.Drawing.Size(28, 13);
            lblGold.TabIndex = 48;
            lblGold.Text = "Gold";
            // 
            // pictureBox75
            // 
            pictureBox75.Image = (System.Drawing.Image)(resources.GetObject("pictureBox75.Image"));
            pictureBox75.Location = new System.Drawing.Point(14, 18);
            pictureBox75.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox75.Name = "pictureBox75";
            pictureBox75.Size = new System.Drawing.Size(33, 33);
            pictureBox75.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox75.TabIndex = 47;
            pictureBox75.TabStop = false;
            // 
            // cmbCoin
            // 
            cmbCoin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCoin.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbCoin.FormattingEnabled = true;
            cmbCoin.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbCoin.Location = new System.Drawing.Point(68, 30);
            cmbCoin.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbCoin.Name = "cmbCoin";
            cmbCoin.Size = new System.Drawing.Size(61, 20);
            cmbCoin.TabIndex = 1213;
            // 
            // gbPotions
            // 
            gbPotions.BackColor = System.Drawing.Color.Transparent;
            gbPotions.Controls.Add(pictureBox32);
            gbPotions.Controls.Add(pictureBox31);
            gbPotions.Controls.Add(pictureBox30);
            gbPotions.Controls.Add(cmbPmana);
            gbPotions.Controls.Add(cmbPstam);
            gbPotions.Controls.Add(cmbPlife);
            gbPotions.Location = new System.Drawing.Point(21, 139);
            gbPotions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gbPotions.Name = "gbPotions";
            gbPotions.Padding = new System.Windows.Forms.Padding(0);
            gbPotions.Size = new System.Drawing.Size(145, 118);
            gbPotions.TabIndex = 2;
            gbPotions.TabStop = false;
            gbPotions.Text = "Potions";
            // 
            // pictureBox32
            // 
            pictureBox32.Image = (System.Drawing.Image)(resources.GetObject("pictureBox32.Image"));
            pictureBox32.Location = new System.Drawing.Point(17, 87);
            pictureBox32.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox32.Name = "pictureBox32";
            pictureBox32.Size = new System.Drawing.Size(22, 22);
            pictureBox32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox32.TabIndex = 54;
            pictureBox32.TabStop = false;
            // 
            // pictureBox31
            // 
            pictureBox31.Image = (System.Drawing.Image)(resources.GetObject("pictureBox31.Image"));
            pictureBox31.Location = new System.Drawing.Point(17, 53);
            pictureBox31.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox31.Name = "pictureBox31";
            pictureBox31.Size = new System.Drawing.Size(22, 22);
            pictureBox31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox31.TabIndex = 53;
            pictureBox31.TabStop = false;
            // 
            // pictureBox30
            // 
            pictureBox30.Image = (System.Drawing.Image)(resources.GetObject("pictureBox30.Image"));
            pictureBox30.Location = new System.Drawing.Point(17, 21);
            pictureBox30.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox30.Name = "pictureBox30";
            pictureBox30.Size = new System.Drawing.Size(22, 22);
            pictureBox30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox30.TabIndex = 52;
            pictureBox30.TabStop = false;
            // 
            // cmbPmana
            // 
            cmbPmana.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPmana.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbPmana.FormattingEnabled = true;
            cmbPmana.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbPmana.Location = new System.Drawing.Point(50, 88);
            cmbPmana.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbPmana.Name = "cmbPmana";
            cmbPmana.Size = new System.Drawing.Size(61, 20);
            cmbPmana.TabIndex = 1206;
            // 
            // cmbPstam
            // 
            cmbPstam.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPstam.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbPstam.FormattingEnabled = true;
            cmbPstam.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbPstam.Location = new System.Drawing.Point(50, 55);
            cmbPstam.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbPstam.Name = "cmbPstam";
            cmbPstam.Size = new System.Drawing.Size(61, 20);
            cmbPstam.TabIndex = 1205;
            // 
            // cmbPlife
            // 
            cmbPlife.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbPlife.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbPlife.FormattingEnabled = true;
            cmbPlife.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbPlife.Location = new System.Drawing.Point(50, 21);
            cmbPlife.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbPlife.Name = "cmbPlife";
            cmbPlife.Size = new System.Drawing.Size(61, 20);
            cmbPlife.TabIndex = 1204;
            // 
            // gbCrystals
            // 
            gbCrystals.BackColor = System.Drawing.Color.Transparent;
            gbCrystals.Controls.Add(pictureBox71);
            gbCrystals.Controls.Add(cmbCrystalTul);
            gbCrystals.Controls.Add(label15);
            gbCrystals.Controls.Add(pictureBox70);
            gbCrystals.Controls.Add(cmbCrystalVal);
            gbCrystals.Controls.Add(label14);
            gbCrystals.Controls.Add(pictureBox69);
            gbCrystals.Controls.Add(cmbCrystalKel);
            gbCrystals.Controls.Add(label13);
            gbCrystals.Controls.Add(pictureBox21);
            gbCrystals.Controls.Add(cmbCrystalRegular);
            gbCrystals.Controls.Add(lblFlagCrystalCommon);
            gbCrystals.Location = new System.Drawing.Point(181, 12);
            gbCrystals.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gbCrystals.Name = "gbCrystals";
            gbCrystals.Padding = new System.Windows.Forms.Padding(0);
            gbCrystals.Size = new System.Drawing.Size(138, 219);
            gbCrystals.TabIndex = 4;
            gbCrystals.TabStop = false;
            gbCrystals.Text = "Crystals";
            // 
            // pictureBox71
            // 
            pictureBox71.Image = (System.Drawing.Image)(resources.GetObject("pictureBox71.Image"));
            pictureBox71.Location = new System.Drawing.Point(14, 173);
            pictureBox71.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox71.Name = "pictureBox71";
            pictureBox71.Size = new System.Drawing.Size(33, 33);
            pictureBox71.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox71.TabIndex = 57;
            pictureBox71.TabStop = false;
            // 
            // cmbCrystalTul
            // 
            cmbCrystalTul.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCrystalTul.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbCrystalTul.FormattingEnabled = true;
            cmbCrystalTul.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbCrystalTul.Location = new System.Drawing.Point(68, 185);
            cmbCrystalTul.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbCrystalTul.Name = "cmbCrystalTul";
            cmbCrystalTul.Size = new System.Drawing.Size(61, 20);
            cmbCrystalTul.TabIndex = 1212;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(71, 169);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(29, 13);
            label15.TabIndex = 58;
            label15.Text = "Tulla";
            // 
            // pictureBox70
            // 
            pictureBox70.Image = (System.Drawing.Image)(resources.GetObject("pictureBox70.Image"));
            pictureBox70.Location = new System.Drawing.Point(14, 123);
            pictureBox70.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox70.Name = "pictureBox70";
            pictureBox70.Size = new System.Drawing.Size(33, 33);
            pictureBox70.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox70.TabIndex = 54;
            pictureBox70.TabStop = false;
            // 
            // cmbCrystalVal
            // 
            cmbCrystalVal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCrystalVal.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbCrystalVal.FormattingEnabled = true;
            cmbCrystalVal.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbCrystalVal.Location = new System.Drawing.Point(68, 135);
            cmbCrystalVal.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbCrystalVal.Name = "cmbCrystalVal";
            cmbCrystalVal.Size = new System.Drawing.Size(61, 20);
            cmbCrystalVal.TabIndex = 1211;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(71, 119);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(43, 13);
            label14.TabIndex = 55;
            label14.Text = "Valento";
            // 
            // pictureBox69
            // 
            pictureBox69.Image = (System.Drawing.Image)(resources.GetObject("pictureBox69.Image"));
            pictureBox69.Location = new System.Drawing.Point(14, 72);
            pictureBox69.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox69.Name = "pictureBox69";
            pictureBox69.Size = new System.Drawing.Size(33, 33);
            pictureBox69.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox69.TabIndex = 51;
            pictureBox69.TabStop = false;
            // 
            // cmbCrystalKel
            // 
            cmbCrystalKel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCrystalKel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbCrystalKel.FormattingEnabled = true;
            cmbCrystalKel.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbCrystalKel.Location = new System.Drawing.Point(68, 84);
            cmbCrystalKel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbCrystalKel.Name = "cmbCrystalKel";
            cmbCrystalKel.Size = new System.Drawing.Size(61, 20);
            cmbCrystalKel.TabIndex = 1210;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(71, 68);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(44, 13);
            label13.TabIndex = 52;
            label13.Text = "Kelvezu";
            // 
            // pictureBox21
            // 
            pictureBox21.Image = (System.Drawing.Image)(resources.GetObject("pictureBox21.Image"));
            pictureBox21.Location = new System.Drawing.Point(14, 21);
            pictureBox21.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox21.Name = "pictureBox21";
            pictureBox21.Size = new System.Drawing.Size(33, 33);
            pictureBox21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox21.TabIndex = 48;
            pictureBox21.TabStop = false;
            // 
            // cmbCrystalRegular
            // 
            cmbCrystalRegular.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbCrystalRegular.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbCrystalRegular.FormattingEnabled = true;
            cmbCrystalRegular.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbCrystalRegular.Location = new System.Drawing.Point(68, 33);
            cmbCrystalRegular.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbCrystalRegular.Name = "cmbCrystalRegular";
            cmbCrystalRegular.Size = new System.Drawing.Size(61, 20);
            cmbCrystalRegular.TabIndex = 1209;
            // 
            // lblFlagCrystalCommon
            // 
            lblFlagCrystalCommon.AutoSize = true;
            lblFlagCrystalCommon.Location = new System.Drawing.Point(71, 17);
            lblFlagCrystalCommon.Name = "lblFlagCrystalCommon";
            lblFlagCrystalCommon.Size = new System.Drawing.Size(62, 13);
            lblFlagCrystalCommon.TabIndex = 49;
            lblFlagCrystalCommon.Text = "All Common";
            // 
            // gbForces
            // 
            gbForces.BackColor = System.Drawing.Color.Transparent;
            gbForces.Controls.Add(cmbTeraForce);
            gbForces.Controls.Add(pictureBox1);
            gbForces.Controls.Add(lblFlagGuardForce);
            gbForces.Controls.Add(label9);
            gbForces.Controls.Add(pictureBox20);
            gbForces.Controls.Add(cmbGuardForce);
            gbForces.Location = new System.Drawing.Point(21, 259);
            gbForces.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            gbForces.Name = "gbForces";
            gbForces.Padding = new System.Windows.Forms.Padding(0);
            gbForces.Size = new System.Drawing.Size(145, 104);
            gbForces.TabIndex = 3;
            gbForces.TabStop = false;
            gbForces.Text = "Forces";
            // 
            // cmbTeraForce
            // 
            cmbTeraForce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbTeraForce.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbTeraForce.FormattingEnabled = true;
            cmbTeraForce.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbTeraForce.Location = new System.Drawing.Point(50, 76);
            cmbTeraForce.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbTeraForce.Name = "cmbTeraForce";
            cmbTeraForce.Size = new System.Drawing.Size(61, 20);
            cmbTeraForce.TabIndex = 1208;
            // 
            // pictureBox1
            // 
            pictureBox1.Image = (System.Drawing.Image)(resources.GetObject("pictureBox1.Image"));
            pictureBox1.Location = new System.Drawing.Point(17, 75);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(22, 22);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox1.TabIndex = 51;
            pictureBox1.TabStop = false;
            // 
            // lblFlagGuardForce
            // 
            lblFlagGuardForce.AutoSize = true;
            lblFlagGuardForce.Location = new System.Drawing.Point(51, 15);
            lblFlagGuardForce.Name = "lblFlagGuardForce";
            lblFlagGuardForce.Size = new System.Drawing.Size(66, 13);
            lblFlagGuardForce.TabIndex = 50;
            lblFlagGuardForce.Text = "Guard Force";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(9, 59);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(129, 13);
            label9.TabIndex = 49;
            label9.Text = "Vita, Ira, Tera and Lucidy";
            // 
            // pictureBox20
            // 
            pictureBox20.Image = (System.Drawing.Image)(resources.GetObject("pictureBox20.Image"));
            pictureBox20.Location = new System.Drawing.Point(17, 31);
            pictureBox20.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox20.Name = "pictureBox20";
            pictureBox20.Size = new System.Drawing.Size(22, 22);
            pictureBox20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox20.TabIndex = 46;
            pictureBox20.TabStop = false;
            // 
            // cmbGuardForce
            // 
            cmbGuardForce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbGuardForce.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbGuardForce.FormattingEnabled = true;
            cmbGuardForce.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbGuardForce.Location = new System.Drawing.Point(50, 32);
            cmbGuardForce.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbGuardForce.Name = "cmbGuardForce";
            cmbGuardForce.Size = new System.Drawing.Size(61, 20);
            cmbGuardForce.TabIndex = 1207;
            // 
            // tabFlagRunes
            // 
            tabFlagRunes.Controls.Add(BtnFlagRunesNul);
            tabFlagRunes.Controls.Add(lblFlagRunesAll);
            tabFlagRunes.Controls.Add(BtnFlagRunesOff);
            tabFlagRunes.Controls.Add(BtnFlagRunesOn);
            tabFlagRunes.Controls.Add(cmbRuneG1);
            tabFlagRunes.Controls.Add(cmbRuneG3);
            tabFlagRunes.Controls.Add(cmbRuneG2);
            tabFlagRunes.Controls.Add(cmbRuneG4);
            tabFlagRunes.Controls.Add(cmbRuneB2);
            tabFlagRunes.Controls.Add(cmbRuneB4);
            tabFlagRunes.Controls.Add(cmbRuneP2);
            tabFlagRunes.Controls.Add(cmbRuneP4);
            tabFlagRunes.Controls.Add(cmbRuneB1);
            tabFlagRunes.Controls.Add(cmbRuneB3);
            tabFlagRunes.Controls.Add(cmbRuneP1);
            tabFlagRunes.Controls.Add(cmbRuneP3);
            tabFlagRunes.Controls.Add(cmbRuneR2);
            tabFlagRunes.Controls.Add(cmbRuneR4);
            tabFlagRunes.Controls.Add(cmbRuneY2);
            tabFlagRunes.Controls.Add(cmbRuneY4);
            tabFlagRunes.Controls.Add(cmbRuneR1);
            tabFlagRunes.Controls.Add(cmbRuneR3);
            tabFlagRunes.Controls.Add(cmbRuneY1);
            tabFlagRunes.Controls.Add(cmbRuneY3);
            tabFlagRunes.Controls.Add(pictureBox38);
            tabFlagRunes.Controls.Add(pictureBox49);
            tabFlagRunes.Controls.Add(pictureBox50);
            tabFlagRunes.Controls.Add(pictureBox51);
            tabFlagRunes.Controls.Add(pictureBox52);
            tabFlagRunes.Controls.Add(pictureBox45);
            tabFlagRunes.Controls.Add(pictureBox46);
            tabFlagRunes.Controls.Add(pictureBox47);
            tabFlagRunes.Controls.Add(pictureBox48);
            tabFlagRunes.Controls.Add(pictureBox41);
            tabFlagRunes.Controls.Add(pictureBox42);
            tabFlagRunes.Controls.Add(pictureBox43);
            tabFlagRunes.Controls.Add(pictureBox44);
            tabFlagRunes.Controls.Add(pictureBox37);
            tabFlagRunes.Controls.Add(pictureBox39);
            tabFlagRunes.Controls.Add(pictureBox40);
            tabFlagRunes.Controls.Add(pictureBox36);
            tabFlagRunes.Controls.Add(pictureBox35);
            tabFlagRunes.Controls.Add(pictureBox34);
            tabFlagRunes.Controls.Add(pictureBox33);
            tabFlagRunes.Location = new System.Drawing.Point(4, 21);
            tabFlagRunes.Name = "tabFlagRunes";
            tabFlagRunes.Padding = new System.Windows.Forms.Padding(3);
            tabFlagRunes.Size = new System.Drawing.Size(341, 392);
            tabFlagRunes.TabIndex = 3;
            tabFlagRunes.Text = "Runes";
            tabFlagRunes.UseVisualStyleBackColor = true;
            // 
            // BtnFlagRunesNul
            // 
            BtnFlagRunesNul.Location = new System.Drawing.Point(201, 345);
            BtnFlagRunesNul.Name = "BtnFlagRunesNul";
            BtnFlagRunesNul.Size = new System.Drawing.Size(52, 22);
            BtnFlagRunesNul.TabIndex = 0;
            BtnFlagRunesNul.TabStop = false;
            BtnFlagRunesNul.Text = "reset";
            BtnFlagRunesNul.UseVisualStyleBackColor = true;
            BtnFlagRunesNul.Click += new System.EventHandler(BtnFlagRunesNul_Click);
            // 
            // lblFlagRunesAll
            // 
            lblFlagRunesAll.AutoSize = true;
            lblFlagRunesAll.Location = new System.Drawing.Point(145, 329);
            lblFlagRunesAll.Name = "lblFlagRunesAll";
            lblFlagRunesAll.Size = new System.Drawing.Size(57, 13);
            lblFlagRunesAll.TabIndex = 124;
            lblFlagRunesAll.Text = "Change all";
            // 
            // BtnFlagRunesOff
            // 
            BtnFlagRunesOff.Location = new System.Drawing.Point(146, 345);
            BtnFlagRunesOff.Name = "BtnFlagRunesOff";
            BtnFlagRunesOff.Size = new System.Drawing.Size(52, 22);
            BtnFlagRunesOff.TabIndex = 0;
            BtnFlagRunesOff.TabStop = false;
            BtnFlagRunesOff.Text = "off";
            BtnFlagRunesOff.UseVisualStyleBackColor = true;
            BtnFlagRunesOff.Click += new System.EventHandler(BtnFlagRunesOff_Click);
            // 
            // BtnFlagRunesOn
            // 
            BtnFlagRunesOn.Location = new System.Drawing.Point(91, 345);
            BtnFlagRunesOn.Name = "BtnFlagRunesOn";
            BtnFlagRunesOn.Size = new System.Drawing.Size(52, 22);
            BtnFlagRunesOn.TabIndex = 0;
            BtnFlagRunesOn.TabStop = false;
            BtnFlagRunesOn.Text = "on";
            BtnFlagRunesOn.UseVisualStyleBackColor = true;
            BtnFlagRunesOn.Click += new System.EventHandler(BtnFlagRunesOn_Click);
            // 
            // cmbRuneG1
            // 
            cmbRuneG1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneG1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneG1.FormattingEnabled = true;
            cmbRuneG1.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneG1.Location = new System.Drawing.Point(102, 144);
            cmbRuneG1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneG1.Name = "cmbRuneG1";
            cmbRuneG1.Size = new System.Drawing.Size(61, 20);
            cmbRuneG1.TabIndex = 1309;
            // 
            // cmbRuneG3
            // 
            cmbRuneG3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneG3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneG3.FormattingEnabled = true;
            cmbRuneG3.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneG3.Location = new System.Drawing.Point(102, 174);
            cmbRuneG3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneG3.Name = "cmbRuneG3";
            cmbRuneG3.Size = new System.Drawing.Size(61, 20);
            cmbRuneG3.TabIndex = 1311;
            // 
            // cmbRuneG2
            // 
            cmbRuneG2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneG2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneG2.FormattingEnabled = true;
            cmbRuneG2.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneG2.Location = new System.Drawing.Point(212, 143);
            cmbRuneG2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneG2.Name = "cmbRuneG2";
            cmbRuneG2.Size = new System.Drawing.Size(61, 20);
            cmbRuneG2.TabIndex = 1310;
            // 
            // cmbRuneG4
            // 
            cmbRuneG4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneG4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneG4.FormattingEnabled = true;
            cmbRuneG4.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneG4.Location = new System.Drawing.Point(212, 172);
            cmbRuneG4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneG4.Name = "cmbRuneG4";
            cmbRuneG4.Size = new System.Drawing.Size(61, 20);
            cmbRuneG4.TabIndex = 1312;
            // 
            // cmbRuneB2
            // 
            cmbRuneB2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneB2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneB2.FormattingEnabled = true;
            cmbRuneB2.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneB2.Location = new System.Drawing.Point(212, 200);
            cmbRuneB2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneB2.Name = "cmbRuneB2";
            cmbRuneB2.Size = new System.Drawing.Size(61, 20);
            cmbRuneB2.TabIndex = 1314;
            // 
            // cmbRuneB4
            // 
            cmbRuneB4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneB4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneB4.FormattingEnabled = true;
            cmbRuneB4.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneB4.Location = new System.Drawing.Point(212, 230);
            cmbRuneB4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneB4.Name = "cmbRuneB4";
            cmbRuneB4.Size = new System.Drawing.Size(61, 20);
            cmbRuneB4.TabIndex = 1316;
            // 
            // cmbRuneP2
            // 
            cmbRuneP2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneP2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneP2.FormattingEnabled = true;
            cmbRuneP2.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneP2.Location = new System.Drawing.Point(212, 259);
            cmbRuneP2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneP2.Name = "cmbRuneP2";
            cmbRuneP2.Size = new System.Drawing.Size(61, 20);
            cmbRuneP2.TabIndex = 1318;
            // 
            // cmbRuneP4
            // 
            cmbRuneP4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneP4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneP4.FormattingEnabled = true;
            cmbRuneP4.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneP4.Location = new System.Drawing.Point(212, 288);
            cmbRuneP4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneP4.Name = "cmbRuneP4";
            cmbRuneP4.Size = new System.Drawing.Size(61, 20);
            cmbRuneP4.TabIndex = 1320;
            // 
            // cmbRuneB1
            // 
            cmbRuneB1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneB1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneB1.FormattingEnabled = true;
            cmbRuneB1.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneB1.Location = new System.Drawing.Point(102, 200);
            cmbRuneB1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneB1.Name = "cmbRuneB1";
            cmbRuneB1.Size = new System.Drawing.Size(61, 20);
            cmbRuneB1.TabIndex = 1313;
            // 
            // cmbRuneB3
            // 
            cmbRuneB3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneB3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneB3.FormattingEnabled = true;
            cmbRuneB3.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneB3.Location = new System.Drawing.Point(102, 230);
            cmbRuneB3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneB3.Name = "cmbRuneB3";
            cmbRuneB3.Size = new System.Drawing.Size(61, 20);
            cmbRuneB3.TabIndex = 1315;
            // 
            // cmbRuneP1
            // 
            cmbRuneP1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneP1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneP1.FormattingEnabled = true;
            cmbRuneP1.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneP1.Location = new System.Drawing.Point(102, 259);
            cmbRuneP1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneP1.Name = "cmbRuneP1";
            cmbRuneP1.Size = new System.Drawing.Size(61, 20);
            cmbRuneP1.TabIndex = 1317;
            // 
            // cmbRuneP3
            // 
            cmbRuneP3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneP3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneP3.FormattingEnabled = true;
            cmbRuneP3.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneP3.Location = new System.Drawing.Point(102, 288);
            cmbRuneP3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneP3.Name = "cmbRuneP3";
            cmbRuneP3.Size = new System.Drawing.Size(61, 20);
            cmbRuneP3.TabIndex = 1319;
            // 
            // cmbRuneR2
            // 
            cmbRuneR2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneR2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneR2.FormattingEnabled = true;
            cmbRuneR2.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneR2.Location = new System.Drawing.Point(212, 27);
            cmbRuneR2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneR2.Name = "cmbRuneR2";
            cmbRuneR2.Size = new System.Drawing.Size(61, 20);
            cmbRuneR2.TabIndex = 1302;
            // 
            // cmbRuneR4
            // 
            cmbRuneR4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneR4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneR4.FormattingEnabled = true;
            cmbRuneR4.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneR4.Location = new System.Drawing.Point(212, 57);
            cmbRuneR4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneR4.Name = "cmbRuneR4";
            cmbRuneR4.Size = new System.Drawing.Size(61, 20);
            cmbRuneR4.TabIndex = 1304;
            // 
            // cmbRuneY2
            // 
            cmbRuneY2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneY2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneY2.FormattingEnabled = true;
            cmbRuneY2.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneY2.Location = new System.Drawing.Point(212, 86);
            cmbRuneY2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneY2.Name = "cmbRuneY2";
            cmbRuneY2.Size = new System.Drawing.Size(61, 20);
            cmbRuneY2.TabIndex = 1306;
            // 
            // cmbRuneY4
            // 
            cmbRuneY4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneY4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneY4.FormattingEnabled = true;
            cmbRuneY4.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneY4.Location = new System.Drawing.Point(212, 115);
            cmbRuneY4.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneY4.Name = "cmbRuneY4";
            cmbRuneY4.Size = new System.Drawing.Size(61, 20);
            cmbRuneY4.TabIndex = 1308;
            // 
            // cmbRuneR1
            // 
            cmbRuneR1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneR1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneR1.FormattingEnabled = true;
            cmbRuneR1.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneR1.Location = new System.Drawing.Point(102, 27);
            cmbRuneR1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneR1.Name = "cmbRuneR1";
            cmbRuneR1.Size = new System.Drawing.Size(61, 20);
            cmbRuneR1.TabIndex = 1301;
            // 
            // cmbRuneR3
            // 
            cmbRuneR3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneR3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneR3.FormattingEnabled = true;
            cmbRuneR3.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneR3.Location = new System.Drawing.Point(102, 57);
            cmbRuneR3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneR3.Name = "cmbRuneR3";
            cmbRuneR3.Size = new System.Drawing.Size(61, 20);
            cmbRuneR3.TabIndex = 1303;
            // 
            // cmbRuneY1
            // 
            cmbRuneY1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneY1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneY1.FormattingEnabled = true;
            cmbRuneY1.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneY1.Location = new System.Drawing.Point(102, 86);
            cmbRuneY1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneY1.Name = "cmbRuneY1";
            cmbRuneY1.Size = new System.Drawing.Size(61, 20);
            cmbRuneY1.TabIndex = 1305;
            // 
            // cmbRuneY3
            // 
            cmbRuneY3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbRuneY3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            cmbRuneY3.FormattingEnabled = true;
            cmbRuneY3.Items.AddRange(new object[] {
                "",
                "on",
                "off"
            });
            cmbRuneY3.Location = new System.Drawing.Point(102, 115);
            cmbRuneY3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            cmbRuneY3.Name = "cmbRuneY3";
            cmbRuneY3.Size = new System.Drawing.Size(61, 20);
            cmbRuneY3.TabIndex = 1307;
            // 
            // pictureBox38
            // 
            pictureBox38.Image = (System.Drawing.Image)(resources.GetObject("pictureBox38.Image"));
            pictureBox38.Location = new System.Drawing.Point(180, 56);
            pictureBox38.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox38.Name = "pictureBox38";
            pictureBox38.Size = new System.Drawing.Size(22, 22);
            pictureBox38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox38.TabIndex = 121;
            pictureBox38.TabStop = false;
            // 
            // pictureBox49
            // 
            pictureBox49.Image = (System.Drawing.Image)(resources.GetObject("pictureBox49.Image"));
            pictureBox49.Location = new System.Drawing.Point(70, 143);
            pictureBox49.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox49.Name = "pictureBox49";
            pictureBox49.Size = new System.Drawing.Size(22, 22);
            pictureBox49.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox49.TabIndex = 120;
            pictureBox49.TabStop = false;
            // 
            // pictureBox50
            // 
            pictureBox50.Image = (System.Drawing.Image)(resources.GetObject("pictureBox50.Image"));
            pictureBox50.Location = new System.Drawing.Point(70, 173);
            pictureBox50.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            pictureBox50.Name = "pictureBox50";
            pictureBox50.Size = new System.Drawing.Size(22, 22);
            pictureBox50.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            pictureBox50.TabIndex = 118;
            pictureBox50.TabStop = false;
            // 
            // pictureBox51
            // 
            pictureBox51.Image = (System.Drawing.Image)(resources.GetObject("pictureBox51.Image"));
        }
    }
}
