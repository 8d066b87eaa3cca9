/*
 * Restores the main window's saved choices when the form loads by copying each persisted value
 * from Properties.Settings.Default into its matching combo box, check box or label. String
 * settings go to a control's Text, and whole-number settings go to SelectedIndex. Once every
 * control holds its saved value, the tool version label may be replaced with the running
 * assembly's version, and the author link labels are shown or hidden based on the restored menu
 * and interface choices. The load method only reads settings and writes nothing back.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Reflection;

namespace BrameRo.PTTool
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Designer-style container for components; it starts out null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the controls through InitializeComponent, so every control the load method
        /// touches exists before it runs.
        /// </summary>
        public MainForm()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
        }

        /// <summary>
        /// Copies every saved value into its control first, then updates the version label and the
        /// link labels, because those later steps read the controls' restored Text.
        /// </summary>
        void MainForm_Load(object sender, EventArgs e)
        {
            // The saved folder path is shown as-is in a label, so an empty setting just gives a
            // blank label.
            lblFolderPath.Text = Properties.Settings.Default.FolderPath;
            // This is only the fallback version text. It is replaced below when jalvaDor.exe is
            // found.
            labToolVer.Text = Properties.Settings.Default.ToolVer;
            // Text on a combo box is set directly from the saved string, and this code does not
            // check that the string matches one of the box's items.
            CmbPTver.Text = Properties.Settings.Default.PTver;

            // These flag boxes take string settings through Text, so whatever string was saved is
            // put back without conversion.
            CmbSereneo.Text = Properties.Settings.Default.FlagSereneo;
            CmbFadeo.Text = Properties.Settings.Default.FlagFadeo;
            CmbSparky.Text = Properties.Settings.Default.FlagSparky;
            CmbRaidient.Text = Properties.Settings.Default.FlagRaidient;
            CmbTransparo.Text = Properties.Settings.Default.FlagTransparo;
            CmbMurky.Text = Properties.Settings.Default.FlagMurky;
            CmbDevine.Text = Properties.Settings.Default.FlagDevine;
            CmbCelesto.Text = Properties.Settings.Default.FlagCelesto;
            CmbMirage.Text = Properties.Settings.Default.FlagMirage;
            CmbInferna.Text = Properties.Settings.Default.FlagInferna;
            CmbEnigma.Text = Properties.Settings.Default.FlagEnigma;
            CmbBellum.Text = Properties.Settings.Default.FlagBellum;
            CmbOrdo.Text = Properties.Settings.Default.FlagOrdo;
            CmbGemma.Text = Properties.Settings.Default.FlagGemma;
            CmbPurus.Text = Properties.Settings.Default.FlagPurus;
            CmbVeritas.Text = Properties.Settings.Default.FlagVeritas;
            // These combo boxes are named with a lower-case prefix, but they are filled the same
            // way as the ones above.
            cmbJera.Text = Properties.Settings.Default.FlagJera;
            cmbSol.Text = Properties.Settings.Default.FlagSol;
            cmbGuardForce.Text = Properties.Settings.Default.FlagGuardForce;
            cmbTeraForce.Text = Properties.Settings.Default.FlagTeraForce;
            cmbCoin.Text = Properties.Settings.Default.FlagCoin;
            cmbCrystalRegular.Text = Properties.Settings.Default.FlagCrystalRegular;
            cmbCrystalKel.Text = Properties.Settings.Default.FlagCrystalKel;
            cmbCrystalVal.Text = Properties.Settings.Default.FlagCrystalVal;
            cmbCrystalTul.Text = Properties.Settings.Default.FlagCrystalTul;
            cmbPlife.Text = Properties.Settings.Default.FlagPlife;
            cmbPstam.Text = Properties.Settings.Default.FlagPstam;
            cmbPmana.Text = Properties.Settings.Default.FlagPmana;
            // These settings use the Co and Boss prefixes rather than Flag, so the setting names
            // must be matched one by one and not by pattern.
            cmbFlagStick.Text = Properties.Settings.Default.CoStick;
            cmbFlagUstick.Text = Properties.Settings.Default.CoUstick;
            cmbFlagUsum.Text = Properties.Settings.Default.CoUsum;
            cmbFlagScrolls.Text = Properties.Settings.Default.BossScrolls;
            cmbMokova.Text = Properties.Settings.Default.FlagMokova;
            cmbDraxos.Text = Properties.Settings.Default.FlagDraxos;
            cmbGreedy.Text = Properties.Settings.Default.FlagGreedy;
            cmbKelvesu.Text = Properties.Settings.Default.FlagKelvesu;
            cmbTulla.Text = Properties.Settings.Default.FlagTulla;
            cmbValento.Text = Properties.Settings.Default.FlagValento;
            cmbDevilShy.Text = Properties.Settings.Default.FlagDevilShy;

            // Rune boxes follow a fixed grid of five letter groups with numbers 1 to 4, each
            // reading the setting with the same suffix.
            cmbRuneR1.Text = Properties.Settings.Default.FlagRuneR1;
            cmbRuneR2.Text = Properties.Settings.Default.FlagRuneR2;
            cmbRuneR3.Text = Properties.Settings.Default.FlagRuneR3;
            cmbRuneR4.Text = Properties.Settings.Default.FlagRuneR4;
            cmbRuneY1.Text = Properties.Settings.Default.FlagRuneY1;
            cmbRuneY2.Text = Properties.Settings.Default.FlagRuneY2;
            cmbRuneY3.Text = Properties.Settings.Default.FlagRuneY3;
            cmbRuneY4.Text = Properties.Settings.Default.FlagRuneY4;
            cmbRuneB1.Text = Properties.Settings.Default.FlagRuneB1;
            cmbRuneB2.Text = Properties.Settings.Default.FlagRuneB2;
            cmbRuneB3.Text = Properties.Settings.Default.FlagRuneB3;
            cmbRuneB4.Text = Properties.Settings.Default.FlagRuneB4;
            cmbRuneG1.Text = Properties.Settings.Default.FlagRuneG1;
            cmbRuneG2.Text = Properties.Settings.Default.FlagRuneG2;
            cmbRuneG3.Text = Properties.Settings.Default.FlagRuneG3;
            cmbRuneG4.Text = Properties.Settings.Default.FlagRuneG4;
            cmbRuneP1.Text = Properties.Settings.Default.FlagRuneP1;
            cmbRuneP2.Text = Properties.Settings.Default.FlagRuneP2;
            cmbRuneP3.Text = Properties.Settings.Default.FlagRuneP3;
            cmbRuneP4.Text = Properties.Settings.Default.FlagRuneP4;

            // Amulet and ring boxes map to settings whose names use Am and Ri rather than the full
            // control word, for example cmbRingMys reads RiMys.
            cmbAmMys.Text = Properties.Settings.Default.AmMys;
            cmbAmMys1.Text = Properties.Settings.Default.AmMys1;
            cmbAmMys2.Text = Properties.Settings.Default.AmMys2;
            cmbAmMys3.Text = Properties.Settings.Default.AmMys3;
            cmbAmGuid.Text = Properties.Settings.Default.AmGuid;
            cmbAmGuid1.Text = Properties.Settings.Default.AmGuid1;
            cmbAmVerus.Text = Properties.Settings.Default.AmVerus;
            cmbRingMys.Text = Properties.Settings.Default.RiMys;
            cmbRingMys1.Text = Properties.Settings.Default.RiMys1;
            cmbRingMys2.Text = Properties.Settings.Default.RiMys2;
            cmbRingMys3.Text = Properties.Settings.Default.RiMys3;
            cmbRingGuid.Text = Properties.Settings.Default.RiGuid;
            cmbRingGuid1.Text = Properties.Settings.Default.RiGuid1;
            cmbRingVerus.Text = Properties.Settings.Default.RiVerus;

            cmbStamB.Text = Properties.Settings.Default.FlagStamB;
            cmbManaB.Text = Properties.Settings.Default.FlagManaB;
            cmbSecretBox.Text = Properties.Settings.Default.FlagSecretBox;
            cmbLuckyBag.Text = Properties.Settings.Default.FlagLuckyBag;

            cmbWaterM.Text = Properties.Settings.Default.FlagWaterM;
            cmbBallPot.Text = Properties.Settings.Default.FlagBallPot;
            // From here, integer settings are assigned to SelectedIndex. A value of -1 clears the
            // selection, and a value at or above the box's item count makes the ComboBox throw
            // ArgumentOutOfRangeException, which stops the rest of this load.
            cmbSchool.SelectedIndex = Properties.Settings.Default.FlagSchool;
            cmbPumPot.SelectedIndex = Properties.Settings.Default.FlagPumPot;
            cmbPumBox.SelectedIndex = Properties.Settings.Default.FlagPumBox;
            cmbMapleR.SelectedIndex = Properties.Settings.Default.FlagMapleR;
            cmbMechaBox.SelectedIndex = Properties.Settings.Default.FlagMechaBox;
            cmbSantaRm.SelectedIndex = Properties.Settings.Default.FlagSantaRm;
            cmbSantaRf.SelectedIndex = Properties.Settings.Default.FlagSantaRf;
            cmbSantaGm.SelectedIndex = Properties.Settings.Default.FlagSantaGm;
            cmbSantaGf.SelectedIndex = Properties.Settings.Default.FlagSantaGf;
            cmbChristmasBox.SelectedIndex = Properties.Settings.Default.FlagChristmasBox;
            cmbLovely.SelectedIndex = Properties.Settings.Default.FlagLovely;

            // The next group goes back to string settings through Text, so boxes that restore by
            // index and boxes that restore by text alternate through this method.
            cmbSmilePot.Text = Properties.Settings.Default.FlagSmilePot;
            cmbLovePot.Text = Properties.Settings.Default.FlagLovePot;
            cmbSadPot.Text = Properties.Settings.Default.FlagSadPot;
            cmbCutePot.Text = Properties.Settings.Default.FlagCutePot;
            cmbSheepPot.Text = Properties.Settings.Default.FlagSheepPot;
            cmbExpUp.Text = Properties.Settings.Default.FlagExpUp;
            cmbManaRech.Text = Properties.Settings.Default.FlagManaRech;
            cmbStamRed.Text = Properties.Settings.Default.FlagStamRed;
            cmbVampCus.Text = Properties.Settings.Default.FlagVampCus;
            cmbSupVamp.Text = Properties.Settings.Default.FlagSupVamp;
            cmbPhxPet.Text = Properties.Settings.Default.FlagPhxPet;

            // Index-restored boxes again, with the same item-count limit as the ones above.
            cmbFoBS.SelectedIndex = Properties.Settings.Default.FlagFoBS;
            cmbRebirth.SelectedIndex = Properties.Settings.Default.FlagRebirth;

            // The control names do not spell out the setting names here, for example cmbEoAm reads
            // AgingEssM.
            cmbEoAm.SelectedIndex = Properties.Settings.Default.AgingEssM;
            cmbEoAh.SelectedIndex = Properties.Settings.Default.AgingEssH;
            cmbEoAS.SelectedIndex = Properties.Settings.Default.AgingEssS;

            // String settings restored through Text. cmbVertexAr reads FlagVertex, without the Ar
            // suffix.
            cmbBait.Text = Properties.Settings.Default.FlagBait;
            cmbWyvern.Text = Properties.Settings.Default.FlagWyvern;
            cmbPhoenixAr.Text = Properties.Settings.Default.FlagPhoenixAr;
            cmbFrenzyAr.Text = Properties.Settings.Default.FlagFrenzyAr;
            cmbHighlandAr.Text = Properties.Settings.Default.FlagHighlandAr;
            cmbCronusAr.Text = Properties.Settings.Default.FlagCronusAr;
            cmbMythAr.Text = Properties.Settings.Default.FlagMythAr;
            cmbDeadly.Text = Properties.Settings.Default.FlagDeadly;
            cmbFlame.Text = Properties.Settings.Default.FlagFlame;
            cmbVerus.Text = Properties.Settings.Default.FlagVerus;
            cmbAbyss.Text = Properties.Settings.Default.FlagAbyss;
            cmbVertexAr.Text = Properties.Settings.Default.FlagVertex;

            // Interface boxes mix both styles: most take an index, but CmbCursor, CmbMapGrid,
            // CmbShopMenu, CmbMasks and CmbPhoenixPet take text.
            CmbPots.SelectedIndex = Properties.Settings.Default.IfacePots;
            CmbHmsBars.SelectedIndex = Properties.Settings.Default.IfaceHmsBars;
            CmbCursor.Text = Properties.Settings.Default.IfaceCursor;
            CmbMapGrid.Text = Properties.Settings.Default.IfaceMapGrid;
            CmbMobHp.SelectedIndex = Properties.Settings.Default.IfaceMobHp;
            // The UI switcher, action bar switch and HP/MP/SP bar boxes restored here are read
            // again at the end of this method to decide whether LnkAuthUi is shown.
            CmbUIswitcher.SelectedIndex = Properties.Settings.Default.UiSwitch;
            CmbABswitch.SelectedIndex = Properties.Settings.Default.AbSwitch;
            CmbAgeMeter.SelectedIndex = Properties.Settings.Default.AgeMeter;
            CmbDiaBox.SelectedIndex = Properties.Settings.Default.DiaBox;
            // CmbShopMenu is restored by text, while CmbCvsMenu below is restored by index. Both
            // are compared against "UiArtist" after loading.
            CmbShopMenu.Text = Properties.Settings.Default.ShopMenu;
            CmbCvsMenu.SelectedIndex = Properties.Settings.Default.CvsMenu;
            CmbBGM.SelectedIndex = Properties.Settings.Default.BGMfix;
            CmbSE.SelectedIndex = Properties.Settings.Default.SndEffFix;
            CmbSnow.SelectedIndex = Properties.Settings.Default.Snow;
            CmbFireball.SelectedIndex = Properties.Settings.Default.Fireball;
            cmbMaForTime.SelectedIndex = Properties.Settings.Default.FixMaForTime;
            cmbMaForPic.SelectedIndex = Properties.Settings.Default.FixMaForPic;
            // A boolean setting goes straight to the check box's Checked state.
            chkFixLogin.Checked = Properties.Settings.Default.FixLogin;
            CmbFixHV.SelectedIndex = Properties.Settings.Default.FixHV;
            CmbFixGB.SelectedIndex = Properties.Settings.Default.FixGB;
            CmbVLheart.SelectedIndex = Properties.Settings.Default.VLheart;
            CmbBruce.SelectedIndex = Properties.Settings.Default.Bruce;
            CmbPKaa.SelectedIndex = Properties.Settings.Default.FixPKaa;
            CmbMasks.Text = Properties.Settings.Default.Masks;
            CmbPhoenixPet.Text = Properties.Settings.Default.PhoenixPet;
            CmbEZbuff.SelectedIndex = Properties.Settings.Default.EZbuff;
            CmbVanBuff.SelectedIndex = Properties.Settings.Default.VanBuff;

            // Weapon fix boxes mix text and index restores. cmb125s reads Big125s, and cmb100dg
            // reads Fix100dg.
            cmbFixES.Text = Properties.Settings.Default.FixES;
            cmbFix108A.SelectedIndex = Properties.Settings.Default.Fix108A;
            cmbFix112j.SelectedIndex = Properties.Settings.Default.Fix112j;
            cmbFix2Hswords.Text = Properties.Settings.Default.Fix2Hswords;
            cmbFix125H.SelectedIndex = Properties.Settings.Default.Fix125H;
            cmbFix120P.SelectedIndex = Properties.Settings.Default.Fix120P;
            cmbFix120m.SelectedIndex = Properties.Settings.Default.Fix120m;
            cmb125s.SelectedIndex = Properties.Settings.Default.Big125s;
            cmb100dg.SelectedIndex = Properties.Settings.Default.Fix100dg;
            cmbFixClaws.Text = Properties.Settings.Default.FixClaws;
            cmbFixAbysh.Text = Properties.Settings.Default.FixAbysh;

            // Inventory boxes are restored by index.
            cmbInvMaSh.SelectedIndex = Properties.Settings.Default.InvMaSh;
            cmbInvTc.SelectedIndex = Properties.Settings.Default.InvTc;
            cmbInvPi.SelectedIndex = Properties.Settings.Default.InvPi;

            // Skill boxes are each restored by index from the setting with the matching Skill
            // prefix.
            CmbSklBabel.SelectedIndex = Properties.Settings.Default.SkillBabel;
            CmbSklChaCar.SelectedIndex = Properties.Settings.Default.SkillChaCar;
            CmbSklDMach.SelectedIndex = Properties.Settings.Default.SkillDMach;
            CmbSklDrkSp.SelectedIndex = Properties.Settings.Default.SkillDrkSp;
            CmbSklDrax.SelectedIndex = Properties.Settings.Default.SkillDrax;
            CmbSklFury.SelectedIndex = Properties.Settings.Default.SkillFury;
            CmbSklGreedy.SelectedIndex = Properties.Settings.Default.SkillGreedy;
            CmbSklKelv.SelectedIndex = Properties.Settings.Default.SkillKelv;
            CmbSklMidra.SelectedIndex = Properties.Settings.Default.SkillMidra;
            CmbSklMokova.SelectedIndex = Properties.Settings.Default.SkillMokova;
            CmbSklOmega.SelectedIndex = Properties.Settings.Default.SkillOmega;
            CmbSklRatoo.SelectedIndex = Properties.Settings.Default.SkillRatoo;
            CmbSklValen.SelectedIndex = Properties.Settings.Default.SkillValen;
            CmbSklXetan.SelectedIndex = Properties.Settings.Default.SkillXetan;
            CmbSklYagd.SelectedIndex = Properties.Settings.Default.SkillYagd;

            // The last group of restores, all by text, before the version and link label logic
            // below.
            CmbMapleTreeFix.Text = Properties.Settings.Default.FixMapleTree;
            CmbGhostSL.Text = Properties.Settings.Default.GhostSL;
            CmbGhostAW.Text = Properties.Settings.Default.GhostAW;
            CmbGhostSoA.Text = Properties.Settings.Default.GhostSoA;
            CmbGhostToA.Text = Properties.Settings.Default.GhostToA;
            CmbGhostHoF.Text = Properties.Settings.Default.GhostHoF;

            // The relative file name is resolved against the process's current directory, which
            // may not be the folder holding the executable.
            if (File.Exists("jalvaDor.exe"))
            {
                var v = Assembly.GetExecutingAssembly().GetName().Version;
                labToolVer.Text = v.Major.ToString() + "." + v.Minor.ToString() + "." + v.Build.ToString();
            }

            // Both labels are hidden on every load, no matter which settings are restored.
            LnkAuthor.Visible = false;
            LnkProduct.Visible = false;

            // The check is an exact, case-sensitive string match on the restored text. If the shop
            // menu reads "UiArtist" and the conversation menu reads something else, the link is
            // still shown because either match is enough.
            if (CmbCvsMenu.Text == "UiArtist" || CmbShopMenu.Text == "UiArtist")
            {
                LnkAuthUiCvs.Visible = true;
                LnkAuthUiCvs.Text = "UiArtist";
            }
            // This condition is the exact opposite of the one above, so on each load exactly one
            // of these two blocks runs, and the label either shows the name or is hidden and
            // blanked.
            if (CmbCvsMenu.Text != "UiArtist" && CmbShopMenu.Text != "UiArtist")
            {
                LnkAuthUiCvs.Visible = false;
                LnkAuthUiCvs.Text = "";
            }
            // The same match against three interface boxes: any one of them reading "UiArtist"
            // makes LnkAuthUi visible with that text.
            if (CmbABswitch.Text == "UiArtist" || CmbUIswitcher.Text == "UiArtist" || CmbHmsBars.Text == "UiArtist")
            {
                LnkAuthUi.Visible = true;
                LnkAuthUi.Text = "UiArtist";
            }
            // This is the opposite of the previous test, so the label is blanked and hidden only
            // when none of the three boxes reads "UiArtist".
            if (CmbABswitch.Text != "UiArtist" && CmbUIswitcher.Text != "UiArtist" && CmbHmsBars.Text != "UiArtist")
            {
                LnkAuthUi.Visible = false;
                LnkAuthUi.Text = "";
            }
        }
    }
}
