/*
 * Tests patch application two ways: through the main form's combo boxes and Apply button, and
 * directly through Patch and PatchManager. xUnit builds a new instance for every test, so the
 * constructor's Start call runs before each one. The form tests compare target files byte for byte
 * with their sources after Apply. They also reload settings and open a second form to check that
 * the choices were saved. The remaining tests check how Patch.Applied weighs each file's hashes,
 * that patch keys match case exactly, and that GetAppliedPatches filters by that flag.
 */
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using BrameRo.PTTool.Properties;
using Xunit;
using static BrameRo.PTTool.Tests.TestProgram;

namespace BrameRo.PTTool.Tests
{
    public class ApplyTests
    {
        public ApplyTests()
        {
            Start();
        }

        [Fact]
        public void ApplyCopiesChosenPatchesAndKeepsTheChoices()
        {
            Dictionary<string, Patch> patches = PatchManager.Instance.Patches;
            // The single cmbChristmasBox choice below is expected to bring in both
            // flagchristmasbox1 and flagchristmasbox2.
            string[] chosen = { "potskpt", "flagRuneR1", "mobhpmoff", "flagchristmasbox1", "flagchristmasbox2" };
            foreach (string name in chosen)
            {
                foreach (PatchFile file in patches[name].PatchFiles)
                {
                    // Every target starts with text that differs from its source, so the byte
                    // comparison later proves Apply overwrote it.
                    File.WriteAllText(file.TargetPath, "the game's own file");
                }
            }

            using (MainForm form = ShowForm())
            {
                Find<ComboBox>(form, "CmbPots").SelectedIndex = 2;
                Find<ComboBox>(form, "cmbRuneR1").Text = "on";
                Find<ComboBox>(form, "CmbMobHp").Text = "off";
                Find<ComboBox>(form, "cmbChristmasBox").Text = "on";
                Click(form, "BtnApply");
                // LblApply turning visible is the test's only sign that Apply ran to the end.
                Assert.True(Find<Label>(form, "LblApply").Visible);
            }

            foreach (string name in chosen)
            {
                foreach (PatchFile file in patches[name].PatchFiles)
                {
                    Assert.Equal(File.ReadAllBytes(file.SourcePath), File.ReadAllBytes(file.TargetPath));
                }
            }
            // Reload drops in-memory settings and re-reads the saved ones, so the second form can
            // only show what Apply persisted.
            Settings.Default.Reload();
            using (MainForm form = ShowForm())
            {
                Assert.Equal(2, Find<ComboBox>(form, "CmbPots").SelectedIndex);
                Assert.Equal("on", Find<ComboBox>(form, "cmbRuneR1").Text);
                Assert.Equal("off", Find<ComboBox>(form, "CmbMobHp").Text);
                Assert.Equal("on", Find<ComboBox>(form, "cmbChristmasBox").Text);
            }
        }

        [Fact]
        public void EveryOnAndOffChoiceFindsItsPatches()
        {
            // Only the target folders are created, not the files, so Apply must cope with targets
            // that do not exist yet.
            foreach (Patch patch in PatchManager.Instance.Patches.Values)
            {
                foreach (PatchFile file in patch.PatchFiles)
                {
                    Directory.CreateDirectory(Path.GetDirectoryName(file.TargetPath));
                }
            }
            using (MainForm form = ShowForm())
            {
                foreach (string choice in new[] { "on", "off" })
                {
                    // Reflection over private instance fields reaches every ComboBox on the form
                    // without naming any of them; only boxes that offer the current choice are
                    // set.
                    foreach (FieldInfo field in typeof(MainForm).GetFields(BindingFlags.NonPublic | BindingFlags.Instance))
                    {
                        ComboBox box = field.GetValue(form) as ComboBox;
                        if (box != null && box.Items.Contains(choice))
                        {
                            box.Text = choice;
                        }
                    }
                    // The label is hidden before each click, so the second round proves its own
                    // Apply showed it again.
                    Find<Label>(form, "LblApply").Visible = false;
                    Click(form, "BtnApply");
                    Assert.True(Find<Label>(form, "LblApply").Visible);
                }
            }
        }

        [Fact]
        public void AppliedWantsEveryFileToMatchAndSkipsFilesWithoutHashes()
        {
            string folder = Path.Combine(Root, "applied");
            Directory.CreateDirectory(folder);
            string one = Path.Combine(folder, "one"), two = Path.Combine(folder, "two"), same = Path.Combine(folder, "same");
            string missing = Path.Combine(folder, "missing");
            File.WriteAllText(one, "1");
            File.WriteAllText(two, "2");
            File.WriteAllText(same, "1");

            Patch patch = new Patch("test", "");
            // A patch with no files does not count as applied.
            Assert.False(patch.Applied);
            // Paths that do not exist give empty source and target hashes; on its own such a file
            // still leaves the patch not applied.
            patch.PatchFiles.Add(new PatchFile(missing, missing));
            Assert.Equal("", patch.PatchFiles[0].FileHashSource);
            Assert.Equal("", patch.PatchFiles[0].FileHashTarget);
            Assert.False(patch.Applied);
            patch.PatchFiles.Add(new PatchFile(one, two));
            // Targets "1" and "2" differ, so one mismatched pair is enough to keep Applied false.
            Assert.False(patch.Applied);
            patch.PatchFiles.Add(new PatchFile(one, same));
            Assert.False(patch.Applied);
            // Now both hashed pairs hold "1" while the hashless pair remains; Applied turns true,
            // so it skips hashless files and reads file contents as they are now, not when the
            // PatchFile was built.
            File.WriteAllText(two, "1");
            Assert.True(patch.Applied);
        }

        [Fact]
        public void PatchKeysAreCaseSensitive()
        {
            Assert.True(PatchManager.Instance.Patches.ContainsKey("flagRuneR1"));
            Assert.False(PatchManager.Instance.Patches.ContainsKey("flagruner1"));
        }

        [Fact]
        public void AppliedPatchesListsOnlyTheAppliedOnes()
        {
            Dictionary<string, Patch> patches = PatchManager.Instance.Patches;
            patches["flagscrolls"].Apply();
            List<Patch> applied = PatchManager.Instance.GetAppliedPatches();
            Assert.Contains(patches["flagscrolls"], applied);
            // hmskpt is never applied in this test, so it must be missing from the list.
            Assert.DoesNotContain(patches["hmskpt"], applied);
        }
    }
}
