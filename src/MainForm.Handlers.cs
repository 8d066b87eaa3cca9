/*
 * Handles the main form's events in three groups. Each picker's change handler points its
 * PictureBox at a preview file under PTtoolFiles next to the program, and some of them also set
 * shared credit LinkLabels whose text the link click handlers match to open a web page. The apply
 * button writes every picker into Settings.Default, saves, applies patches from
 * PatchManager.Instance by key, and then shows a notice that the one-shot timer hides. The
 * change-all buttons copy one choice into every combo box of a container. The UI link is shared by
 * three pickers and the CVS link by two, so each of those handlers recomputes its link from all of
 * its boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using BrameRo.PTTool.Properties;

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
            // The apply handler shows LblApply and starts this timer. This tick is where these
            // handlers hide the notice again.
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
            // The folder is built again from the program's own directory on each change, so
            // previews load from the install location and never from the game folder chosen with
            // the folder button.
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "cursor");
            // A string switch compares exactly and is case-sensitive, so each case must match the
            // item text in the box letter for letter, while the item order in the box does not
            // matter here.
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
                // Every credited case sets both Visible and Text, so the key the click handlers
                // read always belongs to the set now shown and not to one chosen earlier.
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
                // "arcade" and "fantasy" hide both links so that a credit left over from a set
                // chosen before does not stay visible next to them.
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
            // Positions, not text, choose the file here. Renaming an item changes nothing, but
            // inserting or reordering items shifts every preview after it. With nothing selected
            // the index is -1, no case matches, and the old image stays.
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
            // This folder sits directly under PTtoolFiles, not under the 7z subfolder that the
            // cursor, map grid and shop previews use.
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "dboxes");
            // The text checks below run after this switch for every position, so whenever a text
            // matches, its image is the one left showing.
            switch (CmbDiaBox.SelectedIndex)
            {
                case 0:
                    picDiaBox.ImageLocation = cPath + @"/blank.png";
                    break;
            }
            // The file name here is spelled differently from the option text. The two must not be
            // unified without renaming the file.
            if (CmbDiaBox.Text == "cinzento")
            {
                picDiaBox.ImageLocation = cPath + @"/cenzento.png";
            }
            if (CmbDiaBox.Text == "gold")
            {
                picDiaBox.ImageLocation = cPath + @"/gold.png";
            }
            if (CmbDiaBox.Text == "grey")
            {
                picDiaBox.ImageLocation = cPath + @"/grey.png";
            }
            if (CmbDiaBox.Text == "bpt")
            {
                picDiaBox.ImageLocation = cPath + @"/bpt.png";
            }
            if (CmbDiaBox.Text == "original")
            {
                picDiaBox.ImageLocation = cPath + @"/orig.png";
            }
        }

        /// <summary>
        /// Unlike the shop preview, which reads the client box's position, this one reads the saved
        /// PTver text, which CmbPTver_SelectedIndexChanged writes. Changing the client box does not
        /// refresh this preview; it updates the next time this box changes.
        /// </summary>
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
                    // Both checks read the same setting, so at most one can match. For example,
                    // with PTver "BPT" and the "on" choice, the first check fails and the second
                    // sets mapgridon_br.png.
                    if (Settings.Default.PTver == "EPT")
                    {
                        picMapG.ImageLocation = cPath + @"/mapgridon.png";
                    }
                    if (Settings.Default.PTver == "BPT")
                    {
                        picMapG.ImageLocation = cPath + @"/mapgridon_br.png";
                    }
                  
                    break;
                // "off" mirrors "on" with the same two client values and the matching "off" files.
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
            // Positions 1 to 12 here also index the bar patch table in the apply handler. That
            // table has one more entry at position 13, so a new item must go into both at the same
            // position.
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "img");
            // The link hiding in each case below is always overridden, because the two checks at
            // the end are exact opposites and one of them sets the link's final state from all
            // three boxes.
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
            if (CmbHmsBars.Text == "UiArtist")
            {
                picHmsBars.ImageLocation = cPath + @"/id3min.png";
            }
            // The UI link is shared by the action bar, UI and bar pickers, so it is shown when any
            // of the three picks "UiArtist", not just this one. Each of the three handlers repeats
            // this check so the link stays right whichever box changed last.
            if (CmbABswitch.Text == "UiArtist" | CmbUIswitcher.Text == "UiArtist" | CmbHmsBars.Text == "UiArtist")
            {
                // Writing the text as well as showing the link gives LnkAuthUi_LinkClicked the key
                // it checks before it opens the page.
                LnkAuthUi.Visible = true;
                LnkAuthUi.Text = "UiArtist";
            }

            // This is the exact opposite of the check above: the link is hidden and its text
            // cleared only when none of the three boxes picks "UiArtist". Clearing the text also
            // stops the click handler from opening anything.
            if (CmbABswitch.Text != "UiArtist" & CmbUIswitcher.Text != "UiArtist" & CmbHmsBars.Text != "UiArtist")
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
            // The same positions 1 to 7 also pick the potion patch from the apply handler's pots
            // table, so a new item must be added to both lists at the same position.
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
            // The apply handler saves this box's position as AgeMeter, so a saved value means a
            // position in this order, not a name.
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
            // For example, client position 2 with menu text "kpt" meets none of the checks below,
            // so the preview keeps whatever it showed before.
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "shops");
            if (CmbShopMenu.Text == "")
            {
                picShopMenu.ImageLocation = cPath + @"/blank.png";
            }
            // The shop preview depends on the client picker's index as well as on the menu text.
            // Index 1 allows "original", "kpt" and "grey", and index 2 allows "bpt" and
            // "cinzento". Any other pairing leaves the previous image in place.
            if (CmbPTver.SelectedIndex == 1 & CmbShopMenu.Text == "original")
            {
                picShopMenu.ImageLocation = cPath + @"/orig.png";
            }
            if (CmbPTver.SelectedIndex == 1 & CmbShopMenu.Text == "kpt")
            {
                picShopMenu.ImageLocation = cPath + @"/kpt.png";
            }
            if (CmbPTver.SelectedIndex == 1 & CmbShopMenu.Text == "grey")
            {
                picShopMenu.ImageLocation = cPath + @"/grey.png";
            }
            // With index 2, "bpt" reuses the kpt preview and "cinzento" reuses the grey preview,
            // so no separate files are needed for them.
            if (CmbPTver.SelectedIndex == 2 & CmbShopMenu.Text == "bpt")
            {
                picShopMenu.ImageLocation = cPath + @"/kpt.png";
            }
            if (CmbPTver.SelectedIndex == 2 & CmbShopMenu.Text == "cinzento")
            {
                picShopMenu.ImageLocation = cPath + @"/grey.png";
            }
            // The CVS link is shared between the shop and CVS menu pickers. It is shown if either
            // one picks "UiArtist", and the CVS handler runs the same pair of checks.
            if (CmbCvsMenu.Text == "UiArtist" | CmbShopMenu.Text == "UiArtist")
            {
                // Setting the text here supplies the key that LnkAuthUiCvs_LinkClicked tests
                // before it opens the page.
                LnkAuthUiCvs.Visible = true;
                LnkAuthUiCvs.Text = "UiArtist";
            }

            // The link is hidden and its text cleared only when neither box picks "UiArtist".
            if (CmbCvsMenu.Text != "UiArtist" & CmbShopMenu.Text != "UiArtist")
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
            // Every text check runs in turn. Text holds one value at a time, so at most one check
            // sets the image, and a text that none lists keeps the previous preview.
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "ui", "img");
            if (CmbUIswitcher.Text == "")
            {
                picUIswitcher.ImageLocation = cPath + @"/blank.png";
            }
            if (CmbUIswitcher.Text == "original")
            {
                picUIswitcher.ImageLocation = cPath + @"/orig.png";
            }
            if (CmbUIswitcher.Text == "kpt")
            {
                picUIswitcher.ImageLocation = cPath + @"/kpt.png";
            }
            if (CmbUIswitcher.Text == "bpt")
            {
                picUIswitcher.ImageLocation = cPath + @"/kpt.png";
            }
            if (CmbUIswitcher.Text == "ui6")
            {
                picUIswitcher.ImageLocation = cPath + @"/ui6.png";
            }
            if (CmbUIswitcher.Text == "ui7-black")
            {
                picUIswitcher.ImageLocation = cPath + @"/ui7bk.png";
            }
            if (CmbUIswitcher.Text == "ui7-blue")
            {
                picUIswitcher.ImageLocation = cPath + @"/ui7bl.png";
            }
            if (CmbUIswitcher.Text == "ui7-green")
            {
                picUIswitcher.ImageLocation = cPath + @"/ui7gr.png";
            }
            if (CmbUIswitcher.Text == "ui7-red")
            {
                picUIswitcher.ImageLocation = cPath + @"/ui7rd.png";
            }
            if (CmbUIswitcher.Text == "UiArtist")
            {
                picUIswitcher.ImageLocation = cPath + @"/id3min.png";
            }
            // This is the same three-box rule for the shared UI link as in the bar handler, so the
            // two stay in step.
            if (CmbABswitch.Text == "UiArtist" | CmbUIswitcher.Text == "UiArtist" | CmbHmsBars.Text == "UiArtist")
            {
                LnkAuthUi.Visible = true;
                LnkAuthUi.Text = "UiArtist";
            }

            // With & every comparison is evaluated, but they are plain property reads, so the
            // result is the same as with &&. This condition is true exactly when the one above is
            // false, so the link always ends in one of the two states.
            if (CmbABswitch.Text != "UiArtist" & CmbUIswitcher.Text != "UiArtist" & CmbHmsBars.Text != "UiArtist")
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
            // The checks here use the same independent pattern as the UI picker. The UI picker
            // lists ui6 and four ui7 colours, while this one adds ui5 colours, ui6 colours,
            // ui6-lt-red and ui7-clear.
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "actionbars", "img");
            if (CmbABswitch.Text == "")
            {
                picABswitch.ImageLocation = cPath + @"/blank.png";
            }
            if (CmbABswitch.Text == "original")
            {
                picABswitch.ImageLocation = cPath + @"/orig.png";
            }
            if (CmbABswitch.Text == "kpt")
            {
                picABswitch.ImageLocation = cPath + @"/kpt.png";
            }
            if (CmbABswitch.Text == "bpt")
            {
                picABswitch.ImageLocation = cPath + @"/kpt.png";
            }
            if (CmbABswitch.Text == "ui5-black")
            {
                picABswitch.ImageLocation = cPath + @"/ui5bk.png";
            }
            if (CmbABswitch.Text == "ui5-blue")
            {
                picABswitch.ImageLocation = cPath + @"/ui5bl.png";
            }
            if (CmbABswitch.Text == "ui5-green")
            {
                picABswitch.ImageLocation = cPath + @"/ui5gr.png";
            }
            if (CmbABswitch.Text == "ui5-red")
            {
                picABswitch.ImageLocation = cPath + @"/ui5rd.png";
            }
            if (CmbABswitch.Text == "ui6-clear")
            {
                picABswitch.ImageLocation = cPath + @"/ui6.png";
            }
            if (CmbABswitch.Text == "ui6-black")
            {
                picABswitch.ImageLocation = cPath + @"/ui6bk.png";
            }
            if (CmbABswitch.Text == "ui6-blue")
            {
                picABswitch.ImageLocation = cPath + @"/ui6bl.png";
            }
            if (CmbABswitch.Text == "ui6-green")
            {
                picABswitch.ImageLocation = cPath + @"/ui6gr.png";
            }
            if (CmbABswitch.Text == "ui6-red")
            {
                picABswitch.ImageLocation = cPath + @"/ui6rd.png";
            }
            if (CmbABswitch.Text == "ui6-lt-red")
            {
                picABswitch.ImageLocation = cPath + @"/ui6ltr.png";
            }
            if (CmbABswitch.Text == "ui7-black")
            {
                picABswitch.ImageLocation = cPath + @"/ui7bk.png";
            }
            if (CmbABswitch.Text == "ui7-blue")
            {
                picABswitch.ImageLocation = cPath + @"/ui7bl.png";
            }
            if (CmbABswitch.Text == "ui7-green")
            {
                picABswitch.ImageLocation = cPath + @"/ui7gr.png";
            }
            if (CmbABswitch.Text == "ui7-red")
            {
                picABswitch.ImageLocation = cPath + @"/ui7rd.png";
            }
            if (CmbABswitch.Text == "ui7-clear")
            {
                picABswitch.ImageLocation = cPath + @"/ui7cl.png";
            }
            // The action bar, UI, bar and CVS pickers all use this same file name for "UiArtist",
            // each loaded from its own folder.
            if (CmbABswitch.Text == "UiArtist")
            {
                picABswitch.ImageLocation = cPath + @"/id3min.png";
            }
            // This is the same three-box rule for the shared UI link; keep all three copies the
            // same.
            if (CmbABswitch.Text == "UiArtist" | CmbUIswitcher.Text == "UiArtist" | CmbHmsBars.Text == "UiArtist")
            {
                LnkAuthUi.Visible = true;
                LnkAuthUi.Text = "UiArtist";
            }

            // This must stay the exact negation of the check above, the same as in the UI and bar
            // handlers, or the link can disagree with what the three boxes show.
            if (CmbABswitch.Text != "UiArtist" & CmbUIswitcher.Text != "UiArtist" & CmbHmsBars.Text != "UiArtist")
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
            // The CVS previews sit directly under PTtoolFiles. As in the UI picker, each text
            // check below is independent, and at most one of them matches.
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "cvs");
            if (CmbCvsMenu.Text == "")
            {
                picCvsMenu.ImageLocation = cPath + @"/blank.png";
            }
            if (CmbCvsMenu.Text == "original")
            {
                picCvsMenu.ImageLocation = cPath + @"/orig.png";
            }
            if (CmbCvsMenu.Text == "kpt")
            {
                picCvsMenu.ImageLocation = cPath + @"/kpt.png";
            }
            if (CmbCvsMenu.Text == "bpt")
            {
                picCvsMenu.ImageLocation = cPath + @"/kpt.png";
            }
            if (CmbCvsMenu.Text == "ui6")
            {
                picCvsMenu.ImageLocation = cPath + @"/ui6.png";
            }
            if (CmbCvsMenu.Text == "ui7-black")
            {
                picCvsMenu.ImageLocation = cPath + @"/ui7bk.png";
            }
            if (CmbCvsMenu.Text == "ui7-blue")
            {
                picCvsMenu.ImageLocation = cPath + @"/ui7bl.png";
            }
            if (CmbCvsMenu.Text == "ui7-green")
            {
                picCvsMenu.ImageLocation = cPath + @"/ui7gr.png";
            }
            if (CmbCvsMenu.Text == "ui7-red")
            {
                picCvsMenu.ImageLocation = cPath + @"/ui7rd.png";
            }
            if (CmbCvsMenu.Text == "UiArtist")
            {
                picCvsMenu.ImageLocation = cPath + @"/id3min.png";
            }
            // This is the same two-box rule for the shared CVS link as in the shop handler.
            if (CmbCvsMenu.Text == "UiArtist" | CmbShopMenu.Text == "UiArtist")
            {
                LnkAuthUiCvs.Visible = true;
                LnkAuthUiCvs.Text = "UiArtist";
            }

            // Keep this the exact negation of the check above and identical to the shop handler's
            // copy, so the link agrees with both boxes whichever one changed last.
            if (CmbCvsMenu.Text != "UiArtist" & CmbShopMenu.Text != "UiArtist")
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

            // The apply handler saves this box's text, not its position, so renaming "on" or "off"
            // also changes the value that gets stored.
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
        /// Only the empty choice or an exact match changes the image. Any other text leaves the
        /// previous preview.
        /// </summary>
        private void CmbPhoenixPet_SelectedIndexChanged(System.Object sender, EventArgs e)
        {

            // The apply handler also saves this box by text, as PhoenixPet, so its item texts are
            // the stored values.
            string cPath = Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "7z", "fix", "monster", "phxpet");
            switch (CmbPhoenixPet.Text)
            {
                case "":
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
            // This picker's blank image is named no-img.png, unlike the blank.png used by most
            // other pickers, so that file must keep this name.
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
            // The apply handler saves this box's position as VanBuff, so the 0 to 2 order is also
            // the meaning of the stored number.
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
            // The apply handler saves this box by text, as Masks. Its three files carry a -mask
            // suffix, unlike the plain names in the other pickers.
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
            // Each check compares the whole text, and the text holds one value, so at most one
            // page opens per click. A text that no check lists opens nothing.
            if (LnkAuthor.Text == "Artist Four")
            {
                System.Diagnostics.Process.Start("https://artist-four.example/");
            }
            if (LnkAuthor.Text == "Artist One")
            {
                System.Diagnostics.Process.Start("http://artist-one.example/");
            }
            if (LnkAuthor.Text == "Artist Two")
            {
                System.Diagnostics.Process.Start("https://artist-two.example/");
            }
            if (LnkAuthor.Text == "Artist Three")
            {
                // For this author, the author and product links open two pages of one site: the
                // site root here, and a single image page in the product handler.
                System.Diagnostics.Process.Start("http://www.freeiconspng.com/");
            }
            if (LnkAuthor.Text == "RetroStyleGames")
            {
                System.Diagnostics.Process.Start("http://www.retrostylegames.com/");
            }
            if (LnkAuthor.Text == "Artist Five")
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
            // Keys are matched in full. Labels such as "1142" and "DIM-v.3" come from the cursor
            // handler, so their digits and punctuation count.
            if (LnkProduct.Text == "Night Diamond")
            {
                System.Diagnostics.Process.Start("https://artist-four.example/art/Night-Diamond-v2-0-Sapphire-Blue-177119871");
            }
            if (LnkProduct.Text == "Glow Cursors")
            {
                System.Diagnostics.Process.Start("http://www.rw-designer.com/cursor-set/glow");
            }
            if (LnkProduct.Text == "Oxygen Cursors")
            {
                System.Diagnostics.Process.Start("https://artist-two.example/art/Oxygen-Cursors-76614092");
            }
            if (LnkProduct.Text == "1142")
            {
                System.Diagnostics.Process.Start("http://www.freeiconspng.com/img/1142");
            }
            if (LnkProduct.Text == "DIM-v.3")
            {
                System.Diagnostics.Process.Start("https://artist-four.example/art/DIM-v3-0-TechnoBlue-372932491");
            }
            if (LnkProduct.Text == "GoldenArrow")
            {
                System.Diagnostics.Process.Start("https://retrostylegames.com/img/2016/07/cursor-examples.jpg");
            }
            if (LnkProduct.Text == "Apocalypse")
            {
                System.Diagnostics.Process.Start("https://virtualcustoms.net/showthread.php/38321-HUD-Series-Cursors/page2");
            }
        }

        /// <summary>
        /// This opens nothing when the text was cleared because no box picks "UiArtist".
        /// </summary>
        private void LnkAuthUi_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (LnkAuthUi.Text == "UiArtist")
            {
                System.Diagnostics.Process.Start("http://ui-artist.example/");
            }
        }

        /// <summary>
        /// This opens nothing when neither the shop nor the CVS picker picks "UiArtist".
        /// </summary>
        private void LnkAuthUiCvs_LinkClicked(System.Object sender, LinkLabelLinkClickedEventArgs e)
        {
            // The address is the same as in LnkAuthUi_LinkClicked. The two links stay separate
            // because each reads its own label's text, and a different set of pickers keeps each
            // label.
            if (LnkAuthUiCvs.Text == "UiArtist")
            {
                System.Diagnostics.Process.Start("http://ui-artist.example/");
            }
        }
        #endregion

        #region Buttons

        /// <summary>
        /// The chosen folder is saved at once, so the next start shows it again. PatchManager
        /// builds every target path on it.
        /// </summary>
        private void BtnFolder_Click(System.Object sender, System.EventArgs e)
        {
            // The using block disposes the dialog once the choice is made, whether or not OK was
            // pressed.
            using (FolderBrowserDialog dialog = new FolderBrowserDialog())
            {
                // Cancelling or closing the dialog leaves the saved path and the label unchanged.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    Settings.Default.FolderPath = dialog.SelectedPath;
                    lblFolderPath.Text = dialog.SelectedPath;
                    // Save writes all user settings at once, including any other setting changed
                    // in memory since the last save, such as the client version.
                    Settings.Default.Save();
                }
            }
        }

        /// <summary>
        /// The map grid preview reads the client version from the setting, not from this box.
        /// </summary>
        private void CmbPTver_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            // Only the in-memory setting changes here. It is written when the folder button or the
            // apply button calls Save.
            Settings.Default.PTver = CmbPTver.Text;
        }

        /// <summary>
        /// Saves every choice, the mirror of MainForm_Load, then copies the patch each choice
        /// names into the game folder. A blank choice applies nothing.
        /// </summary>
        private void BtnApply_Click(System.Object sender, System.EventArgs e)
        {
            // Text-valued boxes go into string settings and position-valued boxes into int
            // settings, so moving a box from one kind to the other also means changing its
            // setting's type.
            Settings.Default.FlagSereneo = CmbSereneo.Text;
            Settings.Default.FlagFadeo = CmbFadeo.Text;
            Settings.Default.FlagSparky = CmbSparky.Text;
            Settings.Default.FlagRaidient = CmbRaidient.Text;
            Settings.Default.FlagTransparo = CmbTransparo.Text;
            Settings.Default.FlagMurky = CmbMurky.Text;
            Settings.Default.FlagDevine = CmbDevine.Text;
            Settings.Default.FlagCelesto = CmbCelesto.Text;
            Settings.Default.FlagMirage = CmbMirage.Text;
            Settings.Default.FlagInferna = CmbInferna.Text;
            Settings.Default.FlagEnigma = CmbEnigma.Text;
            Settings.Default.FlagBellum = CmbBellum.Text;
            Settings.Default.FlagOrdo = CmbOrdo.Text;
            Settings.Default.FlagGemma = CmbGemma.Text;
            Settings.Default.FlagPurus = CmbPurus.Text;
            Settings.Default.FlagVeritas = CmbVeritas.Text;
            Settings.Default.FlagJera = cmbJera.Text;
            Settings.Default.FlagSol = cmbSol.Text;
            Settings.Default.FlagGuardForce = cmbGuardForce.Text;
            Settings.Default.FlagTeraForce = cmbTeraForce.Text;
            Settings.Default.FlagCoin = cmbCoin.Text;
            Settings.Default.FlagCrystalRegular = cmbCrystalRegular.Text;
            Settings.Default.FlagCrystalKel = cmbCrystalKel.Text;
            Settings.Default.FlagCrystalVal = cmbCrystalVal.Text;
            Settings.Default.FlagCrystalTul = cmbCrystalTul.Text;
            Settings.Default.FlagPlife = cmbPlife.Text;
            Settings.Default.FlagPstam = cmbPstam.Text;
            Settings.Default.FlagPmana = cmbPmana.Text;
            Settings.Default.CoStick = cmbFlagStick.Text;
            Settings.Default.CoUstick = cmbFlagUstick.Text;
            Settings.Default.CoUsum = cmbFlagUsum.Text;
            Settings.Default.BossScrolls = cmbFlagScrolls.Text;
            Settings.Default.FlagMokova = cmbMokova.Text;
            Settings.Default.FlagDraxos = cmbDraxos.Text;
            Settings.Default.FlagGreedy = cmbGreedy.Text;
            Settings.Default.FlagKelvesu = cmbKelvesu.Text;
            Settings.Default.FlagTulla = cmbTulla.Text;
            Settings.Default.FlagValento = cmbValento.Text;
            Settings.Default.FlagDevilShy = cmbDevilShy.Text;
            Settings.Default.FlagRuneR1 = cmbRuneR1.Text;
            Settings.Default.FlagRuneR2 = cmbRuneR2.Text;
            Settings.Default.FlagRuneR3 = cmbRuneR3.Text;
            Settings.Default.FlagRuneR4 = cmbRuneR4.Text;
            Settings.Default.FlagRuneY1 = cmbRuneY1.Text;
            Settings.Default.FlagRuneY2 = cmbRuneY2.Text;
            Settings.Default.FlagRuneY3 = cmbRuneY3.Text;
            Settings.Default.FlagRuneY4 = cmbRuneY4.Text;
            Settings.Default.FlagRuneB1 = cmbRuneB1.Text;
            Settings.Default.FlagRuneB2 = cmbRuneB2.Text;
            Settings.Default.FlagRuneB3 = cmbRuneB3.Text;
            Settings.Default.FlagRuneB4 = cmbRuneB4.Text;
            Settings.Default.FlagRuneG1 = cmbRuneG1.Text;
            Settings.Default.FlagRuneG2 = cmbRuneG2.Text;
            Settings.Default.FlagRuneG3 = cmbRuneG3.Text;
            Settings.Default.FlagRuneG4 = cmbRuneG4.Text;
            Settings.Default.FlagRuneP1 = cmbRuneP1.Text;
            Settings.Default.FlagRuneP2 = cmbRuneP2.Text;
            Settings.Default.FlagRuneP3 = cmbRuneP3.Text;
            Settings.Default.FlagRuneP4 = cmbRuneP4.Text;
            Settings.Default.AmMys = cmbAmMys.Text;
            Settings.Default.AmMys1 = cmbAmMys1.Text;
            Settings.Default.AmMys2 = cmbAmMys2.Text;
            Settings.Default.AmMys3 = cmbAmMys3.Text;
            Settings.Default.AmGuid = cmbAmGuid.Text;
            Settings.Default.AmGuid1 = cmbAmGuid1.Text;
            Settings.Default.AmVerus = cmbAmVerus.Text;
            Settings.Default.RiMys = cmbRingMys.Text;
            Settings.Default.RiMys1 = cmbRingMys1.Text;
            Settings.Default.RiMys2 = cmbRingMys2.Text;
            Settings.Default.RiMys3 = cmbRingMys3.Text;
            Settings.Default.RiGuid = cmbRingGuid.Text;
            Settings.Default.RiGuid1 = cmbRingGuid1.Text;
            Settings.Default.RiVerus = cmbRingVerus.Text;
            Settings.Default.FlagStamB = cmbStamB.Text;
            Settings.Default.FlagManaB = cmbManaB.Text;
            Settings.Default.FlagSecretBox = cmbSecretBox.Text;
            Settings.Default.FlagLuckyBag = cmbLuckyBag.Text;
            Settings.Default.FlagWaterM = cmbWaterM.Text;
            Settings.Default.FlagBallPot = cmbBallPot.Text;
            // From here on, some flag boxes are saved by position even though ApplyFlag reads
            // their Text, so the saved number and the applied choice come from different
            // properties of the same box.
            Settings.Default.FlagSchool = cmbSchool.SelectedIndex;
            Settings.Default.FlagPumPot = cmbPumPot.SelectedIndex;
            Settings.Default.FlagPumBox = cmbPumBox.SelectedIndex;
            Settings.Default.FlagMapleR = cmbMapleR.SelectedIndex;
            Settings.Default.FlagMechaBox = cmbMechaBox.SelectedIndex;
            Settings.Default.FlagSantaRm = cmbSantaRm.SelectedIndex;
            Settings.Default.FlagSantaRf = cmbSantaRf.SelectedIndex;
            Settings.Default.FlagSantaGm = cmbSantaGm.SelectedIndex;
            Settings.Default.FlagSantaGf = cmbSantaGf.SelectedIndex;
            Settings.Default.FlagChristmasBox = cmbChristmasBox.SelectedIndex;
            Settings.Default.FlagLovely = cmbLovely.SelectedIndex;
            Settings.Default.FlagSmilePot = cmbSmilePot.Text;
            Settings.Default.FlagLovePot = cmbLovePot.Text;
            Settings.Default.FlagSadPot = cmbSadPot.Text;
            Settings.Default.FlagCutePot = cmbCutePot.Text;
            Settings.Default.FlagSheepPot = cmbSheepPot.Text;
            Settings.Default.FlagExpUp = cmbExpUp.Text;
            Settings.Default.FlagManaRech = cmbManaRech.Text;
            Settings.Default.FlagStamRed = cmbStamRed.Text;
            Settings.Default.FlagVampCus = cmbVampCus.Text;
            Settings.Default.FlagSupVamp = cmbSupVamp.Text;
            Settings.Default.FlagPhxPet = cmbPhxPet.Text;
            Settings.Default.FlagFoBS = cmbFoBS.SelectedIndex;
            Settings.Default.FlagRebirth = cmbRebirth.SelectedIndex;
            Settings.Default.AgingEssM = cmbEoAm.SelectedIndex;
            Settings.Default.AgingEssH = cmbEoAh.SelectedIndex;
            Settings.Default.AgingEssS = cmbEoAS.SelectedIndex;
            Settings.Default.FlagBait = cmbBait.Text;
            Settings.Default.FlagWyvern = cmbWyvern.Text;
            Settings.Default.FlagPhoenixAr = cmbPhoenixAr.Text;
            Settings.Default.FlagFrenzyAr = cmbFrenzyAr.Text;
            Settings.Default.FlagHighlandAr = cmbHighlandAr.Text;
            Settings.Default.FlagCronusAr = cmbCronusAr.Text;
            Settings.Default.FlagMythAr = cmbMythAr.Text;
            Settings.Default.FlagDeadly = cmbDeadly.Text;
            Settings.Default.FlagFlame = cmbFlame.Text;
            Settings.Default.FlagVerus = cmbVerus.Text;
            Settings.Default.FlagAbyss = cmbAbyss.Text;
            Settings.Default.FlagVertex = cmbVertexAr.Text;
            // The interface pickers mix their storage: pots, bars, mob HP, UI, action bar, age
            // meter and dialog box are saved by position, and cursor and map grid by text.
            Settings.Default.IfacePots = CmbPots.SelectedIndex;
            Settings.Default.IfaceHmsBars = CmbHmsBars.SelectedIndex;
            Settings.Default.IfaceCursor = CmbCursor.Text;
            Settings.Default.IfaceMapGrid = CmbMapGrid.Text;
            Settings.Default.IfaceMobHp = CmbMobHp.SelectedIndex;
            Settings.Default.UiSwitch = CmbUIswitcher.SelectedIndex;
            Settings.Default.AbSwitch = CmbABswitch.SelectedIndex;
            Settings.Default.AgeMeter = CmbAgeMeter.SelectedIndex;
            Settings.Default.DiaBox = CmbDiaBox.SelectedIndex;
            // The shop menu is saved as text and the CVS menu as a position. Reordering the CVS
            // items changes what a stored number means, while renaming the shop items changes the
            // stored text.
            Settings.Default.ShopMenu = CmbShopMenu.Text;
            Settings.Default.CvsMenu = CmbCvsMenu.SelectedIndex;
            Settings.Default.BGMfix = CmbBGM.SelectedIndex;
            Settings.Default.SndEffFix = CmbSE.SelectedIndex;
            Settings.Default.Snow = CmbSnow.SelectedIndex;
            Settings.Default.Fireball = CmbFireball.SelectedIndex;
            Settings.Default.FixMaForTime = cmbMaForTime.SelectedIndex;
            Settings.Default.FixMaForPic = cmbMaForPic.SelectedIndex;
            // The login option is a checkbox, so it is stored as a bool rather than as text or a
            // position.
            Settings.Default.FixLogin = chkFixLogin.Checked;
            Settings.Default.FixHV = CmbFixHV.SelectedIndex;
            Settings.Default.FixGB = CmbFixGB.SelectedIndex;
            Settings.Default.VLheart = CmbVLheart.SelectedIndex;
            Settings.Default.Bruce = CmbBruce.SelectedIndex;
            Settings.Default.FixPKaa = CmbPKaa.SelectedIndex;
            // The mask, phoenix pet and maple tree pickers are saved by text, the same way their
            // preview handlers match them.
            Settings.Default.Masks = CmbMasks.Text;
            Settings.Default.PhoenixPet = CmbPhoenixPet.Text;
            // The two buff pickers are saved by position, the same way their preview handlers
            // match them.
            Settings.Default.EZbuff = CmbEZbuff.SelectedIndex;
            Settings.Default.VanBuff = CmbVanBuff.SelectedIndex;
            Settings.Default.FixES = cmbFixES.Text;
            Settings.Default.Fix108A = cmbFix108A.SelectedIndex;
            Settings.Default.Fix112j = cmbFix112j.SelectedIndex;
            Settings.Default.Fix2Hswords = cmbFix2Hswords.Text;
            Settings.Default.Fix125H = cmbFix125H.SelectedIndex;
            Settings.Default.Fix120P = cmbFix120P.SelectedIndex;
            Settings.Default.Fix120m = cmbFix120m.SelectedIndex;
            Settings.Default.Big125s = cmb125s.SelectedIndex;
            Settings.Default.Fix100dg = cmb100dg.SelectedIndex;
            Settings.Default.FixClaws = cmbFixClaws.Text;
            Settings.Default.FixAbysh = cmbFixAbysh.Text;
            Settings.Default.InvMaSh = cmbInvMaSh.SelectedIndex;
            Settings.Default.InvTc = cmbInvTc.SelectedIndex;
            Settings.Default.InvPi = cmbInvPi.SelectedIndex;
            Settings.Default.SkillBabel = CmbSklBabel.SelectedIndex;
            Settings.Default.SkillChaCar = CmbSklChaCar.SelectedIndex;
            Settings.Default.SkillDMach = CmbSklDMach.SelectedIndex;
            Settings.Default.SkillDrkSp = CmbSklDrkSp.SelectedIndex;
            Settings.Default.SkillDrax = CmbSklDrax.SelectedIndex;
            Settings.Default.SkillFury = CmbSklFury.SelectedIndex;
            Settings.Default.SkillGreedy = CmbSklGreedy.SelectedIndex;
            Settings.Default.SkillKelv = CmbSklKelv.SelectedIndex;
            Settings.Default.SkillMidra = CmbSklMidra.SelectedIndex;
            Settings.Default.SkillMokova = CmbSklMokova.SelectedIndex;
            Settings.Default.SkillOmega = CmbSklOmega.SelectedIndex;
            Settings.Default.SkillRatoo = CmbSklRatoo.SelectedIndex;
            Settings.Default.SkillValen = CmbSklValen.SelectedIndex;
            Settings.Default.SkillXetan = CmbSklXetan.SelectedIndex;
            Settings.Default.SkillYagd = CmbSklYagd.SelectedIndex;
            Settings.Default.FixMapleTree = CmbMapleTreeFix.Text;
            Settings.Default.GhostSL = CmbGhostSL.Text;
            Settings.Default.GhostAW = CmbGhostAW.Text;
            Settings.Default.GhostSoA = CmbGhostSoA.Text;
            Settings.Default.GhostToA = CmbGhostToA.Text;
            Settings.Default.GhostHoF = CmbGhostHoF.Text;
            // Saving comes before any patch, so the choices are kept even if a patch lookup or
            // Apply throws part way through.
            Settings.Default.Save();

            // Each call applies at most one patch, in the order written, and a box left blank is
            // passed over.
            ApplyFlag(cmbFlagScrolls, "scrolls");
            ApplyFlag(cmbGreedy, "greedy");
            ApplyFlag(cmbKelvesu, "kelvesu");
            ApplyFlag(cmbTulla, "tulla");
            ApplyFlag(cmbValento, "valento");
            ApplyFlag(cmbDevilShy, "devilshy");
            // The array holds twenty boxes, four for each of five colours. Listing them in one
            // array lets each box's name supply its key, instead of writing twenty calls.
            foreach (ComboBox rune in new ComboBox[] { cmbRuneR1, cmbRuneR2, cmbRuneR3, cmbRuneR4, cmbRuneY1, cmbRuneY2, cmbRuneY3, cmbRuneY4,
                cmbRuneB1, cmbRuneB2, cmbRuneB3, cmbRuneB4, cmbRuneG1, cmbRuneG2, cmbRuneG3, cmbRuneG4, cmbRuneP1, cmbRuneP2, cmbRuneP3, cmbRuneP4 })
            {
                // The box name ends in the patch's own letters and case, e.g. cmbRuneR1 -> flagRuneR1.
                ApplyFlag(rune, rune.Name.Substring(3));
            }
            ApplyFlag(cmbSecretBox, "secretbox");
            ApplyFlag(cmbStamB, "stamb");
            ApplyFlag(cmbManaB, "manab");
            ApplyFlag(cmbLuckyBag, "luckybag");
            ApplyFlag(cmbWaterM, "waterm");
            ApplyFlag(cmbBallPot, "ballpot");
            // These boxes are saved by position above, but ApplyFlag still applies them by their
            // on/off text.
            ApplyFlag(cmbSchool, "school");
            ApplyFlag(cmbPumPot, "pumpot");
            ApplyFlag(cmbPumBox, "pumbox");
            ApplyFlag(cmbMapleR, "mapler");
            ApplyFlag(cmbMechaBox, "mechabox");
            ApplyFlag(cmbLovely, "lovely");
            ApplyFlag(cmbSmilePot, "smile");
            ApplyFlag(cmbLovePot, "love");
            ApplyFlag(cmbSadPot, "sad");
            ApplyFlag(cmbCutePot, "cute");
            ApplyFlag(cmbSheepPot, "sheep");
            ApplyFlag(cmbExpUp, "exp");
            // These keys do not follow the box names, for example cmbManaRech uses "mprech" and
            // cmbStamRed uses "stmred", so each key is written out instead of taken from the name.
            ApplyFlag(cmbManaRech, "mprech");
            ApplyFlag(cmbStamRed, "stmred");
            ApplyFlag(cmbVampCus, "vmpcus");
            ApplyFlag(cmbSupVamp, "sprcus");
            // cmbPhxPet is a different box from CmbPhoenixPet, which is saved as PhoenixPet and
            // drives the phoenix pet preview.
            ApplyFlag(cmbPhxPet, "phoenix");
            ApplyFlag(cmbFoBS, "forcesnake");
            ApplyFlag(cmbRebirth, "scrollrb");
            // These three keys keep mixed capitals, unlike the lower-case keys around them, and
            // must be passed exactly as written.
            ApplyFlag(cmbEoAm, "EoAm");
            ApplyFlag(cmbEoAh, "EoAh");
            ApplyFlag(cmbEoAS, "EoAs");
            ApplyFlag(cmbSantaRm, "santarm");
            ApplyFlag(cmbSantaRf, "santarf");
            ApplyFlag(cmbSantaGm, "santagm");
            ApplyFlag(cmbSantaGf, "santagf");

            // The local variable refers to the same dictionary that ApplyFlag reads, so the
            // lookups below and those in ApplyFlag share one table.
            Dictionary<string, Patch> patches = PatchManager.Instance.Patches;
            // The Christmas box is split over two flag patches and has a single undo.
            if (cmbChristmasBox.Text == "on")
            {
                // The two parts are applied one after the other. If the second key is missing, the
                // lookup throws after the first part has already been applied.
                patches["flagchristmasbox1"].Apply();
                patches["flagchristmasbox2"].Apply();
            }
            // "off" needs only the single undo key, which pairs with both parts above.
            if (cmbChristmasBox.Text == "off")
            {
                patches["unflagchristmasbox"].Apply();
            }
            // Here the mob health box is matched by text, while its preview handler chooses by
            // position, so both its item texts and its item order matter.
            if (CmbMobHp.Text == "on")
            {
                patches["mobhpmon"].Apply();
            }
            if (CmbMobHp.Text == "off")
            {
                patches["mobhpmoff"].Apply();
            }
            // Positions 1 and up follow the item order of the two boxes; 0 is the blank choice.
            string[] pots = { "", "potsoriginal", "potskpt", "potsglow", "potslaxelore", "potspoke", "potsornate", "potsalchemy" };
            // For example, position 3 reads pots[3], which is "potsglow", and applies that patch.
            // Position 0 (blank) and -1 (no selection) fail the test and apply nothing, and a
            // position past the end of the array would throw.
            if (CmbPots.SelectedIndex > 0)
            {
                patches[pots[CmbPots.SelectedIndex]].Apply();
            }
            // The table has 14 entries, positions 0 to 13. That is one more than the 0 to 12 cases
            // in the bar preview switch, and position 13 leads to "hmsid3min".
            string[] bars = { "", "hmsoriginal", "hmskpt", "hmsbubbles", "hmschars", "hmsdarkness", "hmsedition", "hmsglidin",
                "hmslaxelore", "hmspastel", "hmssmoke", "hmsmeter", "hmsmeterdark", "hmsid3min" };
            // The same rule as for pots applies: only positions above 0 pick a patch.
            if (CmbHmsBars.SelectedIndex > 0)
            {
                patches[bars[CmbHmsBars.SelectedIndex]].Apply();
            }

            // The notice appears only after every patch call has returned. If one throws, the
            // notice stays hidden and the timer is not started.
            LblApply.Visible = true;
            // Timer1_Tick stops the timer and hides the notice again after one interval.
            Timer1.Start();
        }

        /// <summary>
        /// "on" applies flagX and "off" applies unflagX; a blank choice applies nothing.
        /// </summary>
        private void ApplyFlag(ComboBox box, string name)
        {
            // The comparison is exact and case-sensitive, so only "on" and "off" act. For example,
            // "On" or "" apply nothing, and because Text holds one value, at most one patch runs.
            if (box.Text == "on")
            {
                // The key is built by adding a prefix, so name "greedy" gives "flaggreedy". The
                // lookup throws KeyNotFoundException if no patch with that key exists.
                PatchManager.Instance.Patches["flag" + name].Apply();
            }
            if (box.Text == "off")
            {
                // The undo key puts "unflag" in front of the name, so "greedy" gives
                // "unflaggreedy".
                PatchManager.Instance.Patches["unflag" + name].Apply();
            }
        }

        /// <summary>
        /// Clears the Hidden attribute of every file in the game folder and its subfolders and
        /// keeps the file's other attributes.
        /// </summary>
        private void buttonUnhide_Click(System.Object sender, System.EventArgs e)
        {
            // GetFiles walks every subfolder and gathers the whole list before the loop starts. An
            // empty or missing saved folder makes it throw before any file is changed.
            foreach (string file in Directory.GetFiles(Settings.Default.FolderPath, "*", SearchOption.AllDirectories))
            {
                FileAttributes attributes = File.GetAttributes(file);
                // The mask tests only the Hidden bit, so files that are already visible are not
                // rewritten.
                if ((attributes & FileAttributes.Hidden) == FileAttributes.Hidden)
                {
                    // Clearing one bit keeps all the others. For example, ReadOnly | Hidden
                    // becomes ReadOnly alone.
                    File.SetAttributes(file, attributes & ~FileAttributes.Hidden);
                }
            }
        }

        private void PicBellum_Click(System.Object sender, System.EventArgs e)
        {
        }
        #endregion
        #region Change All

        /// <summary>
        /// Sets every on/off box directly inside the container to the same choice; "" resets them.
        /// </summary>
        private void SetAllFlags(Control container, string choice)
        {
            // OfType keeps only combo boxes and skips labels, buttons and pictures. Boxes nested
            // inside a further panel or group within the container are not reached.
            foreach (ComboBox box in container.Controls.OfType<ComboBox>())
            {
                // Only the box text changes here. The apply handler reads it later, so a
                // change-all takes effect on the game folder only once Apply is clicked.
                box.Text = choice;
            }
        }

        /// <summary>
        /// Each area has three buttons, for "on", "off" and a reset to "", and all three pass the
        /// same container.
        /// </summary>
        private void BtnFlagSheltomOn_Click(System.Object sender, System.EventArgs e)
        {
            // groupBox2 is the container for this area. A box moved out of it would no longer be
            // changed by these three buttons.
            SetAllFlags(groupBox2, "on");
        }

        private void BtnFlagSheltomOff_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(groupBox2, "off");
        }

        private void BtnFlagSheltomNul_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(groupBox2, "");
        }

        private void BtnFlagRunesOn_Click(System.Object sender, System.EventArgs e)
        {
            // This tab must directly hold the rune boxes for them to change here. The apply
            // handler names the same twenty boxes one by one, so it does not depend on the tab.
            SetAllFlags(tabFlagRunes, "on");
        }

        private void BtnFlagRunesOff_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagRunes, "off");
        }

        private void BtnFlagRunesNul_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagRunes, "");
        }

        private void BtnFlagAmuletsOn_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagAmulet, "on");
        }

        private void BtnFlagAmuletsOff_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagAmulet, "off");
        }

        private void BtnFlagAmuletsReset_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagAmulet, "");
        }

        private void BtnFlagRingsOn_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagRing, "on");
        }

        private void BtnFlagRingsOff_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagRing, "off");
        }

        private void BtnFlagRingsReset_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagRing, "");
        }

        private void BtnFlagArmorOn_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagArmor, "on");
        }

        private void BtnFlagArmorOff_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagArmor, "off");
        }

        private void BtnFlagArmorReset_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagArmor, "");
        }

        private void BtnFlagBossItemsOn_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagBossDrop, "on");
        }

        private void BtnFlagBossItemsOff_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagBossDrop, "off");
        }

        private void BtnFlagBossItemsReset_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagBossDrop, "");
        }

        private void BtnFlagCashShopOn_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagItemShop, "on");
        }

        private void BtnFlagCashShopOff_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagItemShop, "off");
        }

        private void BtnFlagCashShopReset_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(tabFlagItemShop, "");
        }

        private void BtnFixesMonOn_Click(System.Object sender, System.EventArgs e)
        {
            // This area's container is a group box rather than a tab page, like the one used by
            // the first three buttons.
            SetAllFlags(gbFixMonsterSE, "on");
        }

        private void BtnFixesMonOff_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(gbFixMonsterSE, "off");
        }

        private void BtnFixesMonNul_Click(System.Object sender, System.EventArgs e)
        {
            SetAllFlags(gbFixMonsterSE, "");
        }
        #endregion
    }
}
