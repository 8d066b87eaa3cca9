using System.Windows.Forms;

namespace BrameRo.PTTool {
    public partial class MainForm : Form {

        /// <summary>
        /// Lays out the interface and fixes tabs; each option list starts with an empty entry.
        /// </summary>
        private void InitializeComponentPart5() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));

            tabPage12.Controls.Add(this.gbInterfaceDBoxes);

            tabPage12.Controls.Add(this.gbInterfaceHMS);
            tabPage12.Controls.Add(this.gbInterfaceUICustom);

            tabPage12.Controls.Add(this.groupBox1);
            tabPage12.Controls.Add(this.gbInterfaceAging);
            tabPage12.Controls.Add(this.gbInterfacePotions);
            // 
            // tabPage12
            // 
            tabPage12.Location = new System.Drawing.Point(4, 22);
            tabPage12.Name = "tabPage12";
            tabPage12.Padding = new System.Windows.Forms.Padding(3);
            tabPage12.Size = new System.Drawing.Size(345, 380);
            tabPage12.TabIndex = 0;
            tabPage12.Text = "1";
            tabPage12.UseVisualStyleBackColor = true;
            //
            // gbInterfaceMonHP
            //
            this.gbInterfaceMonHP.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfaceMonHP.Controls.Add(this.picMobHp);
            this.gbInterfaceMonHP.Controls.Add(this.CmbMobHp);
            this.gbInterfaceMonHP.Location = new System.Drawing.Point(215, 308);
            this.gbInterfaceMonHP.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceMonHP.Name = "gbInterfaceMonHP";
            this.gbInterfaceMonHP.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceMonHP.Size = new System.Drawing.Size(120, 67);
            this.gbInterfaceMonHP.TabIndex = 7;
            this.gbInterfaceMonHP.TabStop = false;
            this.gbInterfaceMonHP.Text = "Monster HP meter";
            //
            // picMobHp
            //
            this.picMobHp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picMobHp.Location = new System.Drawing.Point(11, 14);
            this.picMobHp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picMobHp.Name = "picMobHp";
            this.picMobHp.Size = new System.Drawing.Size(99, 21);
            this.picMobHp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMobHp.TabIndex = 8;
            this.picMobHp.TabStop = false;
            //
            // CmbMobHp
            //
            this.CmbMobHp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMobHp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMobHp.FormattingEnabled = true;
            this.CmbMobHp.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbMobHp.Location = new System.Drawing.Point(28, 37);
            this.CmbMobHp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbMobHp.Name = "CmbMobHp";
            this.CmbMobHp.Size = new System.Drawing.Size(66, 21);
            this.CmbMobHp.TabIndex = 2108;
            this.CmbMobHp.SelectedIndexChanged += new System.EventHandler(this.CmbMobHp_SelectedIndexChanged);

            //
            // gbInterfaceDBoxes
            //
            this.gbInterfaceDBoxes.Controls.Add(this.picDiaBox);
            this.gbInterfaceDBoxes.Controls.Add(this.CmbDiaBox);
            this.gbInterfaceDBoxes.Location = new System.Drawing.Point(234, 6);
            this.gbInterfaceDBoxes.Name = "gbInterfaceDBoxes";
            this.gbInterfaceDBoxes.Size = new System.Drawing.Size(107, 175);
            this.gbInterfaceDBoxes.TabIndex = 3;
            this.gbInterfaceDBoxes.TabStop = false;
            this.gbInterfaceDBoxes.Text = "Dialogue Boxes";
            //
            // picDiaBox
            //
            this.picDiaBox.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picDiaBox.ErrorImage = ((System.Drawing.Image)(resources.GetObject("picDiaBox.ErrorImage")));
            this.picDiaBox.InitialImage = ((System.Drawing.Image)(resources.GetObject("picDiaBox.InitialImage")));
            this.picDiaBox.Location = new System.Drawing.Point(11, 17);
            this.picDiaBox.Name = "picDiaBox";
            this.picDiaBox.Size = new System.Drawing.Size(84, 124);
            this.picDiaBox.TabIndex = 12;
            this.picDiaBox.TabStop = false;
            //
            // CmbDiaBox
            //
            this.CmbDiaBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbDiaBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbDiaBox.FormattingEnabled = true;
            this.CmbDiaBox.Items.AddRange(new object[] {
            "",
            "original",
            "gold",
            "grey"});
            this.CmbDiaBox.Location = new System.Drawing.Point(16, 145);
            this.CmbDiaBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbDiaBox.Name = "CmbDiaBox";
            this.CmbDiaBox.Size = new System.Drawing.Size(74, 21);
            this.CmbDiaBox.TabIndex = 2103;
            this.CmbDiaBox.SelectedIndexChanged += new System.EventHandler(this.CmbDiaBox_SelectedIndexChanged);
            //
            // gbInterfaceHMS
            //
            this.gbInterfaceHMS.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfaceHMS.Controls.Add(this.picHmsBars);
            this.gbInterfaceHMS.Controls.Add(this.CmbHmsBars);
            this.gbInterfaceHMS.Location = new System.Drawing.Point(100, 6);
            this.gbInterfaceHMS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceHMS.Name = "gbInterfaceHMS";
            this.gbInterfaceHMS.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceHMS.Size = new System.Drawing.Size(130, 175);
            this.gbInterfaceHMS.TabIndex = 2;
            this.gbInterfaceHMS.TabStop = false;
            this.gbInterfaceHMS.Text = "HMS Bars";
            //
            // picHmsBars
            //
            this.picHmsBars.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picHmsBars.Image = ((System.Drawing.Image)(resources.GetObject("picHmsBars.Image")));
            this.picHmsBars.Location = new System.Drawing.Point(37, 29);
            this.picHmsBars.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picHmsBars.Name = "picHmsBars";
            this.picHmsBars.Size = new System.Drawing.Size(54, 102);
            this.picHmsBars.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picHmsBars.TabIndex = 11;
            this.picHmsBars.TabStop = false;
            //
            // CmbHmsBars
            //
            this.CmbHmsBars.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbHmsBars.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbHmsBars.FormattingEnabled = true;
            this.CmbHmsBars.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "bubbles",
            "chars",
            "darkness",
            "edition",
            "glidin",
            "laxelore",
            "pastel",
            "smoke",
            "meter",
            "meter-dark",
            "UiArtist"});
            this.CmbHmsBars.Location = new System.Drawing.Point(3, 145);
            this.CmbHmsBars.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbHmsBars.Name = "CmbHmsBars";
            this.CmbHmsBars.Size = new System.Drawing.Size(120, 21);
            this.CmbHmsBars.TabIndex = 2102;
            this.CmbHmsBars.SelectedIndexChanged += new System.EventHandler(this.CmbHmsBars_SelectedIndexChanged);
            //
            // gbInterfaceUICustom
            //
            
            this.gbInterfaceUICustom.Controls.Add(this.LnkAuthUi);
            this.gbInterfaceUICustom.Controls.Add(this.picABswitch);
            this.gbInterfaceUICustom.Controls.Add(this.label21);
            this.gbInterfaceUICustom.Controls.Add(this.picUIswitcher);
            this.gbInterfaceUICustom.Controls.Add(this.label30);
            this.gbInterfaceUICustom.Controls.Add(this.CmbABswitch);
            this.gbInterfaceUICustom.Controls.Add(this.CmbUIswitcher);
            this.gbInterfaceUICustom.Location = new System.Drawing.Point(2, 182);
            this.gbInterfaceUICustom.Name = "gbInterfaceUICustom";
            this.gbInterfaceUICustom.Size = new System.Drawing.Size(342, 119);
            this.gbInterfaceUICustom.TabIndex = 4;
            this.gbInterfaceUICustom.TabStop = false;
            this.gbInterfaceUICustom.Text = "UI Customizer";
            //
            // LnkAuthUi
            //
            this.LnkAuthUi.AutoSize = true;
            this.LnkAuthUi.Location = new System.Drawing.Point(227, 19);
            this.LnkAuthUi.Name = "LnkAuthUi";
            this.LnkAuthUi.Size = new System.Drawing.Size(40, 13);
            this.LnkAuthUi.TabIndex = 0;
            this.LnkAuthUi.TabStop = true;
            this.LnkAuthUi.Text = "Author";
            this.LnkAuthUi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkAuthUi_LinkClicked);
            //
            // picABswitch
            //
            this.picABswitch.Image = global::BrameRo.PTTool.Properties.Resources.blank2;
            this.picABswitch.InitialImage = global::BrameRo.PTTool.Properties.Resources.blank2;
            this.picABswitch.Location = new System.Drawing.Point(129, 67);
            this.picABswitch.Name = "picABswitch";
            this.picABswitch.Size = new System.Drawing.Size(101, 46);
            this.picABswitch.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picABswitch.TabIndex = 20;
            this.picABswitch.TabStop = false;
            //
            // label21
            //
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(32, 19);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(44, 13);
            this.label21.TabIndex = 16;
            this.label21.Text = "UI base";
            //
            // picUIswitcher
            //
            this.picUIswitcher.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picUIswitcher.Location = new System.Drawing.Point(2, 65);
            this.picUIswitcher.Name = "picUIswitcher";
            this.picUIswitcher.Size = new System.Drawing.Size(338, 49);
            this.picUIswitcher.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picUIswitcher.TabIndex = 17;
            this.picUIswitcher.TabStop = false;
            //
            // label30
            //
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(152, 19);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(56, 13);
            this.label30.TabIndex = 23;
            this.label30.Text = "Action bar";
            //
            // CmbABswitch
            //
            this.CmbABswitch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbABswitch.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbABswitch.FormattingEnabled = true;
            this.CmbABswitch.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "bpt",
            "ui5-black",
            "ui5-blue",
            "ui5-green",
            "ui5-red",
            "ui6-clear",
            "ui6-black",
            "ui6-blue",
            "ui6-green",
            "ui6-red",
            "ui6-lt-red",
            "ui7-black",
            "ui7-blue",
            "ui7-green",
            "ui7-red",
            "ui7-clear",
            "UiArtist"});
            this.CmbABswitch.Location = new System.Drawing.Point(130, 36);
            this.CmbABswitch.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbABswitch.Name = "CmbABswitch";
            this.CmbABswitch.Size = new System.Drawing.Size(120, 21);
            this.CmbABswitch.TabIndex = 2105;
            this.CmbABswitch.SelectedIndexChanged += new System.EventHandler(this.CmbABswitch_SelectedIndexChanged);
            //
            // CmbUIswitcher
            //
            this.CmbUIswitcher.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbUIswitcher.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbUIswitcher.FormattingEnabled = true;
            this.CmbUIswitcher.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "bpt",
            "ui6",
            "ui7-black",
            "ui7-blue",
            "ui7-green",
            "ui7-red",
            "UiArtist"});
            this.CmbUIswitcher.Location = new System.Drawing.Point(6, 36);
            this.CmbUIswitcher.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbUIswitcher.Name = "CmbUIswitcher";
            this.CmbUIswitcher.Size = new System.Drawing.Size(120, 21);
            this.CmbUIswitcher.TabIndex = 2104;
            this.CmbUIswitcher.SelectedIndexChanged += new System.EventHandler(this.CmbUIswitcher_SelectedIndexChanged);

            // 
            // groupBox1
            //
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.gbInterfaceCredits);
            this.groupBox1.Controls.Add(this.CmbCursor);
            this.groupBox1.Controls.Add(this.picCursor);
            this.groupBox1.Location = new System.Drawing.Point(5, 6);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.groupBox1.Size = new System.Drawing.Size(90, 175);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Cursor";
            //
            // gbInterfaceCredits
            //
            this.gbInterfaceCredits.Controls.Add(this.LnkAuthor);
            this.gbInterfaceCredits.Controls.Add(this.LnkProduct);
            this.gbInterfaceCredits.Location = new System.Drawing.Point(0, 110);
            this.gbInterfaceCredits.Name = "gbInterfaceCredits";
            this.gbInterfaceCredits.Size = new System.Drawing.Size(90, 65);
            this.gbInterfaceCredits.TabIndex = 9;
            this.gbInterfaceCredits.TabStop = false;
            this.gbInterfaceCredits.Text = "Credits:";
            //
            // LnkAuthor
            //
            this.LnkAuthor.AutoSize = true;
            this.LnkAuthor.Text = "Author";
            this.LnkAuthor.Location = new System.Drawing.Point(1, 18);
            this.LnkAuthor.Name = "LnkAuthor";
            this.LnkAuthor.Size = new System.Drawing.Size(40, 13);
            this.LnkAuthor.TabIndex = 0;
            this.LnkAuthor.TabStop = true;
            this.LnkAuthor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkAuthor_LinkClicked);
            //
            // LnkProduct
            //
            this.LnkProduct.AutoSize = true;
            this.LnkProduct.Location = new System.Drawing.Point(1, 44);
            this.LnkProduct.Name = "LnkProduct";
            this.LnkProduct.Size = new System.Drawing.Size(44, 13);
            this.LnkProduct.TabIndex = 0;
            this.LnkProduct.TabStop = true;
            this.LnkProduct.Text = "Product";
            this.LnkProduct.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkProduct_LinkClicked);
            //
            // CmbCursor
            //
            this.CmbCursor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCursor.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbCursor.FormattingEnabled = true;
            this.CmbCursor.Items.AddRange(new object[] {
            "",
            "original",
            "shiny",
            "simple",
            "arcade",
            "fantasy",
            "rb",
            "diamond",
            "tech",
            "golden",
            "apocalypse"});
            this.CmbCursor.Location = new System.Drawing.Point(5, 84);
            this.CmbCursor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbCursor.Name = "CmbCursor";
            this.CmbCursor.Size = new System.Drawing.Size(79, 21);
            this.CmbCursor.TabIndex = 2101;
            this.CmbCursor.SelectedIndexChanged += new System.EventHandler(this.CmbCursor_SelectedIndexChanged);
            //
            // picCursor
            //
            this.picCursor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCursor.Location = new System.Drawing.Point(27, 33);
            this.picCursor.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picCursor.Name = "picCursor";
            this.picCursor.Size = new System.Drawing.Size(34, 34);
            this.picCursor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picCursor.TabIndex = 8;
            this.picCursor.TabStop = false;

            // 
            // gbInterfaceAging
            //
            
            this.gbInterfaceAging.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfaceAging.Controls.Add(this.picAgeMeter);
            this.gbInterfaceAging.Controls.Add(this.CmbAgeMeter);
            this.gbInterfaceAging.Location = new System.Drawing.Point(96, 308);
            this.gbInterfaceAging.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceAging.Name = "gbInterfaceAging";
            this.gbInterfaceAging.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceAging.Size = new System.Drawing.Size(113, 67);
            this.gbInterfaceAging.TabIndex = 6;
            this.gbInterfaceAging.TabStop = false;
            this.gbInterfaceAging.Text = "Aging Meter";
            //
            // picAgeMeter
            //
            this.picAgeMeter.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picAgeMeter.Location = new System.Drawing.Point(7, 14);
            this.picAgeMeter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picAgeMeter.Name = "picAgeMeter";

            this.picAgeMeter.Size = new System.Drawing.Size(99, 21);
            this.picAgeMeter.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picAgeMeter.TabIndex = 8;
            this.picAgeMeter.TabStop = false;
            //
            // CmbAgeMeter
            //
            this.CmbAgeMeter.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbAgeMeter.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbAgeMeter.FormattingEnabled = true;
            this.CmbAgeMeter.Items.AddRange(new object[] {
            "",
            "ver 1",
            "ver 2",
            "off"});

            this.CmbAgeMeter.Location = new System.Drawing.Point(24, 37);
            this.CmbAgeMeter.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbAgeMeter.Name = "CmbAgeMeter";
            this.CmbAgeMeter.Size = new System.Drawing.Size(66, 21);
            this.CmbAgeMeter.TabIndex = 2107;
            this.CmbAgeMeter.SelectedIndexChanged += new System.EventHandler(this.CmbAgeMeter_SelectedIndexChanged);

            // 
            // gbInterfacePotions
            //
            this.gbInterfacePotions.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfacePotions.Controls.Add(this.picPots);
            this.gbInterfacePotions.Controls.Add(this.CmbPots);
            this.gbInterfacePotions.Location = new System.Drawing.Point(11, 308);
            this.gbInterfacePotions.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfacePotions.Name = "gbInterfacePotions";
            this.gbInterfacePotions.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfacePotions.Size = new System.Drawing.Size(79, 67);
            this.gbInterfacePotions.TabIndex = 5;
            this.gbInterfacePotions.TabStop = false;
            this.gbInterfacePotions.Text = "Potions";
            //
            // picPots
            //
            this.picPots.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPots.Location = new System.Drawing.Point(26, 12);
            this.picPots.Name = "picPots";           
            this.picPots.Size = new System.Drawing.Size(24, 24);
            this.picPots.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.picPots.TabIndex = 8;
            this.picPots.TabStop = false;
            //
            // CmbPots
            //
            this.CmbPots.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPots.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbPots.FormattingEnabled = true;
            this.CmbPots.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "glow",
            "laxelore",
            "poke",
            "ornate",
            "alchemy"});
            this.CmbPots.Location = new System.Drawing.Point(6, 37);
            this.CmbPots.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbPots.Name = "CmbPots";
            this.CmbPots.Size = new System.Drawing.Size(66, 21);
            this.CmbPots.TabIndex = 2106;
            this.CmbPots.SelectedIndexChanged += new System.EventHandler(this.CmbPots_SelectedIndexChanged);

            //
            // tabPage21
            //
            tabPage21.Controls.Add(this.gbInterfaceCVS);
            tabPage21.Controls.Add(this.gbInterfaceShopMenus);
            tabPage21.Controls.Add(this.gbInterfaceMapGrid);
            tabPage21.Location = new System.Drawing.Point(4, 22);
            tabPage21.Name = "tabPage21";
            tabPage21.Padding = new System.Windows.Forms.Padding(3);
            tabPage21.Size = new System.Drawing.Size(345, 380);
            tabPage21.TabIndex = 1;
            tabPage21.Text = "2";
            tabPage21.UseVisualStyleBackColor = true;
            //
            // gbInterfaceCVS
            //
            this.gbInterfaceCVS.Controls.Add(this.LnkAuthUiCvs);
            this.gbInterfaceCVS.Controls.Add(this.picCvsMenu);
            this.gbInterfaceCVS.Controls.Add(this.CmbCvsMenu);
            this.gbInterfaceCVS.Location = new System.Drawing.Point(14, 194);
            this.gbInterfaceCVS.Name = "gbInterfaceCVS";
            this.gbInterfaceCVS.Size = new System.Drawing.Size(311, 154);
            this.gbInterfaceCVS.TabIndex = 3;
            this.gbInterfaceCVS.TabStop = false;
            this.gbInterfaceCVS.Text = "Status, Inventory, and Skill Menus";
            //
            // LnkAuthUiCvs
            //
            this.LnkAuthUiCvs.AutoSize = true;
            this.LnkAuthUiCvs.Location = new System.Drawing.Point(205, 123);
            this.LnkAuthUiCvs.Name = "LnkAuthUiCvs";
            this.LnkAuthUiCvs.Size = new System.Drawing.Size(40, 13);
            this.LnkAuthUiCvs.TabIndex = 0;
            this.LnkAuthUiCvs.TabStop = true;
            this.LnkAuthUiCvs.Text = "Author";
            this.LnkAuthUiCvs.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.LnkAuthUiCvs_LinkClicked);
            //
            // picCvsMenu
            //
            this.picCvsMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picCvsMenu.Location = new System.Drawing.Point(8, 38);
            this.picCvsMenu.Name = "picCvsMenu";
            this.picCvsMenu.Size = new System.Drawing.Size(296, 74);
            this.picCvsMenu.TabIndex = 18;
            this.picCvsMenu.TabStop = false;
            //
            // CmbCvsMenu
            //
            this.CmbCvsMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbCvsMenu.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbCvsMenu.FormattingEnabled = true;
            // The CVS menus come in the same styles as the UI base, so the box lists the same items.
            object[] uiStyles = new object[this.CmbUIswitcher.Items.Count];
            this.CmbUIswitcher.Items.CopyTo(uiStyles, 0);
            this.CmbCvsMenu.Items.AddRange(uiStyles);

            this.CmbCvsMenu.Location = new System.Drawing.Point(10, 123);
            this.CmbCvsMenu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbCvsMenu.Name = "CmbCvsMenu";
            this.CmbCvsMenu.Size = new System.Drawing.Size(120, 21);
            this.CmbCvsMenu.TabIndex = 2203;
            this.CmbCvsMenu.SelectedIndexChanged += new System.EventHandler(this.CmbCvsMenu_SelectedIndexChanged);
            //
            // gbInterfaceShopMenus
            //
            this.gbInterfaceShopMenus.Controls.Add(this.picShopMenu);
            this.gbInterfaceShopMenus.Controls.Add(this.CmbShopMenu);
            this.gbInterfaceShopMenus.Location = new System.Drawing.Point(127, 7);
            this.gbInterfaceShopMenus.Name = "gbInterfaceShopMenus";
            this.gbInterfaceShopMenus.Size = new System.Drawing.Size(198, 181);
            this.gbInterfaceShopMenus.TabIndex = 2;
            this.gbInterfaceShopMenus.TabStop = false;
            this.gbInterfaceShopMenus.Text = "Shop Menus";
            //
            // picShopMenu
            //
            this.picShopMenu.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picShopMenu.Image = ((System.Drawing.Image)(resources.GetObject("picShopMenu.Image")));
            this.picShopMenu.Location = new System.Drawing.Point(12, 20);
            this.picShopMenu.Name = "picShopMenu";
            this.picShopMenu.Size = new System.Drawing.Size(169, 126);
            this.picShopMenu.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.picShopMenu.TabIndex = 17;
            this.picShopMenu.TabStop = false;
            //
            // CmbShopMenu
            //
            this.CmbShopMenu.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbShopMenu.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbShopMenu.FormattingEnabled = true;
            this.CmbShopMenu.Items.AddRange(new object[] {
            "",
            "original",
            "kpt",
            "grey"});

            this.CmbShopMenu.Location = new System.Drawing.Point(12, 153);
            this.CmbShopMenu.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbShopMenu.Name = "CmbShopMenu";
            this.CmbShopMenu.Size = new System.Drawing.Size(120, 21);
            this.CmbShopMenu.TabIndex = 2202;
            this.CmbShopMenu.SelectedIndexChanged += new System.EventHandler(this.CmbShopMenu_SelectedIndexChanged);
            //
            // gbInterfaceMapGrid
            //
            this.gbInterfaceMapGrid.BackColor = System.Drawing.Color.Transparent;
            this.gbInterfaceMapGrid.Controls.Add(this.picMapG);
            this.gbInterfaceMapGrid.Controls.Add(this.CmbMapGrid);
            this.gbInterfaceMapGrid.Location = new System.Drawing.Point(14, 7);
            this.gbInterfaceMapGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceMapGrid.Name = "gbInterfaceMapGrid";
            this.gbInterfaceMapGrid.Padding = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.gbInterfaceMapGrid.Size = new System.Drawing.Size(101, 181);
            this.gbInterfaceMapGrid.TabIndex = 1;
            this.gbInterfaceMapGrid.TabStop = false;
            this.gbInterfaceMapGrid.Text = "Map Grid";
            //
            // picMapG
            //
            this.picMapG.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picMapG.Location = new System.Drawing.Point(7, 48);
            this.picMapG.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.picMapG.Name = "picMapG";
            this.picMapG.Size = new System.Drawing.Size(87, 80);
            this.picMapG.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picMapG.TabIndex = 8;
            this.picMapG.TabStop = false;
            //
            // CmbMapGrid
            //
            this.CmbMapGrid.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMapGrid.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMapGrid.FormattingEnabled = true;
            this.CmbMapGrid.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbMapGrid.Location = new System.Drawing.Point(7, 153);
            this.CmbMapGrid.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbMapGrid.Name = "CmbMapGrid";
            this.CmbMapGrid.Size = new System.Drawing.Size(66, 21);
            this.CmbMapGrid.TabIndex = 2201;
            this.CmbMapGrid.SelectedIndexChanged += new System.EventHandler(this.CmbMapGrid_SelectedIndexChanged);
            // 
            // label24
            // 
            this.label24.Location = new System.Drawing.Point(0, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(100, 23);
            this.label24.TabIndex = 22;

            //
            //TAB FIXES
            //

            // 
            // tabFixes
            // 
            this.tabFixes.Controls.Add(this.tabControl3);
            this.tabFixes.Location = new System.Drawing.Point(4, 22);
            this.tabFixes.Name = "tabFixes";
            this.tabFixes.Padding = new System.Windows.Forms.Padding(3);
            this.tabFixes.Size = new System.Drawing.Size(353, 433);
            this.tabFixes.TabIndex = 2;
            this.tabFixes.Text = "Fixes";
            this.tabFixes.UseVisualStyleBackColor = true;
            //
            // tabControl3
            //
            this.tabControl3.Controls.Add(this.tabFixPlayer);
            this.tabControl3.Controls.Add(this.tabFixWeapon);
            this.tabControl3.Controls.Add(this.tabFixInventory);
            this.tabControl3.Controls.Add(this.tabFixMonster);
            this.tabControl3.Controls.Add(this.tabGeneral);
            this.tabControl3.Location = new System.Drawing.Point(2, 6);
            this.tabControl3.Name = "tabControl3";
            this.tabControl3.SelectedIndex = 0;
            this.tabControl3.Size = new System.Drawing.Size(345, 421);
            this.tabControl3.TabIndex = 0;
            this.tabControl3.TabStop = false;
            // 
            // tabFixPlayer
            //
            this.tabFixPlayer.Controls.Add(this.gbFixSharedIcon);
            this.tabFixPlayer.Controls.Add(this.gbFixEzBuff);
            this.tabFixPlayer.Controls.Add(this.gbFixPhoenixPet);
            this.tabFixPlayer.Controls.Add(this.groupBox50);
            this.tabFixPlayer.Location = new System.Drawing.Point(4, 22);
            this.tabFixPlayer.Name = "tabFixPlayer";
            this.tabFixPlayer.Padding = new System.Windows.Forms.Padding(3);
            this.tabFixPlayer.Size = new System.Drawing.Size(337, 395);
            this.tabFixPlayer.TabIndex = 2;
            this.tabFixPlayer.Text = "Player";
            this.tabFixPlayer.UseVisualStyleBackColor = true;
            // 
            // gbFixSharedIcon
            //
            this.gbFixSharedIcon.Controls.Add(this.picVanBuff);
            this.gbFixSharedIcon.Controls.Add(this.CmbVanBuff);
            this.gbFixSharedIcon.Location = new System.Drawing.Point(197, 297);
            this.gbFixSharedIcon.Name = "gbFixSharedIcon";
            this.gbFixSharedIcon.Size = new System.Drawing.Size(134, 91);
            this.gbFixSharedIcon.TabIndex = 9;
            this.gbFixSharedIcon.TabStop = false;
            this.gbFixSharedIcon.Text = "Shared Vanish icon";
            //
            // picVanBuff
            //
            this.picVanBuff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picVanBuff.Location = new System.Drawing.Point(16, 25);
            this.picVanBuff.Name = "picVanBuff";
            this.picVanBuff.Size = new System.Drawing.Size(102, 35);
            this.picVanBuff.TabIndex = 44;
            this.picVanBuff.TabStop = false;
            //
            // CmbVanBuff
            //
            this.CmbVanBuff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbVanBuff.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbVanBuff.FormattingEnabled = true;
            this.CmbVanBuff.Items.AddRange(new object[] {
            "",
            "fix",
            "original"});
            this.CmbVanBuff.Location = new System.Drawing.Point(32, 63);
            this.CmbVanBuff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbVanBuff.Name = "CmbVanBuff";
            this.CmbVanBuff.Size = new System.Drawing.Size(66, 21);
            this.CmbVanBuff.TabIndex = 2409;
            this.CmbVanBuff.SelectedIndexChanged += new System.EventHandler(this.CmbVanBuff_SelectedIndexChanged);
            //
            // gbFixEzBuff
            // 
            this.gbFixEzBuff.Controls.Add(this.picEZbuff);
            this.gbFixEzBuff.Controls.Add(this.CmbEZbuff);
            this.gbFixEzBuff.Location = new System.Drawing.Point(105, 298);
            this.gbFixEzBuff.Name = "gbFixEzBuff";
            this.gbFixEzBuff.Size = new System.Drawing.Size(86, 91);
            this.gbFixEzBuff.TabIndex = 8;
            this.gbFixEzBuff.TabStop = false;
            this.gbFixEzBuff.Text = "EZ Buff Icons";
            //
            // picEZbuff
            //
            this.picEZbuff.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picEZbuff.Location = new System.Drawing.Point(31, 27);
            this.picEZbuff.Name = "picEZbuff";
            this.picEZbuff.Size = new System.Drawing.Size(32, 32);
            this.picEZbuff.TabIndex = 44;
            this.picEZbuff.TabStop = false;
            //
            // CmbEZbuff
            //
            this.CmbEZbuff.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEZbuff.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbEZbuff.FormattingEnabled = true;
            this.CmbEZbuff.Items.AddRange(new object[] {
            "",
            "on",
            "original"});
            this.CmbEZbuff.Location = new System.Drawing.Point(14, 63);
            this.CmbEZbuff.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbEZbuff.Name = "CmbEZbuff";
            this.CmbEZbuff.Size = new System.Drawing.Size(66, 21);
            this.CmbEZbuff.TabIndex = 2408;
            this.CmbEZbuff.SelectedIndexChanged += new System.EventHandler(this.CmbEZbuff_SelectedIndexChanged);
            //
            // gbFixPhoenixPet
            // 
            this.gbFixPhoenixPet.Controls.Add(this.picPhxPet);
            this.gbFixPhoenixPet.Controls.Add(this.CmbPhoenixPet);
            this.gbFixPhoenixPet.Location = new System.Drawing.Point(6, 298);
            this.gbFixPhoenixPet.Name = "gbFixPhoenixPet";
            this.gbFixPhoenixPet.Size = new System.Drawing.Size(93, 91);
            this.gbFixPhoenixPet.TabIndex = 7;
            this.gbFixPhoenixPet.TabStop = false;
            this.gbFixPhoenixPet.Text = "Phoenix Pet";
            // 
            // picPhxPet
            //
            this.picPhxPet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picPhxPet.Location = new System.Drawing.Point(31, 28);
            this.picPhxPet.Name = "picPhxPet";
            this.picPhxPet.Size = new System.Drawing.Size(28, 31);
            this.picPhxPet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picPhxPet.TabIndex = 44;
            this.picPhxPet.TabStop = false;
            //
            // CmbPhoenixPet
            //
            this.CmbPhoenixPet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPhoenixPet.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbPhoenixPet.FormattingEnabled = true;
            this.CmbPhoenixPet.Items.AddRange(new object[] {
            "",
            "eagle",
            "original"});
            this.CmbPhoenixPet.Location = new System.Drawing.Point(13, 63);
            this.CmbPhoenixPet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbPhoenixPet.Name = "CmbPhoenixPet";
            this.CmbPhoenixPet.Size = new System.Drawing.Size(66, 21);
            this.CmbPhoenixPet.TabIndex = 2407;
            this.CmbPhoenixPet.SelectedIndexChanged += new System.EventHandler(this.CmbPhoenixPet_SelectedIndexChanged);
            // 
            // groupBox50
            // 
            this.groupBox50.Controls.Add(this.gbFixesAEye);
            this.groupBox50.Controls.Add(this.gbFixesMasks);
            this.groupBox50.Controls.Add(this.gbFixesGodBless);
            this.groupBox50.Controls.Add(this.gbFixesHolyValor);
            this.groupBox50.Controls.Add(this.groupBox29);
            this.groupBox50.Controls.Add(this.gbFixesVL);
            this.groupBox50.Location = new System.Drawing.Point(7, 6);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(324, 291);
            this.groupBox50.TabIndex = 16;
            this.groupBox50.TabStop = false;

            this.gbFixesAEye.Controls.Add(this.lblFixesAA2);
            this.gbFixesAEye.Controls.Add(this.lblFixesAA1);
            this.gbFixesAEye.Controls.Add(this.CmbPKaa);
            this.gbFixesAEye.Location = new System.Drawing.Point(163, 134);
            this.gbFixesAEye.Name = "gbFixesAEye";
            this.gbFixesAEye.Size = new System.Drawing.Size(153, 56);
            this.gbFixesAEye.TabIndex = 6;
            this.gbFixesAEye.TabStop = false;
            this.gbFixesAEye.Text = "Assassin's Eye";
            // 
            // lblFixesAA2
            //
            this.lblFixesAA2.AutoSize = true;
            this.lblFixesAA2.Location = new System.Drawing.Point(82, 30);
            this.lblFixesAA2.Name = "lblFixesAA2";
            this.lblFixesAA2.Size = new System.Drawing.Size(56, 13);
            this.lblFixesAA2.TabIndex = 8;
            this.lblFixesAA2.Text = "on target.";
            // 
            // lblFixesAA1
            //
            this.lblFixesAA1.AutoSize = true;
            this.lblFixesAA1.Location = new System.Drawing.Point(76, 16);
            this.lblFixesAA1.Name = "lblFixesAA1";
            this.lblFixesAA1.Size = new System.Drawing.Size(64, 13);
            this.lblFixesAA1.TabIndex = 1;
            this.lblFixesAA1.Text = "Puts column";
            // 
            // CmbPKaa
            //
            this.CmbPKaa.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbPKaa.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbPKaa.FormattingEnabled = true;
            this.CmbPKaa.Items.AddRange(new object[] {
            "",
            "on",
            "off"});

            this.CmbPKaa.Location = new System.Drawing.Point(6, 21);
            this.CmbPKaa.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbPKaa.Name = "CmbPKaa";
            this.CmbPKaa.Size = new System.Drawing.Size(66, 21);
            this.CmbPKaa.TabIndex = 2406;
            // 
            // gbFixesMasks
            //
            this.gbFixesMasks.Controls.Add(this.picMasks);
            this.gbFixesMasks.Controls.Add(this.CmbMasks);
            this.gbFixesMasks.Location = new System.Drawing.Point(216, 14);
            this.gbFixesMasks.Name = "gbFixesMasks";
            this.gbFixesMasks.Size = new System.Drawing.Size(100, 116);
            this.gbFixesMasks.TabIndex = 5;
            this.gbFixesMasks.TabStop = false;
            this.gbFixesMasks.Text = "Masks";
            // 
            // picMasks
            //
            this.picMasks.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.picMasks.Location = new System.Drawing.Point(26, 22);
            this.picMasks.Name = "picMasks";
            this.picMasks.Size = new System.Drawing.Size(50, 50);
            this.picMasks.TabIndex = 44;
            this.picMasks.TabStop = false;
            //
            // CmbMasks
            //
            this.CmbMasks.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbMasks.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbMasks.FormattingEnabled = true;
            this.CmbMasks.Items.AddRange(new object[] {
            "",
            "on",
            "off"});

            this.CmbMasks.Location = new System.Drawing.Point(18, 81);
            this.CmbMasks.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbMasks.Name = "CmbMasks";
            this.CmbMasks.Size = new System.Drawing.Size(66, 21);
            this.CmbMasks.TabIndex = 2405;
            this.CmbMasks.SelectedIndexChanged += new System.EventHandler(this.CmbMasks_SelectedIndexChanged);
            // 
            // gbFixesGodBless
            //
            this.gbFixesGodBless.Controls.Add(this.lblFixesGB);
            this.gbFixesGodBless.Controls.Add(this.CmbFixGB);
            this.gbFixesGodBless.Location = new System.Drawing.Point(7, 74);
            this.gbFixesGodBless.Name = "gbFixesGodBless";
            this.gbFixesGodBless.Size = new System.Drawing.Size(197, 56);
            this.gbFixesGodBless.TabIndex = 2;
            this.gbFixesGodBless.TabStop = false;
            this.gbFixesGodBless.Text = "God Bless";
            // 
            // lblFixesGB
            //
            this.lblFixesGB.AutoSize = true;
            this.lblFixesGB.Location = new System.Drawing.Point(76, 24);
            this.lblFixesGB.Name = "lblFixesGB";
            this.lblFixesGB.Size = new System.Drawing.Size(122, 13);
            this.lblFixesGB.TabIndex = 1;
            this.lblFixesGB.Text = "Shows full range of skill.";
            //
            // CmbFixGB
            //
            this.CmbFixGB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFixGB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFixGB.FormattingEnabled = true;
            this.CmbFixGB.Items.AddRange(new object[] {
            "",
            "on",
            "off"});

            this.CmbFixGB.Location = new System.Drawing.Point(6, 21);
            this.CmbFixGB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbFixGB.Name = "CmbFixGB";
            this.CmbFixGB.Size = new System.Drawing.Size(66, 21);
            this.CmbFixGB.TabIndex = 2402;
            // 
            // gbFixesHolyValor
            //
            this.gbFixesHolyValor.Controls.Add(this.lblFixesHV);
            this.gbFixesHolyValor.Controls.Add(this.CmbFixHV);
            this.gbFixesHolyValor.Location = new System.Drawing.Point(6, 14);
            this.gbFixesHolyValor.Name = "gbFixesHolyValor";
            this.gbFixesHolyValor.Size = new System.Drawing.Size(199, 56);
            this.gbFixesHolyValor.TabIndex = 1;
            this.gbFixesHolyValor.TabStop = false;
            this.gbFixesHolyValor.Text = "Holy Valor";
            // 
            // lblFixesHV
            //
            this.lblFixesHV.AutoSize = true;
            this.lblFixesHV.Location = new System.Drawing.Point(76, 24);
            this.lblFixesHV.Name = "lblFixesHV";
            this.lblFixesHV.Size = new System.Drawing.Size(122, 13);
            this.lblFixesHV.TabIndex = 1;
            this.lblFixesHV.Text = "Shows full range of skill.";
            //
            // CmbFixHV
            //
            this.CmbFixHV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbFixHV.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbFixHV.FormattingEnabled = true;
            this.CmbFixHV.Items.AddRange(new object[] {
            "",
            "on",
            "off"});

            this.CmbFixHV.Location = new System.Drawing.Point(6, 21);
            this.CmbFixHV.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbFixHV.Name = "CmbFixHV";
            this.CmbFixHV.Size = new System.Drawing.Size(66, 21);
            this.CmbFixHV.TabIndex = 2401;
            //
            // groupBox29 (Mini Bruce)
            //
            this.groupBox29.Controls.Add(this.lblMiniBruce4);
            this.groupBox29.Controls.Add(this.lblMiniBruce3);
            this.groupBox29.Controls.Add(this.lblMiniBruce2);
            this.groupBox29.Controls.Add(this.lblMiniBruce1);
            this.groupBox29.Controls.Add(this.CmbBruce);
            this.groupBox29.Location = new System.Drawing.Point(7, 193);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(309, 92);
            this.groupBox29.TabIndex = 4;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "Mini Bruce";

            this.lblMiniBruce4.AutoSize = true;
            this.lblMiniBruce4.Location = new System.Drawing.Point(83, 68);
            this.lblMiniBruce4.Name = "lblMiniBruce4";
            this.lblMiniBruce4.Size = new System.Drawing.Size(94, 13);
            this.lblMiniBruce4.TabIndex = 10;
            this.lblMiniBruce4.Text = "Virtual Life - Heart";
            //
            this.lblMiniBruce3.AutoSize = true;
            this.lblMiniBruce3.Location = new System.Drawing.Point(83, 53);
            this.lblMiniBruce3.Name = "lblMiniBruce3";
            this.lblMiniBruce3.Size = new System.Drawing.Size(89, 13);
            this.lblMiniBruce3.TabIndex = 9;
            this.lblMiniBruce3.Text = "Holy Valor - Body";
            //
            this.lblMiniBruce2.AutoSize = true;
            this.lblMiniBruce2.Location = new System.Drawing.Point(83, 39);
            this.lblMiniBruce2.Name = "lblMiniBruce2";
            this.lblMiniBruce2.Size = new System.Drawing.Size(107, 13);
            this.lblMiniBruce2.TabIndex = 8;
            this.lblMiniBruce2.Text = "Holy Benedict - Head";
            //
            this.lblMiniBruce1.AutoSize = true;
            this.lblMiniBruce1.Location = new System.Drawing.Point(83, 24);
            this.lblMiniBruce1.Name = "lblMiniBruce1";
            this.lblMiniBruce1.Size = new System.Drawing.Size(176, 13);
            this.lblMiniBruce1.TabIndex = 1;
            this.lblMiniBruce1.Text = "Makes a complete dude from buffs.";
            //
            this.CmbBruce.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbBruce.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbBruce.FormattingEnabled = true;
            this.CmbBruce.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbBruce.Location = new System.Drawing.Point(8, 27);
            this.CmbBruce.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbBruce.Name = "CmbBruce";
            this.CmbBruce.Size = new System.Drawing.Size(66, 21);
            this.CmbBruce.TabIndex = 2404;
            // 
            // gbFixesVL
            //
            this.gbFixesVL.Controls.Add(this.lblFixesVL);
            this.gbFixesVL.Controls.Add(this.CmbVLheart);
            this.gbFixesVL.Location = new System.Drawing.Point(6, 134);
            this.gbFixesVL.Name = "gbFixesVL";
            this.gbFixesVL.Size = new System.Drawing.Size(151, 56);
            this.gbFixesVL.TabIndex = 3;
            this.gbFixesVL.TabStop = false;
            this.gbFixesVL.Text = "Virtual Life";
            //
            // lblFixesVL
            //
            this.lblFixesVL.AutoSize = true;
            this.lblFixesVL.Location = new System.Drawing.Point(76, 24);
            this.lblFixesVL.Name = "lblFixesVL";
            this.lblFixesVL.Size = new System.Drawing.Size(67, 13);
            this.lblFixesVL.TabIndex = 1;
            this.lblFixesVL.Text = "Bigger Heart";
            //
            // CmbVLheart
            //
            this.CmbVLheart.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbVLheart.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CmbVLheart.FormattingEnabled = true;
            this.CmbVLheart.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.CmbVLheart.Location = new System.Drawing.Point(6, 21);
            this.CmbVLheart.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.CmbVLheart.Name = "CmbVLheart";
            this.CmbVLheart.Size = new System.Drawing.Size(66, 21);
            this.CmbVLheart.TabIndex = 2403;


            // 
            // tabFixWeapon
            //
            tabFixWeapon.Controls.Add(this.groupBox3);
            tabFixWeapon.Controls.Add(this.gbFixBigSword);
            tabFixWeapon.Controls.Add(this.gbFixWeaponAlign);
            tabFixWeapon.Controls.Add(this.gbFixJavThrow);
            tabFixWeapon.Controls.Add(this.gbFixBigAxe);
            tabFixWeapon.Controls.Add(this.gbFixSpearGlow);
            tabFixWeapon.Location = new System.Drawing.Point(4, 22);
            tabFixWeapon.Name = "tabFixWeapon";
            tabFixWeapon.Padding = new System.Windows.Forms.Padding(3);
            tabFixWeapon.Size = new System.Drawing.Size(337, 395);
            tabFixWeapon.TabIndex = 3;
            tabFixWeapon.Text = "Weapon";
            tabFixWeapon.UseVisualStyleBackColor = true;
            // 
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.cmbFixClaws);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Location = new System.Drawing.Point(185, 271);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(146, 56);
            this.groupBox3.TabIndex = 10;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Smaller Claws";
            //
            // cmbFixClaws
            //
            this.cmbFixClaws.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFixClaws.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFixClaws.FormattingEnabled = true;
            this.cmbFixClaws.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFixClaws.Location = new System.Drawing.Point(6, 21);
            this.cmbFixClaws.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFixClaws.Name = "cmbFixClaws";
            this.cmbFixClaws.Size = new System.Drawing.Size(66, 21);
            this.cmbFixClaws.TabIndex = 2509;
            //
            // label10
            //
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(72, 25);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(77, 13);
            this.label10.TabIndex = 0;
            this.label10.Text = "Flame - Vertex";
            // 
            // gbFixBigSword
            //
            this.gbFixBigSword.Controls.Add(this.cmb125s);
            this.gbFixBigSword.Controls.Add(this.lblFixWpBigSword);
            this.gbFixBigSword.Location = new System.Drawing.Point(185, 209);
            this.gbFixBigSword.Name = "gbFixBigSword";
            this.gbFixBigSword.Size = new System.Drawing.Size(146, 56);
            this.gbFixBigSword.TabIndex = 9;
            this.gbFixBigSword.TabStop = false;
            this.gbFixBigSword.Text = "Big Sword";
            //
            // cmb125s
            //
            this.cmb125s.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb125s.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb125s.FormattingEnabled = true;
            this.cmb125s.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmb125s.Location = new System.Drawing.Point(6, 21);
            this.cmb125s.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb125s.Name = "cmb125s";
            this.cmb125s.Size = new System.Drawing.Size(66, 21);
            this.cmb125s.TabIndex = 2509;
            //
            // lblFixWpBigSword
            //
            this.lblFixWpBigSword.AutoSize = true;
            this.lblFixWpBigSword.Location = new System.Drawing.Point(78, 25);
            this.lblFixWpBigSword.Name = "lblFixWpBigSword";
            this.lblFixWpBigSword.Size = new System.Drawing.Size(25, 13);
            this.lblFixWpBigSword.TabIndex = 0;
            this.lblFixWpBigSword.Text = "125";
            // 
            //  gbFixWeaponAlign
            //
            this.gbFixWeaponAlign.Controls.Add(this.groupBox4);
            this.gbFixWeaponAlign.Controls.Add(this.gbFixDagger);
            this.gbFixWeaponAlign.Controls.Add(this.gbFix2Hhammer);
            this.gbFixWeaponAlign.Controls.Add(this.gbFixScythe);
            this.gbFixWeaponAlign.Controls.Add(this.gbFix2Hsword);
            this.gbFixWeaponAlign.Controls.Add(this.gbFix2Hstaff);
            this.gbFixWeaponAlign.Location = new System.Drawing.Point(6, 6);
            this.gbFixWeaponAlign.Name = "gbFixWeaponAlign";
            this.gbFixWeaponAlign.Size = new System.Drawing.Size(162, 386);
            this.gbFixWeaponAlign.TabIndex = 0;
            this.gbFixWeaponAlign.TabStop = false;
            this.gbFixWeaponAlign.Text = "Alignment";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.cmbFixAbysh);
            this.groupBox4.Controls.Add(this.label11);
            this.groupBox4.Location = new System.Drawing.Point(6, 327);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(135, 56);
            this.groupBox4.TabIndex = 2510;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Sheild";
            // 
            // cmbFixAbysh
            //
            this.cmbFixAbysh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFixAbysh.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFixAbysh.FormattingEnabled = true;
            this.cmbFixAbysh.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFixAbysh.Location = new System.Drawing.Point(6, 21);
            this.cmbFixAbysh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFixAbysh.Name = "cmbFixAbysh";
            this.cmbFixAbysh.Size = new System.Drawing.Size(66, 21);
            this.cmbFixAbysh.TabIndex = 2509;
            // 
            // label11
            //
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(78, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(36, 13);
            this.label11.TabIndex = 0;
            this.label11.Text = "Abyss";
            //
            // gbFixDagger
            //
            this.gbFixDagger.Controls.Add(this.label38);
            this.gbFixDagger.Controls.Add(this.cmb100dg);
            this.gbFixDagger.Controls.Add(this.lblFixWpDagger);
            this.gbFixDagger.Location = new System.Drawing.Point(7, 268);
            this.gbFixDagger.Name = "gbFixDagger";
            this.gbFixDagger.Size = new System.Drawing.Size(134, 56);
            this.gbFixDagger.TabIndex = 5;
            this.gbFixDagger.TabStop = false;
            this.gbFixDagger.Text = "Dagger";
            //
            // label38
            //
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(78, 18);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(25, 13);
            this.label38.TabIndex = 9;
            this.label38.Text = "100";
            //
            // cmb100dg
            //
            this.cmb100dg.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmb100dg.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmb100dg.FormattingEnabled = true;
            this.cmb100dg.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmb100dg.Location = new System.Drawing.Point(6, 21);
            this.cmb100dg.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmb100dg.Name = "cmb100dg";
            this.cmb100dg.Size = new System.Drawing.Size(66, 21);
            this.cmb100dg.TabIndex = 2505;
            //
            // lblFixWpDagger
            //
            this.lblFixWpDagger.AutoSize = true;
            this.lblFixWpDagger.Location = new System.Drawing.Point(78, 33);
            this.lblFixWpDagger.Name = "lblFixWpDagger";
            this.lblFixWpDagger.Size = new System.Drawing.Size(53, 13);
            this.lblFixWpDagger.TabIndex = 0;
            this.lblFixWpDagger.Text = "116 - 120";
            //
            // gbFix2Hhammer
            //
            this.gbFix2Hhammer.Controls.Add(this.cmbFix125H);
            this.gbFix2Hhammer.Controls.Add(this.lblFixWp2Hhammer);
            this.gbFix2Hhammer.Location = new System.Drawing.Point(7, 206);
            this.gbFix2Hhammer.Name = "gbFix2Hhammer";
            this.gbFix2Hhammer.Size = new System.Drawing.Size(134, 56);
            this.gbFix2Hhammer.TabIndex = 4;
            this.gbFix2Hhammer.TabStop = false;
            this.gbFix2Hhammer.Text = "2H Hammer";
            // 
            // cmbFix125H
            //
            this.cmbFix125H.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix125H.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix125H.FormattingEnabled = true;
            this.cmbFix125H.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix125H.Location = new System.Drawing.Point(6, 21);
            this.cmbFix125H.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix125H.Name = "cmbFix125H";
            this.cmbFix125H.Size = new System.Drawing.Size(66, 21);
            this.cmbFix125H.TabIndex = 2504;
            //
            // lblFixWp2Hhammer
            //
            this.lblFixWp2Hhammer.AutoSize = true;
            this.lblFixWp2Hhammer.Location = new System.Drawing.Point(78, 25);
            this.lblFixWp2Hhammer.Name = "lblFixWp2Hhammer";
            this.lblFixWp2Hhammer.Size = new System.Drawing.Size(25, 13);
            this.lblFixWp2Hhammer.TabIndex = 0;
            this.lblFixWp2Hhammer.Text = "125";
            // 
            // gbFixScythe
            //
            this.gbFixScythe.Controls.Add(this.cmbFix120P);
            this.gbFixScythe.Controls.Add(this.lblFixWpScythe);
            this.gbFixScythe.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gbFixScythe.Location = new System.Drawing.Point(7, 144);
            this.gbFixScythe.Name = "gbFixScythe";
            this.gbFixScythe.Size = new System.Drawing.Size(134, 56);
            this.gbFixScythe.TabIndex = 3;
            this.gbFixScythe.TabStop = false;
            this.gbFixScythe.Text = "Scythe";
            // 
            // cmbFix120P
            //
            this.cmbFix120P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix120P.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix120P.FormattingEnabled = true;
            this.cmbFix120P.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix120P.Location = new System.Drawing.Point(6, 21);
            this.cmbFix120P.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix120P.Name = "cmbFix120P";
            this.cmbFix120P.Size = new System.Drawing.Size(66, 21);
            this.cmbFix120P.TabIndex = 2503;
            //
            // lblFixWpScythe
            //
            this.lblFixWpScythe.AutoSize = true;
            this.lblFixWpScythe.Location = new System.Drawing.Point(78, 26);
            this.lblFixWpScythe.Name = "lblFixWpScythe";
            this.lblFixWpScythe.Size = new System.Drawing.Size(53, 13);
            this.lblFixWpScythe.TabIndex = 0;
            this.lblFixWpScythe.Text = "116 - 120";
            //
            // gbFix2Hsword
            //
            this.gbFix2Hsword.Controls.Add(this.lblFixWp2Hsword);
            this.gbFix2Hsword.Controls.Add(this.cmbFix2Hswords);
            this.gbFix2Hsword.Location = new System.Drawing.Point(6, 20);
            this.gbFix2Hsword.Name = "gbFix2Hsword";
            this.gbFix2Hsword.Size = new System.Drawing.Size(134, 56);
            this.gbFix2Hsword.TabIndex = 1;
            this.gbFix2Hsword.TabStop = false;
            this.gbFix2Hsword.Text = "2 Handed Sword";
            //
            // lblFixWp2Hsword
            //
            this.lblFixWp2Hsword.AutoSize = true;
            this.lblFixWp2Hsword.Location = new System.Drawing.Point(78, 26);
            this.lblFixWp2Hsword.Name = "lblFixWp2Hsword";
            this.lblFixWp2Hsword.Size = new System.Drawing.Size(54, 13);
            this.lblFixWp2Hsword.TabIndex = 27;
            this.lblFixWp2Hsword.Text = "80D - 125";
            //
            // cmbFix2Hswords
            //
            this.cmbFix2Hswords.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix2Hswords.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix2Hswords.FormattingEnabled = true;
            this.cmbFix2Hswords.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix2Hswords.Location = new System.Drawing.Point(6, 21);
            this.cmbFix2Hswords.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix2Hswords.Name = "cmbFix2Hswords";
            this.cmbFix2Hswords.Size = new System.Drawing.Size(66, 21);
            this.cmbFix2Hswords.TabIndex = 2501;
            //
            // gbFix2Hstaff
            //
            this.gbFix2Hstaff.Controls.Add(this.cmbFix120m);
            this.gbFix2Hstaff.Controls.Add(this.lblFixWp2Hstaff);
            this.gbFix2Hstaff.Location = new System.Drawing.Point(6, 82);
            this.gbFix2Hstaff.Name = "gbFix2Hstaff";
            this.gbFix2Hstaff.Size = new System.Drawing.Size(134, 56);
            this.gbFix2Hstaff.TabIndex = 2;
            this.gbFix2Hstaff.TabStop = false;
            this.gbFix2Hstaff.Text = "2H Staff";
            // 
            // cmbFix120m
            //
            this.cmbFix120m.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix120m.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix120m.FormattingEnabled = true;
            this.cmbFix120m.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix120m.Location = new System.Drawing.Point(6, 21);
            this.cmbFix120m.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix120m.Name = "cmbFix120m";
            this.cmbFix120m.Size = new System.Drawing.Size(66, 21);
            this.cmbFix120m.TabIndex = 2502;
            //
            // lblFixWp2Hstaff
            //
            this.lblFixWp2Hstaff.AutoSize = true;
            this.lblFixWp2Hstaff.Location = new System.Drawing.Point(78, 26);
            this.lblFixWp2Hstaff.Name = "lblFixWp2Hstaff";
            this.lblFixWp2Hstaff.Size = new System.Drawing.Size(53, 13);
            this.lblFixWp2Hstaff.TabIndex = 0;
            this.lblFixWp2Hstaff.Text = "116 - 120";
            //
            // gbFixJavThrow
            //
            this.gbFixJavThrow.Controls.Add(this.cmbFix112j);
            this.gbFixJavThrow.Controls.Add(this.lblFixWpJavelin);
            this.gbFixJavThrow.Location = new System.Drawing.Point(185, 83);
            this.gbFixJavThrow.Name = "gbFixJavThrow";
            this.gbFixJavThrow.Size = new System.Drawing.Size(146, 56);
            this.gbFixJavThrow.TabIndex = 7;
            this.gbFixJavThrow.TabStop = false;
            this.gbFixJavThrow.Text = "Javelin Throw";
            // 
            // cmbFix112j
            //
            this.cmbFix112j.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix112j.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix112j.FormattingEnabled = true;
            this.cmbFix112j.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix112j.Location = new System.Drawing.Point(6, 21);
            this.cmbFix112j.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix112j.Name = "cmbFix112j";
            this.cmbFix112j.Size = new System.Drawing.Size(66, 21);
            this.cmbFix112j.TabIndex = 2507;
            //
            // lblFixWpJavelin
            //
            this.lblFixWpJavelin.AutoSize = true;
            this.lblFixWpJavelin.Location = new System.Drawing.Point(78, 25);
            this.lblFixWpJavelin.Name = "lblFixWpJavelin";
            this.lblFixWpJavelin.Size = new System.Drawing.Size(53, 13);
            this.lblFixWpJavelin.TabIndex = 0;
            this.lblFixWpJavelin.Text = "112 - 120";
            //
            //gbFixBigAxe
            //
            this.gbFixBigAxe.Controls.Add(this.cmbFix108A);
            this.gbFixBigAxe.Controls.Add(this.label62);
            this.gbFixBigAxe.Location = new System.Drawing.Point(185, 146);
            this.gbFixBigAxe.Name = "gbFixBigAxe";
            this.gbFixBigAxe.Size = new System.Drawing.Size(146, 56);
            this.gbFixBigAxe.TabIndex = 8;
            this.gbFixBigAxe.TabStop = false;
            this.gbFixBigAxe.Text = "Big Axe";
            //
            // cmbFix108A
            //
            this.cmbFix108A.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFix108A.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFix108A.FormattingEnabled = true;
            this.cmbFix108A.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFix108A.Location = new System.Drawing.Point(6, 21);
            this.cmbFix108A.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFix108A.Name = "cmbFix108A";
            this.cmbFix108A.Size = new System.Drawing.Size(66, 21);
            this.cmbFix108A.TabIndex = 2508;
            //
            // label62
            //
            this.label62.AutoSize = true;
            this.label62.Location = new System.Drawing.Point(78, 25);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(25, 13);
            this.label62.TabIndex = 0;
            this.label62.Text = "108";
            //
            // gbFixSpearGlow
            //
            this.gbFixSpearGlow.Controls.Add(this.label23);
            this.gbFixSpearGlow.Controls.Add(this.cmbFixES);
            this.gbFixSpearGlow.Location = new System.Drawing.Point(185, 21);
            this.gbFixSpearGlow.Name = "gbFixSpearGlow";
            this.gbFixSpearGlow.Size = new System.Drawing.Size(146, 56);
            this.gbFixSpearGlow.TabIndex = 6;
            this.gbFixSpearGlow.TabStop = false;
            this.gbFixSpearGlow.Text = "Spear Glow/ Align";
            //
            // label23
            //
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(78, 26);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(26, 13);
            this.label23.TabIndex = 1;
            this.label23.Text = "80D";
            //
            // cmbFixES
            //
            this.cmbFixES.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFixES.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbFixES.FormattingEnabled = true;
            this.cmbFixES.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbFixES.Location = new System.Drawing.Point(6, 21);
            this.cmbFixES.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbFixES.Name = "cmbFixES";
            this.cmbFixES.Size = new System.Drawing.Size(66, 21);
            this.cmbFixES.TabIndex = 2506;
            // 
            // tabFixInventory
            // 
            tabFixInventory.Controls.Add(this.gbFixesMagicForces);
            tabFixInventory.Controls.Add(this.gbFixMagicSheltoms);
            tabFixInventory.Controls.Add(this.gbFixesTownCores);
            tabFixInventory.Controls.Add(this.gbFixesPremium);
            tabFixInventory.Location = new System.Drawing.Point(4, 22);
            tabFixInventory.Name = "tabFixInventory";
            tabFixInventory.Padding = new System.Windows.Forms.Padding(3);
            tabFixInventory.Size = new System.Drawing.Size(337, 395);
            tabFixInventory.TabIndex = 4;
            tabFixInventory.Text = "Inventory";
            tabFixInventory.UseVisualStyleBackColor = true;
            //
            // gbFixesMagicForces
            //
            this.gbFixesMagicForces.Controls.Add(this.lblFixMFcolor);
            this.gbFixesMagicForces.Controls.Add(this.cmbMaForPic);
            this.gbFixesMagicForces.Controls.Add(this.lblFixMFtimer);
            this.gbFixesMagicForces.Controls.Add(this.cmbMaForTime);
            this.gbFixesMagicForces.Location = new System.Drawing.Point(6, 106);
            this.gbFixesMagicForces.Name = "gbFixesMagicForces";
            this.gbFixesMagicForces.Size = new System.Drawing.Size(325, 78);
            this.gbFixesMagicForces.TabIndex = 2;
            this.gbFixesMagicForces.TabStop = false;
            this.gbFixesMagicForces.Text = "Magic Forces (All Sheltom + Vita, Ira, Terra)";
            //
            // lblFixMFcolor
            //
            this.lblFixMFcolor.AutoSize = true;
            this.lblFixMFcolor.Location = new System.Drawing.Point(81, 50);
            this.lblFixMFcolor.Name = "lblFixMFcolor";
            this.lblFixMFcolor.Size = new System.Drawing.Size(71, 13);
            this.lblFixMFcolor.TabIndex = 8;
            this.lblFixMFcolor.Text = "recolor image";
            //
            // cmbMaForPic
            //
            this.cmbMaForPic.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMaForPic.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbMaForPic.FormattingEnabled = true;
            this.cmbMaForPic.Items.AddRange(new object[] {
            "",
            "on",
            "off"});
            this.cmbMaForPic.Location = new System.Drawing.Point(6, 47);
            this.cmbMaForPic.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
        }
    }
}
