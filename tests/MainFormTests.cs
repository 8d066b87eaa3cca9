/*
 * Drives the main form through the TestProgram helpers and checks what it shows and saves:
 * settings restored into combo boxes, the UI author credit link, preview images that depend on the
 * chosen option and the PT version, the game folder picked through a dialog, the unhide button's
 * effect on file attributes, and the grouped on/off/reset buttons. A test that changes the stored
 * folder puts GameFolder back and saves it in a finally block, so later tests still find the game
 * folder.
 */
using System.IO;
using System.Windows.Forms;
using BrameRo.PTTool.Properties;
using Xunit;
using static BrameRo.PTTool.Tests.TestProgram;

namespace BrameRo.PTTool.Tests
{
    public class MainFormTests
    {
        public MainFormTests()
        {
            Start();
        }

        [Fact]
        public void ShownFormHasSavedChoicesBack()
        {
            // These values are set in memory without Save; the form is expected to read the
            // current Settings.Default when it loads.
            Settings.Default.GhostHoF = "on";
            Settings.Default.SkillYagd = 2;
            using (MainForm form = ShowForm())
            {
                Assert.Equal("on", Find<ComboBox>(form, "CmbGhostHoF").Text);
                Assert.Equal(2, Find<ComboBox>(form, "CmbSklYagd").SelectedIndex);
            }
        }

        [Fact]
        public void UiArtistChoiceShowsItsPreviewAndCredit()
        {
            // Stored switch value 9 is expected to select the "UiArtist" entry and fill in its
            // credit link.
            Settings.Default.UiSwitch = 9;
            using (MainForm form = ShowForm())
            {
                Assert.Equal("UiArtist", Find<ComboBox>(form, "CmbUIswitcher").Text);
                Assert.Equal("UiArtist", Find<LinkLabel>(form, "LnkAuthUi").Text);

                Find<ComboBox>(form, "CmbUIswitcher").SelectedIndex = 0;
                // Index 0 clears the credit to an empty string.
                Assert.Equal("", Find<LinkLabel>(form, "LnkAuthUi").Text);
                Find<ComboBox>(form, "CmbHmsBars").SelectedIndex = 13;
                // Picking HMS bars index 13 changes the preview and brings the credit back, so the
                // link follows the latest preview choice and not only the UI switcher.
                Assert.EndsWith("/id3min.png", Find<PictureBox>(form, "picHmsBars").ImageLocation);
                Assert.Equal("UiArtist", Find<LinkLabel>(form, "LnkAuthUi").Text);
            }
        }

        [Fact]
        public void GameFolderChosenInTheDialogIsShownAndKept()
        {
            string chosen;
            try
            {
                using (MainForm form = ShowForm())
                {
                    // With the dialog answered false, the click must leave FolderPath unchanged.
                    AnswerDialog(false);
                    Click(form, "BtnFolderPath");
                    Assert.Equal(GameFolder, Settings.Default.FolderPath);
                    AnswerDialog(true);
                    Click(form, "BtnFolderPath");
                    chosen = Settings.Default.FolderPath;
                    Assert.NotEqual(GameFolder, chosen);
                    // The chosen path is also the assertion message, so a failure shows which
                    // folder was missing.
                    Assert.True(Directory.Exists(chosen), chosen);
                    Assert.Equal(chosen, Find<Label>(form, "lblFolderPath").Text);
                }
                // Reloading proves the chosen folder was saved, not just held in memory.
                Settings.Default.Reload();
                using (MainForm form = ShowForm())
                {
                    Assert.Equal(chosen, Find<Label>(form, "lblFolderPath").Text);
                }
            }
            finally
            {
                // Runs even if an assertion fails, so later tests that rely on GameFolder in the
                // settings still find it.
                Settings.Default.FolderPath = GameFolder;
                Settings.Default.Save();
            }
        }

