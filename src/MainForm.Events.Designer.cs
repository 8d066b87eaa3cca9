using System.ComponentModel;
using System.Windows.Forms;

namespace BrameRo.PTTool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Lays out the Events tab; every flag selector offers a blank entry, "on" and "off".
        /// </summary>
        private void InitializeComponentPart3()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof (MainForm));

            this.pictureBox51.Location = new System.Drawing.Point(180, 142);
            this.pictureBox51.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox51.Name = "pictureBox51";
            this.pictureBox51.Size = new System.Drawing.Size(22, 22);
            this.pictureBox51.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox51.TabIndex = 116;
            this.pictureBox51.TabStop = false;
            this.pictureBox52.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox52.Image")));
            this.pictureBox52.Location = new System.Drawing.Point(180, 171);
            this.pictureBox52.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox52.Name = "pictureBox52";
            this.pictureBox52.Size = new System.Drawing.Size(22, 22);
            this.pictureBox52.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox52.TabIndex = 114;
            this.pictureBox52.TabStop = false;
            this.pictureBox45.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox45.Image")));
            this.pictureBox45.Location = new System.Drawing.Point(180, 199);
            this.pictureBox45.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox45.Name = "pictureBox45";
            this.pictureBox45.Size = new System.Drawing.Size(22, 22);
            this.pictureBox45.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox45.TabIndex = 112;
            this.pictureBox45.TabStop = false;
            this.pictureBox46.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox46.Image")));
            this.pictureBox46.Location = new System.Drawing.Point(180, 229);
            this.pictureBox46.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox46.Name = "pictureBox46";
            this.pictureBox46.Size = new System.Drawing.Size(22, 22);
            this.pictureBox46.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox46.TabIndex = 110;
            this.pictureBox46.TabStop = false;
            this.pictureBox47.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox47.Image")));
            this.pictureBox47.Location = new System.Drawing.Point(180, 258);
            this.pictureBox47.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox47.Name = "pictureBox47";
            this.pictureBox47.Size = new System.Drawing.Size(22, 22);
            this.pictureBox47.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox47.TabIndex = 108;
            this.pictureBox47.TabStop = false;
            this.pictureBox48.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox48.Image")));
            this.pictureBox48.Location = new System.Drawing.Point(180, 287);
            this.pictureBox48.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox48.Name = "pictureBox48";
            this.pictureBox48.Size = new System.Drawing.Size(22, 22);
            this.pictureBox48.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox48.TabIndex = 106;
            this.pictureBox48.TabStop = false;

            this.pictureBox41.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox41.Image")));
            this.pictureBox41.Location = new System.Drawing.Point(70, 199);
            this.pictureBox41.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox41.Name = "pictureBox41";
            this.pictureBox41.Size = new System.Drawing.Size(22, 22);
            this.pictureBox41.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox41.TabIndex = 104;
            this.pictureBox41.TabStop = false;
            this.pictureBox42.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox42.Image")));
            this.pictureBox42.Location = new System.Drawing.Point(70, 229);
            this.pictureBox42.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox42.Name = "pictureBox42";
            this.pictureBox42.Size = new System.Drawing.Size(22, 22);
            this.pictureBox42.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox42.TabIndex = 102;
            this.pictureBox42.TabStop = false;
            this.pictureBox43.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox43.Image")));
            this.pictureBox43.Location = new System.Drawing.Point(70, 258);
            this.pictureBox43.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox43.Name = "pictureBox43";
            this.pictureBox43.Size = new System.Drawing.Size(22, 22);
            this.pictureBox43.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox43.TabIndex = 100;
            this.pictureBox43.TabStop = false;
            this.pictureBox44.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox44.Image")));
            this.pictureBox44.Location = new System.Drawing.Point(70, 287);
            this.pictureBox44.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox44.Name = "pictureBox44";
            this.pictureBox44.Size = new System.Drawing.Size(22, 22);
            this.pictureBox44.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox44.TabIndex = 98;
            this.pictureBox44.TabStop = false;

            this.pictureBox37.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox37.Image")));
            this.pictureBox37.Location = new System.Drawing.Point(180, 26);
            this.pictureBox37.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox37.Name = "pictureBox37";
            this.pictureBox37.Size = new System.Drawing.Size(22, 22);
            this.pictureBox37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox37.TabIndex = 96;
            this.pictureBox37.TabStop = false;

            this.pictureBox39.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox39.Image")));
            this.pictureBox39.Location = new System.Drawing.Point(180, 85);
            this.pictureBox39.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox39.Name = "pictureBox39";
            this.pictureBox39.Size = new System.Drawing.Size(22, 22);
            this.pictureBox39.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox39.TabIndex = 93;
            this.pictureBox39.TabStop = false;
            this.pictureBox40.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox40.Image")));
            this.pictureBox40.Location = new System.Drawing.Point(180, 114);
            this.pictureBox40.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox40.Name = "pictureBox40";
            this.pictureBox40.Size = new System.Drawing.Size(22, 22);
            this.pictureBox40.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox40.TabIndex = 91;
            this.pictureBox40.TabStop = false;
            this.pictureBox36.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox36.Image")));
            this.pictureBox36.Location = new System.Drawing.Point(70, 26);
            this.pictureBox36.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox36.Name = "pictureBox36";
            this.pictureBox36.Size = new System.Drawing.Size(22, 22);
            this.pictureBox36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox36.TabIndex = 89;
            this.pictureBox36.TabStop = false;
            this.pictureBox35.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox35.Image")));
            this.pictureBox35.Location = new System.Drawing.Point(70, 56);
            this.pictureBox35.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox35.Name = "pictureBox35";
            this.pictureBox35.Size = new System.Drawing.Size(22, 22);
            this.pictureBox35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox35.TabIndex = 87;
            this.pictureBox35.TabStop = false;
            this.pictureBox34.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox34.Image")));
            this.pictureBox34.Location = new System.Drawing.Point(70, 85);
            this.pictureBox34.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox34.Name = "pictureBox34";
            this.pictureBox34.Size = new System.Drawing.Size(22, 22);
            this.pictureBox34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox34.TabIndex = 85;
            this.pictureBox34.TabStop = false;
            this.pictureBox33.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox33.Image")));
            this.pictureBox33.Location = new System.Drawing.Point(70, 114);
            this.pictureBox33.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.pictureBox33.Name = "pictureBox33";
            this.pictureBox33.Size = new System.Drawing.Size(22, 22);
            this.pictureBox33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox33.TabIndex = 83;
            this.pictureBox33.TabStop = false;

            #region Events

            this.tabFlagEvents.Controls.Add(this.tabControl2);
            this.tabFlagEvents.Location = new System.Drawing.Point(4, 21);
            this.tabFlagEvents.Name = "tabFlagEvents";
            this.tabFlagEvents.Padding = new System.Windows.Forms.Padding(3);
            this.tabFlagEvents.Size = new System.Drawing.Size(341, 392);
            this.tabFlagEvents.TabIndex = 4;
            this.tabFlagEvents.Text = "Events";
            this.tabFlagEvents.UseVisualStyleBackColor = true;
            this.tabControl2.Controls.Add(this.tabPage3);
            this.tabControl2.Controls.Add(this.tabFlagItemShop);
            this.tabControl2.Controls.Add(this.tabPage2);
            this.tabControl2.Location = new System.Drawing.Point(10, 6);
            this.tabControl2.Name = "tabControl2";
            this.tabControl2.SelectedIndex = 0;
            this.tabControl2.Size = new System.Drawing.Size(301, 380);
            this.tabControl2.TabIndex = 0;
            this.tabControl2.TabStop = false;
            this.tabPage3.Controls.Add(this.gbFlagLovely);
            this.tabPage3.Controls.Add(this.gbFlagChristmas);
            this.tabPage3.Controls.Add(this.gpFlagLuckyBag);
            this.tabPage3.Controls.Add(this.gbFlagMechanic);
            this.tabPage3.Controls.Add(this.gbFlagGiftBox);
            this.tabPage3.Controls.Add(this.gpFlagSecretBox);
            this.tabPage3.Controls.Add(this.gbFlagSchool);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(293, 355);
            this.tabPage3.TabIndex = 1;
            this.tabPage3.Text = "Containers";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.gbFlagLovely.Controls.Add(this.pictureBox97);
            this.gbFlagLovely.Controls.Add(this.cmbLovely);
            this.gbFlagLovely.Location = new System.Drawing.Point(196, 16);
            this.gbFlagLovely.Name = "gbFlagLovely";
            this.gbFlagLovely.Size = new System.Drawing.Size(90, 100);
            this.gbFlagLovely.TabIndex = 3;
            this.gbFlagLovely.TabStop = false;
            this.gbFlagLovely.Text = "Lovely";
            this.pictureBox97.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox97.Image")));
            this.pictureBox97.Location = new System.Drawing.Point(22, 24);
            this.pictureBox97.Name = "pictureBox97";
            this.pictureBox97.Size = new System.Drawing.Size(44, 44);
            this.pictureBox97.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox97.TabIndex = 50;
            this.pictureBox97.TabStop = false;
            this.cmbLovely.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLovely.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbLovely.FormattingEnabled = true;
            this.cmbLovely.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbLovely.Location = new System.Drawing.Point(13, 73);
            this.cmbLovely.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbLovely.Name = "cmbLovely";
            this.cmbLovely.Size = new System.Drawing.Size(61, 20);
            this.cmbLovely.TabIndex = 1403;
            this.gbFlagChristmas.Controls.Add(this.pictureBox57);
            this.gbFlagChristmas.Controls.Add(this.cmbChristmasBox);
            this.gbFlagChristmas.Location = new System.Drawing.Point(6, 222);
            this.gbFlagChristmas.Name = "gbFlagChristmas";
            this.gbFlagChristmas.Size = new System.Drawing.Size(90, 100);
            this.gbFlagChristmas.TabIndex = 7;
            this.gbFlagChristmas.TabStop = false;
            this.gbFlagChristmas.Text = "Christmas";
            this.pictureBox57.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox57.Image")));
            this.pictureBox57.Location = new System.Drawing.Point(23, 24);
            this.pictureBox57.Name = "pictureBox57";
            this.pictureBox57.Size = new System.Drawing.Size(44, 44);
            this.pictureBox57.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox57.TabIndex = 50;
            this.pictureBox57.TabStop = false;
            this.cmbChristmasBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbChristmasBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbChristmasBox.FormattingEnabled = true;
            this.cmbChristmasBox.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbChristmasBox.Location = new System.Drawing.Point(14, 73);
            this.cmbChristmasBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbChristmasBox.Name = "cmbChristmasBox";
            this.cmbChristmasBox.Size = new System.Drawing.Size(61, 20);
            this.cmbChristmasBox.TabIndex = 1407;
            this.gpFlagLuckyBag.Controls.Add(this.pictureBox60);
            this.gpFlagLuckyBag.Controls.Add(this.cmbLuckyBag);
            this.gpFlagLuckyBag.Location = new System.Drawing.Point(101, 116);
            this.gpFlagLuckyBag.Name = "gpFlagLuckyBag";
            this.gpFlagLuckyBag.Size = new System.Drawing.Size(90, 100);
            this.gpFlagLuckyBag.TabIndex = 5;
            this.gpFlagLuckyBag.TabStop = false;
            this.gpFlagLuckyBag.Text = "Lucky Bag";
            this.pictureBox60.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox60.Image")));
            this.pictureBox60.Location = new System.Drawing.Point(21, 24);
            this.pictureBox60.Name = "pictureBox60";
            this.pictureBox60.Size = new System.Drawing.Size(44, 44);
            this.pictureBox60.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox60.TabIndex = 50;
            this.pictureBox60.TabStop = false;
            this.cmbLuckyBag.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLuckyBag.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbLuckyBag.FormattingEnabled = true;
            this.cmbLuckyBag.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbLuckyBag.Location = new System.Drawing.Point(13, 73);
            this.cmbLuckyBag.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbLuckyBag.Name = "cmbLuckyBag";
            this.cmbLuckyBag.Size = new System.Drawing.Size(61, 20);
            this.cmbLuckyBag.TabIndex = 1405;
            this.gbFlagMechanic.Controls.Add(this.pictureBox61);
            this.gbFlagMechanic.Controls.Add(this.cmbMechaBox);
            this.gbFlagMechanic.Location = new System.Drawing.Point(6, 16);
            this.gbFlagMechanic.Name = "gbFlagMechanic";
            this.gbFlagMechanic.Size = new System.Drawing.Size(90, 100);
            this.gbFlagMechanic.TabIndex = 1;
            this.gbFlagMechanic.TabStop = false;
            this.gbFlagMechanic.Text = "Mechanic";
            this.pictureBox61.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox61.Image")));
            this.pictureBox61.Location = new System.Drawing.Point(22, 24);
            this.pictureBox61.Name = "pictureBox61";
            this.pictureBox61.Size = new System.Drawing.Size(44, 44);
            this.pictureBox61.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox61.TabIndex = 50;
            this.pictureBox61.TabStop = false;
            this.cmbMechaBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMechaBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbMechaBox.FormattingEnabled = true;
            this.cmbMechaBox.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbMechaBox.Location = new System.Drawing.Point(13, 73);
            this.cmbMechaBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbMechaBox.Name = "cmbMechaBox";
            this.cmbMechaBox.Size = new System.Drawing.Size(61, 20);
            this.cmbMechaBox.TabIndex = 1401;
            this.gbFlagGiftBox.Controls.Add(this.pictureBox66);
            this.gbFlagGiftBox.Controls.Add(this.cmbPumBox);
            this.gbFlagGiftBox.Location = new System.Drawing.Point(196, 116);
            this.gbFlagGiftBox.Name = "gbFlagGiftBox";
            this.gbFlagGiftBox.Size = new System.Drawing.Size(90, 100);
            this.gbFlagGiftBox.TabIndex = 6;
            this.gbFlagGiftBox.TabStop = false;
            this.gbFlagGiftBox.Text = "Gift Box A-F";
            this.pictureBox66.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox66.Image")));
            this.pictureBox66.Location = new System.Drawing.Point(22, 25);
            this.pictureBox66.Name = "pictureBox66";
            this.pictureBox66.Size = new System.Drawing.Size(44, 44);
            this.pictureBox66.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox66.TabIndex = 50;
            this.pictureBox66.TabStop = false;
            this.cmbPumBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPumBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPumBox.FormattingEnabled = true;
            this.cmbPumBox.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbPumBox.Location = new System.Drawing.Point(13, 73);
            this.cmbPumBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbPumBox.Name = "cmbPumBox";
            this.cmbPumBox.Size = new System.Drawing.Size(61, 20);
            this.cmbPumBox.TabIndex = 1406;
            this.gpFlagSecretBox.Controls.Add(this.pictureBox63);
            this.gpFlagSecretBox.Controls.Add(this.cmbSecretBox);
            this.gpFlagSecretBox.Location = new System.Drawing.Point(6, 116);
            this.gpFlagSecretBox.Name = "gpFlagSecretBox";
            this.gpFlagSecretBox.Size = new System.Drawing.Size(90, 100);
            this.gpFlagSecretBox.TabIndex = 4;
            this.gpFlagSecretBox.TabStop = false;
            this.gpFlagSecretBox.Text = "Secret Box";
            this.pictureBox63.ErrorImage = global::BrameRo.PTTool.Properties.Resources.blank2;
            this.pictureBox63.Image = global::BrameRo.PTTool.Properties.Resources.itBI257;
            this.pictureBox63.InitialImage = ((System.Drawing.Image) (resources.GetObject("pictureBox63.InitialImage")));
            this.pictureBox63.Location = new System.Drawing.Point(21, 25);
            this.pictureBox63.Name = "pictureBox63";
            this.pictureBox63.Size = new System.Drawing.Size(44, 44);
            this.pictureBox63.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox63.TabIndex = 50;
            this.pictureBox63.TabStop = false;
            this.cmbSecretBox.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSecretBox.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSecretBox.FormattingEnabled = true;
            this.cmbSecretBox.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSecretBox.Location = new System.Drawing.Point(13, 73);
            this.cmbSecretBox.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSecretBox.Name = "cmbSecretBox";
            this.cmbSecretBox.Size = new System.Drawing.Size(61, 20);
            this.cmbSecretBox.TabIndex = 1404;
            this.gbFlagSchool.Controls.Add(this.pictureBox64);
            this.gbFlagSchool.Controls.Add(this.cmbSchool);
            this.gbFlagSchool.Location = new System.Drawing.Point(101, 16);
            this.gbFlagSchool.Name = "gbFlagSchool";
            this.gbFlagSchool.Size = new System.Drawing.Size(90, 100);
            this.gbFlagSchool.TabIndex = 2;
            this.gbFlagSchool.TabStop = false;
            this.gbFlagSchool.Text = "School";
            this.pictureBox64.Image = global::BrameRo.PTTool.Properties.Resources.itBI521;
            this.pictureBox64.Location = new System.Drawing.Point(22, 24);
            this.pictureBox64.Name = "pictureBox64";
            this.pictureBox64.Size = new System.Drawing.Size(44, 44);
            this.pictureBox64.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox64.TabIndex = 50;
            this.pictureBox64.TabStop = false;
            this.cmbSchool.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSchool.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSchool.FormattingEnabled = true;
            this.cmbSchool.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSchool.Location = new System.Drawing.Point(13, 73);
            this.cmbSchool.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSchool.Name = "cmbSchool";
            this.cmbSchool.Size = new System.Drawing.Size(61, 20);
            this.cmbSchool.TabIndex = 1402;
            this.tabFlagItemShop.Controls.Add(this.BtnFlagCashShopReset);
            this.tabFlagItemShop.Controls.Add(this.lblFlagCashShopAll);
            this.tabFlagItemShop.Controls.Add(this.BtnFlagCashShopOff);
            this.tabFlagItemShop.Controls.Add(this.BtnFlagCashShopOn);
            this.tabFlagItemShop.Controls.Add(this.label81);
            this.tabFlagItemShop.Controls.Add(this.label80);
            this.tabFlagItemShop.Controls.Add(this.cmbManaB);
            this.tabFlagItemShop.Controls.Add(this.cmbStamB);
            this.tabFlagItemShop.Controls.Add(this.lblFlagPhoenixPet);
            this.tabFlagItemShop.Controls.Add(this.cmbPhxPet);
            this.tabFlagItemShop.Controls.Add(this.lblFlagSuperVamp);
            this.tabFlagItemShop.Controls.Add(this.cmbSupVamp);
            this.tabFlagItemShop.Controls.Add(this.lblFlagVampCusp);
            this.tabFlagItemShop.Controls.Add(this.cmbVampCus);
            this.tabFlagItemShop.Controls.Add(this.lblFlagStamRedu);
            this.tabFlagItemShop.Controls.Add(this.cmbStamRed);
            this.tabFlagItemShop.Controls.Add(this.lblFlagManaRech);
            this.tabFlagItemShop.Controls.Add(this.cmbManaRech);
            this.tabFlagItemShop.Controls.Add(this.lblFlagExp);
            this.tabFlagItemShop.Controls.Add(this.cmbExpUp);
            this.tabFlagItemShop.Controls.Add(this.lblFlagSheep);
            this.tabFlagItemShop.Controls.Add(this.cmbSheepPot);
            this.tabFlagItemShop.Controls.Add(this.lblFlagBigCute);
            this.tabFlagItemShop.Controls.Add(this.cmbCutePot);
            this.tabFlagItemShop.Controls.Add(this.lblFlagBigSad);
            this.tabFlagItemShop.Controls.Add(this.cmbSadPot);
            this.tabFlagItemShop.Controls.Add(this.lblFlagBigLove);
            this.tabFlagItemShop.Controls.Add(this.cmbLovePot);
            this.tabFlagItemShop.Controls.Add(this.lblFlagBigSmile);
            this.tabFlagItemShop.Controls.Add(this.cmbSmilePot);
            this.tabFlagItemShop.Controls.Add(this.lblFlagSoccerBall);
            this.tabFlagItemShop.Controls.Add(this.cmbBallPot);
            this.tabFlagItemShop.Controls.Add(this.pictureBox68);
            this.tabFlagItemShop.Controls.Add(this.pictureBox65);
            this.tabFlagItemShop.Controls.Add(this.pictureBox103);
            this.tabFlagItemShop.Controls.Add(this.pictureBox104);
            this.tabFlagItemShop.Controls.Add(this.pictureBox105);
            this.tabFlagItemShop.Controls.Add(this.pictureBox106);
            this.tabFlagItemShop.Controls.Add(this.pictureBox107);
            this.tabFlagItemShop.Controls.Add(this.pictureBox108);
            this.tabFlagItemShop.Controls.Add(this.pictureBox101);
            this.tabFlagItemShop.Controls.Add(this.pictureBox100);
            this.tabFlagItemShop.Controls.Add(this.pictureBox99);
            this.tabFlagItemShop.Controls.Add(this.pictureBox98);
            this.tabFlagItemShop.Controls.Add(this.pictureBox102);
            this.tabFlagItemShop.Controls.Add(this.pictureBox58);
            this.tabFlagItemShop.Location = new System.Drawing.Point(4, 21);
            this.tabFlagItemShop.Name = "tabFlagItemShop";
            this.tabFlagItemShop.Padding = new System.Windows.Forms.Padding(3);
            this.tabFlagItemShop.Size = new System.Drawing.Size(293, 355);
            this.tabFlagItemShop.TabIndex = 2;
            this.tabFlagItemShop.Text = "Potions / Cash Shop";
            this.tabFlagItemShop.UseVisualStyleBackColor = true;
            this.BtnFlagCashShopReset.Location = new System.Drawing.Point(174, 326);
            this.BtnFlagCashShopReset.Name = "BtnFlagCashShopReset";
            this.BtnFlagCashShopReset.Size = new System.Drawing.Size(52, 22);
            this.BtnFlagCashShopReset.TabIndex = 1515;
            this.BtnFlagCashShopReset.TabStop = false;
            this.BtnFlagCashShopReset.Text = "reset";
            this.BtnFlagCashShopReset.UseVisualStyleBackColor = true;
            this.BtnFlagCashShopReset.Click += new System.EventHandler(this.BtnFlagCashShopReset_Click);
            this.lblFlagCashShopAll.AutoSize = true;
            this.lblFlagCashShopAll.Location = new System.Drawing.Point(119, 310);
            this.lblFlagCashShopAll.Name = "lblFlagCashShopAll";
            this.lblFlagCashShopAll.Size = new System.Drawing.Size(57, 13);
            this.lblFlagCashShopAll.TabIndex = 1518;
            this.lblFlagCashShopAll.Text = "Change all";
            this.BtnFlagCashShopOff.Location = new System.Drawing.Point(120, 326);
            this.BtnFlagCashShopOff.Name = "BtnFlagCashShopOff";
            this.BtnFlagCashShopOff.Size = new System.Drawing.Size(52, 22);
            this.BtnFlagCashShopOff.TabIndex = 1516;
            this.BtnFlagCashShopOff.TabStop = false;
            this.BtnFlagCashShopOff.Text = "off";
            this.BtnFlagCashShopOff.UseVisualStyleBackColor = true;
            this.BtnFlagCashShopOff.Click += new System.EventHandler(this.BtnFlagCashShopOff_Click);
            this.BtnFlagCashShopOn.Location = new System.Drawing.Point(65, 326);
            this.BtnFlagCashShopOn.Name = "BtnFlagCashShopOn";
            this.BtnFlagCashShopOn.Size = new System.Drawing.Size(52, 22);
            this.BtnFlagCashShopOn.TabIndex = 1517;
            this.BtnFlagCashShopOn.TabStop = false;
            this.BtnFlagCashShopOn.Text = "on";
            this.BtnFlagCashShopOn.UseVisualStyleBackColor = true;
            this.BtnFlagCashShopOn.Click += new System.EventHandler(this.BtnFlagCashShopOn_Click);
            this.label81.AutoSize = true;
            this.label81.Location = new System.Drawing.Point(41, 266);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(85, 13);
            this.label81.TabIndex = 97;
            this.label81.Text = "Stamina Booster";
            this.label80.AutoSize = true;
            this.label80.Location = new System.Drawing.Point(155, 266);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(73, 13);
            this.label80.TabIndex = 96;
            this.label80.Text = "Mana Booster";
            this.cmbManaB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbManaB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbManaB.FormattingEnabled = true;
            this.cmbManaB.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbManaB.Location = new System.Drawing.Point(183, 283);
            this.cmbManaB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbManaB.Name = "cmbManaB";
            this.cmbManaB.Size = new System.Drawing.Size(61, 20);
            this.cmbManaB.TabIndex = 1514;
            this.cmbStamB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStamB.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStamB.FormattingEnabled = true;
            this.cmbStamB.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbStamB.Location = new System.Drawing.Point(69, 283);
            this.cmbStamB.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbStamB.Name = "cmbStamB";
            this.cmbStamB.Size = new System.Drawing.Size(61, 20);
            this.cmbStamB.TabIndex = 1513;
            this.lblFlagPhoenixPet.AutoSize = true;
            this.lblFlagPhoenixPet.Location = new System.Drawing.Point(155, 223);
            this.lblFlagPhoenixPet.Name = "lblFlagPhoenixPet";
            this.lblFlagPhoenixPet.Size = new System.Drawing.Size(80, 13);
            this.lblFlagPhoenixPet.TabIndex = 95;
            this.lblFlagPhoenixPet.Text = "Phoenix Pet 1D";
            this.cmbPhxPet.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPhxPet.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPhxPet.FormattingEnabled = true;
            this.cmbPhxPet.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbPhxPet.Location = new System.Drawing.Point(182, 240);
            this.cmbPhxPet.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbPhxPet.Name = "cmbPhxPet";
            this.cmbPhxPet.Size = new System.Drawing.Size(61, 20);
            this.cmbPhxPet.TabIndex = 1512;
            this.lblFlagSuperVamp.AutoSize = true;
            this.lblFlagSuperVamp.Location = new System.Drawing.Point(155, 180);
            this.lblFlagSuperVamp.Name = "lblFlagSuperVamp";
            this.lblFlagSuperVamp.Size = new System.Drawing.Size(80, 13);
            this.lblFlagSuperVamp.TabIndex = 92;
            this.lblFlagSuperVamp.Text = "Super Vamp 1D";
            this.cmbSupVamp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSupVamp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSupVamp.FormattingEnabled = true;
            this.cmbSupVamp.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSupVamp.Location = new System.Drawing.Point(182, 197);
            this.cmbSupVamp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSupVamp.Name = "cmbSupVamp";
            this.cmbSupVamp.Size = new System.Drawing.Size(61, 20);
            this.cmbSupVamp.TabIndex = 1510;
            this.lblFlagVampCusp.AutoSize = true;
            this.lblFlagVampCusp.Location = new System.Drawing.Point(155, 137);
            this.lblFlagVampCusp.Name = "lblFlagVampCusp";
            this.lblFlagVampCusp.Size = new System.Drawing.Size(84, 13);
            this.lblFlagVampCusp.TabIndex = 89;
            this.lblFlagVampCusp.Text = "Vamp Cuspid 1D";
            this.cmbVampCus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbVampCus.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbVampCus.FormattingEnabled = true;
            this.cmbVampCus.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbVampCus.Location = new System.Drawing.Point(182, 154);
            this.cmbVampCus.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbVampCus.Name = "cmbVampCus";
            this.cmbVampCus.Size = new System.Drawing.Size(61, 20);
            this.cmbVampCus.TabIndex = 1508;
            this.lblFlagStamRedu.AutoSize = true;
            this.lblFlagStamRedu.Location = new System.Drawing.Point(155, 94);
            this.lblFlagStamRedu.Name = "lblFlagStamRedu";
            this.lblFlagStamRedu.Size = new System.Drawing.Size(100, 13);
            this.lblFlagStamRedu.TabIndex = 86;
            this.lblFlagStamRedu.Text = "Stamina Reduce 1D";
            this.cmbStamRed.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbStamRed.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbStamRed.FormattingEnabled = true;
            this.cmbStamRed.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbStamRed.Location = new System.Drawing.Point(182, 111);
            this.cmbStamRed.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbStamRed.Name = "cmbStamRed";
            this.cmbStamRed.Size = new System.Drawing.Size(61, 20);
            this.cmbStamRed.TabIndex = 1506;
            this.lblFlagManaRech.AutoSize = true;
            this.lblFlagManaRech.Location = new System.Drawing.Point(155, 51);
            this.lblFlagManaRech.Name = "lblFlagManaRech";
            this.lblFlagManaRech.Size = new System.Drawing.Size(98, 13);
            this.lblFlagManaRech.TabIndex = 83;
            this.lblFlagManaRech.Text = "Mana Recharge 1D";
            this.cmbManaRech.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbManaRech.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbManaRech.FormattingEnabled = true;
            this.cmbManaRech.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbManaRech.Location = new System.Drawing.Point(181, 68);
            this.cmbManaRech.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbManaRech.Name = "cmbManaRech";
            this.cmbManaRech.Size = new System.Drawing.Size(61, 20);
            this.cmbManaRech.TabIndex = 1504;
            this.lblFlagExp.AutoSize = true;
            this.lblFlagExp.Location = new System.Drawing.Point(155, 8);
            this.lblFlagExp.Name = "lblFlagExp";
            this.lblFlagExp.Size = new System.Drawing.Size(89, 13);
            this.lblFlagExp.TabIndex = 82;
            this.lblFlagExp.Text = "Exp Up 100% 1D";
            this.cmbExpUp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbExpUp.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbExpUp.FormattingEnabled = true;
            this.cmbExpUp.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbExpUp.Location = new System.Drawing.Point(181, 25);
            this.cmbExpUp.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbExpUp.Name = "cmbExpUp";
            this.cmbExpUp.Size = new System.Drawing.Size(61, 20);
            this.cmbExpUp.TabIndex = 1502;
            this.lblFlagSheep.AutoSize = true;
            this.lblFlagSheep.Location = new System.Drawing.Point(41, 223);
            this.lblFlagSheep.Name = "lblFlagSheep";
            this.lblFlagSheep.Size = new System.Drawing.Size(65, 13);
            this.lblFlagSheep.TabIndex = 77;
            this.lblFlagSheep.Text = "Sheep Head";
            this.cmbSheepPot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSheepPot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSheepPot.FormattingEnabled = true;
            this.cmbSheepPot.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSheepPot.Location = new System.Drawing.Point(68, 240);
            this.cmbSheepPot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSheepPot.Name = "cmbSheepPot";
            this.cmbSheepPot.Size = new System.Drawing.Size(61, 20);
            this.cmbSheepPot.TabIndex = 1511;
            this.lblFlagBigCute.AutoSize = true;
            this.lblFlagBigCute.Location = new System.Drawing.Point(41, 180);
            this.lblFlagBigCute.Name = "lblFlagBigCute";
            this.lblFlagBigCute.Size = new System.Drawing.Size(75, 13);
            this.lblFlagBigCute.TabIndex = 74;
            this.lblFlagBigCute.Text = "Big Head Cute";
            this.cmbCutePot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCutePot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbCutePot.FormattingEnabled = true;
            this.cmbCutePot.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbCutePot.Location = new System.Drawing.Point(68, 197);
            this.cmbCutePot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbCutePot.Name = "cmbCutePot";
            this.cmbCutePot.Size = new System.Drawing.Size(61, 20);
            this.cmbCutePot.TabIndex = 1509;
            this.lblFlagBigSad.AutoSize = true;
            this.lblFlagBigSad.Location = new System.Drawing.Point(41, 137);
            this.lblFlagBigSad.Name = "lblFlagBigSad";
            this.lblFlagBigSad.Size = new System.Drawing.Size(70, 13);
            this.lblFlagBigSad.TabIndex = 71;
            this.lblFlagBigSad.Text = "Big Head Sad";
            this.cmbSadPot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSadPot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSadPot.FormattingEnabled = true;
            this.cmbSadPot.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSadPot.Location = new System.Drawing.Point(68, 154);
            this.cmbSadPot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSadPot.Name = "cmbSadPot";
            this.cmbSadPot.Size = new System.Drawing.Size(61, 20);
            this.cmbSadPot.TabIndex = 1507;
            this.lblFlagBigLove.AutoSize = true;
            this.lblFlagBigLove.Location = new System.Drawing.Point(41, 94);
            this.lblFlagBigLove.Name = "lblFlagBigLove";
            this.lblFlagBigLove.Size = new System.Drawing.Size(75, 13);
            this.lblFlagBigLove.TabIndex = 68;
            this.lblFlagBigLove.Text = "Big Head Love";
            this.cmbLovePot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbLovePot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbLovePot.FormattingEnabled = true;
            this.cmbLovePot.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbLovePot.Location = new System.Drawing.Point(68, 111);
            this.cmbLovePot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbLovePot.Name = "cmbLovePot";
            this.cmbLovePot.Size = new System.Drawing.Size(61, 20);
            this.cmbLovePot.TabIndex = 1505;
            this.lblFlagBigSmile.AutoSize = true;
            this.lblFlagBigSmile.Location = new System.Drawing.Point(41, 51);
            this.lblFlagBigSmile.Name = "lblFlagBigSmile";
            this.lblFlagBigSmile.Size = new System.Drawing.Size(76, 13);
            this.lblFlagBigSmile.TabIndex = 65;
            this.lblFlagBigSmile.Text = "Big Head Smile";
            this.cmbSmilePot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSmilePot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSmilePot.FormattingEnabled = true;
            this.cmbSmilePot.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSmilePot.Location = new System.Drawing.Point(67, 68);
            this.cmbSmilePot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSmilePot.Name = "cmbSmilePot";
            this.cmbSmilePot.Size = new System.Drawing.Size(61, 20);
            this.cmbSmilePot.TabIndex = 1503;
            this.lblFlagSoccerBall.AutoSize = true;
            this.lblFlagSoccerBall.Location = new System.Drawing.Point(41, 8);
            this.lblFlagSoccerBall.Name = "lblFlagSoccerBall";
            this.lblFlagSoccerBall.Size = new System.Drawing.Size(58, 13);
            this.lblFlagSoccerBall.TabIndex = 64;
            this.lblFlagSoccerBall.Text = "Soccer Ball";
            this.cmbBallPot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBallPot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbBallPot.FormattingEnabled = true;
            this.cmbBallPot.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbBallPot.Location = new System.Drawing.Point(67, 25);
            this.cmbBallPot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbBallPot.Name = "cmbBallPot";
            this.cmbBallPot.Size = new System.Drawing.Size(61, 20);
            this.cmbBallPot.TabIndex = 1501;
            this.pictureBox68.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox68.Image")));
            this.pictureBox68.Location = new System.Drawing.Point(155, 282);
            this.pictureBox68.Name = "pictureBox68";
            this.pictureBox68.Size = new System.Drawing.Size(22, 22);
            this.pictureBox68.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox68.TabIndex = 50;
            this.pictureBox68.TabStop = false;
            this.pictureBox65.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox65.Image")));
            this.pictureBox65.Location = new System.Drawing.Point(41, 282);
            this.pictureBox65.Name = "pictureBox65";
            this.pictureBox65.Size = new System.Drawing.Size(22, 22);
            this.pictureBox65.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox65.TabIndex = 50;
            this.pictureBox65.TabStop = false;
            this.pictureBox103.Image = global::BrameRo.PTTool.Properties.Resources.itbi132;
            this.pictureBox103.Location = new System.Drawing.Point(155, 239);
            this.pictureBox103.Name = "pictureBox103";
            this.pictureBox103.Size = new System.Drawing.Size(22, 22);
            this.pictureBox103.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox103.TabIndex = 94;
            this.pictureBox103.TabStop = false;
            this.pictureBox104.Image = global::BrameRo.PTTool.Properties.Resources.itBI188;
            this.pictureBox104.Location = new System.Drawing.Point(155, 196);
            this.pictureBox104.Name = "pictureBox104";
            this.pictureBox104.Size = new System.Drawing.Size(22, 22);
            this.pictureBox104.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox104.TabIndex = 91;
            this.pictureBox104.TabStop = false;
            this.pictureBox105.Image = global::BrameRo.PTTool.Properties.Resources.itBI120;
            this.pictureBox105.Location = new System.Drawing.Point(155, 153);
            this.pictureBox105.Name = "pictureBox105";
            this.pictureBox105.Size = new System.Drawing.Size(22, 22);
            this.pictureBox105.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox105.TabIndex = 88;
            this.pictureBox105.TabStop = false;
            this.pictureBox106.Image = global::BrameRo.PTTool.Properties.Resources.itBI191;
            this.pictureBox106.Location = new System.Drawing.Point(155, 110);
            this.pictureBox106.Name = "pictureBox106";
            this.pictureBox106.Size = new System.Drawing.Size(22, 22);
            this.pictureBox106.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox106.TabIndex = 85;
            this.pictureBox106.TabStop = false;
            this.pictureBox107.Image = global::BrameRo.PTTool.Properties.Resources.itBI122;
            this.pictureBox107.Location = new System.Drawing.Point(155, 67);
            this.pictureBox107.Name = "pictureBox107";
            this.pictureBox107.Size = new System.Drawing.Size(22, 22);
            this.pictureBox107.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox107.TabIndex = 80;
            this.pictureBox107.TabStop = false;
            this.pictureBox108.Image = global::BrameRo.PTTool.Properties.Resources.itBI143;
            this.pictureBox108.Location = new System.Drawing.Point(155, 24);
            this.pictureBox108.Name = "pictureBox108";
            this.pictureBox108.Size = new System.Drawing.Size(22, 22);
            this.pictureBox108.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox108.TabIndex = 81;
            this.pictureBox108.TabStop = false;
            this.pictureBox101.Image = global::BrameRo.PTTool.Properties.Resources.itBI515;
            this.pictureBox101.Location = new System.Drawing.Point(41, 239);
            this.pictureBox101.Name = "pictureBox101";
            this.pictureBox101.Size = new System.Drawing.Size(22, 22);
            this.pictureBox101.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox101.TabIndex = 76;
            this.pictureBox101.TabStop = false;
            this.pictureBox100.Image = global::BrameRo.PTTool.Properties.Resources.itBI198;
            this.pictureBox100.Location = new System.Drawing.Point(41, 196);
            this.pictureBox100.Name = "pictureBox100";
            this.pictureBox100.Size = new System.Drawing.Size(22, 22);
            this.pictureBox100.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox100.TabIndex = 73;
            this.pictureBox100.TabStop = false;
            this.pictureBox99.Image = global::BrameRo.PTTool.Properties.Resources.itBI197;
            this.pictureBox99.Location = new System.Drawing.Point(41, 153);
            this.pictureBox99.Name = "pictureBox99";
            this.pictureBox99.Size = new System.Drawing.Size(22, 22);
            this.pictureBox99.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox99.TabIndex = 70;
            this.pictureBox99.TabStop = false;
            this.pictureBox98.Image = global::BrameRo.PTTool.Properties.Resources.itBI196;
            this.pictureBox98.Location = new System.Drawing.Point(41, 110);
            this.pictureBox98.Name = "pictureBox98";
            this.pictureBox98.Size = new System.Drawing.Size(22, 22);
            this.pictureBox98.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox98.TabIndex = 67;
            this.pictureBox98.TabStop = false;
            this.pictureBox102.Image = global::BrameRo.PTTool.Properties.Resources.itBI195;
            this.pictureBox102.Location = new System.Drawing.Point(41, 67);
            this.pictureBox102.Name = "pictureBox102";
            this.pictureBox102.Size = new System.Drawing.Size(22, 22);
            this.pictureBox102.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox102.TabIndex = 50;
            this.pictureBox102.TabStop = false;
            this.pictureBox58.Image = global::BrameRo.PTTool.Properties.Resources.itSP140;
            this.pictureBox58.Location = new System.Drawing.Point(41, 24);
            this.pictureBox58.Name = "pictureBox58";
            this.pictureBox58.Size = new System.Drawing.Size(22, 22);
            this.pictureBox58.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox58.TabIndex = 50;
            this.pictureBox58.TabStop = false;

            #endregion

            #region MISC

            this.tabPage2.Controls.Add(this.cmbBait);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.gbFlagSanta);
            this.tabPage2.Controls.Add(this.gbFlagEssence);
            this.tabPage2.Controls.Add(this.cmbMapleR);
            this.tabPage2.Controls.Add(this.cmbPumPot);
            this.tabPage2.Controls.Add(this.cmbRebirth);
            this.tabPage2.Controls.Add(this.cmbWaterM);
            this.tabPage2.Controls.Add(this.cmbFoBS);
            this.tabPage2.Controls.Add(this.lblFlagFobs);
            this.tabPage2.Controls.Add(this.lblFlagWmelon);
            this.tabPage2.Controls.Add(this.lblFlagRebirth);
            this.tabPage2.Controls.Add(this.lblFlagPumpkinBox);
            this.tabPage2.Controls.Add(this.lblFlagMapleRing);
            this.tabPage2.Controls.Add(this.pictureBox72);
            this.tabPage2.Controls.Add(this.pictureBox59);
            this.tabPage2.Controls.Add(this.pictureBox67);
            this.tabPage2.Controls.Add(this.pictureBox110);
            this.tabPage2.Controls.Add(this.pictureBox62);
            this.tabPage2.Controls.Add(this.pictureBox109);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(293, 355);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "Misc";
            this.tabPage2.UseVisualStyleBackColor = true;
            this.cmbBait.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBait.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbBait.FormattingEnabled = true;
            this.cmbBait.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbBait.Location = new System.Drawing.Point(198, 312);
            this.cmbBait.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbBait.Name = "cmbBait";
            this.cmbBait.Size = new System.Drawing.Size(61, 20);
            this.cmbBait.TabIndex = 1615;
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(141, 294);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(25, 13);
            this.label1.TabIndex = 1613;
            this.label1.Text = "Bait";
            this.gbFlagSanta.Controls.Add(this.pictureBox56);
            this.gbFlagSanta.Controls.Add(this.cmbSantaRm);
            this.gbFlagSanta.Controls.Add(this.pictureBox53);
            this.gbFlagSanta.Controls.Add(this.cmbSantaGf);
            this.gbFlagSanta.Controls.Add(this.cmbSantaRf);
            this.gbFlagSanta.Controls.Add(this.pictureBox55);
            this.gbFlagSanta.Controls.Add(this.cmbSantaGm);
            this.gbFlagSanta.Controls.Add(this.pictureBox54);
            this.gbFlagSanta.Location = new System.Drawing.Point(130, 11);
            this.gbFlagSanta.Name = "gbFlagSanta";
            this.gbFlagSanta.Size = new System.Drawing.Size(157, 177);
            this.gbFlagSanta.TabIndex = 68;
            this.gbFlagSanta.TabStop = false;
            this.gbFlagSanta.Text = "Santa Armor/ Robe";
            this.pictureBox56.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox56.Image")));
            this.pictureBox56.Location = new System.Drawing.Point(93, 94);
            this.pictureBox56.Name = "pictureBox56";
            this.pictureBox56.Size = new System.Drawing.Size(44, 44);
            this.pictureBox56.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox56.TabIndex = 54;
            this.pictureBox56.TabStop = false;
            this.cmbSantaRm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSantaRm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSantaRm.FormattingEnabled = true;
            this.cmbSantaRm.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSantaRm.Location = new System.Drawing.Point(9, 67);
            this.cmbSantaRm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSantaRm.Name = "cmbSantaRm";
            this.cmbSantaRm.Size = new System.Drawing.Size(61, 20);
            this.cmbSantaRm.TabIndex = 1604;
            this.pictureBox53.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox53.Image")));
            this.pictureBox53.Location = new System.Drawing.Point(17, 20);
            this.pictureBox53.Name = "pictureBox53";
            this.pictureBox53.Size = new System.Drawing.Size(44, 44);
            this.pictureBox53.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox53.TabIndex = 51;
            this.pictureBox53.TabStop = false;
            this.cmbSantaGf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSantaGf.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSantaGf.FormattingEnabled = true;
            this.cmbSantaGf.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSantaGf.Location = new System.Drawing.Point(85, 141);
            this.cmbSantaGf.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSantaGf.Name = "cmbSantaGf";
            this.cmbSantaGf.Size = new System.Drawing.Size(61, 20);
            this.cmbSantaGf.TabIndex = 1607;
            this.cmbSantaRf.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSantaRf.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSantaRf.FormattingEnabled = true;
            this.cmbSantaRf.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSantaRf.Location = new System.Drawing.Point(85, 67);
            this.cmbSantaRf.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSantaRf.Name = "cmbSantaRf";
            this.cmbSantaRf.Size = new System.Drawing.Size(61, 20);
            this.cmbSantaRf.TabIndex = 1605;
            this.pictureBox55.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox55.Image")));
            this.pictureBox55.Location = new System.Drawing.Point(17, 94);
            this.pictureBox55.Name = "pictureBox55";
            this.pictureBox55.Size = new System.Drawing.Size(44, 44);
            this.pictureBox55.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox55.TabIndex = 53;
            this.pictureBox55.TabStop = false;
            this.cmbSantaGm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbSantaGm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbSantaGm.FormattingEnabled = true;
            this.cmbSantaGm.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbSantaGm.Location = new System.Drawing.Point(9, 141);
            this.cmbSantaGm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbSantaGm.Name = "cmbSantaGm";
            this.cmbSantaGm.Size = new System.Drawing.Size(61, 20);
            this.cmbSantaGm.TabIndex = 1606;
            this.pictureBox54.Image = ((System.Drawing.Image) (resources.GetObject("pictureBox54.Image")));
            this.pictureBox54.Location = new System.Drawing.Point(93, 20);
            this.pictureBox54.Name = "pictureBox54";
            this.pictureBox54.Size = new System.Drawing.Size(44, 44);
            this.pictureBox54.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.pictureBox54.TabIndex = 52;
            this.pictureBox54.TabStop = false;
            this.gbFlagEssence.Controls.Add(this.lblFlagBlueEssence);
            this.gbFlagEssence.Controls.Add(this.pictureBox111);
            this.gbFlagEssence.Controls.Add(this.label109);
            this.gbFlagEssence.Controls.Add(this.pictureBox112);
            this.gbFlagEssence.Controls.Add(this.lblFlagGreenEssence);
            this.gbFlagEssence.Controls.Add(this.pictureBox113);
            this.gbFlagEssence.Controls.Add(this.cmbEoAS);
            this.gbFlagEssence.Controls.Add(this.cmbEoAh);
            this.gbFlagEssence.Controls.Add(this.cmbEoAm);
            this.gbFlagEssence.Location = new System.Drawing.Point(8, 11);
            this.gbFlagEssence.Name = "gbFlagEssence";
            this.gbFlagEssence.Size = new System.Drawing.Size(118, 177);
            this.gbFlagEssence.TabIndex = 67;
            this.gbFlagEssence.TabStop = false;
            this.gbFlagEssence.Text = "Essence of Aging";
            this.lblFlagBlueEssence.AutoSize = true;
            this.lblFlagBlueEssence.Location = new System.Drawing.Point(2, 80);
            this.lblFlagBlueEssence.Name = "lblFlagBlueEssence";
            this.lblFlagBlueEssence.Size = new System.Drawing.Size(73, 13);
            this.lblFlagBlueEssence.TabIndex = 66;
            this.lblFlagBlueEssence.Text = "LV 81-100 (H)";
            this.pictureBox111.Image = global::BrameRo.PTTool.Properties.Resources.itBI272;
            this.pictureBox111.Location = new System.Drawing.Point(3, 51);
            this.pictureBox111.Name = "pictureBox111";
            this.pictureBox111.Size = new System.Drawing.Size(22, 22);
            this.pictureBox111.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox111.TabIndex = 55;
            this.pictureBox111.TabStop = false;
            this.label109.AutoSize = true;
            this.label109.Location = new System.Drawing.Point(3, 124);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(70, 13);
            this.label109.TabIndex = 65;
            this.label109.Text = "LV 101 +  (S)";
            this.pictureBox112.Image = global::BrameRo.PTTool.Properties.Resources.itBI273;
            this.pictureBox112.Location = new System.Drawing.Point(3, 95);
            this.pictureBox112.Name = "pictureBox112";
            this.pictureBox112.Size = new System.Drawing.Size(22, 22);
            this.pictureBox112.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox112.TabIndex = 56;
            this.pictureBox112.TabStop = false;
            this.lblFlagGreenEssence.AutoSize = true;
            this.lblFlagGreenEssence.Location = new System.Drawing.Point(1, 35);
            this.lblFlagGreenEssence.Name = "lblFlagGreenEssence";
            this.lblFlagGreenEssence.Size = new System.Drawing.Size(74, 13);
            this.lblFlagGreenEssence.TabIndex = 64;
            this.lblFlagGreenEssence.Text = "LV   1- 80  (M)";
            this.pictureBox113.Image = global::BrameRo.PTTool.Properties.Resources.itBI274;
            this.pictureBox113.Location = new System.Drawing.Point(3, 139);
            this.pictureBox113.Name = "pictureBox113";
            this.pictureBox113.Size = new System.Drawing.Size(22, 22);
            this.pictureBox113.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox113.TabIndex = 57;
            this.pictureBox113.TabStop = false;
            this.cmbEoAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEoAS.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbEoAS.FormattingEnabled = true;
            this.cmbEoAS.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbEoAS.Location = new System.Drawing.Point(52, 141);
            this.cmbEoAS.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbEoAS.Name = "cmbEoAS";
            this.cmbEoAS.Size = new System.Drawing.Size(61, 20);
            this.cmbEoAS.TabIndex = 1603;
            this.cmbEoAh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEoAh.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbEoAh.FormattingEnabled = true;
            this.cmbEoAh.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbEoAh.Location = new System.Drawing.Point(52, 97);
            this.cmbEoAh.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbEoAh.Name = "cmbEoAh";
            this.cmbEoAh.Size = new System.Drawing.Size(61, 20);
            this.cmbEoAh.TabIndex = 1602;
            this.cmbEoAm.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbEoAm.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbEoAm.FormattingEnabled = true;
            this.cmbEoAm.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbEoAm.Location = new System.Drawing.Point(52, 52);
            this.cmbEoAm.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbEoAm.Name = "cmbEoAm";
            this.cmbEoAm.Size = new System.Drawing.Size(61, 20);
            this.cmbEoAm.TabIndex = 1601;
            this.cmbMapleR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbMapleR.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbMapleR.FormattingEnabled = true;
            this.cmbMapleR.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbMapleR.Location = new System.Drawing.Point(198, 215);
            this.cmbMapleR.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbMapleR.Name = "cmbMapleR";
            this.cmbMapleR.Size = new System.Drawing.Size(61, 20);
            this.cmbMapleR.TabIndex = 1609;
            this.cmbPumPot.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPumPot.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPumPot.FormattingEnabled = true;
            this.cmbPumPot.Items.AddRange(new object[]
            {
                "",
                "on",
                "off"
            });
            this.cmbPumPot.Location = new System.Drawing.Point(198, 261);
            this.cmbPumPot.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.cmbPumPot.Name = "cmbPumPot";
            this.cmbPumPot.Size = new System.Drawing.Size(61, 20);
            this.cmbPumPot.TabIndex = 1611;
            this.cmbRebirth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbRebirth.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbRebirth.FormattingEnabled = true;
            #endregion
        }
    }
}
