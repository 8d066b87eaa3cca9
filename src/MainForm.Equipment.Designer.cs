namespace BrameRo.PTTool
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public partial class MainForm : Form
    {
        /// <summary>
        /// Every flag drop-down offers "", "on" and "off"; the empty entry means unset.
        /// </summary>
        private void InitializeComponentPart4()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            this.cmbRebirth.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbRebirth.Location = new Point(61, 312);
            this.cmbRebirth.Margin = new Padding(3, 4, 3, 4);
            this.cmbRebirth.Name = "cmbRebirth";
            this.cmbRebirth.Size = new Size(61, 20);
            this.cmbRebirth.TabIndex = 1612;
            this.cmbWaterM.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWaterM.FlatStyle = FlatStyle.System;
            this.cmbWaterM.FormattingEnabled = true;
            this.cmbWaterM.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbWaterM.Location = new Point(61, 262);
            this.cmbWaterM.Margin = new Padding(3, 4, 3, 4);
            this.cmbWaterM.Name = "cmbWaterM";
            this.cmbWaterM.Size = new Size(61, 20);
            this.cmbWaterM.TabIndex = 1610;
            this.cmbFoBS.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFoBS.FlatStyle = FlatStyle.System;
            this.cmbFoBS.FormattingEnabled = true;
            this.cmbFoBS.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbFoBS.Location = new Point(61, 214);
            this.cmbFoBS.Margin = new Padding(3, 4, 3, 4);
            this.cmbFoBS.Name = "cmbFoBS";
            this.cmbFoBS.Size = new Size(61, 20);
            this.cmbFoBS.TabIndex = 1608;
            this.lblFlagFobs.AutoSize = true;
            this.lblFlagFobs.Location = new Point(7, 198);
            this.lblFlagFobs.Name = "lblFlagFobs";
            this.lblFlagFobs.Size = new Size(106, 13);
            this.lblFlagFobs.TabIndex = 4;
            this.lblFlagFobs.Text = "Force of Black Snake";
            this.lblFlagWmelon.AutoSize = true;
            this.lblFlagWmelon.Location = new Point(9, 246);
            this.lblFlagWmelon.Name = "lblFlagWmelon";
            this.lblFlagWmelon.Size = new Size(65, 13);
            this.lblFlagWmelon.TabIndex = 3;
            this.lblFlagWmelon.Text = "Watermelon";
            this.lblFlagRebirth.AutoSize = true;
            this.lblFlagRebirth.Location = new Point(9, 296);
            this.lblFlagRebirth.Name = "lblFlagRebirth";
            this.lblFlagRebirth.Size = new Size(70, 13);
            this.lblFlagRebirth.TabIndex = 2;
            this.lblFlagRebirth.Text = "Rebirth Scroll";
            this.lblFlagPumpkinBox.AutoSize = true;
            this.lblFlagPumpkinBox.Location = new Point(141, 243);
            this.lblFlagPumpkinBox.Name = "lblFlagPumpkinBox";
            this.lblFlagPumpkinBox.Size = new Size(46, 13);
            this.lblFlagPumpkinBox.TabIndex = 1;
            this.lblFlagPumpkinBox.Text = "Pumpkin";
            this.lblFlagMapleRing.AutoSize = true;
            this.lblFlagMapleRing.Location = new Point(141, 198);
            this.lblFlagMapleRing.Name = "lblFlagMapleRing";
            this.lblFlagMapleRing.Size = new Size(59, 13);
            this.lblFlagMapleRing.TabIndex = 0;
            this.lblFlagMapleRing.Text = "Maple Ring";
            this.pictureBox72.Image = (Image)Properties.Resources.itSP289;
            this.pictureBox72.Location = new Point(143, 310);
            this.pictureBox72.Name = "pictureBox72";
            this.pictureBox72.Size = new Size(22, 22);
            this.pictureBox72.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox72.TabIndex = 1614;
            this.pictureBox72.TabStop = false;
            this.pictureBox59.Image = (Image)Properties.Resources.itOR261;
            this.pictureBox59.Location = new Point(143, 214);
            this.pictureBox59.Name = "pictureBox59";
            this.pictureBox59.Size = new Size(22, 22);
            this.pictureBox59.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox59.TabIndex = 50;
            this.pictureBox59.TabStop = false;
            this.pictureBox67.Image = (Image)Properties.Resources.itsp115;
            this.pictureBox67.Location = new Point(143, 259);
            this.pictureBox67.Name = "pictureBox67";
            this.pictureBox67.Size = new Size(22, 22);
            this.pictureBox67.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox67.TabIndex = 50;
            this.pictureBox67.TabStop = false;
            this.pictureBox110.Image = (Image)Properties.Resources.itBI104;
            this.pictureBox110.Location = new Point(11, 312);
            this.pictureBox110.Name = "pictureBox110";
            this.pictureBox110.Size = new Size(44, 22);
            this.pictureBox110.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox110.TabIndex = 50;
            this.pictureBox110.TabStop = false;
            this.pictureBox62.Image = (Image)Properties.Resources.itSP142;
            this.pictureBox62.Location = new Point(12, 262);
            this.pictureBox62.Name = "pictureBox62";
            this.pictureBox62.Size = new Size(22, 22);
            this.pictureBox62.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox62.TabIndex = 50;
            this.pictureBox62.TabStop = false;
            this.pictureBox109.Image = (Image)Properties.Resources.itBC135;
            this.pictureBox109.Location = new Point(12, 214);
            this.pictureBox109.Name = "pictureBox109";
            this.pictureBox109.Size = new Size(22, 22);
            this.pictureBox109.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox109.TabIndex = 50;
            this.pictureBox109.TabStop = false;
            this.tabFlagEquipment.Controls.Add(this.tabFlagEquipSubs);
            this.tabFlagEquipment.Location = new Point(4, 21);
            this.tabFlagEquipment.Name = "tabFlagEquipment";
            this.tabFlagEquipment.Padding = new Padding(3);
            this.tabFlagEquipment.Size = new Size(341, 392);
            this.tabFlagEquipment.TabIndex = 5;
            this.tabFlagEquipment.Text = "Equipment";
            this.tabFlagEquipment.UseVisualStyleBackColor = true;
            this.tabFlagEquipSubs.Controls.Add(this.tabFlagArmor);
            this.tabFlagEquipSubs.Controls.Add(this.tabFlagAmulet);
            this.tabFlagEquipSubs.Controls.Add(this.tabFlagRing);
            this.tabFlagEquipSubs.Controls.Add(this.tabFlagBossDrop);
            this.tabFlagEquipSubs.Location = new Point(9, 11);
            this.tabFlagEquipSubs.Name = "tabFlagEquipSubs";
            this.tabFlagEquipSubs.SelectedIndex = 0;
            this.tabFlagEquipSubs.Size = new Size(300, 346);
            this.tabFlagEquipSubs.TabIndex = 0;
            this.tabFlagEquipSubs.TabStop = false;
            this.tabFlagArmor.Controls.Add(this.cmbVertexAr);
            this.tabFlagArmor.Controls.Add(this.pictureBox73);
            this.tabFlagArmor.Controls.Add(this.cmbMythAr);
            this.tabFlagArmor.Controls.Add(this.cmbCronusAr);
            this.tabFlagArmor.Controls.Add(this.cmbHighlandAr);
            this.tabFlagArmor.Controls.Add(this.cmbPhoenixAr);
            this.tabFlagArmor.Controls.Add(this.cmbFrenzyAr);
            this.tabFlagArmor.Controls.Add(this.cmbWyvern);
            this.tabFlagArmor.Controls.Add(this.BtnFlagArmorReset);
            this.tabFlagArmor.Controls.Add(this.lblFlagArmorAll);
            this.tabFlagArmor.Controls.Add(this.BtnFlagArmorOff);
            this.tabFlagArmor.Controls.Add(this.BtnFlagArmorOn);
            this.tabFlagArmor.Controls.Add(this.cmbAbyss);
            this.tabFlagArmor.Controls.Add(this.lblFlagArmor);
            this.tabFlagArmor.Controls.Add(this.cmbFlame);
            this.tabFlagArmor.Controls.Add(this.cmbVerus);
            this.tabFlagArmor.Controls.Add(this.cmbDeadly);
            this.tabFlagArmor.Controls.Add(this.pictureBox5);
            this.tabFlagArmor.Location = new Point(4, 21);
            this.tabFlagArmor.Name = "tabFlagArmor";
            this.tabFlagArmor.Padding = new Padding(3);
            this.tabFlagArmor.Size = new Size(292, 321);
            this.tabFlagArmor.TabIndex = 0;
            this.tabFlagArmor.Text = "Armor& Subs";
            this.tabFlagArmor.UseVisualStyleBackColor = true;
            this.cmbVertexAr.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVertexAr.FlatStyle = FlatStyle.System;
            this.cmbVertexAr.FormattingEnabled = true;
            this.cmbVertexAr.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbVertexAr.Location = new Point(22, 248);
            this.cmbVertexAr.Margin = new Padding(3, 4, 3, 4);
            this.cmbVertexAr.Name = "cmbVertexAr";
            this.cmbVertexAr.Size = new Size(44, 20);
            this.cmbVertexAr.TabIndex = 1723;
            this.pictureBox73.Image = (Image)Properties.Resources.itDA304;
            this.pictureBox73.Location = new Point(22, 202);
            this.pictureBox73.Name = "pictureBox73";
            this.pictureBox73.Size = new Size(44, 44);
            this.pictureBox73.SizeMode = PictureBoxSizeMode.StretchImage;
            this.pictureBox73.TabIndex = 1722;
            this.pictureBox73.TabStop = false;
            this.cmbMythAr.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMythAr.FlatStyle = FlatStyle.System;
            this.cmbMythAr.FormattingEnabled = true;
            this.cmbMythAr.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbMythAr.Location = new Point(22, 168);
            this.cmbMythAr.Margin = new Padding(3, 4, 3, 4);
            this.cmbMythAr.Name = "cmbMythAr";
            this.cmbMythAr.Size = new Size(44, 20);
            this.cmbMythAr.TabIndex = 1720;
            this.cmbCronusAr.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCronusAr.FlatStyle = FlatStyle.System;
            this.cmbCronusAr.FormattingEnabled = true;
            this.cmbCronusAr.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbCronusAr.Location = new Point(222, 84);
            this.cmbCronusAr.Margin = new Padding(3, 4, 3, 4);
            this.cmbCronusAr.Name = "cmbCronusAr";
            this.cmbCronusAr.Size = new Size(44, 20);
            this.cmbCronusAr.TabIndex = 1718;
            this.cmbHighlandAr.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbHighlandAr.FlatStyle = FlatStyle.System;
            this.cmbHighlandAr.FormattingEnabled = true;
            this.cmbHighlandAr.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbHighlandAr.Location = new Point(172, 84);
            this.cmbHighlandAr.Margin = new Padding(3, 4, 3, 4);
            this.cmbHighlandAr.Name = "cmbHighlandAr";
            this.cmbHighlandAr.Size = new Size(44, 20);
            this.cmbHighlandAr.TabIndex = 1716;
            this.cmbPhoenixAr.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbPhoenixAr.FlatStyle = FlatStyle.System;
            this.cmbPhoenixAr.FormattingEnabled = true;
            this.cmbPhoenixAr.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbPhoenixAr.Location = new Point(72, 84);
            this.cmbPhoenixAr.Margin = new Padding(3, 4, 3, 4);
            this.cmbPhoenixAr.Name = "cmbPhoenixAr";
            this.cmbPhoenixAr.Size = new Size(44, 20);
            this.cmbPhoenixAr.TabIndex = 1714;
            this.cmbFrenzyAr.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFrenzyAr.FlatStyle = FlatStyle.System;
            this.cmbFrenzyAr.FormattingEnabled = true;
            this.cmbFrenzyAr.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbFrenzyAr.Location = new Point(122, 84);
            this.cmbFrenzyAr.Margin = new Padding(3, 4, 3, 4);
            this.cmbFrenzyAr.Name = "cmbFrenzyAr";
            this.cmbFrenzyAr.Size = new Size(44, 20);
            this.cmbFrenzyAr.TabIndex = 1715;
            this.cmbWyvern.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbWyvern.FlatStyle = FlatStyle.System;
            this.cmbWyvern.FormattingEnabled = true;
            this.cmbWyvern.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbWyvern.Location = new Point(22, 84);
            this.cmbWyvern.Margin = new Padding(3, 4, 3, 4);
            this.cmbWyvern.Name = "cmbWyvern";
            this.cmbWyvern.Size = new Size(44, 20);
            this.cmbWyvern.TabIndex = 1713;
            this.BtnFlagArmorReset.Location = new Point(176, 287);
            this.BtnFlagArmorReset.Name = "BtnFlagArmorReset";
            this.BtnFlagArmorReset.Size = new Size(52, 22);
            this.BtnFlagArmorReset.TabIndex = 1705;
            this.BtnFlagArmorReset.TabStop = false;
            this.BtnFlagArmorReset.Text = "reset";
            this.BtnFlagArmorReset.UseVisualStyleBackColor = true;
            this.BtnFlagArmorReset.Click += new EventHandler(this.BtnFlagArmorReset_Click);
            this.lblFlagArmorAll.AutoSize = true;
            this.lblFlagArmorAll.Location = new Point(120, 271);
            this.lblFlagArmorAll.Name = "lblFlagArmorAll";
            this.lblFlagArmorAll.Size = new Size(57, 13);
            this.lblFlagArmorAll.TabIndex = 1708;
            this.lblFlagArmorAll.Text = "Change all";
            this.BtnFlagArmorOff.Location = new Point(121, 287);
            this.BtnFlagArmorOff.Name = "BtnFlagArmorOff";
            this.BtnFlagArmorOff.Size = new Size(52, 22);
            this.BtnFlagArmorOff.TabIndex = 1706;
            this.BtnFlagArmorOff.TabStop = false;
            this.BtnFlagArmorOff.Text = "off";
            this.BtnFlagArmorOff.UseVisualStyleBackColor = true;
            this.BtnFlagArmorOff.Click += new EventHandler(this.BtnFlagArmorOff_Click);
            this.BtnFlagArmorOn.Location = new Point(66, 287);
            this.BtnFlagArmorOn.Name = "BtnFlagArmorOn";
            this.BtnFlagArmorOn.Size = new Size(52, 22);
            this.BtnFlagArmorOn.TabIndex = 1707;
            this.BtnFlagArmorOn.TabStop = false;
            this.BtnFlagArmorOn.Text = "on";
            this.BtnFlagArmorOn.UseVisualStyleBackColor = true;
            this.BtnFlagArmorOn.Click += new EventHandler(this.BtnFlagArmorOn_Click);
            this.cmbAbyss.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAbyss.FlatStyle = FlatStyle.System;
            this.cmbAbyss.FormattingEnabled = true;
            this.cmbAbyss.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbAbyss.Location = new Point(222, 168);
            this.cmbAbyss.Margin = new Padding(3, 4, 3, 4);
            this.cmbAbyss.Name = "cmbAbyss";
            this.cmbAbyss.Size = new Size(44, 20);
            this.cmbAbyss.TabIndex = 1704;
            this.lblFlagArmor.AutoSize = true;
            this.lblFlagArmor.Location = new Point(17, 17);
            this.lblFlagArmor.Name = "lblFlagArmor";
            this.lblFlagArmor.Size = new Size(252, 13);
            this.lblFlagArmor.TabIndex = 33;
            this.lblFlagArmor.Text = "Includes: Armor, Robe, Gloves, Bracers and Boots.";
            this.cmbFlame.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbFlame.FlatStyle = FlatStyle.System;
            this.cmbFlame.FormattingEnabled = true;
            this.cmbFlame.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbFlame.Location = new Point(122, 168);
            this.cmbFlame.Margin = new Padding(3, 4, 3, 4);
            this.cmbFlame.Name = "cmbFlame";
            this.cmbFlame.Size = new Size(44, 20);
            this.cmbFlame.TabIndex = 1702;
            this.cmbVerus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbVerus.FlatStyle = FlatStyle.System;
            this.cmbVerus.FormattingEnabled = true;
            this.cmbVerus.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbVerus.Location = new Point(172, 168);
            this.cmbVerus.Margin = new Padding(3, 4, 3, 4);
            this.cmbVerus.Name = "cmbVerus";
            this.cmbVerus.Size = new Size(44, 20);
            this.cmbVerus.TabIndex = 1703;
            this.cmbDeadly.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDeadly.FlatStyle = FlatStyle.System;
            this.cmbDeadly.FormattingEnabled = true;
            this.cmbDeadly.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbDeadly.Location = new Point(72, 168);
            this.cmbDeadly.Margin = new Padding(3, 4, 3, 4);
            this.cmbDeadly.Name = "cmbDeadly";
            this.cmbDeadly.Size = new Size(44, 20);
            this.cmbDeadly.TabIndex = 1701;
            this.pictureBox5.Image = (Image)resources.GetObject("pictureBox5.Image");
            this.pictureBox5.Location = new Point(22, 38);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(244, 128);
            this.pictureBox5.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox5.TabIndex = 1721;
            this.pictureBox5.TabStop = false;
            this.tabFlagAmulet.Controls.Add(this.BtnFlagAmuletsReset);
            this.tabFlagAmulet.Controls.Add(this.lblFlagAmuletsAll);
            this.tabFlagAmulet.Controls.Add(this.BtnFlagAmuletsOff);
            this.tabFlagAmulet.Controls.Add(this.BtnFlagAmuletsOn);
            this.tabFlagAmulet.Controls.Add(this.lblFlagMysticAm);
            this.tabFlagAmulet.Controls.Add(this.lblFlagMysticAm1);
            this.tabFlagAmulet.Controls.Add(this.lblFlagMysticAm2);
            this.tabFlagAmulet.Controls.Add(this.lblFlagMysticAm3);
            this.tabFlagAmulet.Controls.Add(this.lblFlagGuidAm);
            this.tabFlagAmulet.Controls.Add(this.lblFlagGuidAm1);
            this.tabFlagAmulet.Controls.Add(this.label52);
            this.tabFlagAmulet.Controls.Add(this.cmbAmGuid1);
            this.tabFlagAmulet.Controls.Add(this.cmbAmGuid);
            this.tabFlagAmulet.Controls.Add(this.cmbAmVerus);
            this.tabFlagAmulet.Controls.Add(this.cmbAmMys3);
            this.tabFlagAmulet.Controls.Add(this.cmbAmMys2);
            this.tabFlagAmulet.Controls.Add(this.cmbAmMys1);
            this.tabFlagAmulet.Controls.Add(this.cmbAmMys);
            this.tabFlagAmulet.Controls.Add(this.pictureBox86);
            this.tabFlagAmulet.Controls.Add(this.pictureBox87);
            this.tabFlagAmulet.Controls.Add(this.pictureBox88);
            this.tabFlagAmulet.Controls.Add(this.pictureBox89);
            this.tabFlagAmulet.Controls.Add(this.pictureBox90);
            this.tabFlagAmulet.Controls.Add(this.pictureBox91);
            this.tabFlagAmulet.Controls.Add(this.pictureBox92);
            this.tabFlagAmulet.Location = new Point(4, 21);
            this.tabFlagAmulet.Name = "tabFlagAmulet";
            this.tabFlagAmulet.Padding = new Padding(3);
            this.tabFlagAmulet.Size = new Size(292, 321);
            this.tabFlagAmulet.TabIndex = 1;
            this.tabFlagAmulet.Text = "Amulets";
            this.tabFlagAmulet.UseVisualStyleBackColor = true;
            this.BtnFlagAmuletsReset.Location = new Point(176, 287);
            this.BtnFlagAmuletsReset.Name = "BtnFlagAmuletsReset";
            this.BtnFlagAmuletsReset.Size = new Size(52, 22);
            this.BtnFlagAmuletsReset.TabIndex = 1808;
            this.BtnFlagAmuletsReset.TabStop = false;
            this.BtnFlagAmuletsReset.Text = "reset";
            this.BtnFlagAmuletsReset.UseVisualStyleBackColor = true;
            this.BtnFlagAmuletsReset.Click += new EventHandler(this.BtnFlagAmuletsReset_Click);
            this.lblFlagAmuletsAll.AutoSize = true;
            this.lblFlagAmuletsAll.Location = new Point(120, 271);
            this.lblFlagAmuletsAll.Name = "lblFlagAmuletsAll";
            this.lblFlagAmuletsAll.Size = new Size(57, 13);
            this.lblFlagAmuletsAll.TabIndex = 1811;
            this.lblFlagAmuletsAll.Text = "Change all";
            this.BtnFlagAmuletsOff.Location = new Point(121, 287);
            this.BtnFlagAmuletsOff.Name = "BtnFlagAmuletsOff";
            this.BtnFlagAmuletsOff.Size = new Size(52, 22);
            this.BtnFlagAmuletsOff.TabIndex = 1809;
            this.BtnFlagAmuletsOff.TabStop = false;
            this.BtnFlagAmuletsOff.Text = "off";
            this.BtnFlagAmuletsOff.UseVisualStyleBackColor = true;
            this.BtnFlagAmuletsOff.Click += new EventHandler(this.BtnFlagAmuletsOff_Click);
            this.BtnFlagAmuletsOn.Location = new Point(66, 287);
            this.BtnFlagAmuletsOn.Name = "BtnFlagAmuletsOn";
            this.BtnFlagAmuletsOn.Size = new Size(52, 22);
            this.BtnFlagAmuletsOn.TabIndex = 1810;
            this.BtnFlagAmuletsOn.TabStop = false;
            this.BtnFlagAmuletsOn.Text = "on";
            this.BtnFlagAmuletsOn.UseVisualStyleBackColor = true;
            this.BtnFlagAmuletsOn.Click += new EventHandler(this.BtnFlagAmuletsOn_Click);
            this.lblFlagMysticAm.AutoSize = true;
            this.lblFlagMysticAm.Location = new Point(76, 29);
            this.lblFlagMysticAm.Name = "lblFlagMysticAm";
            this.lblFlagMysticAm.Size = new Size(37, 13);
            this.lblFlagMysticAm.TabIndex = 74;
            this.lblFlagMysticAm.Text = "Mystic";
            this.lblFlagMysticAm1.AutoSize = true;
            this.lblFlagMysticAm1.Location = new Point(67, 79);
            this.lblFlagMysticAm1.Name = "lblFlagMysticAm1";
            this.lblFlagMysticAm1.Size = new Size(54, 13);
            this.lblFlagMysticAm1.TabIndex = 73;
            this.lblFlagMysticAm1.Text = "Mystic +1";
            this.lblFlagMysticAm2.AutoSize = true;
            this.lblFlagMysticAm2.Location = new Point(67, 128);
            this.lblFlagMysticAm2.Name = "lblFlagMysticAm2";
            this.lblFlagMysticAm2.Size = new Size(54, 13);
            this.lblFlagMysticAm2.TabIndex = 72;
            this.lblFlagMysticAm2.Text = "Mystic +2";
            this.lblFlagMysticAm3.AutoSize = true;
            this.lblFlagMysticAm3.Location = new Point(67, 177);
            this.lblFlagMysticAm3.Name = "lblFlagMysticAm3";
            this.lblFlagMysticAm3.Size = new Size(54, 13);
            this.lblFlagMysticAm3.TabIndex = 71;
            this.lblFlagMysticAm3.Text = "Mystic +3";
            this.lblFlagGuidAm.AutoSize = true;
            this.lblFlagGuidAm.Location = new Point(187, 29);
            this.lblFlagGuidAm.Name = "lblFlagGuidAm";
            this.lblFlagGuidAm.Size = new Size(51, 13);
            this.lblFlagGuidAm.TabIndex = 70;
            this.lblFlagGuidAm.Text = "Guidance";
            this.lblFlagGuidAm1.AutoSize = true;
            this.lblFlagGuidAm1.Location = new Point(179, 79);
            this.lblFlagGuidAm1.Name = "lblFlagGuidAm1";
            this.lblFlagGuidAm1.Size = new Size(68, 13);
            this.lblFlagGuidAm1.TabIndex = 69;
            this.lblFlagGuidAm1.Text = "Guidance +1";
            this.label52.AutoSize = true;
            this.label52.Location = new Point(195, 128);
            this.label52.Name = "label52";
            this.label52.Size = new Size(34, 13);
            this.label52.TabIndex = 68;
            this.label52.Text = "Verus";
            this.cmbAmGuid1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAmGuid1.FlatStyle = FlatStyle.System;
            this.cmbAmGuid1.FormattingEnabled = true;
            this.cmbAmGuid1.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbAmGuid1.Location = new Point(182, 96);
            this.cmbAmGuid1.Margin = new Padding(3, 4, 3, 4);
            this.cmbAmGuid1.Name = "cmbAmGuid1";
            this.cmbAmGuid1.Size = new Size(61, 20);
            this.cmbAmGuid1.TabIndex = 1806;
            this.cmbAmGuid.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAmGuid.FlatStyle = FlatStyle.System;
            this.cmbAmGuid.FormattingEnabled = true;
            this.cmbAmGuid.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbAmGuid.Location = new Point(182, 46);
            this.cmbAmGuid.Margin = new Padding(3, 4, 3, 4);
            this.cmbAmGuid.Name = "cmbAmGuid";
            this.cmbAmGuid.Size = new Size(61, 20);
            this.cmbAmGuid.TabIndex = 1805;
            this.cmbAmVerus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAmVerus.FlatStyle = FlatStyle.System;
            this.cmbAmVerus.FormattingEnabled = true;
            this.cmbAmVerus.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbAmVerus.Location = new Point(182, 145);
            this.cmbAmVerus.Margin = new Padding(3, 4, 3, 4);
            this.cmbAmVerus.Name = "cmbAmVerus";
            this.cmbAmVerus.Size = new Size(61, 20);
            this.cmbAmVerus.TabIndex = 1807;
            this.cmbAmMys3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAmMys3.FlatStyle = FlatStyle.System;
            this.cmbAmMys3.FormattingEnabled = true;
            this.cmbAmMys3.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbAmMys3.Location = new Point(63, 194);
            this.cmbAmMys3.Margin = new Padding(3, 4, 3, 4);
            this.cmbAmMys3.Name = "cmbAmMys3";
            this.cmbAmMys3.Size = new Size(61, 20);
            this.cmbAmMys3.TabIndex = 1804;
            this.cmbAmMys2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAmMys2.FlatStyle = FlatStyle.System;
            this.cmbAmMys2.FormattingEnabled = true;
            this.cmbAmMys2.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbAmMys2.Location = new Point(63, 145);
            this.cmbAmMys2.Margin = new Padding(3, 4, 3, 4);
            this.cmbAmMys2.Name = "cmbAmMys2";
            this.cmbAmMys2.Size = new Size(61, 20);
            this.cmbAmMys2.TabIndex = 1803;
            this.cmbAmMys1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAmMys1.FlatStyle = FlatStyle.System;
            this.cmbAmMys1.FormattingEnabled = true;
            this.cmbAmMys1.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbAmMys1.Location = new Point(63, 96);
            this.cmbAmMys1.Margin = new Padding(3, 4, 3, 4);
            this.cmbAmMys1.Name = "cmbAmMys1";
            this.cmbAmMys1.Size = new Size(61, 20);
            this.cmbAmMys1.TabIndex = 1802;
            this.cmbAmMys.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbAmMys.FlatStyle = FlatStyle.System;
            this.cmbAmMys.FormattingEnabled = true;
            this.cmbAmMys.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbAmMys.Location = new Point(63, 46);
            this.cmbAmMys.Margin = new Padding(3, 4, 3, 4);
            this.cmbAmMys.Name = "cmbAmMys";
            this.cmbAmMys.Size = new Size(61, 20);
            this.cmbAmMys.TabIndex = 1801;
            this.pictureBox86.Image = (Image)Properties.Resources.itoa122;
            this.pictureBox86.Location = new Point(35, 95);
            this.pictureBox86.Name = "pictureBox86";
            this.pictureBox86.Size = new Size(22, 22);
            this.pictureBox86.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox86.TabIndex = 81;
            this.pictureBox86.TabStop = false;
            this.pictureBox87.Image = (Image)Properties.Resources.itoa123;
            this.pictureBox87.Location = new Point(35, 144);
            this.pictureBox87.Name = "pictureBox87";
            this.pictureBox87.Size = new Size(22, 22);
            this.pictureBox87.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox87.TabIndex = 80;
            this.pictureBox87.TabStop = false;
            this.pictureBox88.Image = (Image)Properties.Resources.itoa124;
            this.pictureBox88.Location = new Point(35, 193);
            this.pictureBox88.Name = "pictureBox88";
            this.pictureBox88.Size = new Size(22, 22);
            this.pictureBox88.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox88.TabIndex = 79;
            this.pictureBox88.TabStop = false;
            this.pictureBox89.Image = (Image)Properties.Resources.itoa125;
            this.pictureBox89.Location = new Point(154, 44);
            this.pictureBox89.Name = "pictureBox89";
            this.pictureBox89.Size = new Size(22, 22);
            this.pictureBox89.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox89.TabIndex = 78;
            this.pictureBox89.TabStop = false;
            this.pictureBox90.Image = (Image)Properties.Resources.itoa126;
            this.pictureBox90.Location = new Point(154, 95);
            this.pictureBox90.Name = "pictureBox90";
            this.pictureBox90.Size = new Size(22, 22);
            this.pictureBox90.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox90.TabIndex = 77;
            this.pictureBox90.TabStop = false;
            this.pictureBox91.Image = (Image)Properties.Resources.itoa129;
            this.pictureBox91.Location = new Point(154, 144);
            this.pictureBox91.Name = "pictureBox91";
            this.pictureBox91.Size = new Size(22, 22);
            this.pictureBox91.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox91.TabIndex = 76;
            this.pictureBox91.TabStop = false;
            this.pictureBox92.Image = (Image)Properties.Resources.itoa121;
            this.pictureBox92.Location = new Point(35, 46);
            this.pictureBox92.Name = "pictureBox92";
            this.pictureBox92.Size = new Size(22, 22);
            this.pictureBox92.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox92.TabIndex = 75;
            this.pictureBox92.TabStop = false;
            this.tabFlagRing.Controls.Add(this.BtnFlagRingsReset);
            this.tabFlagRing.Controls.Add(this.lblFlagRingsAll);
            this.tabFlagRing.Controls.Add(this.BtnFlagRingsOff);
            this.tabFlagRing.Controls.Add(this.BtnFlagRingsOn);
            this.tabFlagRing.Controls.Add(this.cmbRingGuid1);
            this.tabFlagRing.Controls.Add(this.cmbRingGuid);
            this.tabFlagRing.Controls.Add(this.cmbRingVerus);
            this.tabFlagRing.Controls.Add(this.cmbRingMys3);
            this.tabFlagRing.Controls.Add(this.cmbRingMys2);
            this.tabFlagRing.Controls.Add(this.cmbRingMys1);
            this.tabFlagRing.Controls.Add(this.cmbRingMys);
            this.tabFlagRing.Controls.Add(this.lblFlagMysticRg);
            this.tabFlagRing.Controls.Add(this.lblFlagMysticRg1);
            this.tabFlagRing.Controls.Add(this.lblFlagMysticRg2);
            this.tabFlagRing.Controls.Add(this.lblFlagMysticRg3);
            this.tabFlagRing.Controls.Add(this.lblFlagGuidRg);
            this.tabFlagRing.Controls.Add(this.lblFlagGuidRg1);
            this.tabFlagRing.Controls.Add(this.label59);
            this.tabFlagRing.Controls.Add(this.pictureBox85);
            this.tabFlagRing.Controls.Add(this.pictureBox84);
            this.tabFlagRing.Controls.Add(this.pictureBox83);
            this.tabFlagRing.Controls.Add(this.pictureBox82);
            this.tabFlagRing.Controls.Add(this.pictureBox81);
            this.tabFlagRing.Controls.Add(this.pictureBox80);
            this.tabFlagRing.Controls.Add(this.pictureBox79);
            this.tabFlagRing.Location = new Point(4, 21);
            this.tabFlagRing.Name = "tabFlagRing";
            this.tabFlagRing.Padding = new Padding(3);
            this.tabFlagRing.Size = new Size(292, 321);
            this.tabFlagRing.TabIndex = 2;
            this.tabFlagRing.Text = "Rings";
            this.tabFlagRing.UseVisualStyleBackColor = true;
            this.BtnFlagRingsReset.Location = new Point(176, 287);
            this.BtnFlagRingsReset.Name = "BtnFlagRingsReset";
            this.BtnFlagRingsReset.Size = new Size(52, 22);
            this.BtnFlagRingsReset.TabIndex = 1908;
            this.BtnFlagRingsReset.TabStop = false;
            this.BtnFlagRingsReset.Text = "reset";
            this.BtnFlagRingsReset.UseVisualStyleBackColor = true;
            this.BtnFlagRingsReset.Click += new EventHandler(this.BtnFlagRingsReset_Click);
            this.lblFlagRingsAll.AutoSize = true;
            this.lblFlagRingsAll.Location = new Point(120, 271);
            this.lblFlagRingsAll.Name = "lblFlagRingsAll";
            this.lblFlagRingsAll.Size = new Size(57, 13);
            this.lblFlagRingsAll.TabIndex = 1911;
            this.lblFlagRingsAll.Text = "Change all";
            this.BtnFlagRingsOff.Location = new Point(121, 287);
            this.BtnFlagRingsOff.Name = "BtnFlagRingsOff";
            this.BtnFlagRingsOff.Size = new Size(52, 22);
            this.BtnFlagRingsOff.TabIndex = 1909;
            this.BtnFlagRingsOff.TabStop = false;
            this.BtnFlagRingsOff.Text = "off";
            this.BtnFlagRingsOff.UseVisualStyleBackColor = true;
            this.BtnFlagRingsOff.Click += new EventHandler(this.BtnFlagRingsOff_Click);
            this.BtnFlagRingsOn.Location = new Point(66, 287);
            this.BtnFlagRingsOn.Name = "BtnFlagRingsOn";
            this.BtnFlagRingsOn.Size = new Size(52, 22);
            this.BtnFlagRingsOn.TabIndex = 1910;
            this.BtnFlagRingsOn.TabStop = false;
            this.BtnFlagRingsOn.Text = "on";
            this.BtnFlagRingsOn.UseVisualStyleBackColor = true;
            this.BtnFlagRingsOn.Click += new EventHandler(this.BtnFlagRingsOn_Click);
            this.cmbRingGuid1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRingGuid1.FlatStyle = FlatStyle.System;
            this.cmbRingGuid1.FormattingEnabled = true;
            this.cmbRingGuid1.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbRingGuid1.Location = new Point(182, 96);
            this.cmbRingGuid1.Margin = new Padding(3, 4, 3, 4);
            this.cmbRingGuid1.Name = "cmbRingGuid1";
            this.cmbRingGuid1.Size = new Size(61, 20);
            this.cmbRingGuid1.TabIndex = 1906;
            this.cmbRingGuid.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRingGuid.FlatStyle = FlatStyle.System;
            this.cmbRingGuid.FormattingEnabled = true;
            this.cmbRingGuid.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbRingGuid.Location = new Point(182, 46);
            this.cmbRingGuid.Margin = new Padding(3, 4, 3, 4);
            this.cmbRingGuid.Name = "cmbRingGuid";
            this.cmbRingGuid.Size = new Size(61, 20);
            this.cmbRingGuid.TabIndex = 1905;
            this.cmbRingVerus.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRingVerus.FlatStyle = FlatStyle.System;
            this.cmbRingVerus.FormattingEnabled = true;
            this.cmbRingVerus.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbRingVerus.Location = new Point(182, 145);
            this.cmbRingVerus.Margin = new Padding(3, 4, 3, 4);
            this.cmbRingVerus.Name = "cmbRingVerus";
            this.cmbRingVerus.Size = new Size(61, 20);
            this.cmbRingVerus.TabIndex = 1907;
            this.cmbRingMys3.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRingMys3.FlatStyle = FlatStyle.System;
            this.cmbRingMys3.FormattingEnabled = true;
            this.cmbRingMys3.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbRingMys3.Location = new Point(63, 194);
            this.cmbRingMys3.Margin = new Padding(3, 4, 3, 4);
            this.cmbRingMys3.Name = "cmbRingMys3";
            this.cmbRingMys3.Size = new Size(61, 20);
            this.cmbRingMys3.TabIndex = 1904;
            this.cmbRingMys2.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRingMys2.FlatStyle = FlatStyle.System;
            this.cmbRingMys2.FormattingEnabled = true;
            this.cmbRingMys2.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbRingMys2.Location = new Point(63, 145);
            this.cmbRingMys2.Margin = new Padding(3, 4, 3, 4);
            this.cmbRingMys2.Name = "cmbRingMys2";
            this.cmbRingMys2.Size = new Size(61, 20);
            this.cmbRingMys2.TabIndex = 1903;
            this.cmbRingMys1.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRingMys1.FlatStyle = FlatStyle.System;
            this.cmbRingMys1.FormattingEnabled = true;
            this.cmbRingMys1.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbRingMys1.Location = new Point(63, 96);
            this.cmbRingMys1.Margin = new Padding(3, 4, 3, 4);
            this.cmbRingMys1.Name = "cmbRingMys1";
            this.cmbRingMys1.Size = new Size(61, 20);
            this.cmbRingMys1.TabIndex = 1902;
            this.cmbRingMys.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbRingMys.FlatStyle = FlatStyle.System;
            this.cmbRingMys.FormattingEnabled = true;
            this.cmbRingMys.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbRingMys.Location = new Point(63, 46);
            this.cmbRingMys.Margin = new Padding(3, 4, 3, 4);
            this.cmbRingMys.Name = "cmbRingMys";
            this.cmbRingMys.Size = new Size(61, 20);
            this.cmbRingMys.TabIndex = 1901;
            this.lblFlagMysticRg.AutoSize = true;
            this.lblFlagMysticRg.Location = new Point(76, 29);
            this.lblFlagMysticRg.Name = "lblFlagMysticRg";
            this.lblFlagMysticRg.Size = new Size(37, 13);
            this.lblFlagMysticRg.TabIndex = 53;
            this.lblFlagMysticRg.Text = "Mystic";
            this.lblFlagMysticRg1.AutoSize = true;
            this.lblFlagMysticRg1.Location = new Point(67, 79);
            this.lblFlagMysticRg1.Name = "lblFlagMysticRg1";
            this.lblFlagMysticRg1.Size = new Size(54, 13);
            this.lblFlagMysticRg1.TabIndex = 52;
            this.lblFlagMysticRg1.Text = "Mystic +1";
            this.lblFlagMysticRg2.AutoSize = true;
            this.lblFlagMysticRg2.Location = new Point(67, 128);
            this.lblFlagMysticRg2.Name = "lblFlagMysticRg2";
            this.lblFlagMysticRg2.Size = new Size(54, 13);
            this.lblFlagMysticRg2.TabIndex = 51;
            this.lblFlagMysticRg2.Text = "Mystic +2";
            this.lblFlagMysticRg3.AutoSize = true;
            this.lblFlagMysticRg3.Location = new Point(67, 177);
            this.lblFlagMysticRg3.Name = "lblFlagMysticRg3";
            this.lblFlagMysticRg3.Size = new Size(54, 13);
            this.lblFlagMysticRg3.TabIndex = 50;
            this.lblFlagMysticRg3.Text = "Mystic +3";
            this.lblFlagGuidRg.AutoSize = true;
            this.lblFlagGuidRg.Location = new Point(187, 29);
            this.lblFlagGuidRg.Name = "lblFlagGuidRg";
            this.lblFlagGuidRg.Size = new Size(51, 13);
            this.lblFlagGuidRg.TabIndex = 49;
            this.lblFlagGuidRg.Text = "Guidance";
            this.lblFlagGuidRg1.AutoSize = true;
            this.lblFlagGuidRg1.Location = new Point(180, 79);
            this.lblFlagGuidRg1.Name = "lblFlagGuidRg1";
            this.lblFlagGuidRg1.Size = new Size(68, 13);
            this.lblFlagGuidRg1.TabIndex = 48;
            this.lblFlagGuidRg1.Text = "Guidance +1";
            this.label59.AutoSize = true;
            this.label59.Location = new Point(197, 128);
            this.label59.Name = "label59";
            this.label59.Size = new Size(34, 13);
            this.label59.TabIndex = 47;
            this.label59.Text = "Verus";
            this.pictureBox85.Image = (Image)Properties.Resources.itor122;
            this.pictureBox85.Location = new Point(35, 95);
            this.pictureBox85.Name = "pictureBox85";
            this.pictureBox85.Size = new Size(22, 22);
            this.pictureBox85.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox85.TabIndex = 67;
            this.pictureBox85.TabStop = false;
            this.pictureBox84.Image = (Image)Properties.Resources.itor123;
            this.pictureBox84.Location = new Point(35, 144);
            this.pictureBox84.Name = "pictureBox84";
            this.pictureBox84.Size = new Size(22, 22);
            this.pictureBox84.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox84.TabIndex = 66;
            this.pictureBox84.TabStop = false;
            this.pictureBox83.Image = (Image)Properties.Resources.itor124;
            this.pictureBox83.Location = new Point(35, 193);
            this.pictureBox83.Name = "pictureBox83";
            this.pictureBox83.Size = new Size(22, 22);
            this.pictureBox83.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox83.TabIndex = 65;
            this.pictureBox83.TabStop = false;
            this.pictureBox82.Image = (Image)Properties.Resources.itor125;
            this.pictureBox82.Location = new Point(154, 44);
            this.pictureBox82.Name = "pictureBox82";
            this.pictureBox82.Size = new Size(22, 22);
            this.pictureBox82.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox82.TabIndex = 64;
            this.pictureBox82.TabStop = false;
            this.pictureBox81.Image = (Image)Properties.Resources.itor126;
            this.pictureBox81.Location = new Point(154, 95);
            this.pictureBox81.Name = "pictureBox81";
            this.pictureBox81.Size = new Size(22, 22);
            this.pictureBox81.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox81.TabIndex = 63;
            this.pictureBox81.TabStop = false;
            this.pictureBox80.Image = (Image)Properties.Resources.itor129;
            this.pictureBox80.Location = new Point(154, 144);
            this.pictureBox80.Name = "pictureBox80";
            this.pictureBox80.Size = new Size(22, 22);
            this.pictureBox80.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox80.TabIndex = 62;
            this.pictureBox80.TabStop = false;
            this.pictureBox79.Image = (Image)Properties.Resources.itor121;
            this.pictureBox79.Location = new Point(35, 46);
            this.pictureBox79.Name = "pictureBox79";
            this.pictureBox79.Size = new Size(22, 22);
            this.pictureBox79.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox79.TabIndex = 61;
            this.pictureBox79.TabStop = false;
            this.tabFlagBossDrop.Controls.Add(this.BtnFlagBossItemsReset);
            this.tabFlagBossDrop.Controls.Add(this.lblFlagBossItemsAll);
            this.tabFlagBossDrop.Controls.Add(this.BtnFlagBossItemsOff);
            this.tabFlagBossDrop.Controls.Add(this.BtnFlagBossItemsOn);
            this.tabFlagBossDrop.Controls.Add(this.label8);
            this.tabFlagBossDrop.Controls.Add(this.label7);
            this.tabFlagBossDrop.Controls.Add(this.label6);
            this.tabFlagBossDrop.Controls.Add(this.label5);
            this.tabFlagBossDrop.Controls.Add(this.label4);
            this.tabFlagBossDrop.Controls.Add(this.label3);
            this.tabFlagBossDrop.Controls.Add(this.label2);
            this.tabFlagBossDrop.Controls.Add(this.cmbDevilShy);
            this.tabFlagBossDrop.Controls.Add(this.cmbValento);
            this.tabFlagBossDrop.Controls.Add(this.cmbTulla);
            this.tabFlagBossDrop.Controls.Add(this.cmbKelvesu);
            this.tabFlagBossDrop.Controls.Add(this.cmbGreedy);
            this.tabFlagBossDrop.Controls.Add(this.cmbMokova);
            this.tabFlagBossDrop.Controls.Add(this.cmbDraxos);
            this.tabFlagBossDrop.Controls.Add(this.pictureBox29);
            this.tabFlagBossDrop.Controls.Add(this.pictureBox28);
            this.tabFlagBossDrop.Controls.Add(this.pictureBox27);
            this.tabFlagBossDrop.Controls.Add(this.pictureBox26);
            this.tabFlagBossDrop.Controls.Add(this.pictureBox25);
            this.tabFlagBossDrop.Controls.Add(this.pictureBox23);
            this.tabFlagBossDrop.Controls.Add(this.pictureBox24);
            this.tabFlagBossDrop.Location = new Point(4, 21);
            this.tabFlagBossDrop.Name = "tabFlagBossDrop";
            this.tabFlagBossDrop.Padding = new Padding(3);
            this.tabFlagBossDrop.Size = new Size(292, 321);
            this.tabFlagBossDrop.TabIndex = 3;
            this.tabFlagBossDrop.Text = "Boss Items";
            this.tabFlagBossDrop.UseVisualStyleBackColor = true;
            this.BtnFlagBossItemsReset.Location = new Point(176, 287);
            this.BtnFlagBossItemsReset.Name = "BtnFlagBossItemsReset";
            this.BtnFlagBossItemsReset.Size = new Size(52, 22);
            this.BtnFlagBossItemsReset.TabIndex = 2008;
            this.BtnFlagBossItemsReset.TabStop = false;
            this.BtnFlagBossItemsReset.Text = "reset";
            this.BtnFlagBossItemsReset.UseVisualStyleBackColor = true;
            this.BtnFlagBossItemsReset.Click += new EventHandler(this.BtnFlagBossItemsReset_Click);
            this.lblFlagBossItemsAll.AutoSize = true;
            this.lblFlagBossItemsAll.Location = new Point(120, 271);
            this.lblFlagBossItemsAll.Name = "lblFlagBossItemsAll";
            this.lblFlagBossItemsAll.Size = new Size(57, 13);
            this.lblFlagBossItemsAll.TabIndex = 2011;
            this.lblFlagBossItemsAll.Text = "Change all";
            this.BtnFlagBossItemsOff.Location = new Point(121, 287);
            this.BtnFlagBossItemsOff.Name = "BtnFlagBossItemsOff";
            this.BtnFlagBossItemsOff.Size = new Size(52, 22);
            this.BtnFlagBossItemsOff.TabIndex = 2009;
            this.BtnFlagBossItemsOff.TabStop = false;
            this.BtnFlagBossItemsOff.Text = "off";
            this.BtnFlagBossItemsOff.UseVisualStyleBackColor = true;
            this.BtnFlagBossItemsOff.Click += new EventHandler(this.BtnFlagBossItemsOff_Click);
            this.BtnFlagBossItemsOn.Location = new Point(66, 287);
            this.BtnFlagBossItemsOn.Name = "BtnFlagBossItemsOn";
            this.BtnFlagBossItemsOn.Size = new Size(52, 22);
            this.BtnFlagBossItemsOn.TabIndex = 2010;
            this.BtnFlagBossItemsOn.TabStop = false;
            this.BtnFlagBossItemsOn.Text = "on";
            this.BtnFlagBossItemsOn.UseVisualStyleBackColor = true;
            this.BtnFlagBossItemsOn.Click += new EventHandler(this.BtnFlagBossItemsOn_Click);
            this.label8.AutoSize = true;
            this.label8.Location = new Point(77, 193);
            this.label8.Name = "label8";
            this.label8.Size = new Size(42, 13);
            this.label8.TabIndex = 82;
            this.label8.Text = "Greedy";
            this.label7.AutoSize = true;
            this.label7.Location = new Point(78, 111);
            this.label7.Name = "label7";
            this.label7.Size = new Size(41, 13);
            this.label7.TabIndex = 81;
            this.label7.Text = "Draxos";
            this.label6.AutoSize = true;
            this.label6.Location = new Point(76, 29);
            this.label6.Name = "label6";
            this.label6.Size = new Size(44, 13);
            this.label6.TabIndex = 80;
            this.label6.Text = "Mokova";
            this.label5.AutoSize = true;
            this.label5.Location = new Point(204, 192);
            this.label5.Name = "label5";
            this.label5.Size = new Size(51, 13);
            this.label5.TabIndex = 79;
            this.label5.Text = "Devil Shy";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(208, 138);
            this.label4.Name = "label4";
            this.label4.Size = new Size(43, 13);
            this.label4.TabIndex = 78;
            this.label4.Text = "Valento";
            this.label3.AutoSize = true;
            this.label3.Location = new Point(215, 84);
            this.label3.Name = "label3";
            this.label3.Size = new Size(29, 13);
            this.label3.TabIndex = 77;
            this.label3.Text = "Tulla";
            this.label2.AutoSize = true;
            this.label2.Location = new Point(207, 28);
            this.label2.Name = "label2";
            this.label2.Size = new Size(44, 13);
            this.label2.TabIndex = 76;
            this.label2.Text = "Kelvezu";
            this.cmbDevilShy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDevilShy.FlatStyle = FlatStyle.System;
            this.cmbDevilShy.FormattingEnabled = true;
            this.cmbDevilShy.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbDevilShy.Location = new Point(197, 211);
            this.cmbDevilShy.Margin = new Padding(3, 4, 3, 4);
            this.cmbDevilShy.Name = "cmbDevilShy";
            this.cmbDevilShy.Size = new Size(61, 20);
            this.cmbDevilShy.TabIndex = 2007;
            this.cmbValento.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbValento.FlatStyle = FlatStyle.System;
            this.cmbValento.FormattingEnabled = true;
            this.cmbValento.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbValento.Location = new Point(197, 155);
            this.cmbValento.Margin = new Padding(3, 4, 3, 4);
            this.cmbValento.Name = "cmbValento";
            this.cmbValento.Size = new Size(61, 20);
            this.cmbValento.TabIndex = 2006;
            this.cmbTulla.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbTulla.FlatStyle = FlatStyle.System;
            this.cmbTulla.FormattingEnabled = true;
            this.cmbTulla.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbTulla.Location = new Point(197, 101);
            this.cmbTulla.Margin = new Padding(3, 4, 3, 4);
            this.cmbTulla.Name = "cmbTulla";
            this.cmbTulla.Size = new Size(61, 20);
            this.cmbTulla.TabIndex = 2005;
            this.cmbKelvesu.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbKelvesu.FlatStyle = FlatStyle.System;
            this.cmbKelvesu.FormattingEnabled = true;
            this.cmbKelvesu.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbKelvesu.Location = new Point(197, 45);
            this.cmbKelvesu.Margin = new Padding(3, 4, 3, 4);
            this.cmbKelvesu.Name = "cmbKelvesu";
            this.cmbKelvesu.Size = new Size(61, 20);
            this.cmbKelvesu.TabIndex = 2004;
            this.cmbGreedy.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbGreedy.FlatStyle = FlatStyle.System;
            this.cmbGreedy.FormattingEnabled = true;
            this.cmbGreedy.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbGreedy.Location = new Point(65, 211);
            this.cmbGreedy.Margin = new Padding(3, 4, 3, 4);
            this.cmbGreedy.Name = "cmbGreedy";
            this.cmbGreedy.Size = new Size(61, 20);
            this.cmbGreedy.TabIndex = 2003;
            this.cmbMokova.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbMokova.FlatStyle = FlatStyle.System;
            this.cmbMokova.FormattingEnabled = true;
            this.cmbMokova.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbMokova.Location = new Point(65, 45);
            this.cmbMokova.Margin = new Padding(3, 4, 3, 4);
            this.cmbMokova.Name = "cmbMokova";
            this.cmbMokova.Size = new Size(61, 20);
            this.cmbMokova.TabIndex = 2001;
            this.cmbDraxos.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbDraxos.FlatStyle = FlatStyle.System;
            this.cmbDraxos.FormattingEnabled = true;
            this.cmbDraxos.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbDraxos.Location = new Point(65, 128);
            this.cmbDraxos.Margin = new Padding(3, 4, 3, 4);
            this.cmbDraxos.Name = "cmbDraxos";
            this.cmbDraxos.Size = new Size(61, 20);
            this.cmbDraxos.TabIndex = 2002;
            this.pictureBox29.Image = (Image)Properties.Resources.itOR248;
            this.pictureBox29.Location = new Point(169, 209);
            this.pictureBox29.Margin = new Padding(3, 4, 3, 4);
            this.pictureBox29.Name = "pictureBox29";
            this.pictureBox29.Size = new Size(22, 22);
            this.pictureBox29.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox29.TabIndex = 75;
            this.pictureBox29.TabStop = false;
            this.pictureBox28.Image = (Image)Properties.Resources.itor205;
            this.pictureBox28.Location = new Point(169, 154);
            this.pictureBox28.Margin = new Padding(3, 4, 3, 4);
            this.pictureBox28.Name = "pictureBox28";
            this.pictureBox28.Size = new Size(22, 22);
            this.pictureBox28.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox28.TabIndex = 73;
            this.pictureBox28.TabStop = false;
            this.pictureBox27.Image = (Image)Properties.Resources.itOA144;
            this.pictureBox27.Location = new Point(169, 99);
            this.pictureBox27.Margin = new Padding(3, 4, 3, 4);
            this.pictureBox27.Name = "pictureBox27";
            this.pictureBox27.Size = new Size(22, 22);
            this.pictureBox27.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox27.TabIndex = 71;
            this.pictureBox27.TabStop = false;
            this.pictureBox26.Image = (Image)Properties.Resources.Itoa130;
            this.pictureBox26.Location = new Point(169, 43);
            this.pictureBox26.Margin = new Padding(3, 4, 3, 4);
            this.pictureBox26.Name = "pictureBox26";
            this.pictureBox26.Size = new Size(22, 22);
            this.pictureBox26.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox26.TabIndex = 69;
            this.pictureBox26.TabStop = false;
            this.pictureBox25.Image = (Image)Properties.Resources.itdg130;
            this.pictureBox25.Location = new Point(15, 187);
            this.pictureBox25.Margin = new Padding(3, 4, 3, 4);
            this.pictureBox25.Name = "pictureBox25";
            this.pictureBox25.Size = new Size(44, 44);
            this.pictureBox25.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox25.TabIndex = 67;
            this.pictureBox25.TabStop = false;
            this.pictureBox23.Image = (Image)Properties.Resources.itdb130;
            this.pictureBox23.Location = new Point(15, 21);
            this.pictureBox23.Margin = new Padding(3, 4, 3, 4);
            this.pictureBox23.Name = "pictureBox23";
            this.pictureBox23.Size = new Size(44, 44);
            this.pictureBox23.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox23.TabIndex = 63;
            this.pictureBox23.TabStop = false;
            this.pictureBox24.Image = (Image)Properties.Resources.itdb150;
            this.pictureBox24.Location = new Point(15, 104);
            this.pictureBox24.Margin = new Padding(3, 4, 3, 4);
            this.pictureBox24.Name = "pictureBox24";
            this.pictureBox24.Size = new Size(44, 44);
            this.pictureBox24.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pictureBox24.TabIndex = 65;
            this.pictureBox24.TabStop = false;
            this.tabInter.BackColor = SystemColors.Window;
            this.tabInter.BackgroundImageLayout = ImageLayout.None;
            this.tabInter.Controls.Add(this.tabControl5);
            this.tabInter.Controls.Add(this.label24);
            this.tabInter.Location = new Point(4, 22);
            this.tabInter.Margin = new Padding(3, 4, 3, 4);
            this.tabInter.Name = "tabInter";
            this.tabInter.Padding = new Padding(3, 4, 3, 4);
            this.tabInter.Size = new Size(353, 433);
            this.tabInter.TabIndex = 1;
            this.tabInter.Text = "Interface";
            this.tabControl5.Controls.Add(this.tabPage12);
            this.tabControl5.Controls.Add(this.tabPage21);
            this.tabControl5.Location = new Point(0, 9);
            this.tabControl5.Name = "tabControl5";
            this.tabControl5.SelectedIndex = 0;
            this.tabControl5.Size = new Size(353, 406);
            this.tabControl5.TabIndex = 0;
            this.tabControl5.TabStop = false;
            this.tabPage12.Controls.Add(this.gbInterfaceMonHP);
        }
    }
}
