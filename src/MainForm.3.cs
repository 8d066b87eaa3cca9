using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Resources;
using BrameRo.PTTool.Properties;
using SevenZipExtractor;

namespace BrameRo.PTTool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// The timer is a one-shot: it stops itself before hiding the apply notice, so the notice
        /// is hidden once per start.
        /// </summary>
        private void Timer1_Tick(System.Object sender, System.EventArgs e)
        {
            Timer1.Stop();
            LblApply.Visible = false;
        }

        #region Image Loaders

        /// <summary>
        /// This shows the preview for the chosen cursor and sets the credit links. The link text
        /// set here is the key that the two click handlers match on, so a text change must be made
        /// in both places.
        /// </summary>
        private void CmbCursor_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "cursor");
            switch (CmbCursor.Text)
            {
                // The empty text (no choice) and the built-in sets have no credit, so both links
                // are hidden. A text that no case matches changes nothing, and the previous image
                // and links stay.
                case "":
                    picCursor.ImageLocation = cPath + @"/CurBlank.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    break;
                case "original":
                    picCursor.ImageLocation = cPath + @"/CurDefault.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    break;
                case "shiny":
                    picCursor.ImageLocation = cPath + @"/CurShiny.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    // These strings must match the cases in the author and product click handlers
                    // exactly, or the click opens nothing.
                    LnkAuthor.Text = "Artist One";
                    LnkProduct.Text = "Glow Cursors";
                    break;
                case "simple":
                    picCursor.ImageLocation = cPath + @"/CurSimple.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "Artist Two";
                    LnkProduct.Text = "Oxygen Cursors";
                    break;
                case "arcade":
                    picCursor.ImageLocation = cPath + @"/CurArcade.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    break;
                case "fantasy":
                    picCursor.ImageLocation = cPath + @"/CurFantasy.png";
                    LnkAuthor.Visible = false;
                    LnkProduct.Visible = false;
                    break;
                case "rb":
                    picCursor.ImageLocation = cPath + @"/CurRb.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "Artist Three";
                    // The product label here is the number that the product click handler matches
                    // on. It is not a count.
                    LnkProduct.Text = "1142";
                    break;
                case "diamond":
                    picCursor.ImageLocation = cPath + @"/CurDiamond.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "Artist Four";
                    LnkProduct.Text = "Night Diamond";
                    break;
                case "tech":
                    picCursor.ImageLocation = cPath + @"/CurTech.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    // Two cursor sets share one author, so the author handler has a single case
                    // that serves both.
                    LnkAuthor.Text = "Artist Four";
                    LnkProduct.Text = "DIM-v.3";
                    break;
                case "golden":
                    picCursor.ImageLocation = cPath + @"/CurGolden.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "RetroStyleGames";
                    LnkProduct.Text = "GoldenArrow";
                    break;
                case "apocalypse":
                    picCursor.ImageLocation = cPath + @"/CurApoc.png";
                    LnkAuthor.Visible = true;
                    LnkProduct.Visible = true;
                    LnkAuthor.Text = "Artist Five";
                    LnkProduct.Text = "Apocalypse";
                    break;

            }
        }

        /// <summary>
        /// This handler maps by list position, not by text. Positions 0 to 2 must match the order
        /// of the items in the box.
        /// </summary>
        private void CmbMobHp_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "mobhp", "img");
            switch (CmbMobHp.SelectedIndex)
            {
                case 0:
                    picMobHp.ImageLocation = cPath + @"/mobhpbl.png";
                    break;
                case 1:
                    picMobHp.ImageLocation = cPath + @"/mobhp.png";
                    break;
                case 2:
                    picMobHp.ImageLocation = cPath + @"/mobhpog.png";
                    break;

            }
        }

        /// <summary>
        /// Position 0 is checked by index and the rest by text. Only one text can match, so at most
        /// one image assignment from the text checks takes effect.
        /// </summary>
        private void CmbDiaBox_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "dboxes");
            switch (CmbDiaBox.SelectedIndex)
            {
                case 0:
                    picDiaBox.ImageLocation = cPath + @"/blank.png";
                    break;
            }
            // The file name here is spelled differently from the option text. The two must not be
            // unified without renaming the file.
            if ((CmbDiaBox.Text.ToString() == "cinzento"))
            {
                picDiaBox.ImageLocation = cPath + @"/cenzento.png";
            }
            if ((CmbDiaBox.Text.ToString() == "gold"))
            {
                picDiaBox.ImageLocation = cPath + @"/gold.png";
            }
            if ((CmbDiaBox.Text.ToString() == "grey"))
            {
                picDiaBox.ImageLocation = cPath + @"/grey.png";
            }
            if ((CmbDiaBox.Text.ToString() == "bpt"))
            {
                picDiaBox.ImageLocation = cPath + @"/bpt.png";
            }
            if ((CmbDiaBox.Text.ToString() == "original"))
            {
                picDiaBox.ImageLocation = cPath + @"/orig.png";
            }
        }

        private void CmbMapGrid_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "mapgrid");
            switch (CmbMapGrid.Text)
            {
                case "":
                    picMapG.ImageLocation = cPath + @"/blank.png";
                    break;
                // The grid preview follows the saved client setting. "EPT" uses the plain file and
                // "BPT" uses the "_br" file. Any other setting value leaves the previous image
                // unchanged.
                case "on":
                    if (Settings.Default.PTver == "EPT")
                    {
                        picMapG.ImageLocation = cPath + @"/mapgridon.png";
                    }
                    if (Settings.Default.PTver == "BPT")
                    {
                        picMapG.ImageLocation = cPath + @"/mapgridon_br.png";
                    }
                  
                    break;
                case "off":
                    if (Settings.Default.PTver == "EPT")
                    {
                        picMapG.ImageLocation = cPath + @"/mapgridoff.png";
                    }
                    if (Settings.Default.PTver == "BPT")
                    {
                        picMapG.ImageLocation = cPath + @"/mapgridoff_br.png";
                    }
                    break;

            }
        }

        /// <summary>
        /// Positions 0 to 12 must match the item order in the box. Each indexed case hides the
        /// shared link at first, and the checks further down then set the link from all three
        /// boxes.
        /// </summary>
        private void CmbHmsBars_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "img");
            switch (CmbHmsBars.SelectedIndex)
            {
                case 0:
                    picHmsBars.ImageLocation = cPath + @"/blankbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 1:
                    picHmsBars.ImageLocation = cPath + @"/originalbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 2:
                    picHmsBars.ImageLocation = cPath + @"/kptbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 3:
                    picHmsBars.ImageLocation = cPath + @"/bubblebars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 4:
                    picHmsBars.ImageLocation = cPath + @"/charbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 5:
                    picHmsBars.ImageLocation = cPath + @"/darknessbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 6:
                    picHmsBars.ImageLocation = cPath + @"/editionbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 7:
                    picHmsBars.ImageLocation = cPath + @"/glidinbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 8:
                    picHmsBars.ImageLocation = cPath + @"/laxelorebars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 9:
                    picHmsBars.ImageLocation = cPath + @"/pastelbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 10:
                    picHmsBars.ImageLocation = cPath + @"/smokebars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 11:
                    picHmsBars.ImageLocation = cPath + @"/meterbars.png";
                    LnkAuthUi.Visible = false;
                    break;
                case 12:
                    picHmsBars.ImageLocation = cPath + @"/meterbarsdark.png";
                    LnkAuthUi.Visible = false;
                    break;
            }
            // "UiArtist" is matched by text, after the index switch, so this assignment wins over
            // any image the switch set.
            if ((CmbHmsBars.Text.ToString() == "UiArtist"))
            {
                picHmsBars.ImageLocation = cPath + @"/id3min.png";
            }
            // The UI link is shared by the action bar, UI and bar pickers, so it is shown when any
            // of the three picks "UiArtist", not just this one. Each of the three handlers repeats
            // this check so the link stays right whichever box changed last.
            if ((CmbABswitch.Text.ToString() == "UiArtist" | CmbUIswitcher.Text.ToString() == "UiArtist" | CmbHmsBars.Text.ToString() == "UiArtist"))
            {
                LnkAuthUi.Visible = true;
                LnkAuthUi.Text = "UiArtist";
            }

            // This is the exact opposite of the check above: the link is hidden and its text
            // cleared only when none of the three boxes picks "UiArtist". Clearing the text also
            // stops the click handler from opening anything.
            if ((CmbABswitch.Text.ToString() != "UiArtist" & CmbUIswitcher.Text.ToString() != "UiArtist" & CmbHmsBars.Text.ToString() != "UiArtist"))
            {
                LnkAuthUi.Visible = false;
                LnkAuthUi.Text = "";
            }
        }

        /// <summary>
        /// The potion previews are bitmaps, not PNGs. Positions 0 to 7 must match the box's item
        /// order.
        /// </summary>
        private void CmbPots_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "pots", "img");
            switch (CmbPots.SelectedIndex)
            {
                case 0:
                    picPots.ImageLocation = cPath + @"/blank.bmp";
                    break;
                case 1:
                    picPots.ImageLocation = cPath + @"/original.bmp";
                    break;
                case 2:
                    picPots.ImageLocation = cPath + @"/kpt.bmp";
                    break;
                case 3:
                    picPots.ImageLocation = cPath + @"/glow.bmp";
                    break;
                case 4:
                    picPots.ImageLocation = cPath + @"/laxelore.bmp";
                    break;
                case 5:
                    picPots.ImageLocation = cPath + @"/poke.bmp";
                    break;
                case 6:
                    picPots.ImageLocation = cPath + @"/ornate.bmp";
                    break;
                case 7:
                    picPots.ImageLocation = cPath + @"/alchemy.bmp";
                    break;

            }
        }

        /// <summary>
        /// Positions 0 to 3 must match the box's item order, where 0 is the empty choice.
        /// </summary>
        private void CmbAgeMeter_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "agemeter");
            switch (CmbAgeMeter.SelectedIndex)
            {
                case 0:
                    picAgeMeter.ImageLocation = cPath + @"/blank.png";
                    break;
                case 1:
                    picAgeMeter.ImageLocation = cPath + @"/meterv1.png";
                    break;
                case 2:
                    picAgeMeter.ImageLocation = cPath + @"/meterv2.png";
                    break;
                case 3:
                    picAgeMeter.ImageLocation = cPath + @"/meteroff.png";
                    break;

            }
        }

        /// <summary>
        /// The empty choice shows the blank preview whatever client is picked.
        /// </summary>
        private void CmbShopMenu_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "shops");
            if ((CmbShopMenu.Text.ToString() == ""))
            {
                picShopMenu.ImageLocation = cPath + @"/blank.png";
            }
            // The shop preview depends on the client picker's index as well as on the menu text.
            // Index 1 allows "original", "kpt" and "grey", and index 2 allows "bpt" and
            // "cinzento". Any other pairing leaves the previous image in place.
            if ((CmbPTver.SelectedIndex == 1 & CmbShopMenu.Text.ToString() == "original"))
            {
                picShopMenu.ImageLocation = cPath + @"/orig.png";
            }
            if ((CmbPTver.SelectedIndex == 1 & CmbShopMenu.Text.ToString() == "kpt"))
            {
                picShopMenu.ImageLocation = cPath + @"/kpt.png";
            }
            if ((CmbPTver.SelectedIndex == 1 & CmbShopMenu.Text.ToString() == "grey"))
            {
                picShopMenu.ImageLocation = cPath + @"/grey.png";
            }
            // With index 2, "bpt" reuses the kpt preview and "cinzento" reuses the grey preview,
            // so no separate files are needed for them.
            if ((CmbPTver.SelectedIndex == 2 & CmbShopMenu.Text.ToString() == "bpt"))
            {
                picShopMenu.ImageLocation = cPath + @"/kpt.png";
            }
            if ((CmbPTver.SelectedIndex == 2 & CmbShopMenu.Text.ToString() == "cinzento"))
            {
                picShopMenu.ImageLocation = cPath + @"/grey.png";
            }
            // The CVS link is shared between the shop and CVS menu pickers. It is shown if either
            // one picks "UiArtist", and the CVS handler runs the same pair of checks.
            if ((CmbCvsMenu.Text.ToString() == "UiArtist" | CmbShopMenu.Text.ToString() == "UiArtist"))
            {
                LnkAuthUiCvs.Visible = true;
                LnkAuthUiCvs.Text = "UiArtist";
            }

            // The link is hidden and its text cleared only when neither box picks "UiArtist".
            if ((CmbCvsMenu.Text.ToString() != "UiArtist" & CmbShopMenu.Text.ToString() != "UiArtist"))
            {
                LnkAuthUiCvs.Visible = false;
                LnkAuthUiCvs.Text = "";
            }
        }

        /// <summary>
        /// This one matches by text, so the order of items in the box does not matter. "bpt" reuses
        /// the kpt preview.
        /// </summary>
        private void CmbUIswitcher_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "ui", "img");
            if ((CmbUIswitcher.Text.ToString() == ""))
            {
                picUIswitcher.ImageLocation = cPath + @"/blank.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "original"))
            {
                picUIswitcher.ImageLocation = cPath + @"/orig.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "kpt"))
            {
                picUIswitcher.ImageLocation = cPath + @"/kpt.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "bpt"))
            {
                picUIswitcher.ImageLocation = cPath + @"/kpt.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "ui6"))
            {
                picUIswitcher.ImageLocation = cPath + @"/ui6.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "ui7-black"))
            {
                picUIswitcher.ImageLocation = cPath + @"/ui7bk.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "ui7-blue"))
            {
                picUIswitcher.ImageLocation = cPath + @"/ui7bl.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "ui7-green"))
            {
                picUIswitcher.ImageLocation = cPath + @"/ui7gr.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "ui7-red"))
            {
                picUIswitcher.ImageLocation = cPath + @"/ui7rd.png";
            }
            if ((CmbUIswitcher.Text.ToString() == "UiArtist"))
            {
                picUIswitcher.ImageLocation = cPath + @"/id3min.png";
            }
            // This is the same three-box rule for the shared UI link as in the bar handler, so the
            // two stay in step.
            if ((CmbABswitch.Text.ToString() == "UiArtist" | CmbUIswitcher.Text.ToString() == "UiArtist" | CmbHmsBars.Text.ToString() == "UiArtist"))
            {
                LnkAuthUi.Visible = true;
                LnkAuthUi.Text = "UiArtist";
            }

            if ((CmbABswitch.Text.ToString() != "UiArtist" & CmbUIswitcher.Text.ToString() != "UiArtist" & CmbHmsBars.Text.ToString() != "UiArtist"))
            {
                LnkAuthUi.Visible = false;
                LnkAuthUi.Text = "";
            }
        }

        /// <summary>
        /// This maps by text to the action bar previews. "bpt" reuses the kpt image, and
        /// "ui6-clear" uses the plain ui6 file.
        /// </summary>
        private void CmbABswitch_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "actionbars", "img");
            if ((CmbABswitch.Text.ToString() == ""))
            {
                picABswitch.ImageLocation = cPath + @"/blank.png";
            }
            if ((CmbABswitch.Text.ToString() == "original"))
            {
                picABswitch.ImageLocation = cPath + @"/orig.png";
            }
            if ((CmbABswitch.Text.ToString() == "kpt"))
            {
                picABswitch.ImageLocation = cPath + @"/kpt.png";
            }
            if ((CmbABswitch.Text.ToString() == "bpt"))
            {
                picABswitch.ImageLocation = cPath + @"/kpt.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui5-black"))
            {
                picABswitch.ImageLocation = cPath + @"/ui5bk.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui5-blue"))
            {
                picABswitch.ImageLocation = cPath + @"/ui5bl.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui5-green"))
            {
                picABswitch.ImageLocation = cPath + @"/ui5gr.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui5-red"))
            {
                picABswitch.ImageLocation = cPath + @"/ui5rd.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui6-clear"))
            {
                picABswitch.ImageLocation = cPath + @"/ui6.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui6-black"))
            {
                picABswitch.ImageLocation = cPath + @"/ui6bk.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui6-blue"))
            {
                picABswitch.ImageLocation = cPath + @"/ui6bl.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui6-green"))
            {
                picABswitch.ImageLocation = cPath + @"/ui6gr.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui6-red"))
            {
                picABswitch.ImageLocation = cPath + @"/ui6rd.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui6-lt-red"))
            {
                picABswitch.ImageLocation = cPath + @"/ui6ltr.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui7-black"))
            {
                picABswitch.ImageLocation = cPath + @"/ui7bk.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui7-blue"))
            {
                picABswitch.ImageLocation = cPath + @"/ui7bl.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui7-green"))
            {
                picABswitch.ImageLocation = cPath + @"/ui7gr.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui7-red"))
            {
                picABswitch.ImageLocation = cPath + @"/ui7rd.png";
            }
            if ((CmbABswitch.Text.ToString() == "ui7-clear"))
            {
                picABswitch.ImageLocation = cPath + @"/ui7cl.png";
            }
            if ((CmbABswitch.Text.ToString() == "UiArtist"))
            {
                picABswitch.ImageLocation = cPath + @"/id3min.png";
            }
            // This is the same three-box rule for the shared UI link; keep all three copies the
            // same.
            if ((CmbABswitch.Text.ToString() == "UiArtist" | CmbUIswitcher.Text.ToString() == "UiArtist" | CmbHmsBars.Text.ToString() == "UiArtist"))
            {
                LnkAuthUi.Visible = true;
                LnkAuthUi.Text = "UiArtist";
            }

            if ((CmbABswitch.Text.ToString() != "UiArtist" & CmbUIswitcher.Text.ToString() != "UiArtist" & CmbHmsBars.Text.ToString() != "UiArtist"))
            {
                LnkAuthUi.Visible = false;
                LnkAuthUi.Text = "";
            }
        }

        /// <summary>
        /// This maps by text. "bpt" reuses the kpt image, the same as in the UI and action bar
        /// pickers.
        /// </summary>
        private void CmbCvsMenu_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "cvs");
            if ((CmbCvsMenu.Text.ToString() == ""))
            {
                picCvsMenu.ImageLocation = cPath + @"/blank.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "original"))
            {
                picCvsMenu.ImageLocation = cPath + @"/orig.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "kpt"))
            {
                picCvsMenu.ImageLocation = cPath + @"/kpt.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "bpt"))
            {
                picCvsMenu.ImageLocation = cPath + @"/kpt.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "ui6"))
            {
                picCvsMenu.ImageLocation = cPath + @"/ui6.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "ui7-black"))
            {
                picCvsMenu.ImageLocation = cPath + @"/ui7bk.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "ui7-blue"))
            {
                picCvsMenu.ImageLocation = cPath + @"/ui7bl.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "ui7-green"))
            {
                picCvsMenu.ImageLocation = cPath + @"/ui7gr.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "ui7-red"))
            {
                picCvsMenu.ImageLocation = cPath + @"/ui7rd.png";
            }
            if ((CmbCvsMenu.Text.ToString() == "UiArtist"))
            {
                picCvsMenu.ImageLocation = cPath + @"/id3min.png";
            }
            // This is the same two-box rule for the shared CVS link as in the shop handler.
            if ((CmbCvsMenu.Text.ToString() == "UiArtist" | CmbShopMenu.Text.ToString() == "UiArtist"))
            {
                LnkAuthUiCvs.Visible = true;
                LnkAuthUiCvs.Text = "UiArtist";
            }

            if ((CmbCvsMenu.Text.ToString() != "UiArtist" & CmbShopMenu.Text.ToString() != "UiArtist"))
            {
                LnkAuthUiCvs.Visible = false;
                LnkAuthUiCvs.Text = "";
            }
        }

        /// <summary>
        /// The labels are reversed from what the names suggest: "off" shows the fix image and "on"
        /// shows the original.
        /// </summary>
        private void CmbMapleTreeFix_SelectedIndexChanged(System.Object sender, EventArgs e)
        {

            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "fix", "monster", "maple");
            switch (CmbMapleTreeFix.Text)
            {
                case "":
                    picMapleTree.ImageLocation = cPath + @"/blank.png";
                    break;
                case "off":
                    picMapleTree.ImageLocation = cPath + @"/fix.png";
                    break;
                case "on":
                    picMapleTree.ImageLocation = cPath + @"/orig.png";
                    break;
            }
        }

        /// <summary>
        /// Only a null text or an exact match changes the image. Any other text leaves the previous
        /// preview.
        /// </summary>
        private void CmbPhoenixPet_SelectedIndexChanged(System.Object sender, EventArgs e)
        {

            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "fix", "monster", "phxpet");
            switch (CmbPhoenixPet.Text)
            {
                case null:
                    picPhxPet.ImageLocation = cPath + @"/blank.png";
                    break;
                case "eagle":
                    picPhxPet.ImageLocation = cPath + @"/eagle.png";
                    break;
                case "original":
                    picPhxPet.ImageLocation = cPath + @"/orig.png";
                    break;
            }
        }

        /// <summary>
        /// Positions 0 to 2 are none, fix and original, and they must match the box's item order.
        /// </summary>
        private void CmbEZbuff_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "fix", "player", "ezbuff", "img");
            switch (CmbEZbuff.SelectedIndex)
            {
                case 0:
                    picEZbuff.ImageLocation = cPath + @"/no-img.png";
                    break;
                case 1:
                    picEZbuff.ImageLocation = cPath + @"/fix.png";
                    break;
                case 2:
                    picEZbuff.ImageLocation = cPath + @"/orig.png";
                    break;
            }
        }

        /// <summary>
        /// This uses the same 0 to 2 order as the buff picker above, with its own "-van" files.
        /// </summary>
        private void CmbVanBuff_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "fix", "player", "vanbuff", "img");
            switch (CmbVanBuff.SelectedIndex)
            {
                case 0:
                    picVanBuff.ImageLocation = cPath + @"/blank-van.png";
                    break;
                case 1:
                    picVanBuff.ImageLocation = cPath + @"/fix-van.png";
                    break;
                case 2:
                    picVanBuff.ImageLocation = cPath + @"/orig-van.png";
                    break;
            }
        }
        /// <summary>
        /// Here "off" shows the original mask and "on" shows the white one.
        /// </summary>
        private void CmbMasks_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "fix", "player", "mask", "img");
            switch (CmbMasks.Text)
            {
                case "":
                    picMasks.ImageLocation = cPath + @"/blank-mask.png";
                    break;
                case "off":
                    picMasks.ImageLocation = cPath + @"/orig-mask.png";
                    break;
                case "on":
                    picMasks.ImageLocation = cPath + @"/wht-mask.png";
                    break;
            }
        }
        #endregion
        #region Image Link Checks

        /// <summary>
        /// This opens the author's page in the default browser. It matches on the text set by the
        /// cursor handler, and an unmatched text does nothing.
        /// </summary>
        private void LnkAuthor_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((LnkAuthor.Text.ToString() == "Artist Four"))
            {
                System.Diagnostics.Process.Start("https://artist-four.example/");
            }
            if ((LnkAuthor.Text.ToString() == "Artist One"))
            {
                System.Diagnostics.Process.Start("http://artist-one.example/");
            }
            if ((LnkAuthor.Text.ToString() == "Artist Two"))
            {
                System.Diagnostics.Process.Start("https://artist-two.example/");
            }
            if ((LnkAuthor.Text.ToString() == "Artist Three"))
            {
                System.Diagnostics.Process.Start("http://www.freeiconspng.com/");
            }
            if ((LnkAuthor.Text.ToString() == "RetroStyleGames"))
            {
                System.Diagnostics.Process.Start("http://www.retrostylegames.com/");
            }
            if ((LnkAuthor.Text.ToString() == "Artist Five"))
            {
                System.Diagnostics.Process.Start("https://artist-five.example/");
            }
        }

        /// <summary>
        /// This matches on the product text set by the cursor handler. The keys must stay identical
        /// to those strings.
        /// </summary>
        private void LnkProduct_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((LnkProduct.Text.ToString() == "Night Diamond"))
            {
                System.Diagnostics.Process.Start("https://artist-four.example/art/Night-Diamond-v2-0-Sapphire-Blue-177119871");
            }
            if ((LnkProduct.Text.ToString() == "Glow Cursors"))
            {
                System.Diagnostics.Process.Start("http://www.rw-designer.com/cursor-set/glow");
            }
            if ((LnkProduct.Text.ToString() == "Oxygen Cursors"))
            {
                System.Diagnostics.Process.Start("https://artist-two.example/art/Oxygen-Cursors-76614092");
            }
            if ((LnkProduct.Text.ToString() == "1142"))
            {
                System.Diagnostics.Process.Start("http://www.freeiconspng.com/img/1142");
            }
            if ((LnkProduct.Text.ToString() == "DIM-v.3"))
            {
                System.Diagnostics.Process.Start("https://artist-four.example/art/DIM-v3-0-TechnoBlue-372932491");
            }
            if ((LnkProduct.Text.ToString() == "GoldenArrow"))
            {
                System.Diagnostics.Process.Start("https://retrostylegames.com/img/2016/07/cursor-examples.jpg");
            }
            if ((LnkProduct.Text.ToString() == "Apocalypse"))
            {
                System.Diagnostics.Process.Start("https://virtualcustoms.net/showthread.php/38321-HUD-Series-Cursors/page2");
            }
        }

        /// <summary>
        /// This opens nothing when the text was cleared because no box picks "UiArtist".
        /// </summary>
        private void LnkAuthUi_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((LnkAuthUi.Text.ToString() == "UiArtist"))
            {
                System.Diagnostics.Process.Start("http://ui-artist.example/");
            }
        }

        /// <summary>
        /// This opens nothing when neither the shop nor the CVS picker picks "UiArtist".
        /// </summary>
        private void LnkAuthUiCvs_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if ((LnkAuthUiCvs.Text.ToString() == "UiArtist"))
            {
                System.Diagnostics.Process.Start("http://ui-artist.example/");
            }
        }
        #endregion
    }
}