        [Fact]
        public void PreviewsFollowTheChoiceAndVersion()
        {
            using (MainForm form = ShowForm())
            {
                ComboBox grid = Find<ComboBox>(form, "CmbMapGrid");
                Find<ComboBox>(form, "CmbPTver").Text = "BPT";
                // Clearing the box before setting "on" again forces a real text change, so the
                // preview is worked out anew for the version just set; BPT adds the "_br" suffix
                // and EPT does not.
                grid.Text = "";
                grid.Text = "on";
                Assert.EndsWith("/mapgridon_br.png", Find<PictureBox>(form, "picMapG").ImageLocation);
                Find<ComboBox>(form, "CmbPTver").Text = "EPT";
                grid.Text = "";
                grid.Text = "on";
                Assert.EndsWith("/mapgridon.png", Find<PictureBox>(form, "picMapG").ImageLocation);

                ComboBox phoenix = Find<ComboBox>(form, "CmbPhoenixPet");
                phoenix.Text = "eagle";
                // Clearing the box after a real choice must fall back to the blank pet image.
                phoenix.Text = "";
                Assert.EndsWith("/phxpet/blank.png", Find<PictureBox>(form, "picPhxPet").ImageLocation);
            }
        }

        [Fact]
        public void UnhideKeepsContentAndOtherAttributes()
        {
            string hidden = Path.Combine(GameFolder, "image", ".hidden");
            File.WriteAllText(hidden, "kept");
            // ReadOnly is added to an existing file so the test can check that unhiding keeps
            // other attributes.
            File.SetAttributes(hidden, File.GetAttributes(hidden) | FileAttributes.ReadOnly);
            using (MainForm form = ShowForm())
            {
                Click(form, "buttonUnhide");
            }
            Assert.Equal("kept", File.ReadAllText(hidden));
            // Only the ReadOnly bit is masked and compared; other attribute bits may change.
            Assert.Equal(FileAttributes.ReadOnly, File.GetAttributes(hidden) & FileAttributes.ReadOnly);
        }

        [Fact]
        public void ChangeAllSetsOnlyItsGroup()
        {
            // Each group: its buttons' common name, its reset button's ending, and one of its boxes.
            string[,] groups =
            {
                { "BtnFlagSheltom", "Nul", "CmbVeritas" }, { "BtnFlagRunes", "Nul", "cmbRuneP4" },
                { "BtnFlagAmulets", "Reset", "cmbAmVerus" }, { "BtnFlagRings", "Reset", "cmbRingVerus" },
                { "BtnFlagArmor", "Reset", "cmbVertexAr" }, { "BtnFlagBossItems", "Reset", "cmbDevilShy" },
                { "BtnFlagCashShop", "Reset", "cmbPhxPet" }, { "BtnFixesMon", "Nul", "CmbSklYagd" },
            };
            using (MainForm form = ShowForm())
            {
                // Every sample box starts empty, so the cross-group check below can tell which
                // group's button changed what.
                for (int i = 0; i < groups.GetLength(0); i++)
                {
                    Find<ComboBox>(form, groups[i, 2]).Text = "";
                }
                // cmbJera is set to "off" and checked again at the end; since it stays "off", no
                // group's buttons may touch it.
                Find<ComboBox>(form, "cmbJera").Text = "off";
                for (int i = 0; i < groups.GetLength(0); i++)
                {
                    ComboBox box = Find<ComboBox>(form, groups[i, 2]);
                    // Button names are built from the group's common name plus "On", "Off" or the
                    // reset ending.
                    Click(form, groups[i, 0] + "On");
                    Assert.Equal("on", box.Text);
                    for (int other = 0; other < groups.GetLength(0); other++)
                    {
                        // After an On click, only the clicked group's box may read "on"; every
                        // other group's box stays empty.
                        Assert.Equal(other == i ? "on" : "", Find<ComboBox>(form, groups[other, 2]).Text);
                    }
                    Click(form, groups[i, 0] + "Off");
                    Assert.Equal("off", box.Text);
                    Click(form, groups[i, 0] + groups[i, 1]);
                    // The reset ending, "Nul" or "Reset", empties the box again, so the next group
                    // starts from the state the cross-check expects.
                    Assert.Equal("", box.Text);
                }
                Assert.Equal("off", Find<ComboBox>(form, "cmbJera").Text);
                Assert.Equal("", Find<ComboBox>(form, "CmbSereneo").Text);
            }
        }
    }
}
