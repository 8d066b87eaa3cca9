/*
 * Builds one catalogue of named file patches for the configured folder and reports which of them
 * are applied. The first read of Instance runs the private constructor under a lock, and the
 * constructor runs InitPatches. InitPatches reads the FolderPath setting once. For each patch it
 * pairs files bundled in the PTtoolFiles tree beside the assembly with target paths under that
 * folder, then stores the Patch in a dictionary keyed by its Name. Patches hands callers that same
 * dictionary, and GetAppliedPatches filters it on each Patch's Applied flag. The catalogue holds
 * potion icon sets, three-bar HMS sets, a two-way mobhp pair and a long run of flag/unflag pairs
 * for drop items.
 */
using System.Collections.Generic;

namespace BrameRo.PTTool
{
    /// <summary>
    /// Sealed, with only a private constructor, so Instance is the one way to reach an object.
    /// Every caller therefore shares the single patches dictionary that the constructor fills.
    /// </summary>
    public sealed class PatchManager
    {
        /// <summary>
        /// Marked volatile so that a thread reading a non-null value outside the lock in Instance
        /// sees a fully built object, including the dictionary InitPatches filled. The field stays
        /// null until a constructor call returns without throwing.
        /// </summary>
        private static volatile PatchManager instance;

        /// <summary>
        /// Private and reached only from Instance while syncRoot is held. Every path is fixed
        /// during this call, so FolderPath is read here once. Later changes to that setting do not
        /// move the target paths of patches that already exist.
        /// </summary>
        private PatchManager()
        {
            // The whole catalogue is built before the instance becomes visible to other threads.
            // If any step throws, such as a repeated key in patches.Add or a null FolderPath
            // reaching Path.Combine, the exception leaves Instance before the field is assigned.
            // The next access then tries construction again from scratch.
            InitPatches();
        }

        /// <summary>
        /// Double-checked lazy initialisation. The outer test skips the lock once the object
        /// exists, and the lock lets only one thread run the constructor.
        /// </summary>
        public static PatchManager Instance
        {
            get
            {
                // Fast path: once instance is set, reads never contend for syncRoot.
                if (instance == null)
                    lock (syncRoot)
                    {
                        // Tested a second time inside the lock because another thread may have
                        // finished construction between the outer test and acquiring syncRoot.
                        // Without this test, two PatchManagers could be created, each with its own
                        // dictionary.
                        if (instance == null) instance = new PatchManager();
                    }

                // Every call after the first successful construction returns the same object.
                return instance;
            }
        }

        /// <summary>
        /// Used only by Instance. It is declared after the property, but static field initialisers
        /// run during type initialisation, before any static member body executes, so the lock
        /// never sees null.
        /// </summary>
        private static readonly object syncRoot = new object();
        /// <summary>
        /// Keyed by Patch.Name with the default string comparer, so lookups are case-sensitive and
        /// ordinal: "flagRuneR1" is found but "flagruner1" is not. Only InitPatches adds entries in
        /// the code shown.
        /// </summary>
        private Dictionary<string, Patch> patches = new Dictionary<string, Patch>();

        /// <summary>
        /// Returns the live dictionary, not a copy. A caller that adds or removes entries changes
        /// what every other caller and GetAppliedPatches sees.
        /// </summary>
        public Dictionary<string, Patch> Patches
        {
            get { return patches; }
        }

        /// <summary>
        /// Public, but the constructor is its only caller shown. A second call on the same instance
        /// throws ArgumentException at the first patches.Add, because "potsoriginal" is already a
        /// key, and nothing new is stored. Every block repeats the same five steps: create the
        /// Patch, compute a bundled folder and a target folder, build the PatchFile list, assign
        /// it, and register the Patch under its Name. Every Patch gets the same description text,
        /// so only Name tells them apart.
        /// </summary>
        public void InitPatches()
        {
            // Read once and used in every target path below. Path.Combine discards earlier
            // segments when a later one is rooted. With an assembly directory of C:\Tool, the
            // value "Game" gives C:\Tool\Game\image\..., while "D:\Game" gives D:\Game\image\....
            // A null value makes Path.Combine throw ArgumentNullException, which aborts
            // construction.
            var folderpath = Properties.Settings.Default.FolderPath;

            //Original version of potions
            Patch patch1 = new Patch("potsoriginal", "Some patch about stuff.");

            // Bundled files for this set are in PTtoolFiles\pots\Original under the assembly
            // directory. All seven potion sets use the same twelve file names and differ only in
            // this folder.
            string basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "pots", "Original");
            // The potion target is folderpath\image\Sinimage\Items\Potion under the assembly
            // directory. Passing an explicit array here and a plain argument list on the line
            // above both join the segments in order with separators, so the form does not change
            // the result.
            string targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "Potion" });

            // List keeps insertion order, so the entries stay as written: four PL files, then four
            // PM, then four PS.
            List<PatchFile> files1 = new List<PatchFile>();

            // Each PatchFile pairs a bundled path with a target path that has the same file name,
            // so Original\itPL101.bmp pairs with Potion\itPL101.bmp. Each prefix covers files
            // numbered 101 to 104.
            PatchFile file1 = new PatchFile(System.IO.Path.Combine(basedir, "itPL101.bmp"), System.IO.Path.Combine(targetdir, "itPL101.bmp"));
            files1.Add(file1);
            PatchFile file2 = new PatchFile(System.IO.Path.Combine(basedir, "itPL102.bmp"), System.IO.Path.Combine(targetdir, "itPL102.bmp"));
            files1.Add(file2);
            PatchFile file3 = new PatchFile(System.IO.Path.Combine(basedir, "itPL103.bmp"), System.IO.Path.Combine(targetdir, "itPL103.bmp"));
            files1.Add(file3);
            PatchFile file4 = new PatchFile(System.IO.Path.Combine(basedir, "itPL104.bmp"), System.IO.Path.Combine(targetdir, "itPL104.bmp"));
            files1.Add(file4);

            // The PM group uses the same 101 to 104 numbering as PL, and the paths are built the
            // same way.
            PatchFile file5 = new PatchFile(System.IO.Path.Combine(basedir, "itPM101.bmp"), System.IO.Path.Combine(targetdir, "itPM101.bmp"));
            files1.Add(file5);
            PatchFile file6 = new PatchFile(System.IO.Path.Combine(basedir, "itPM102.bmp"), System.IO.Path.Combine(targetdir, "itPM102.bmp"));
            files1.Add(file6);
            PatchFile file7 = new PatchFile(System.IO.Path.Combine(basedir, "itPM103.bmp"), System.IO.Path.Combine(targetdir, "itPM103.bmp"));
            files1.Add(file7);
            PatchFile file8 = new PatchFile(System.IO.Path.Combine(basedir, "itPM104.bmp"), System.IO.Path.Combine(targetdir, "itPM104.bmp"));
            files1.Add(file8);

            // The PS group completes the twelve. A new potion file has to be added to each of the
            // seven potion sets, or the sets will cover different target files.
            PatchFile file9 = new PatchFile(System.IO.Path.Combine(basedir, "itPS101.bmp"), System.IO.Path.Combine(targetdir, "itPS101.bmp"));
            files1.Add(file9);
            PatchFile file10 = new PatchFile(System.IO.Path.Combine(basedir, "itPS102.bmp"), System.IO.Path.Combine(targetdir, "itPS102.bmp"));
            files1.Add(file10);
            PatchFile file11 = new PatchFile(System.IO.Path.Combine(basedir, "itPS103.bmp"), System.IO.Path.Combine(targetdir, "itPS103.bmp"));
            files1.Add(file11);
            PatchFile file12 = new PatchFile(System.IO.Path.Combine(basedir, "itPS104.bmp"), System.IO.Path.Combine(targetdir, "itPS104.bmp"));
            files1.Add(file12);

            // The list is attached before registration, so the Patch stored in the dictionary
            // already carries its files when other code can reach it.
            patch1.PatchFiles = files1;

            // Name doubles as the dictionary key. Any name repeated anywhere in this method throws
            // ArgumentException at its Add.
            patches.Add(patch1.Name, patch1);

            //KPT version of potions
            Patch patch2 = new Patch("potskpt", "Some patch about stuff.");

            // The kpt set reads the same twelve names from pots\kpt. Its target folder is built
            // from the same segments as potsoriginal's, so the two sets name the same target paths
            // entry for entry.
            string kbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "pots", "kpt");
            // Computed again rather than reusing targetdir, but from the same segments. Changing
            // the potion target means editing this expression in all seven sets.
            string ktargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "Potion" });

            // A fresh list per patch, so the sets never share a PatchFile list object.
            List<PatchFile> files2 = new List<PatchFile>();

            PatchFile kfile1 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPL101.bmp"), System.IO.Path.Combine(ktargetdir, "itPL101.bmp"));
            files2.Add(kfile1);
            PatchFile kfile2 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPL102.bmp"), System.IO.Path.Combine(ktargetdir, "itPL102.bmp"));
            files2.Add(kfile2);
            PatchFile kfile3 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPL103.bmp"), System.IO.Path.Combine(ktargetdir, "itPL103.bmp"));
            files2.Add(kfile3);
            PatchFile kfile4 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPL104.bmp"), System.IO.Path.Combine(ktargetdir, "itPL104.bmp"));
            files2.Add(kfile4);

            PatchFile kfile5 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPM101.bmp"), System.IO.Path.Combine(ktargetdir, "itPM101.bmp"));
            files2.Add(kfile5);
            PatchFile kfile6 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPM102.bmp"), System.IO.Path.Combine(ktargetdir, "itPM102.bmp"));
            files2.Add(kfile6);
            PatchFile kfile7 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPM103.bmp"), System.IO.Path.Combine(ktargetdir, "itPM103.bmp"));
            files2.Add(kfile7);
            PatchFile kfile8 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPM104.bmp"), System.IO.Path.Combine(ktargetdir, "itPM104.bmp"));
            files2.Add(kfile8);

            PatchFile kfile9 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPS101.bmp"), System.IO.Path.Combine(ktargetdir, "itPS101.bmp"));
            files2.Add(kfile9);
            PatchFile kfile10 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPS102.bmp"), System.IO.Path.Combine(ktargetdir, "itPS102.bmp"));
            files2.Add(kfile10);
            PatchFile kfile11 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPS103.bmp"), System.IO.Path.Combine(ktargetdir, "itPS103.bmp"));
            files2.Add(kfile11);
            PatchFile kfile12 = new PatchFile(System.IO.Path.Combine(kbasedir, "itPS104.bmp"), System.IO.Path.Combine(ktargetdir, "itPS104.bmp"));
            files2.Add(kfile12);

            // From here each set follows the potsoriginal pattern unchanged: assign the list, then
            // Add under the Name.
            patch2.PatchFiles = files2;

            patches.Add(patch2.Name, patch2);

            //Glow version
            Patch patch3 = new Patch("potsglow", "Some patch about stuff.");

            // The Glow set reads from pots\Glow with the same twelve PL/PM/PS icons and the same
            // Potion target.
            string gbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "pots", "Glow");
            string gtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "Potion" });

            // files3 belongs to potsglow only. The g-prefixed variables keep its twelve entries
            // from clashing with other blocks in this long method.
            List<PatchFile> files3 = new List<PatchFile>();

            PatchFile gfile1 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPL101.bmp"), System.IO.Path.Combine(gtargetdir, "itPL101.bmp"));
            files3.Add(gfile1);
            PatchFile gfile2 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPL102.bmp"), System.IO.Path.Combine(gtargetdir, "itPL102.bmp"));
            files3.Add(gfile2);
            PatchFile gfile3 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPL103.bmp"), System.IO.Path.Combine(gtargetdir, "itPL103.bmp"));
            files3.Add(gfile3);
            PatchFile gfile4 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPL104.bmp"), System.IO.Path.Combine(gtargetdir, "itPL104.bmp"));
            files3.Add(gfile4);

            PatchFile gfile5 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPM101.bmp"), System.IO.Path.Combine(gtargetdir, "itPM101.bmp"));
            files3.Add(gfile5);
            PatchFile gfile6 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPM102.bmp"), System.IO.Path.Combine(gtargetdir, "itPM102.bmp"));
            files3.Add(gfile6);
            PatchFile gfile7 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPM103.bmp"), System.IO.Path.Combine(gtargetdir, "itPM103.bmp"));
            files3.Add(gfile7);
            PatchFile gfile8 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPM104.bmp"), System.IO.Path.Combine(gtargetdir, "itPM104.bmp"));
            files3.Add(gfile8);

            PatchFile gfile9 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPS101.bmp"), System.IO.Path.Combine(gtargetdir, "itPS101.bmp"));
            files3.Add(gfile9);
            PatchFile gfile10 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPS102.bmp"), System.IO.Path.Combine(gtargetdir, "itPS102.bmp"));
            files3.Add(gfile10);
            PatchFile gfile11 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPS103.bmp"), System.IO.Path.Combine(gtargetdir, "itPS103.bmp"));
            files3.Add(gfile11);
            PatchFile gfile12 = new PatchFile(System.IO.Path.Combine(gbasedir, "itPS104.bmp"), System.IO.Path.Combine(gtargetdir, "itPS104.bmp"));
            files3.Add(gfile12);

            patch3.PatchFiles = files3;

            patches.Add(patch3.Name, patch3);

            //LaxeLore version
            Patch patch4 = new Patch("potslaxelore", "Some patch about stuff.");

            // The LaxeLore set reads from pots\LaxeLore but is registered under the all-lowercase
            // key potslaxelore. Lookups must use that exact casing.
            string llbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "pots", "LaxeLore");
            string lltargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "Potion" });

            // files4 holds twelve entries in the same PL, PM, PS order as the other potion sets.
            List<PatchFile> files4 = new List<PatchFile>();

            PatchFile llfile1 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPL101.bmp"), System.IO.Path.Combine(lltargetdir, "itPL101.bmp"));
            files4.Add(llfile1);
            PatchFile llfile2 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPL102.bmp"), System.IO.Path.Combine(lltargetdir, "itPL102.bmp"));
            files4.Add(llfile2);
            PatchFile llfile3 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPL103.bmp"), System.IO.Path.Combine(lltargetdir, "itPL103.bmp"));
            files4.Add(llfile3);
            PatchFile llfile4 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPL104.bmp"), System.IO.Path.Combine(lltargetdir, "itPL104.bmp"));
            files4.Add(llfile4);

            PatchFile llfile5 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPM101.bmp"), System.IO.Path.Combine(lltargetdir, "itPM101.bmp"));
            files4.Add(llfile5);
            PatchFile llfile6 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPM102.bmp"), System.IO.Path.Combine(lltargetdir, "itPM102.bmp"));
            files4.Add(llfile6);
            PatchFile llfile7 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPM103.bmp"), System.IO.Path.Combine(lltargetdir, "itPM103.bmp"));
            files4.Add(llfile7);
            PatchFile llfile8 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPM104.bmp"), System.IO.Path.Combine(lltargetdir, "itPM104.bmp"));
            files4.Add(llfile8);

            PatchFile llfile9 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPS101.bmp"), System.IO.Path.Combine(lltargetdir, "itPS101.bmp"));
            files4.Add(llfile9);
            PatchFile llfile10 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPS102.bmp"), System.IO.Path.Combine(lltargetdir, "itPS102.bmp"));
            files4.Add(llfile10);
            PatchFile llfile11 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPS103.bmp"), System.IO.Path.Combine(lltargetdir, "itPS103.bmp"));
            files4.Add(llfile11);
            PatchFile llfile12 = new PatchFile(System.IO.Path.Combine(llbasedir, "itPS104.bmp"), System.IO.Path.Combine(lltargetdir, "itPS104.bmp"));
            files4.Add(llfile12);

            patch4.PatchFiles = files4;

            patches.Add(patch4.Name, patch4);

            //PokE version
            Patch patch5 = new Patch("potspoke", "Some patch about stuff.");

            // The PokE set keeps the mixed-case folder pots\PokE on disk, while its key is
            // potspoke.
            string pbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "pots", "PokE");
            string ptargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "Potion" });

            // files5 matches the other potion lists entry for entry except for its bundled folder.
            List<PatchFile> files5 = new List<PatchFile>();

            PatchFile pfile1 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPL101.bmp"), System.IO.Path.Combine(ptargetdir, "itPL101.bmp"));
            files5.Add(pfile1);
            PatchFile pfile2 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPL102.bmp"), System.IO.Path.Combine(ptargetdir, "itPL102.bmp"));
            files5.Add(pfile2);
            PatchFile pfile3 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPL103.bmp"), System.IO.Path.Combine(ptargetdir, "itPL103.bmp"));
            files5.Add(pfile3);
            PatchFile pfile4 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPL104.bmp"), System.IO.Path.Combine(ptargetdir, "itPL104.bmp"));
            files5.Add(pfile4);

            PatchFile pfile5 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPM101.bmp"), System.IO.Path.Combine(ptargetdir, "itPM101.bmp"));
            files5.Add(pfile5);
            PatchFile pfile6 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPM102.bmp"), System.IO.Path.Combine(ptargetdir, "itPM102.bmp"));
            files5.Add(pfile6);
            PatchFile pfile7 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPM103.bmp"), System.IO.Path.Combine(ptargetdir, "itPM103.bmp"));
            files5.Add(pfile7);
            PatchFile pfile8 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPM104.bmp"), System.IO.Path.Combine(ptargetdir, "itPM104.bmp"));
            files5.Add(pfile8);

            PatchFile pfile9 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPS101.bmp"), System.IO.Path.Combine(ptargetdir, "itPS101.bmp"));
            files5.Add(pfile9);
            PatchFile pfile10 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPS102.bmp"), System.IO.Path.Combine(ptargetdir, "itPS102.bmp"));
            files5.Add(pfile10);
            PatchFile pfile11 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPS103.bmp"), System.IO.Path.Combine(ptargetdir, "itPS103.bmp"));
            files5.Add(pfile11);
            PatchFile pfile12 = new PatchFile(System.IO.Path.Combine(pbasedir, "itPS104.bmp"), System.IO.Path.Combine(ptargetdir, "itPS104.bmp"));
            files5.Add(pfile12);

            patch5.PatchFiles = files5;

            patches.Add(patch5.Name, patch5);

            //Ornate version
            Patch patch6 = new Patch("potsornate", "Some patch about stuff.");

            // The Ornate set reads from pots\Ornate. Its targets are once more the twelve Potion
            // paths.
            string orbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "pots", "Ornate");
            string ortargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "Potion" });

            // files6 is attached to potsornate only, keeping the one-list-per-patch rule.
            List<PatchFile> files6 = new List<PatchFile>();

            PatchFile orfile1 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPL101.bmp"), System.IO.Path.Combine(ortargetdir, "itPL101.bmp"));
            files6.Add(orfile1);
            PatchFile orfile2 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPL102.bmp"), System.IO.Path.Combine(ortargetdir, "itPL102.bmp"));
            files6.Add(orfile2);
            PatchFile orfile3 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPL103.bmp"), System.IO.Path.Combine(ortargetdir, "itPL103.bmp"));
            files6.Add(orfile3);
            PatchFile orfile4 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPL104.bmp"), System.IO.Path.Combine(ortargetdir, "itPL104.bmp"));
            files6.Add(orfile4);

            PatchFile orfile5 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPM101.bmp"), System.IO.Path.Combine(ortargetdir, "itPM101.bmp"));
            files6.Add(orfile5);
            PatchFile orfile6 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPM102.bmp"), System.IO.Path.Combine(ortargetdir, "itPM102.bmp"));
            files6.Add(orfile6);
            PatchFile orfile7 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPM103.bmp"), System.IO.Path.Combine(ortargetdir, "itPM103.bmp"));
            files6.Add(orfile7);
            PatchFile orfile8 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPM104.bmp"), System.IO.Path.Combine(ortargetdir, "itPM104.bmp"));
            files6.Add(orfile8);

            PatchFile orfile9 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPS101.bmp"), System.IO.Path.Combine(ortargetdir, "itPS101.bmp"));
            files6.Add(orfile9);
            PatchFile orfile10 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPS102.bmp"), System.IO.Path.Combine(ortargetdir, "itPS102.bmp"));
            files6.Add(orfile10);
            PatchFile orfile11 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPS103.bmp"), System.IO.Path.Combine(ortargetdir, "itPS103.bmp"));
            files6.Add(orfile11);
            PatchFile orfile12 = new PatchFile(System.IO.Path.Combine(orbasedir, "itPS104.bmp"), System.IO.Path.Combine(ortargetdir, "itPS104.bmp"));
            files6.Add(orfile12);

            patch6.PatchFiles = files6;

            patches.Add(patch6.Name, patch6);

            //Alchemy version
            Patch patch7 = new Patch("potsalchemy", "Some patch about stuff.");

            // The alchemy set's folder is lowercase pots\alchemy. It is the last of the seven
            // potion variants, and all of them point at the same Potion target paths.
            string albasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "pots", "alchemy");
            string altargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "Potion" });

            // files7 closes the potion group. The HMS blocks that follow use a different folder
            // layout and file count.
            List<PatchFile> files7 = new List<PatchFile>();

            PatchFile alfile1 = new PatchFile(System.IO.Path.Combine(albasedir, "itPL101.bmp"), System.IO.Path.Combine(altargetdir, "itPL101.bmp"));
            files7.Add(alfile1);
            PatchFile alfile2 = new PatchFile(System.IO.Path.Combine(albasedir, "itPL102.bmp"), System.IO.Path.Combine(altargetdir, "itPL102.bmp"));
            files7.Add(alfile2);
            PatchFile alfile3 = new PatchFile(System.IO.Path.Combine(albasedir, "itPL103.bmp"), System.IO.Path.Combine(altargetdir, "itPL103.bmp"));
            files7.Add(alfile3);
            PatchFile alfile4 = new PatchFile(System.IO.Path.Combine(albasedir, "itPL104.bmp"), System.IO.Path.Combine(altargetdir, "itPL104.bmp"));
            files7.Add(alfile4);

            PatchFile alfile5 = new PatchFile(System.IO.Path.Combine(albasedir, "itPM101.bmp"), System.IO.Path.Combine(altargetdir, "itPM101.bmp"));
            files7.Add(alfile5);
            PatchFile alfile6 = new PatchFile(System.IO.Path.Combine(albasedir, "itPM102.bmp"), System.IO.Path.Combine(altargetdir, "itPM102.bmp"));
            files7.Add(alfile6);
            PatchFile alfile7 = new PatchFile(System.IO.Path.Combine(albasedir, "itPM103.bmp"), System.IO.Path.Combine(altargetdir, "itPM103.bmp"));
            files7.Add(alfile7);
            PatchFile alfile8 = new PatchFile(System.IO.Path.Combine(albasedir, "itPM104.bmp"), System.IO.Path.Combine(altargetdir, "itPM104.bmp"));
            files7.Add(alfile8);

            PatchFile alfile9 = new PatchFile(System.IO.Path.Combine(albasedir, "itPS101.bmp"), System.IO.Path.Combine(altargetdir, "itPS101.bmp"));
            files7.Add(alfile9);
            PatchFile alfile10 = new PatchFile(System.IO.Path.Combine(albasedir, "itPS102.bmp"), System.IO.Path.Combine(altargetdir, "itPS102.bmp"));
            files7.Add(alfile10);
            PatchFile alfile11 = new PatchFile(System.IO.Path.Combine(albasedir, "itPS103.bmp"), System.IO.Path.Combine(altargetdir, "itPS103.bmp"));
            files7.Add(alfile11);
            PatchFile alfile12 = new PatchFile(System.IO.Path.Combine(albasedir, "itPS104.bmp"), System.IO.Path.Combine(altargetdir, "itPS104.bmp"));
            files7.Add(alfile12);

            patch7.PatchFiles = files7;

            patches.Add(patch7.Name, patch7);

            //HMS RECREATION - Original
            Patch patch8 = new Patch("hmsoriginal", "Some patch about stuff.");

            // HMS sets use a different layout: three files each, bundled under
            // PTtoolFiles\hms\<edition>. This first edition reads hms\original.
            string hmsbasedir8 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "original");
            // The target is folderpath\image\Sinimage\Inter, not Items\Potion, and every HMS
            // edition below shares it.
            string hmstargetdir8 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            // Each HMS edition has its own three-entry list.
            List<PatchFile> hmsfiles8 = new List<PatchFile>();

            // Bar_Life, Bar_Mana and Bar_Stamina make up every HMS edition, and each keeps its own
            // name at the target.
            PatchFile hmsfile8 = new PatchFile(System.IO.Path.Combine(hmsbasedir8, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir8, "Bar_Life.bmp"));
            hmsfiles8.Add(hmsfile8);
            PatchFile hmsfile9 = new PatchFile(System.IO.Path.Combine(hmsbasedir8, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir8, "Bar_Mana.bmp"));
            hmsfiles8.Add(hmsfile9);
            PatchFile hmsfile10 = new PatchFile(System.IO.Path.Combine(hmsbasedir8, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir8, "Bar_Stamina.bmp"));
            hmsfiles8.Add(hmsfile10);

            // The list name follows the patch number, while the PatchFile variables count on from
            // hmsfile8 to hmsfile46 across the editions. Only the Patch name matters to callers.
            patch8.PatchFiles = hmsfiles8;

            patches.Add(patch8.Name, patch8);

            //HMS - KPT Edition
            Patch patch9 = new Patch("hmskpt", "Some patch about stuff.");

            // The kpt edition reads hms\kpt and is registered as hmskpt. It shares the kpt folder
            // name with potskpt, but in the hms tree rather than pots.
            string hmsbasedir9 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "kpt");
            string hmstargetdir9 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles9 = new List<PatchFile>();

            // Same three bar files as hmsoriginal, taken from the kpt folder and aimed at the same
            // Inter paths.
            PatchFile hmsfile11 = new PatchFile(System.IO.Path.Combine(hmsbasedir9, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir9, "Bar_Life.bmp"));
            hmsfiles9.Add(hmsfile11);
            PatchFile hmsfile12 = new PatchFile(System.IO.Path.Combine(hmsbasedir9, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir9, "Bar_Mana.bmp"));
            hmsfiles9.Add(hmsfile12);
            PatchFile hmsfile13 = new PatchFile(System.IO.Path.Combine(hmsbasedir9, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir9, "Bar_Stamina.bmp"));
            hmsfiles9.Add(hmsfile13);

            patch9.PatchFiles = hmsfiles9;

            patches.Add(patch9.Name, patch9);

            //HMS - Bubbles Edition
            Patch patch10 = new Patch("hmsbubbles", "Some patch about stuff.");

            // The bubbles edition reads hms\bubbles and aims its three bars at the shared Inter
            // folder.
            string hmsbasedir10 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "bubbles");
            string hmstargetdir10 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles10 = new List<PatchFile>();

            // hmsfile14 to hmsfile16 continue the running variable count from the kpt edition.
            PatchFile hmsfile14 = new PatchFile(System.IO.Path.Combine(hmsbasedir10, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir10, "Bar_Life.bmp"));
            hmsfiles10.Add(hmsfile14);
            PatchFile hmsfile15 = new PatchFile(System.IO.Path.Combine(hmsbasedir10, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir10, "Bar_Mana.bmp"));
            hmsfiles10.Add(hmsfile15);
            PatchFile hmsfile16 = new PatchFile(System.IO.Path.Combine(hmsbasedir10, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir10, "Bar_Stamina.bmp"));
            hmsfiles10.Add(hmsfile16);

            patch10.PatchFiles = hmsfiles10;

            patches.Add(patch10.Name, patch10);

            //HMS - Char(acters) Edition
            Patch patch11 = new Patch("hmschars", "Some patch about stuff.");

            // The chars edition reads hms\chars. Its key, hmschars, is the form lookups must use.
            string hmsbasedir11 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "chars");
            string hmstargetdir11 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles11 = new List<PatchFile>();

            PatchFile hmsfile17 = new PatchFile(System.IO.Path.Combine(hmsbasedir11, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir11, "Bar_Life.bmp"));
            hmsfiles11.Add(hmsfile17);
            PatchFile hmsfile18 = new PatchFile(System.IO.Path.Combine(hmsbasedir11, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir11, "Bar_Mana.bmp"));
            hmsfiles11.Add(hmsfile18);
            PatchFile hmsfile19 = new PatchFile(System.IO.Path.Combine(hmsbasedir11, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir11, "Bar_Stamina.bmp"));
            hmsfiles11.Add(hmsfile19);

            patch11.PatchFiles = hmsfiles11;

            patches.Add(patch11.Name, patch11);

            //HMS - Darkness Edition
            Patch patch12 = new Patch("hmsdarkness", "Some patch about stuff.");

            // The darkness edition reads hms\darkness with the same three Bar_*.bmp names.
            string hmsbasedir12 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "darkness");
            string hmstargetdir12 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            // hmsfiles12 holds the darkness entries, Life, Mana and Stamina in that order.
            List<PatchFile> hmsfiles12 = new List<PatchFile>();

            PatchFile hmsfile20 = new PatchFile(System.IO.Path.Combine(hmsbasedir12, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir12, "Bar_Life.bmp"));
            hmsfiles12.Add(hmsfile20);
            PatchFile hmsfile21 = new PatchFile(System.IO.Path.Combine(hmsbasedir12, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir12, "Bar_Mana.bmp"));
            hmsfiles12.Add(hmsfile21);
            PatchFile hmsfile22 = new PatchFile(System.IO.Path.Combine(hmsbasedir12, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir12, "Bar_Stamina.bmp"));
            hmsfiles12.Add(hmsfile22);

            patch12.PatchFiles = hmsfiles12;

            patches.Add(patch12.Name, patch12);

            //HMS - Edition Edition
            Patch patch13 = new Patch("hmsedition", "Some patch about stuff.");

            // The edition edition reads hms\edition and is registered as hmsedition.
            string hmsbasedir13 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "edition");
            string hmstargetdir13 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles13 = new List<PatchFile>();

            PatchFile hmsfile23 = new PatchFile(System.IO.Path.Combine(hmsbasedir13, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir13, "Bar_Life.bmp"));
            hmsfiles13.Add(hmsfile23);
            PatchFile hmsfile24 = new PatchFile(System.IO.Path.Combine(hmsbasedir13, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir13, "Bar_Mana.bmp"));
            hmsfiles13.Add(hmsfile24);
            PatchFile hmsfile25 = new PatchFile(System.IO.Path.Combine(hmsbasedir13, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir13, "Bar_Stamina.bmp"));
            hmsfiles13.Add(hmsfile25);

            patch13.PatchFiles = hmsfiles13;

            patches.Add(patch13.Name, patch13);

            //HMS - Glidin Edition
            Patch patch14 = new Patch("hmsglidin", "Some patch about stuff.");

            // The glidin edition reads hms\glidin.
            string hmsbasedir14 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "glidin");
            string hmstargetdir14 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles14 = new List<PatchFile>();

            PatchFile hmsfile26 = new PatchFile(System.IO.Path.Combine(hmsbasedir14, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir14, "Bar_Life.bmp"));
            hmsfiles14.Add(hmsfile26);
            PatchFile hmsfile27 = new PatchFile(System.IO.Path.Combine(hmsbasedir14, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir14, "Bar_Mana.bmp"));
            hmsfiles14.Add(hmsfile27);
            PatchFile hmsfile28 = new PatchFile(System.IO.Path.Combine(hmsbasedir14, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir14, "Bar_Stamina.bmp"));
            hmsfiles14.Add(hmsfile28);

            patch14.PatchFiles = hmsfiles14;

            patches.Add(patch14.Name, patch14);

            //HMS - LaxeLore Edition
            Patch patch15 = new Patch("hmslaxelore", "Some patch about stuff.");

            // The laxelore edition reads a lowercase hms\laxelore, unlike the mixed-case
            // pots\LaxeLore folder used by the potion set.
            string hmsbasedir15 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "laxelore");
            string hmstargetdir15 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles15 = new List<PatchFile>();

            PatchFile hmsfile29 = new PatchFile(System.IO.Path.Combine(hmsbasedir15, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir15, "Bar_Life.bmp"));
            hmsfiles15.Add(hmsfile29);
            PatchFile hmsfile30 = new PatchFile(System.IO.Path.Combine(hmsbasedir15, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir15, "Bar_Mana.bmp"));
            hmsfiles15.Add(hmsfile30);
            PatchFile hmsfile31 = new PatchFile(System.IO.Path.Combine(hmsbasedir15, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir15, "Bar_Stamina.bmp"));
            hmsfiles15.Add(hmsfile31);

            patch15.PatchFiles = hmsfiles15;

            patches.Add(patch15.Name, patch15);

            //HMS - Pastel Edition
            Patch patch16 = new Patch("hmspastel", "Some patch about stuff.");

            // The pastel edition reads hms\pastel and writes to the same three Inter paths as
            // every other edition.
            string hmsbasedir16 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "pastel");
            string hmstargetdir16 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles16 = new List<PatchFile>();

            PatchFile hmsfile32 = new PatchFile(System.IO.Path.Combine(hmsbasedir16, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir16, "Bar_Life.bmp"));
            hmsfiles16.Add(hmsfile32);
            PatchFile hmsfile33 = new PatchFile(System.IO.Path.Combine(hmsbasedir16, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir16, "Bar_Mana.bmp"));
            hmsfiles16.Add(hmsfile33);
            PatchFile hmsfile34 = new PatchFile(System.IO.Path.Combine(hmsbasedir16, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir16, "Bar_Stamina.bmp"));
            hmsfiles16.Add(hmsfile34);

            patch16.PatchFiles = hmsfiles16;

            patches.Add(patch16.Name, patch16);

            //HMS - Smoke Edition
            Patch patch17 = new Patch("hmssmoke", "Some patch about stuff.");

            // The smoke edition reads hms\smoke.
            string hmsbasedir17 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "smoke");
            string hmstargetdir17 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles17 = new List<PatchFile>();

            PatchFile hmsfile35 = new PatchFile(System.IO.Path.Combine(hmsbasedir17, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir17, "Bar_Life.bmp"));
            hmsfiles17.Add(hmsfile35);
            PatchFile hmsfile36 = new PatchFile(System.IO.Path.Combine(hmsbasedir17, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir17, "Bar_Mana.bmp"));
            hmsfiles17.Add(hmsfile36);
            PatchFile hmsfile37 = new PatchFile(System.IO.Path.Combine(hmsbasedir17, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir17, "Bar_Stamina.bmp"));
            hmsfiles17.Add(hmsfile37);

            patch17.PatchFiles = hmsfiles17;

            patches.Add(patch17.Name, patch17);

            //HMS - Meter Edition
            Patch patch18 = new Patch("hmsmeter", "Some patch about stuff.");

            // The meter edition reads hms\meter. The next edition, meterdark, is a separate
            // folder, not a subfolder of this one.
            string hmsbasedir18 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "meter");
            string hmstargetdir18 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles18 = new List<PatchFile>();

            PatchFile hmsfile38 = new PatchFile(System.IO.Path.Combine(hmsbasedir18, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir18, "Bar_Life.bmp"));
            hmsfiles18.Add(hmsfile38);
            PatchFile hmsfile39 = new PatchFile(System.IO.Path.Combine(hmsbasedir18, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir18, "Bar_Mana.bmp"));
            hmsfiles18.Add(hmsfile39);
            PatchFile hmsfile40 = new PatchFile(System.IO.Path.Combine(hmsbasedir18, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir18, "Bar_Stamina.bmp"));
            hmsfiles18.Add(hmsfile40);

            patch18.PatchFiles = hmsfiles18;

            patches.Add(patch18.Name, patch18);

            //HMS - meterdark Edition
            Patch patch19 = new Patch("hmsmeterdark", "Some patch about stuff.");

            // The meterdark edition reads hms\meterdark and is registered as hmsmeterdark.
            string hmsbasedir19 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "meterdark");
            string hmstargetdir19 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            List<PatchFile> hmsfiles19 = new List<PatchFile>();

            PatchFile hmsfile41 = new PatchFile(System.IO.Path.Combine(hmsbasedir19, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir19, "Bar_Life.bmp"));
            hmsfiles19.Add(hmsfile41);
            PatchFile hmsfile42 = new PatchFile(System.IO.Path.Combine(hmsbasedir19, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir19, "Bar_Mana.bmp"));
            hmsfiles19.Add(hmsfile42);
            PatchFile hmsfile43 = new PatchFile(System.IO.Path.Combine(hmsbasedir19, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir19, "Bar_Stamina.bmp"));
            hmsfiles19.Add(hmsfile43);

            patch19.PatchFiles = hmsfiles19;

            patches.Add(patch19.Name, patch19);

            //HMS - id3min Edition
            Patch patch20 = new Patch("hmsid3min", "Some patch about stuff.");

            // The id3min edition reads hms\id3min. It is the thirteenth and last HMS edition.
            string hmsbasedir20 = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "hms", "id3min");
            string hmstargetdir20 = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Inter" });

            // hmsfiles20 closes the HMS group. The variable count stops at hmsfile46.
            List<PatchFile> hmsfiles20 = new List<PatchFile>();

            PatchFile hmsfile44 = new PatchFile(System.IO.Path.Combine(hmsbasedir20, "Bar_Life.bmp"), System.IO.Path.Combine(hmstargetdir20, "Bar_Life.bmp"));
            hmsfiles20.Add(hmsfile44);
            PatchFile hmsfile45 = new PatchFile(System.IO.Path.Combine(hmsbasedir20, "Bar_Mana.bmp"), System.IO.Path.Combine(hmstargetdir20, "Bar_Mana.bmp"));
            hmsfiles20.Add(hmsfile45);
            PatchFile hmsfile46 = new PatchFile(System.IO.Path.Combine(hmsbasedir20, "Bar_Stamina.bmp"), System.IO.Path.Combine(hmstargetdir20, "Bar_Stamina.bmp"));
            hmsfiles20.Add(hmsfile46);

            patch20.PatchFiles = hmsfiles20;

            patches.Add(patch20.Name, patch20);

            //Mob HP Mod Patches
            Patch patch21 = new Patch("mobhpmon", "Some patch about stuff.");

            // mobhpmon reads Energy_Blue.tga directly from PTtoolFiles\mobhp, one level above the
            // orig folder that mobhpmoff uses.
            string mhmbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "mobhp");
            // The target is folderpath\image itself, not a Sinimage subfolder, and both mobhp
            // patches write there.
            string mhmtargetdir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), folderpath, "image");

            List<PatchFile> mhmfiles = new List<PatchFile>();

            // A single-file patch. The .tga keeps its name at the target.
            PatchFile mhmfile = new PatchFile(System.IO.Path.Combine(mhmbasedir, "Energy_Blue.tga"), System.IO.Path.Combine(mhmtargetdir, "Energy_Blue.tga"));
            mhmfiles.Add(mhmfile);

            patch21.PatchFiles = mhmfiles;

            patches.Add(patch21.Name, patch21);

            // mobhpmoff is the counterpart to mobhpmon: the same target Energy_Blue.tga path, but
            // taken from mobhp\orig, so the pair names two different bundled copies of one file.
            Patch patch22 = new Patch("mobhpmoff", "Some patch about stuff.");

            // orig sits inside mobhp, so the two bundled copies live at mobhp\Energy_Blue.tga and
            // mobhp\orig\Energy_Blue.tga.
            string mhmoffbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "mobhp", "orig");
            string mhmofftargetdir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), folderpath, "image");

            List<PatchFile> mhmofffiles = new List<PatchFile>();

            PatchFile mhmofffile = new PatchFile(System.IO.Path.Combine(mhmoffbasedir, "Energy_Blue.tga"), System.IO.Path.Combine(mhmofftargetdir, "Energy_Blue.tga"));
            mhmofffiles.Add(mhmofffile);

            patch22.PatchFiles = mhmofffiles;

            patches.Add(patch22.Name, patch22);

            //scrolls
            Patch patch23 = new Patch("flagscrolls", "Some patch about stuff.");

            string flagscrollsbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "scrolls");
            // Every flag and unflag target from here on is
            // folderpath\image\Sinimage\Items\DropItem, except flagchristmasbox2, which targets
            // Sinimage\Event.
            string flagscrollstargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagscrollsfiles = new List<PatchFile>();

            // The flag patch lists the .bmp first, then the .smd with the same base name.
            PatchFile flagscrollsfile = new PatchFile(System.IO.Path.Combine(flagscrollsbasedir, "itsp261.bmp"), System.IO.Path.Combine(flagscrollstargetdir, "itsp261.bmp"));
            flagscrollsfiles.Add(flagscrollsfile);

            PatchFile flagscrollsfile2 = new PatchFile(System.IO.Path.Combine(flagscrollsbasedir, "itSP261.smd"), System.IO.Path.Combine(flagscrollstargetdir, "itSP261.smd"));
            flagscrollsfiles.Add(flagscrollsfile2);

            patch23.PatchFiles = flagscrollsfiles;

            patches.Add(patch23.Name, patch23);

            // unflagscrolls lists only the .smd. Of the two target files named by flagscrolls,
            // only the .smd has an entry here.
            Patch patch24 = new Patch("unflagscrolls", "Some patch about stuff.");

            string unflagscrollsbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "scrolls", "unflag" });
            string unflagscrollstargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagscrollsfiles = new List<PatchFile>();

            PatchFile unflagscrollsfile = new PatchFile(System.IO.Path.Combine(unflagscrollsbasedir, "itsp261.smd"), System.IO.Path.Combine(unflagscrollstargetdir, "itsp261.smd"));
            unflagscrollsfiles.Add(unflagscrollsfile);

            patch24.PatchFiles = unflagscrollsfiles;

            patches.Add(patch24.Name, patch24);

            //greedygauntlets
            Patch patch25 = new Patch("flaggreedy", "Some patch about stuff.");

            // The greedygauntlets category holds the itdg130 pair.
            string flaggreedybasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "greedygauntlets");
            string flaggreedytargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flaggreedyfiles = new List<PatchFile>();

            PatchFile flaggreedyfile = new PatchFile(System.IO.Path.Combine(flaggreedybasedir, "itdg130.bmp"), System.IO.Path.Combine(flaggreedytargetdir, "itdg130.bmp"));
            flaggreedyfiles.Add(flaggreedyfile);

            PatchFile flaggreedyfile2 = new PatchFile(System.IO.Path.Combine(flaggreedybasedir, "itdg130.smd"), System.IO.Path.Combine(flaggreedytargetdir, "itdg130.smd"));
            flaggreedyfiles.Add(flaggreedyfile2);

            patch25.PatchFiles = flaggreedyfiles;

            patches.Add(patch25.Name, patch25);

            Patch patch26 = new Patch("unflaggreedy", "Some patch about stuff.");

            string unflaggreedybasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "greedygauntlets", "unflag" });
            string unflaggreedytargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflaggreedyfiles = new List<PatchFile>();

            PatchFile unflaggreedyfile = new PatchFile(System.IO.Path.Combine(unflaggreedybasedir, "itdg130.smd"), System.IO.Path.Combine(unflaggreedytargetdir, "itdg130.smd"));
            unflaggreedyfiles.Add(unflaggreedyfile);

            patch26.PatchFiles = unflaggreedyfiles;

            patches.Add(patch26.Name, patch26);

            //kelvesu
            Patch patch27 = new Patch("flagkelvesu", "Some patch about stuff.");

            string flagkelvesubasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "amulets");
            string flagkelvesutargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagkelvesufiles = new List<PatchFile>();

            PatchFile flagkelvesufile = new PatchFile(System.IO.Path.Combine(flagkelvesubasedir, "itoa130.bmp"), System.IO.Path.Combine(flagkelvesutargetdir, "itoa130.bmp"));
            flagkelvesufiles.Add(flagkelvesufile);

            PatchFile flagkelvesufile2 = new PatchFile(System.IO.Path.Combine(flagkelvesubasedir, "itoa130.smd"), System.IO.Path.Combine(flagkelvesutargetdir, "itoa130.smd"));
            flagkelvesufiles.Add(flagkelvesufile2);

            patch27.PatchFiles = flagkelvesufiles;

            patches.Add(patch27.Name, patch27);

            Patch patch28 = new Patch("unflagkelvesu", "Some patch about stuff.");

            string unflagkelvesubasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "amulets", "unflag" });
            string unflagkelvesutargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagkelvesufiles = new List<PatchFile>();

            PatchFile unflagkelvesufile = new PatchFile(System.IO.Path.Combine(unflagkelvesubasedir, "itoa130.smd"), System.IO.Path.Combine(unflagkelvesutargetdir, "itoa130.smd"));
            unflagkelvesufiles.Add(unflagkelvesufile);

            patch28.PatchFiles = unflagkelvesufiles;

            patches.Add(patch28.Name, patch28);

            //tulla
            Patch patch29 = new Patch("flagtulla", "Some patch about stuff.");

            // flagtulla uses the itoa144 pair from the same amulets folder as flagkelvesu.
            string flagtullabasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "amulets");
            string flagtullatargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagtullafiles = new List<PatchFile>();

            PatchFile flagtullafile = new PatchFile(System.IO.Path.Combine(flagtullabasedir, "itoa144.bmp"), System.IO.Path.Combine(flagtullatargetdir, "itoa144.bmp"));
            flagtullafiles.Add(flagtullafile);

            PatchFile flagtullafile2 = new PatchFile(System.IO.Path.Combine(flagtullabasedir, "itoa144.smd"), System.IO.Path.Combine(flagtullatargetdir, "itoa144.smd"));
            flagtullafiles.Add(flagtullafile2);

            patch29.PatchFiles = flagtullafiles;

            patches.Add(patch29.Name, patch29);

            Patch patch30 = new Patch("unflagtulla", "Some patch about stuff.");

            string unflagtullabasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "amulets", "unflag" });
            string unflagtullatargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagtullafiles = new List<PatchFile>();

            PatchFile unflagtullafile = new PatchFile(System.IO.Path.Combine(unflagtullabasedir, "itoa144.smd"), System.IO.Path.Combine(unflagtullatargetdir, "itoa144.smd"));
            unflagtullafiles.Add(unflagtullafile);

            patch30.PatchFiles = unflagtullafiles;

            patches.Add(patch30.Name, patch30);

            //valento
            Patch patch31 = new Patch("flagvalento", "Some patch about stuff.");

            // The rings category. flagvalento uses itor205, and flagdevilshy below uses itor248
            // from the same folder.
            string flagvalentobasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "rings");
            string flagvalentotargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagvalentofiles = new List<PatchFile>();

            PatchFile flagvalentofile = new PatchFile(System.IO.Path.Combine(flagvalentobasedir, "itor205.bmp"), System.IO.Path.Combine(flagvalentotargetdir, "itor205.bmp"));
            flagvalentofiles.Add(flagvalentofile);

            PatchFile flagvalentofile2 = new PatchFile(System.IO.Path.Combine(flagvalentobasedir, "itor205.smd"), System.IO.Path.Combine(flagvalentotargetdir, "itor205.smd"));
            flagvalentofiles.Add(flagvalentofile2);

            patch31.PatchFiles = flagvalentofiles;

            patches.Add(patch31.Name, patch31);

            Patch patch32 = new Patch("unflagvalento", "Some patch about stuff.");

            string unflagvalentobasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "rings", "unflag" });
            string unflagvalentotargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagvalentofiles = new List<PatchFile>();

            PatchFile unflagvalentofile = new PatchFile(System.IO.Path.Combine(unflagvalentobasedir, "itor205.smd"), System.IO.Path.Combine(unflagvalentotargetdir, "itor205.smd"));
            unflagvalentofiles.Add(unflagvalentofile);

            patch32.PatchFiles = unflagvalentofiles;

            patches.Add(patch32.Name, patch32);

            //devilshy
            Patch patch33 = new Patch("flagdevilshy", "Some patch about stuff.");

            // flagdevilshy lists the itor248 .bmp and .smd from flags\rings.
            string flagdevilshybasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "rings");
            string flagdevilshytargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagdevilshyfiles = new List<PatchFile>();

            PatchFile flagdevilshyfile = new PatchFile(System.IO.Path.Combine(flagdevilshybasedir, "itor248.bmp"), System.IO.Path.Combine(flagdevilshytargetdir, "itor248.bmp"));
            flagdevilshyfiles.Add(flagdevilshyfile);

            PatchFile flagdevilshyfile2 = new PatchFile(System.IO.Path.Combine(flagdevilshybasedir, "itor248.smd"), System.IO.Path.Combine(flagdevilshytargetdir, "itor248.smd"));
            flagdevilshyfiles.Add(flagdevilshyfile2);

            patch33.PatchFiles = flagdevilshyfiles;

            patches.Add(patch33.Name, patch33);

            Patch patch34 = new Patch("unflagdevilshy", "Some patch about stuff.");

            string unflagdevilshybasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "rings", "unflag" });
            string unflagdevilshytargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagdevilshyfiles = new List<PatchFile>();

            PatchFile unflagdevilshyfile = new PatchFile(System.IO.Path.Combine(unflagdevilshybasedir, "itor248.smd"), System.IO.Path.Combine(unflagdevilshytargetdir, "itor248.smd"));
            unflagdevilshyfiles.Add(unflagdevilshyfile);

            patch34.PatchFiles = unflagdevilshyfiles;

            patches.Add(patch34.Name, patch34);

            //runes
            //R1
            Patch patch35 = new Patch("flagRuneR1", "Some patch about stuff.");

            // Twenty rune patches follow in flag/unflag pairs, all under flags\runes. File numbers
            // do not follow the name order: R1 to R3 use itPR501 to 503, Y1 to Y3 use 504 to 506,
            // G1 to G3 use 507 to 509, B1 to B3 use 510 to 512, and P1 to P3 use 513 to 515. The
            // fourth of each letter takes 516 to 520, in the order R, Y, G, B, P.
            string flagRuneR1basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneR1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneR1files = new List<PatchFile>();

            // R1 maps to itPR501: first its .bmp, then its .smd.
            PatchFile flagRuneR1file = new PatchFile(System.IO.Path.Combine(flagRuneR1basedir, "itPR501.bmp"), System.IO.Path.Combine(flagRuneR1targetdir, "itPR501.bmp"));
            flagRuneR1files.Add(flagRuneR1file);

            PatchFile flagRuneR1file2 = new PatchFile(System.IO.Path.Combine(flagRuneR1basedir, "itPR501.smd"), System.IO.Path.Combine(flagRuneR1targetdir, "itPR501.smd"));
            flagRuneR1files.Add(flagRuneR1file2);

            patch35.PatchFiles = flagRuneR1files;

            patches.Add(patch35.Name, patch35);

            Patch patch36 = new Patch("unflagRuneR1", "Some patch about stuff.");

            string unflagRuneR1basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneR1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneR1files = new List<PatchFile>();

            PatchFile unflagRuneR1file = new PatchFile(System.IO.Path.Combine(unflagRuneR1basedir, "itPR501.smd"), System.IO.Path.Combine(unflagRuneR1targetdir, "itPR501.smd"));
            unflagRuneR1files.Add(unflagRuneR1file);

            patch36.PatchFiles = unflagRuneR1files;

            patches.Add(patch36.Name, patch36);

            //R2
            Patch patch37 = new Patch("flagRuneR2", "Some patch about stuff.");

            // R2 maps to itPR502.
            string flagRuneR2basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneR2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneR2files = new List<PatchFile>();

            PatchFile flagRuneR2file = new PatchFile(System.IO.Path.Combine(flagRuneR2basedir, "itPR502.bmp"), System.IO.Path.Combine(flagRuneR2targetdir, "itPR502.bmp"));
            flagRuneR2files.Add(flagRuneR2file);

            PatchFile flagRuneR2file2 = new PatchFile(System.IO.Path.Combine(flagRuneR2basedir, "itPR502.smd"), System.IO.Path.Combine(flagRuneR2targetdir, "itPR502.smd"));
            flagRuneR2files.Add(flagRuneR2file2);

            patch37.PatchFiles = flagRuneR2files;

            patches.Add(patch37.Name, patch37);

            // unflagRuneR2 lists itPR502.smd.
            Patch patch38 = new Patch("unflagRuneR2", "Some patch about stuff.");

            string unflagRuneR2basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneR2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneR2files = new List<PatchFile>();

            PatchFile unflagRuneR2file = new PatchFile(System.IO.Path.Combine(unflagRuneR2basedir, "itPR502.smd"), System.IO.Path.Combine(unflagRuneR2targetdir, "itPR502.smd"));
            unflagRuneR2files.Add(unflagRuneR2file);

            patch38.PatchFiles = unflagRuneR2files;

            patches.Add(patch38.Name, patch38);

            //R3
            Patch patch39 = new Patch("flagRuneR3", "Some patch about stuff.");

            // R3 maps to itPR503, the last of the consecutive R numbers.
            string flagRuneR3basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneR3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneR3files = new List<PatchFile>();

            PatchFile flagRuneR3file = new PatchFile(System.IO.Path.Combine(flagRuneR3basedir, "itPR503.bmp"), System.IO.Path.Combine(flagRuneR3targetdir, "itPR503.bmp"));
            flagRuneR3files.Add(flagRuneR3file);

            PatchFile flagRuneR3file2 = new PatchFile(System.IO.Path.Combine(flagRuneR3basedir, "itPR503.smd"), System.IO.Path.Combine(flagRuneR3targetdir, "itPR503.smd"));
            flagRuneR3files.Add(flagRuneR3file2);

            patch39.PatchFiles = flagRuneR3files;

            patches.Add(patch39.Name, patch39);

            // unflagRuneR3 lists itPR503.smd.
            Patch patch40 = new Patch("unflagRuneR3", "Some patch about stuff.");

            string unflagRuneR3basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneR3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneR3files = new List<PatchFile>();

            PatchFile unflagRuneR3file = new PatchFile(System.IO.Path.Combine(unflagRuneR3basedir, "itPR503.smd"), System.IO.Path.Combine(unflagRuneR3targetdir, "itPR503.smd"));
            unflagRuneR3files.Add(unflagRuneR3file);

            patch40.PatchFiles = unflagRuneR3files;

            patches.Add(patch40.Name, patch40);

            //R4
            Patch patch41 = new Patch("flagRuneR4", "Some patch about stuff.");

            // R4 jumps to itPR516. Number 504 belongs to Y1, so the name does not predict the
            // file.
            string flagRuneR4basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneR4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneR4files = new List<PatchFile>();

            PatchFile flagRuneR4file = new PatchFile(System.IO.Path.Combine(flagRuneR4basedir, "itPR516.bmp"), System.IO.Path.Combine(flagRuneR4targetdir, "itPR516.bmp"));
            flagRuneR4files.Add(flagRuneR4file);

            PatchFile flagRuneR4file2 = new PatchFile(System.IO.Path.Combine(flagRuneR4basedir, "itPR516.smd"), System.IO.Path.Combine(flagRuneR4targetdir, "itPR516.smd"));
            flagRuneR4files.Add(flagRuneR4file2);

            patch41.PatchFiles = flagRuneR4files;

            patches.Add(patch41.Name, patch41);

            // unflagRuneR4 lists itPR516.smd, matching flagRuneR4 rather than any 50x file.
            Patch patch42 = new Patch("unflagRuneR4", "Some patch about stuff.");

            string unflagRuneR4basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneR4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneR4files = new List<PatchFile>();

            PatchFile unflagRuneR4file = new PatchFile(System.IO.Path.Combine(unflagRuneR4basedir, "itPR516.smd"), System.IO.Path.Combine(unflagRuneR4targetdir, "itPR516.smd"));
            unflagRuneR4files.Add(unflagRuneR4file);

            patch42.PatchFiles = unflagRuneR4files;

            patches.Add(patch42.Name, patch42);

            //Y1
            Patch patch43 = new Patch("flagRuneY1", "Some patch about stuff.");

            // Y1 maps to itPR504.
            string flagRuneY1basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneY1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneY1files = new List<PatchFile>();

            PatchFile flagRuneY1file = new PatchFile(System.IO.Path.Combine(flagRuneY1basedir, "itPR504.bmp"), System.IO.Path.Combine(flagRuneY1targetdir, "itPR504.bmp"));
            flagRuneY1files.Add(flagRuneY1file);

            PatchFile flagRuneY1file2 = new PatchFile(System.IO.Path.Combine(flagRuneY1basedir, "itPR504.smd"), System.IO.Path.Combine(flagRuneY1targetdir, "itPR504.smd"));
            flagRuneY1files.Add(flagRuneY1file2);

            patch43.PatchFiles = flagRuneY1files;

            patches.Add(patch43.Name, patch43);

            // unflagRuneY1 lists itPR504.smd.
            Patch patch44 = new Patch("unflagRuneY1", "Some patch about stuff.");

            string unflagRuneY1basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneY1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneY1files = new List<PatchFile>();

            PatchFile unflagRuneY1file = new PatchFile(System.IO.Path.Combine(unflagRuneY1basedir, "itPR504.smd"), System.IO.Path.Combine(unflagRuneY1targetdir, "itPR504.smd"));
            unflagRuneY1files.Add(unflagRuneY1file);

            patch44.PatchFiles = unflagRuneY1files;

            patches.Add(patch44.Name, patch44);

            //Y2
            Patch patch45 = new Patch("flagRuneY2", "Some patch about stuff.");

            // Y2 maps to itPR505.
            string flagRuneY2basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneY2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneY2files = new List<PatchFile>();

            PatchFile flagRuneY2file = new PatchFile(System.IO.Path.Combine(flagRuneY2basedir, "itPR505.bmp"), System.IO.Path.Combine(flagRuneY2targetdir, "itPR505.bmp"));
            flagRuneY2files.Add(flagRuneY2file);

            PatchFile flagRuneY2file2 = new PatchFile(System.IO.Path.Combine(flagRuneY2basedir, "itPR505.smd"), System.IO.Path.Combine(flagRuneY2targetdir, "itPR505.smd"));
            flagRuneY2files.Add(flagRuneY2file2);

            patch45.PatchFiles = flagRuneY2files;

            patches.Add(patch45.Name, patch45);

            // unflagRuneY2 lists itPR505.smd.
            Patch patch46 = new Patch("unflagRuneY2", "Some patch about stuff.");

            string unflagRuneY2basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneY2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneY2files = new List<PatchFile>();

            PatchFile unflagRuneY2file = new PatchFile(System.IO.Path.Combine(unflagRuneY2basedir, "itPR505.smd"), System.IO.Path.Combine(unflagRuneY2targetdir, "itPR505.smd"));
            unflagRuneY2files.Add(unflagRuneY2file);

            patch46.PatchFiles = unflagRuneY2files;

            patches.Add(patch46.Name, patch46);

            //Y3
            Patch patch47 = new Patch("flagRuneY3", "Some patch about stuff.");

            // Y3 maps to itPR506.
            string flagRuneY3basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneY3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneY3files = new List<PatchFile>();

            PatchFile flagRuneY3file = new PatchFile(System.IO.Path.Combine(flagRuneY3basedir, "itPR506.bmp"), System.IO.Path.Combine(flagRuneY3targetdir, "itPR506.bmp"));
            flagRuneY3files.Add(flagRuneY3file);

            PatchFile flagRuneY3file2 = new PatchFile(System.IO.Path.Combine(flagRuneY3basedir, "itPR506.smd"), System.IO.Path.Combine(flagRuneY3targetdir, "itPR506.smd"));
            flagRuneY3files.Add(flagRuneY3file2);

            patch47.PatchFiles = flagRuneY3files;

            patches.Add(patch47.Name, patch47);

            // unflagRuneY3 lists itPR506.smd.
            Patch patch48 = new Patch("unflagRuneY3", "Some patch about stuff.");

            string unflagRuneY3basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneY3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneY3files = new List<PatchFile>();

            PatchFile unflagRuneY3file = new PatchFile(System.IO.Path.Combine(unflagRuneY3basedir, "itPR506.smd"), System.IO.Path.Combine(unflagRuneY3targetdir, "itPR506.smd"));
            unflagRuneY3files.Add(unflagRuneY3file);

            patch48.PatchFiles = unflagRuneY3files;

            patches.Add(patch48.Name, patch48);

            //Y4
            Patch patch49 = new Patch("flagRuneY4", "Some patch about stuff.");

            // Y4 maps to itPR517, the second of the 516 to 520 block.
            string flagRuneY4basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneY4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneY4files = new List<PatchFile>();

            PatchFile flagRuneY4file = new PatchFile(System.IO.Path.Combine(flagRuneY4basedir, "itPR517.bmp"), System.IO.Path.Combine(flagRuneY4targetdir, "itPR517.bmp"));
            flagRuneY4files.Add(flagRuneY4file);

            PatchFile flagRuneY4file2 = new PatchFile(System.IO.Path.Combine(flagRuneY4basedir, "itPR517.smd"), System.IO.Path.Combine(flagRuneY4targetdir, "itPR517.smd"));
            flagRuneY4files.Add(flagRuneY4file2);

            patch49.PatchFiles = flagRuneY4files;

            patches.Add(patch49.Name, patch49);

            // unflagRuneY4 lists itPR517.smd.
            Patch patch50 = new Patch("unflagRuneY4", "Some patch about stuff.");

            string unflagRuneY4basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneY4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneY4files = new List<PatchFile>();

            PatchFile unflagRuneY4file = new PatchFile(System.IO.Path.Combine(unflagRuneY4basedir, "itPR517.smd"), System.IO.Path.Combine(unflagRuneY4targetdir, "itPR517.smd"));
            unflagRuneY4files.Add(unflagRuneY4file);

            patch50.PatchFiles = unflagRuneY4files;

            patches.Add(patch50.Name, patch50);

            //G1
            Patch patch51 = new Patch("flagRuneG1", "Some patch about stuff.");

            // G1 maps to itPR507.
            string flagRuneG1basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneG1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneG1files = new List<PatchFile>();

            PatchFile flagRuneG1file = new PatchFile(System.IO.Path.Combine(flagRuneG1basedir, "itPR507.bmp"), System.IO.Path.Combine(flagRuneG1targetdir, "itPR507.bmp"));
            flagRuneG1files.Add(flagRuneG1file);

            PatchFile flagRuneG1file2 = new PatchFile(System.IO.Path.Combine(flagRuneG1basedir, "itPR507.smd"), System.IO.Path.Combine(flagRuneG1targetdir, "itPR507.smd"));
            flagRuneG1files.Add(flagRuneG1file2);

            patch51.PatchFiles = flagRuneG1files;

            patches.Add(patch51.Name, patch51);

            // unflagRuneG1 lists itPR507.smd.
            Patch patch52 = new Patch("unflagRuneG1", "Some patch about stuff.");

            string unflagRuneG1basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneG1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneG1files = new List<PatchFile>();

            PatchFile unflagRuneG1file = new PatchFile(System.IO.Path.Combine(unflagRuneG1basedir, "itPR507.smd"), System.IO.Path.Combine(unflagRuneG1targetdir, "itPR507.smd"));
            unflagRuneG1files.Add(unflagRuneG1file);

            patch52.PatchFiles = unflagRuneG1files;

            patches.Add(patch52.Name, patch52);

            //G2
            Patch patch53 = new Patch("flagRuneG2", "Some patch about stuff.");

            // G2 maps to itPR508.
            string flagRuneG2basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneG2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneG2files = new List<PatchFile>();

            PatchFile flagRuneG2file = new PatchFile(System.IO.Path.Combine(flagRuneG2basedir, "itPR508.bmp"), System.IO.Path.Combine(flagRuneG2targetdir, "itPR508.bmp"));
            flagRuneG2files.Add(flagRuneG2file);

            PatchFile flagRuneG2file2 = new PatchFile(System.IO.Path.Combine(flagRuneG2basedir, "itPR508.smd"), System.IO.Path.Combine(flagRuneG2targetdir, "itPR508.smd"));
            flagRuneG2files.Add(flagRuneG2file2);

            patch53.PatchFiles = flagRuneG2files;

            patches.Add(patch53.Name, patch53);

            // unflagRuneG2 lists itPR508.smd.
            Patch patch54 = new Patch("unflagRuneG2", "Some patch about stuff.");

            string unflagRuneG2basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneG2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneG2files = new List<PatchFile>();

            PatchFile unflagRuneG2file = new PatchFile(System.IO.Path.Combine(unflagRuneG2basedir, "itPR508.smd"), System.IO.Path.Combine(unflagRuneG2targetdir, "itPR508.smd"));
            unflagRuneG2files.Add(unflagRuneG2file);

            patch54.PatchFiles = unflagRuneG2files;

            patches.Add(patch54.Name, patch54);

            //G3
            Patch patch55 = new Patch("flagRuneG3", "Some patch about stuff.");

            // G3 maps to itPR509.
            string flagRuneG3basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneG3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneG3files = new List<PatchFile>();

            PatchFile flagRuneG3file = new PatchFile(System.IO.Path.Combine(flagRuneG3basedir, "itPR509.bmp"), System.IO.Path.Combine(flagRuneG3targetdir, "itPR509.bmp"));
            flagRuneG3files.Add(flagRuneG3file);

            PatchFile flagRuneG3file2 = new PatchFile(System.IO.Path.Combine(flagRuneG3basedir, "itPR509.smd"), System.IO.Path.Combine(flagRuneG3targetdir, "itPR509.smd"));
            flagRuneG3files.Add(flagRuneG3file2);

            patch55.PatchFiles = flagRuneG3files;

            patches.Add(patch55.Name, patch55);

            // unflagRuneG3 lists itPR509.smd.
            Patch patch56 = new Patch("unflagRuneG3", "Some patch about stuff.");

            string unflagRuneG3basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneG3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneG3files = new List<PatchFile>();

            PatchFile unflagRuneG3file = new PatchFile(System.IO.Path.Combine(unflagRuneG3basedir, "itPR509.smd"), System.IO.Path.Combine(unflagRuneG3targetdir, "itPR509.smd"));
            unflagRuneG3files.Add(unflagRuneG3file);

            patch56.PatchFiles = unflagRuneG3files;

            patches.Add(patch56.Name, patch56);

            //G4
            Patch patch57 = new Patch("flagRuneG4", "Some patch about stuff.");

            // G4 maps to itPR518.
            string flagRuneG4basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneG4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneG4files = new List<PatchFile>();

            PatchFile flagRuneG4file = new PatchFile(System.IO.Path.Combine(flagRuneG4basedir, "itPR518.bmp"), System.IO.Path.Combine(flagRuneG4targetdir, "itPR518.bmp"));
            flagRuneG4files.Add(flagRuneG4file);

            PatchFile flagRuneG4file2 = new PatchFile(System.IO.Path.Combine(flagRuneG4basedir, "itPR518.smd"), System.IO.Path.Combine(flagRuneG4targetdir, "itPR518.smd"));
            flagRuneG4files.Add(flagRuneG4file2);

            patch57.PatchFiles = flagRuneG4files;

            patches.Add(patch57.Name, patch57);

            // unflagRuneG4 lists itPR518.smd.
            Patch patch58 = new Patch("unflagRuneG4", "Some patch about stuff.");

            string unflagRuneG4basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneG4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneG4files = new List<PatchFile>();

            PatchFile unflagRuneG4file = new PatchFile(System.IO.Path.Combine(unflagRuneG4basedir, "itPR518.smd"), System.IO.Path.Combine(unflagRuneG4targetdir, "itPR518.smd"));
            unflagRuneG4files.Add(unflagRuneG4file);

            patch58.PatchFiles = unflagRuneG4files;

            patches.Add(patch58.Name, patch58);

            //B1
            Patch patch59 = new Patch("flagRuneB1", "Some patch about stuff.");

            // B1 maps to itPR510.
            string flagRuneB1basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneB1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneB1files = new List<PatchFile>();

            PatchFile flagRuneB1file = new PatchFile(System.IO.Path.Combine(flagRuneB1basedir, "itPR510.bmp"), System.IO.Path.Combine(flagRuneB1targetdir, "itPR510.bmp"));
            flagRuneB1files.Add(flagRuneB1file);

            PatchFile flagRuneB1file2 = new PatchFile(System.IO.Path.Combine(flagRuneB1basedir, "itPR510.smd"), System.IO.Path.Combine(flagRuneB1targetdir, "itPR510.smd"));
            flagRuneB1files.Add(flagRuneB1file2);

            patch59.PatchFiles = flagRuneB1files;

            patches.Add(patch59.Name, patch59);

            // unflagRuneB1 lists itPR510.smd.
            Patch patch60 = new Patch("unflagRuneB1", "Some patch about stuff.");

            string unflagRuneB1basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneB1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneB1files = new List<PatchFile>();

            PatchFile unflagRuneB1file = new PatchFile(System.IO.Path.Combine(unflagRuneB1basedir, "itPR510.smd"), System.IO.Path.Combine(unflagRuneB1targetdir, "itPR510.smd"));
            unflagRuneB1files.Add(unflagRuneB1file);

            patch60.PatchFiles = unflagRuneB1files;

            patches.Add(patch60.Name, patch60);

            //B2
            Patch patch61 = new Patch("flagRuneB2", "Some patch about stuff.");

            // B2 maps to itPR511.
            string flagRuneB2basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneB2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneB2files = new List<PatchFile>();

            PatchFile flagRuneB2file = new PatchFile(System.IO.Path.Combine(flagRuneB2basedir, "itPR511.bmp"), System.IO.Path.Combine(flagRuneB2targetdir, "itPR511.bmp"));
            flagRuneB2files.Add(flagRuneB2file);

            PatchFile flagRuneB2file2 = new PatchFile(System.IO.Path.Combine(flagRuneB2basedir, "itPR511.smd"), System.IO.Path.Combine(flagRuneB2targetdir, "itPR511.smd"));
            flagRuneB2files.Add(flagRuneB2file2);

            patch61.PatchFiles = flagRuneB2files;

            patches.Add(patch61.Name, patch61);

            // unflagRuneB2 lists itPR511.smd.
            Patch patch62 = new Patch("unflagRuneB2", "Some patch about stuff.");

            string unflagRuneB2basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneB2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneB2files = new List<PatchFile>();

            PatchFile unflagRuneB2file = new PatchFile(System.IO.Path.Combine(unflagRuneB2basedir, "itPR511.smd"), System.IO.Path.Combine(unflagRuneB2targetdir, "itPR511.smd"));
            unflagRuneB2files.Add(unflagRuneB2file);

            patch62.PatchFiles = unflagRuneB2files;

            patches.Add(patch62.Name, patch62);

            //B3
            Patch patch63 = new Patch("flagRuneB3", "Some patch about stuff.");

            // B3 maps to itPR512.
            string flagRuneB3basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneB3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneB3files = new List<PatchFile>();

            PatchFile flagRuneB3file = new PatchFile(System.IO.Path.Combine(flagRuneB3basedir, "itPR512.bmp"), System.IO.Path.Combine(flagRuneB3targetdir, "itPR512.bmp"));
            flagRuneB3files.Add(flagRuneB3file);

            PatchFile flagRuneB3file2 = new PatchFile(System.IO.Path.Combine(flagRuneB3basedir, "itPR512.smd"), System.IO.Path.Combine(flagRuneB3targetdir, "itPR512.smd"));
            flagRuneB3files.Add(flagRuneB3file2);

            patch63.PatchFiles = flagRuneB3files;

            patches.Add(patch63.Name, patch63);

            // unflagRuneB3 lists itPR512.smd.
            Patch patch64 = new Patch("unflagRuneB3", "Some patch about stuff.");

            string unflagRuneB3basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneB3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneB3files = new List<PatchFile>();

            PatchFile unflagRuneB3file = new PatchFile(System.IO.Path.Combine(unflagRuneB3basedir, "itPR512.smd"), System.IO.Path.Combine(unflagRuneB3targetdir, "itPR512.smd"));
            unflagRuneB3files.Add(unflagRuneB3file);

            patch64.PatchFiles = unflagRuneB3files;

            patches.Add(patch64.Name, patch64);

            //B4
            Patch patch65 = new Patch("flagRuneB4", "Some patch about stuff.");

            // B4 maps to itPR519.
            string flagRuneB4basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneB4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneB4files = new List<PatchFile>();

            PatchFile flagRuneB4file = new PatchFile(System.IO.Path.Combine(flagRuneB4basedir, "itPR519.bmp"), System.IO.Path.Combine(flagRuneB4targetdir, "itPR519.bmp"));
            flagRuneB4files.Add(flagRuneB4file);

            PatchFile flagRuneB4file2 = new PatchFile(System.IO.Path.Combine(flagRuneB4basedir, "itPR519.smd"), System.IO.Path.Combine(flagRuneB4targetdir, "itPR519.smd"));
            flagRuneB4files.Add(flagRuneB4file2);

            patch65.PatchFiles = flagRuneB4files;

            patches.Add(patch65.Name, patch65);

            // unflagRuneB4 lists itPR519.smd.
            Patch patch66 = new Patch("unflagRuneB4", "Some patch about stuff.");

            string unflagRuneB4basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneB4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneB4files = new List<PatchFile>();

            PatchFile unflagRuneB4file = new PatchFile(System.IO.Path.Combine(unflagRuneB4basedir, "itPR519.smd"), System.IO.Path.Combine(unflagRuneB4targetdir, "itPR519.smd"));
            unflagRuneB4files.Add(unflagRuneB4file);

            patch66.PatchFiles = unflagRuneB4files;

            patches.Add(patch66.Name, patch66);

            //P1
            Patch patch67 = new Patch("flagRuneP1", "Some patch about stuff.");

            // P1 maps to itPR513.
            string flagRuneP1basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneP1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneP1files = new List<PatchFile>();

            PatchFile flagRuneP1file = new PatchFile(System.IO.Path.Combine(flagRuneP1basedir, "itPR513.bmp"), System.IO.Path.Combine(flagRuneP1targetdir, "itPR513.bmp"));
            flagRuneP1files.Add(flagRuneP1file);

            PatchFile flagRuneP1file2 = new PatchFile(System.IO.Path.Combine(flagRuneP1basedir, "itPR513.smd"), System.IO.Path.Combine(flagRuneP1targetdir, "itPR513.smd"));
            flagRuneP1files.Add(flagRuneP1file2);

            patch67.PatchFiles = flagRuneP1files;

            patches.Add(patch67.Name, patch67);

            // unflagRuneP1 lists itPR513.smd.
            Patch patch68 = new Patch("unflagRuneP1", "Some patch about stuff.");

            string unflagRuneP1basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneP1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneP1files = new List<PatchFile>();

            PatchFile unflagRuneP1file = new PatchFile(System.IO.Path.Combine(unflagRuneP1basedir, "itPR513.smd"), System.IO.Path.Combine(unflagRuneP1targetdir, "itPR513.smd"));
            unflagRuneP1files.Add(unflagRuneP1file);

            patch68.PatchFiles = unflagRuneP1files;

            patches.Add(patch68.Name, patch68);

            //P2
            Patch patch69 = new Patch("flagRuneP2", "Some patch about stuff.");

            // P2 maps to itPR514.
            string flagRuneP2basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneP2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneP2files = new List<PatchFile>();

            PatchFile flagRuneP2file = new PatchFile(System.IO.Path.Combine(flagRuneP2basedir, "itPR514.bmp"), System.IO.Path.Combine(flagRuneP2targetdir, "itPR514.bmp"));
            flagRuneP2files.Add(flagRuneP2file);

            PatchFile flagRuneP2file2 = new PatchFile(System.IO.Path.Combine(flagRuneP2basedir, "itPR514.smd"), System.IO.Path.Combine(flagRuneP2targetdir, "itPR514.smd"));
            flagRuneP2files.Add(flagRuneP2file2);

            patch69.PatchFiles = flagRuneP2files;

            patches.Add(patch69.Name, patch69);

            // unflagRuneP2 lists itPR514.smd.
            Patch patch70 = new Patch("unflagRuneP2", "Some patch about stuff.");

            string unflagRuneP2basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneP2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneP2files = new List<PatchFile>();

            PatchFile unflagRuneP2file = new PatchFile(System.IO.Path.Combine(unflagRuneP2basedir, "itPR514.smd"), System.IO.Path.Combine(unflagRuneP2targetdir, "itPR514.smd"));
            unflagRuneP2files.Add(unflagRuneP2file);

            patch70.PatchFiles = unflagRuneP2files;

            patches.Add(patch70.Name, patch70);

            //P3
            Patch patch71 = new Patch("flagRuneP3", "Some patch about stuff.");

            // P3 maps to itPR515, the last of the 501 to 515 run.
            string flagRuneP3basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneP3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneP3files = new List<PatchFile>();

            PatchFile flagRuneP3file = new PatchFile(System.IO.Path.Combine(flagRuneP3basedir, "itPR515.bmp"), System.IO.Path.Combine(flagRuneP3targetdir, "itPR515.bmp"));
            flagRuneP3files.Add(flagRuneP3file);

            PatchFile flagRuneP3file2 = new PatchFile(System.IO.Path.Combine(flagRuneP3basedir, "itPR515.smd"), System.IO.Path.Combine(flagRuneP3targetdir, "itPR515.smd"));
            flagRuneP3files.Add(flagRuneP3file2);

            patch71.PatchFiles = flagRuneP3files;

            patches.Add(patch71.Name, patch71);

            // unflagRuneP3 lists itPR515.smd.
            Patch patch72 = new Patch("unflagRuneP3", "Some patch about stuff.");

            string unflagRuneP3basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneP3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneP3files = new List<PatchFile>();

            PatchFile unflagRuneP3file = new PatchFile(System.IO.Path.Combine(unflagRuneP3basedir, "itPR515.smd"), System.IO.Path.Combine(unflagRuneP3targetdir, "itPR515.smd"));
            unflagRuneP3files.Add(unflagRuneP3file);

            patch72.PatchFiles = unflagRuneP3files;

            patches.Add(patch72.Name, patch72);

            //P4
            Patch patch73 = new Patch("flagRuneP4", "Some patch about stuff.");

            // P4 maps to itPR520, which closes the rune numbers.
            string flagRuneP4basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes");
            string flagRuneP4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagRuneP4files = new List<PatchFile>();

            PatchFile flagRuneP4file = new PatchFile(System.IO.Path.Combine(flagRuneP4basedir, "itPR520.bmp"), System.IO.Path.Combine(flagRuneP4targetdir, "itPR520.bmp"));
            flagRuneP4files.Add(flagRuneP4file);

            PatchFile flagRuneP4file2 = new PatchFile(System.IO.Path.Combine(flagRuneP4basedir, "itPR520.smd"), System.IO.Path.Combine(flagRuneP4targetdir, "itPR520.smd"));
            flagRuneP4files.Add(flagRuneP4file2);

            patch73.PatchFiles = flagRuneP4files;

            patches.Add(patch73.Name, patch73);

            // unflagRuneP4 lists itPR520.smd. It is the last rune patch.
            Patch patch74 = new Patch("unflagRuneP4", "Some patch about stuff.");

            string unflagRuneP4basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "runes", "unflag" });
            string unflagRuneP4targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagRuneP4files = new List<PatchFile>();

            PatchFile unflagRuneP4file = new PatchFile(System.IO.Path.Combine(unflagRuneP4basedir, "itPR520.smd"), System.IO.Path.Combine(unflagRuneP4targetdir, "itPR520.smd"));
            unflagRuneP4files.Add(unflagRuneP4file);

            patch74.PatchFiles = unflagRuneP4files;

            patches.Add(patch74.Name, patch74);

            //secretbox
            Patch patch75 = new Patch("flagsecretbox", "Some patch about stuff.");

            string flagsecretboxbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagsecretboxtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagsecretboxfiles = new List<PatchFile>();

            PatchFile flagsecretboxfile = new PatchFile(System.IO.Path.Combine(flagsecretboxbasedir, "itBI257.bmp"), System.IO.Path.Combine(flagsecretboxtargetdir, "itBI257.bmp"));
            flagsecretboxfiles.Add(flagsecretboxfile);

            PatchFile flagsecretboxfile2 = new PatchFile(System.IO.Path.Combine(flagsecretboxbasedir, "itBI257.smd"), System.IO.Path.Combine(flagsecretboxtargetdir, "itBI257.smd"));
            flagsecretboxfiles.Add(flagsecretboxfile2);

            patch75.PatchFiles = flagsecretboxfiles;

            patches.Add(patch75.Name, patch75);

            // unflagsecretbox lists only itBI257.smd, the same .smd-only form used by the earlier
            // categories.
            Patch patch76 = new Patch("unflagsecretbox", "Some patch about stuff.");

            string unflagsecretboxbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagsecretboxtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagsecretboxfiles = new List<PatchFile>();

            PatchFile unflagsecretboxfile = new PatchFile(System.IO.Path.Combine(unflagsecretboxbasedir, "itBI257.smd"), System.IO.Path.Combine(unflagsecretboxtargetdir, "itBI257.smd"));
            unflagsecretboxfiles.Add(unflagsecretboxfile);

            patch76.PatchFiles = unflagsecretboxfiles;

            patches.Add(patch76.Name, patch76);

            //stamb
            Patch patch77 = new Patch("flagstamb", "Some patch about stuff.");

            // stamb uses the itBC127 pair.
            string flagstambbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagstambtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagstambfiles = new List<PatchFile>();

            PatchFile flagstambfile = new PatchFile(System.IO.Path.Combine(flagstambbasedir, "itBC127.bmp"), System.IO.Path.Combine(flagstambtargetdir, "itBC127.bmp"));
            flagstambfiles.Add(flagstambfile);

            PatchFile flagstambfile2 = new PatchFile(System.IO.Path.Combine(flagstambbasedir, "itBC127.smd"), System.IO.Path.Combine(flagstambtargetdir, "itBC127.smd"));
            flagstambfiles.Add(flagstambfile2);

            patch77.PatchFiles = flagstambfiles;

            patches.Add(patch77.Name, patch77);

            // unflagstamb lists itBC127.smd.
            Patch patch78 = new Patch("unflagstamb", "Some patch about stuff.");

            string unflagstambbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagstambtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagstambfiles = new List<PatchFile>();

            PatchFile unflagstambfile = new PatchFile(System.IO.Path.Combine(unflagstambbasedir, "itBC127.smd"), System.IO.Path.Combine(unflagstambtargetdir, "itBC127.smd"));
            unflagstambfiles.Add(unflagstambfile);

            patch78.PatchFiles = unflagstambfiles;

            patches.Add(patch78.Name, patch78);

            //manab
            Patch patch79 = new Patch("flagmanab", "Some patch about stuff.");

            // manab uses itBC124.
            string flagmanabbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagmanabtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagmanabfiles = new List<PatchFile>();

            PatchFile flagmanabfile = new PatchFile(System.IO.Path.Combine(flagmanabbasedir, "itBC124.bmp"), System.IO.Path.Combine(flagmanabtargetdir, "itBC124.bmp"));
            flagmanabfiles.Add(flagmanabfile);

            PatchFile flagmanabfile2 = new PatchFile(System.IO.Path.Combine(flagmanabbasedir, "itBC124.smd"), System.IO.Path.Combine(flagmanabtargetdir, "itBC124.smd"));
            flagmanabfiles.Add(flagmanabfile2);

            patch79.PatchFiles = flagmanabfiles;

            patches.Add(patch79.Name, patch79);

            // unflagmanab lists itBC124.smd.
            Patch patch80 = new Patch("unflagmanab", "Some patch about stuff.");

            string unflagmanabbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagmanabtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagmanabfiles = new List<PatchFile>();

            PatchFile unflagmanabfile = new PatchFile(System.IO.Path.Combine(unflagmanabbasedir, "itBC124.smd"), System.IO.Path.Combine(unflagmanabtargetdir, "itBC124.smd"));
            unflagmanabfiles.Add(unflagmanabfile);

            patch80.PatchFiles = unflagmanabfiles;

            patches.Add(patch80.Name, patch80);

            //luckybag
            Patch patch81 = new Patch("flagluckybag", "Some patch about stuff.");

            // luckybag uses itPZ100.
            string flagluckybagbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagluckybagtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagluckybagfiles = new List<PatchFile>();

            PatchFile flagluckybagfile = new PatchFile(System.IO.Path.Combine(flagluckybagbasedir, "itPZ100.bmp"), System.IO.Path.Combine(flagluckybagtargetdir, "itPZ100.bmp"));
            flagluckybagfiles.Add(flagluckybagfile);

            PatchFile flagluckybagfile2 = new PatchFile(System.IO.Path.Combine(flagluckybagbasedir, "itPZ100.smd"), System.IO.Path.Combine(flagluckybagtargetdir, "itPZ100.smd"));
            flagluckybagfiles.Add(flagluckybagfile2);

            patch81.PatchFiles = flagluckybagfiles;

            patches.Add(patch81.Name, patch81);

            // unflagluckybag lists itPZ100.smd.
            Patch patch82 = new Patch("unflagluckybag", "Some patch about stuff.");

            string unflagluckybagbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagluckybagtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagluckybagfiles = new List<PatchFile>();

            PatchFile unflagluckybagfile = new PatchFile(System.IO.Path.Combine(unflagluckybagbasedir, "itPZ100.smd"), System.IO.Path.Combine(unflagluckybagtargetdir, "itPZ100.smd"));
            unflagluckybagfiles.Add(unflagluckybagfile);

            patch82.PatchFiles = unflagluckybagfiles;

            patches.Add(patch82.Name, patch82);

            //waterm
            Patch patch83 = new Patch("flagwaterm", "Some patch about stuff.");

            // waterm uses the itSP142 pair.
            string flagwatermbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagwatermtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagwatermfiles = new List<PatchFile>();

            PatchFile flagwatermfile = new PatchFile(System.IO.Path.Combine(flagwatermbasedir, "itSP142.bmp"), System.IO.Path.Combine(flagwatermtargetdir, "itSP142.bmp"));
            flagwatermfiles.Add(flagwatermfile);

            PatchFile flagwatermfile2 = new PatchFile(System.IO.Path.Combine(flagwatermbasedir, "itSP142.smd"), System.IO.Path.Combine(flagwatermtargetdir, "itSP142.smd"));
            flagwatermfiles.Add(flagwatermfile2);

            patch83.PatchFiles = flagwatermfiles;

            patches.Add(patch83.Name, patch83);

            Patch patch84 = new Patch("unflagwaterm", "Some patch about stuff.");

            string unflagwatermbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagwatermtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagwatermfiles = new List<PatchFile>();

            PatchFile unflagwatermfile = new PatchFile(System.IO.Path.Combine(unflagwatermbasedir, "itSP142.smd"), System.IO.Path.Combine(unflagwatermtargetdir, "itSP142.smd"));
            unflagwatermfiles.Add(unflagwatermfile);

            patch84.PatchFiles = unflagwatermfiles;

            patches.Add(patch84.Name, patch84);

            //watermelon
            Patch patch85 = new Patch("flagwatermelon", "Some patch about stuff.");

            // flagwatermelon lists the same two itSP142 files as flagwaterm, and unflagwatermelon
            // lists the same .smd as unflagwaterm. The two keys therefore resolve to identical
            // bundled and target paths.
            string flagwatermelonbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagwatermelontargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagwatermelonfiles = new List<PatchFile>();

            PatchFile flagwatermelonfile = new PatchFile(System.IO.Path.Combine(flagwatermelonbasedir, "itSP142.bmp"), System.IO.Path.Combine(flagwatermelontargetdir, "itSP142.bmp"));
            flagwatermelonfiles.Add(flagwatermelonfile);

            PatchFile flagwatermelonfile2 = new PatchFile(System.IO.Path.Combine(flagwatermelonbasedir, "itSP142.smd"), System.IO.Path.Combine(flagwatermelontargetdir, "itSP142.smd"));
            flagwatermelonfiles.Add(flagwatermelonfile2);

            patch85.PatchFiles = flagwatermelonfiles;

            patches.Add(patch85.Name, patch85);

            // unflagwatermelon repeats unflagwaterm's single entry under its own key.
            Patch patch86 = new Patch("unflagwatermelon", "Some patch about stuff.");

            string unflagwatermelonbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagwatermelontargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagwatermelonfiles = new List<PatchFile>();

            PatchFile unflagwatermelonfile = new PatchFile(System.IO.Path.Combine(unflagwatermelonbasedir, "itSP142.smd"), System.IO.Path.Combine(unflagwatermelontargetdir, "itSP142.smd"));
            unflagwatermelonfiles.Add(unflagwatermelonfile);

            patch86.PatchFiles = unflagwatermelonfiles;

            patches.Add(patch86.Name, patch86);

            //ballpot
            Patch patch87 = new Patch("flagballpot", "Some patch about stuff.");

            // ballpot uses itSP140.
            string flagballpotbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagballpottargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagballpotfiles = new List<PatchFile>();

            PatchFile flagballpotfile = new PatchFile(System.IO.Path.Combine(flagballpotbasedir, "itSP140.bmp"), System.IO.Path.Combine(flagballpottargetdir, "itSP140.bmp"));
            flagballpotfiles.Add(flagballpotfile);

            PatchFile flagballpotfile2 = new PatchFile(System.IO.Path.Combine(flagballpotbasedir, "itSP140.smd"), System.IO.Path.Combine(flagballpottargetdir, "itSP140.smd"));
            flagballpotfiles.Add(flagballpotfile2);

            patch87.PatchFiles = flagballpotfiles;

            patches.Add(patch87.Name, patch87);

            // unflagballpot lists itSP140.smd.
            Patch patch88 = new Patch("unflagballpot", "Some patch about stuff.");

            string unflagballpotbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagballpottargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagballpotfiles = new List<PatchFile>();

            PatchFile unflagballpotfile = new PatchFile(System.IO.Path.Combine(unflagballpotbasedir, "itSP140.smd"), System.IO.Path.Combine(unflagballpottargetdir, "itSP140.smd"));
            unflagballpotfiles.Add(unflagballpotfile);

            patch88.PatchFiles = unflagballpotfiles;

            patches.Add(patch88.Name, patch88);

            //school
            Patch patch89 = new Patch("flagschool", "Some patch about stuff.");

            // school uses itBI521.
            string flagschoolbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagschooltargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagschoolfiles = new List<PatchFile>();

            PatchFile flagschoolfile = new PatchFile(System.IO.Path.Combine(flagschoolbasedir, "itBI521.bmp"), System.IO.Path.Combine(flagschooltargetdir, "itBI521.bmp"));
            flagschoolfiles.Add(flagschoolfile);

            PatchFile flagschoolfile2 = new PatchFile(System.IO.Path.Combine(flagschoolbasedir, "itBI521.smd"), System.IO.Path.Combine(flagschooltargetdir, "itBI521.smd"));
            flagschoolfiles.Add(flagschoolfile2);

            patch89.PatchFiles = flagschoolfiles;

            patches.Add(patch89.Name, patch89);

            // unflagschool lists itBI521.smd.
            Patch patch90 = new Patch("unflagschool", "Some patch about stuff.");

            string unflagschoolbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagschooltargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagschoolfiles = new List<PatchFile>();

            PatchFile unflagschoolfile = new PatchFile(System.IO.Path.Combine(unflagschoolbasedir, "itBI521.smd"), System.IO.Path.Combine(unflagschooltargetdir, "itBI521.smd"));
            unflagschoolfiles.Add(unflagschoolfile);

            patch90.PatchFiles = unflagschoolfiles;

            patches.Add(patch90.Name, patch90);

            //pumpot
            Patch patch91 = new Patch("flagpumpot", "Some patch about stuff.");

            // pumpot uses a lowercase itsp115 pair. Names are combined as written, with no case
            // change.
            string flagpumpotbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagpumpottargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagpumpotfiles = new List<PatchFile>();

            PatchFile flagpumpotfile = new PatchFile(System.IO.Path.Combine(flagpumpotbasedir, "itsp115.bmp"), System.IO.Path.Combine(flagpumpottargetdir, "itsp115.bmp"));
            flagpumpotfiles.Add(flagpumpotfile);

            PatchFile flagpumpotfile2 = new PatchFile(System.IO.Path.Combine(flagpumpotbasedir, "itsp115.smd"), System.IO.Path.Combine(flagpumpottargetdir, "itsp115.smd"));
            flagpumpotfiles.Add(flagpumpotfile2);

            patch91.PatchFiles = flagpumpotfiles;

            patches.Add(patch91.Name, patch91);

            // unflagpumpot lists itsp115.smd in the same lowercase.
            Patch patch92 = new Patch("unflagpumpot", "Some patch about stuff.");

            string unflagpumpotbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagpumpottargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagpumpotfiles = new List<PatchFile>();

            PatchFile unflagpumpotfile = new PatchFile(System.IO.Path.Combine(unflagpumpotbasedir, "itsp115.smd"), System.IO.Path.Combine(unflagpumpottargetdir, "itsp115.smd"));
            unflagpumpotfiles.Add(unflagpumpotfile);

            patch92.PatchFiles = unflagpumpotfiles;

            patches.Add(patch92.Name, patch92);

            //pumbox
            Patch patch93 = new Patch("flagpumbox", "Some patch about stuff.");

            // pumbox covers six items, itSP105 to itSP110. Each has a .bmp and .smd pair, giving
            // twelve entries that alternate image then .smd.
            string flagpumboxbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagpumboxtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagpumboxfiles = new List<PatchFile>();

            // The six items are listed in ascending order, each .bmp followed by its .smd.
            PatchFile flagpumboxfile = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP105.bmp"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP105.bmp"));
            flagpumboxfiles.Add(flagpumboxfile);

            PatchFile flagpumboxfile2 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP105.smd"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP105.smd"));
            flagpumboxfiles.Add(flagpumboxfile2);

            PatchFile flagpumboxfile3 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP106.bmp"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP106.bmp"));
            flagpumboxfiles.Add(flagpumboxfile3);

            PatchFile flagpumboxfile4 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP106.smd"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP106.smd"));
            flagpumboxfiles.Add(flagpumboxfile4);

            PatchFile flagpumboxfile5 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP107.bmp"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP107.bmp"));
            flagpumboxfiles.Add(flagpumboxfile5);

            PatchFile flagpumboxfile6 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP107.smd"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP107.smd"));
            flagpumboxfiles.Add(flagpumboxfile6);

            PatchFile flagpumboxfile7 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP108.bmp"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP108.bmp"));
            flagpumboxfiles.Add(flagpumboxfile7);

            PatchFile flagpumboxfile8 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP108.smd"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP108.smd"));
            flagpumboxfiles.Add(flagpumboxfile8);

            PatchFile flagpumboxfile9 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP109.bmp"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP109.bmp"));
            flagpumboxfiles.Add(flagpumboxfile9);

            PatchFile flagpumboxfile10 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP109.smd"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP109.smd"));
            flagpumboxfiles.Add(flagpumboxfile10);

            PatchFile flagpumboxfile11 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP110.bmp"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP110.bmp"));
            flagpumboxfiles.Add(flagpumboxfile11);

            PatchFile flagpumboxfile12 = new PatchFile(System.IO.Path.Combine(flagpumboxbasedir, "itSP110.smd"), System.IO.Path.Combine(flagpumboxtargetdir, "itSP110.smd"));
            flagpumboxfiles.Add(flagpumboxfile12);

            patch93.PatchFiles = flagpumboxfiles;

            patches.Add(patch93.Name, patch93);

            // unflagpumbox lists the six .smd files in the same ascending order, with no .bmp
            // entries.
            Patch patch94 = new Patch("unflagpumbox", "Some patch about stuff.");

            string unflagpumboxbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagpumboxtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagpumboxfiles = new List<PatchFile>();

            // One entry for each of itSP105 to itSP110.
            PatchFile unflagpumboxfile = new PatchFile(System.IO.Path.Combine(unflagpumboxbasedir, "itSP105.smd"), System.IO.Path.Combine(unflagpumboxtargetdir, "itSP105.smd"));
            unflagpumboxfiles.Add(unflagpumboxfile);

            PatchFile unflagpumboxfile2 = new PatchFile(System.IO.Path.Combine(unflagpumboxbasedir, "itSP106.smd"), System.IO.Path.Combine(unflagpumboxtargetdir, "itSP106.smd"));
            unflagpumboxfiles.Add(unflagpumboxfile2);

            PatchFile unflagpumboxfile3 = new PatchFile(System.IO.Path.Combine(unflagpumboxbasedir, "itSP107.smd"), System.IO.Path.Combine(unflagpumboxtargetdir, "itSP107.smd"));
            unflagpumboxfiles.Add(unflagpumboxfile3);

            PatchFile unflagpumboxfile4 = new PatchFile(System.IO.Path.Combine(unflagpumboxbasedir, "itSP108.smd"), System.IO.Path.Combine(unflagpumboxtargetdir, "itSP108.smd"));
            unflagpumboxfiles.Add(unflagpumboxfile4);

            PatchFile unflagpumboxfile5 = new PatchFile(System.IO.Path.Combine(unflagpumboxbasedir, "itSP109.smd"), System.IO.Path.Combine(unflagpumboxtargetdir, "itSP109.smd"));
            unflagpumboxfiles.Add(unflagpumboxfile5);

            PatchFile unflagpumboxfile6 = new PatchFile(System.IO.Path.Combine(unflagpumboxbasedir, "itSP110.smd"), System.IO.Path.Combine(unflagpumboxtargetdir, "itSP110.smd"));
            unflagpumboxfiles.Add(unflagpumboxfile6);

            patch94.PatchFiles = unflagpumboxfiles;

            patches.Add(patch94.Name, patch94);

            //mapler
            Patch patch95 = new Patch("flagmapler", "Some patch about stuff.");

            // mapler uses itOR261. It is a ring-style prefix, but it is bundled in events, not
            // rings.
            string flagmaplerbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagmaplertargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagmaplerfiles = new List<PatchFile>();

            PatchFile flagmaplerfile = new PatchFile(System.IO.Path.Combine(flagmaplerbasedir, "itOR261.bmp"), System.IO.Path.Combine(flagmaplertargetdir, "itOR261.bmp"));
            flagmaplerfiles.Add(flagmaplerfile);

            PatchFile flagmaplerfile2 = new PatchFile(System.IO.Path.Combine(flagmaplerbasedir, "itOR261.smd"), System.IO.Path.Combine(flagmaplertargetdir, "itOR261.smd"));
            flagmaplerfiles.Add(flagmaplerfile2);

            patch95.PatchFiles = flagmaplerfiles;

            patches.Add(patch95.Name, patch95);

            Patch patch96 = new Patch("unflagmapler", "Some patch about stuff.");

            string unflagmaplerbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagmaplertargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagmaplerfiles = new List<PatchFile>();

            PatchFile unflagmaplerfile = new PatchFile(System.IO.Path.Combine(unflagmaplerbasedir, "itOR261.smd"), System.IO.Path.Combine(unflagmaplertargetdir, "itOR261.smd"));
            unflagmaplerfiles.Add(unflagmaplerfile);

            patch96.PatchFiles = unflagmaplerfiles;

            patches.Add(patch96.Name, patch96);

            //mechabox
            Patch patch97 = new Patch("flagmechabox", "Some patch about stuff.");

            // mechabox uses itBI511.
            string flagmechaboxbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagmechaboxtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagmechaboxfiles = new List<PatchFile>();

            PatchFile flagmechaboxfile = new PatchFile(System.IO.Path.Combine(flagmechaboxbasedir, "itBI511.bmp"), System.IO.Path.Combine(flagmechaboxtargetdir, "itBI511.bmp"));
            flagmechaboxfiles.Add(flagmechaboxfile);

            PatchFile flagmechaboxfile2 = new PatchFile(System.IO.Path.Combine(flagmechaboxbasedir, "itBI511.smd"), System.IO.Path.Combine(flagmechaboxtargetdir, "itBI511.smd"));
            flagmechaboxfiles.Add(flagmechaboxfile2);

            patch97.PatchFiles = flagmechaboxfiles;

            patches.Add(patch97.Name, patch97);

            // unflagmechabox lists itBI511.smd.
            Patch patch98 = new Patch("unflagmechabox", "Some patch about stuff.");

            string unflagmechaboxbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagmechaboxtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagmechaboxfiles = new List<PatchFile>();

            PatchFile unflagmechaboxfile = new PatchFile(System.IO.Path.Combine(unflagmechaboxbasedir, "itBI511.smd"), System.IO.Path.Combine(unflagmechaboxtargetdir, "itBI511.smd"));
            unflagmechaboxfiles.Add(unflagmechaboxfile);

            patch98.PatchFiles = unflagmechaboxfiles;

            patches.Add(patch98.Name, patch98);

            //lovely
            Patch patch99 = new Patch("flaglovely", "Some patch about stuff.");

            // lovely uses itBI502. Its key, flaglovely, is distinct from flaglove below.
            string flaglovelybasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flaglovelytargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flaglovelyfiles = new List<PatchFile>();

            PatchFile flaglovelyfile = new PatchFile(System.IO.Path.Combine(flaglovelybasedir, "itBI502.bmp"), System.IO.Path.Combine(flaglovelytargetdir, "itBI502.bmp"));
            flaglovelyfiles.Add(flaglovelyfile);

            PatchFile flaglovelyfile2 = new PatchFile(System.IO.Path.Combine(flaglovelybasedir, "itBI502.smd"), System.IO.Path.Combine(flaglovelytargetdir, "itBI502.smd"));
            flaglovelyfiles.Add(flaglovelyfile2);

            patch99.PatchFiles = flaglovelyfiles;

            patches.Add(patch99.Name, patch99);

            // unflaglovely lists itBI502.smd, the last unflag patch in the plain .smd-only form.
            Patch patch100 = new Patch("unflaglovely", "Some patch about stuff.");

            string unflaglovelybasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflaglovelytargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflaglovelyfiles = new List<PatchFile>();

            PatchFile unflaglovelyfile = new PatchFile(System.IO.Path.Combine(unflaglovelybasedir, "itBI502.smd"), System.IO.Path.Combine(unflaglovelytargetdir, "itBI502.smd"));
            unflaglovelyfiles.Add(unflaglovelyfile);

            patch100.PatchFiles = unflaglovelyfiles;

            patches.Add(patch100.Name, patch100);

            //smile
            Patch patch101 = new Patch("flagsmile", "Some patch about stuff.");

            // smile uses itBI195.
            string flagsmilebasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagsmiletargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagsmilefiles = new List<PatchFile>();

            PatchFile flagsmilefile = new PatchFile(System.IO.Path.Combine(flagsmilebasedir, "itBI195.bmp"), System.IO.Path.Combine(flagsmiletargetdir, "itBI195.bmp"));
            flagsmilefiles.Add(flagsmilefile);

            PatchFile flagsmilefile2 = new PatchFile(System.IO.Path.Combine(flagsmilebasedir, "itBI195.smd"), System.IO.Path.Combine(flagsmiletargetdir, "itBI195.smd"));
            flagsmilefiles.Add(flagsmilefile2);

            patch101.PatchFiles = flagsmilefiles;

            patches.Add(patch101.Name, patch101);

            // unflagsmile changes the unflag form. It writes mulp.bmp to a target with the same
            // name, and writes the shared bundled potion.smd under the item's own name,
            // itBI195.smd.
            Patch patch102 = new Patch("unflagsmile", "Some patch about stuff.");

            string unflagsmilebasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagsmiletargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagsmilefiles = new List<PatchFile>();

            // mulp.bmp has the same bundled path and the same target path in every unflag patch
            // that lists it: smile, love, sad, cute, sheep, exp, mprech, stmred, vmpcus, sprcus,
            // phoenix and scrollrb.
            PatchFile unflagsmilefile = new PatchFile(System.IO.Path.Combine(unflagsmilebasedir, "mulp.bmp"), System.IO.Path.Combine(unflagsmiletargetdir, "mulp.bmp"));
            unflagsmilefiles.Add(unflagsmilefile);

            // This is the only kind of entry whose bundled and target names differ. One potion.smd
            // is aimed at a different target name in each patch of this form.
            PatchFile unflagsmilefile2 = new PatchFile(System.IO.Path.Combine(unflagsmilebasedir, "potion.smd"), System.IO.Path.Combine(unflagsmiletargetdir, "itBI195.smd"));
            unflagsmilefiles.Add(unflagsmilefile2);

            patch102.PatchFiles = unflagsmilefiles;

            patches.Add(patch102.Name, patch102);

            //love
            Patch patch103 = new Patch("flaglove", "Some patch about stuff.");

            // love uses itBI196.
            string flagLovebasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagLovetargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagLovefiles = new List<PatchFile>();

            PatchFile flagLovefile = new PatchFile(System.IO.Path.Combine(flagLovebasedir, "itBI196.bmp"), System.IO.Path.Combine(flagLovetargetdir, "itBI196.bmp"));
            flagLovefiles.Add(flagLovefile);

            PatchFile flagLovefile2 = new PatchFile(System.IO.Path.Combine(flagLovebasedir, "itBI196.smd"), System.IO.Path.Combine(flagLovetargetdir, "itBI196.smd"));
            flagLovefiles.Add(flagLovefile2);

            patch103.PatchFiles = flagLovefiles;

            patches.Add(patch103.Name, patch103);

            // unflaglove pairs mulp.bmp with potion.smd written as itBI196.smd.
            Patch patch104 = new Patch("unflaglove", "Some patch about stuff.");

            string unflagLovebasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagLovetargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagLovefiles = new List<PatchFile>();

            PatchFile unflagLovefile = new PatchFile(System.IO.Path.Combine(unflagLovebasedir, "mulp.bmp"), System.IO.Path.Combine(unflagLovetargetdir, "mulp.bmp"));
            unflagLovefiles.Add(unflagLovefile);

            PatchFile unflagLovefile2 = new PatchFile(System.IO.Path.Combine(unflagLovebasedir, "potion.smd"), System.IO.Path.Combine(unflagLovetargetdir, "itBI196.smd"));
            unflagLovefiles.Add(unflagLovefile2);

            patch104.PatchFiles = unflagLovefiles;

            patches.Add(patch104.Name, patch104);

            //sad
            Patch patch105 = new Patch("flagsad", "Some patch about stuff.");

            // sad uses itBI197.
            string flagSadbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagSadtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagSadfiles = new List<PatchFile>();

            PatchFile flagSadfile = new PatchFile(System.IO.Path.Combine(flagSadbasedir, "itBI197.bmp"), System.IO.Path.Combine(flagSadtargetdir, "itBI197.bmp"));
            flagSadfiles.Add(flagSadfile);

            PatchFile flagSadfile2 = new PatchFile(System.IO.Path.Combine(flagSadbasedir, "itBI197.smd"), System.IO.Path.Combine(flagSadtargetdir, "itBI197.smd"));
            flagSadfiles.Add(flagSadfile2);

            patch105.PatchFiles = flagSadfiles;

            patches.Add(patch105.Name, patch105);

            // unflagsad writes potion.smd as itBI197.smd.
            Patch patch106 = new Patch("unflagsad", "Some patch about stuff.");

            string unflagSadbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagSadtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagSadfiles = new List<PatchFile>();

            PatchFile unflagSadfile = new PatchFile(System.IO.Path.Combine(unflagSadbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagSadtargetdir, "mulp.bmp"));
            unflagSadfiles.Add(unflagSadfile);

            PatchFile unflagSadfile2 = new PatchFile(System.IO.Path.Combine(unflagSadbasedir, "potion.smd"), System.IO.Path.Combine(unflagSadtargetdir, "itBI197.smd"));
            unflagSadfiles.Add(unflagSadfile2);

            patch106.PatchFiles = unflagSadfiles;

            patches.Add(patch106.Name, patch106);

            //cute
            Patch patch107 = new Patch("flagcute", "Some patch about stuff.");

            // cute uses itBI198.
            string flagCutebasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagCutetargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagCutefiles = new List<PatchFile>();

            PatchFile flagCutefile = new PatchFile(System.IO.Path.Combine(flagCutebasedir, "itBI198.bmp"), System.IO.Path.Combine(flagCutetargetdir, "itBI198.bmp"));
            flagCutefiles.Add(flagCutefile);

            PatchFile flagCutefile2 = new PatchFile(System.IO.Path.Combine(flagCutebasedir, "itBI198.smd"), System.IO.Path.Combine(flagCutetargetdir, "itBI198.smd"));
            flagCutefiles.Add(flagCutefile2);

            patch107.PatchFiles = flagCutefiles;

            patches.Add(patch107.Name, patch107);

            // unflagcute writes potion.smd as itBI198.smd.
            Patch patch108 = new Patch("unflagcute", "Some patch about stuff.");

            string unflagCutebasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagCutetargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagCutefiles = new List<PatchFile>();

            PatchFile unflagCutefile = new PatchFile(System.IO.Path.Combine(unflagCutebasedir, "mulp.bmp"), System.IO.Path.Combine(unflagCutetargetdir, "mulp.bmp"));
            unflagCutefiles.Add(unflagCutefile);

            PatchFile unflagCutefile2 = new PatchFile(System.IO.Path.Combine(unflagCutebasedir, "potion.smd"), System.IO.Path.Combine(unflagCutetargetdir, "itBI198.smd"));
            unflagCutefiles.Add(unflagCutefile2);

            patch108.PatchFiles = unflagCutefiles;

            patches.Add(patch108.Name, patch108);

            //sheep
            Patch patch109 = new Patch("flagsheep", "Some patch about stuff.");

            // sheep uses itBI515.
            string flagSheepbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagSheeptargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagSheepfiles = new List<PatchFile>();

            PatchFile flagSheepfile = new PatchFile(System.IO.Path.Combine(flagSheepbasedir, "itBI515.bmp"), System.IO.Path.Combine(flagSheeptargetdir, "itBI515.bmp"));
            flagSheepfiles.Add(flagSheepfile);

            PatchFile flagSheepfile2 = new PatchFile(System.IO.Path.Combine(flagSheepbasedir, "itBI515.smd"), System.IO.Path.Combine(flagSheeptargetdir, "itBI515.smd"));
            flagSheepfiles.Add(flagSheepfile2);

            patch109.PatchFiles = flagSheepfiles;

            patches.Add(patch109.Name, patch109);

            // unflagsheep writes potion.smd as itBI515.smd.
            Patch patch110 = new Patch("unflagsheep", "Some patch about stuff.");

            string unflagSheepbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagSheeptargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagSheepfiles = new List<PatchFile>();

            PatchFile unflagSheepfile = new PatchFile(System.IO.Path.Combine(unflagSheepbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagSheeptargetdir, "mulp.bmp"));
            unflagSheepfiles.Add(unflagSheepfile);

            PatchFile unflagSheepfile2 = new PatchFile(System.IO.Path.Combine(unflagSheepbasedir, "potion.smd"), System.IO.Path.Combine(unflagSheeptargetdir, "itBI515.smd"));
            unflagSheepfiles.Add(unflagSheepfile2);

            patch110.PatchFiles = unflagSheepfiles;

            patches.Add(patch110.Name, patch110);

            //exp
            Patch patch111 = new Patch("flagexp", "Some patch about stuff.");

            // exp uses itBI143.
            string flagexpbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagexptargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagexpfiles = new List<PatchFile>();

            PatchFile flagexpfile = new PatchFile(System.IO.Path.Combine(flagexpbasedir, "itBI143.bmp"), System.IO.Path.Combine(flagexptargetdir, "itBI143.bmp"));
            flagexpfiles.Add(flagexpfile);

            PatchFile flagexpfile2 = new PatchFile(System.IO.Path.Combine(flagexpbasedir, "itBI143.smd"), System.IO.Path.Combine(flagexptargetdir, "itBI143.smd"));
            flagexpfiles.Add(flagexpfile2);

            patch111.PatchFiles = flagexpfiles;

            patches.Add(patch111.Name, patch111);

            // unflagexp writes potion.smd as itBI143.smd.
            Patch patch112 = new Patch("unflagexp", "Some patch about stuff.");

            string unflagexpbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagexptargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagexpfiles = new List<PatchFile>();

            PatchFile unflagexpfile = new PatchFile(System.IO.Path.Combine(unflagexpbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagexptargetdir, "mulp.bmp"));
            unflagexpfiles.Add(unflagexpfile);

            PatchFile unflagexpfile2 = new PatchFile(System.IO.Path.Combine(unflagexpbasedir, "potion.smd"), System.IO.Path.Combine(unflagexptargetdir, "itBI143.smd"));
            unflagexpfiles.Add(unflagexpfile2);

            patch112.PatchFiles = unflagexpfiles;

            patches.Add(patch112.Name, patch112);

            //mprech
            Patch patch113 = new Patch("flagmprech", "Some patch about stuff.");

            // mprech uses itBI122.
            string flagmprechbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagmprechtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagmprechfiles = new List<PatchFile>();

            PatchFile flagmprechfile = new PatchFile(System.IO.Path.Combine(flagmprechbasedir, "itBI122.bmp"), System.IO.Path.Combine(flagmprechtargetdir, "itBI122.bmp"));
            flagmprechfiles.Add(flagmprechfile);

            PatchFile flagmprechfile2 = new PatchFile(System.IO.Path.Combine(flagmprechbasedir, "itBI122.smd"), System.IO.Path.Combine(flagmprechtargetdir, "itBI122.smd"));
            flagmprechfiles.Add(flagmprechfile2);

            patch113.PatchFiles = flagmprechfiles;

            patches.Add(patch113.Name, patch113);

            // unflagmprech writes potion.smd as itBI122.smd.
            Patch patch114 = new Patch("unflagmprech", "Some patch about stuff.");

            string unflagmprechbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagmprechtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagmprechfiles = new List<PatchFile>();

            PatchFile unflagmprechfile = new PatchFile(System.IO.Path.Combine(unflagmprechbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagmprechtargetdir, "mulp.bmp"));
            unflagmprechfiles.Add(unflagmprechfile);

            PatchFile unflagmprechfile2 = new PatchFile(System.IO.Path.Combine(unflagmprechbasedir, "potion.smd"), System.IO.Path.Combine(unflagmprechtargetdir, "itBI122.smd"));
            unflagmprechfiles.Add(unflagmprechfile2);

            patch114.PatchFiles = unflagmprechfiles;

            patches.Add(patch114.Name, patch114);

            //Red
            Patch patch115 = new Patch("flagstmred", "Some patch about stuff.");

            // stmred uses itBI191.
            string flagstmredbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagstmredtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagstmredfiles = new List<PatchFile>();

            PatchFile flagstmredfile = new PatchFile(System.IO.Path.Combine(flagstmredbasedir, "itBI191.bmp"), System.IO.Path.Combine(flagstmredtargetdir, "itBI191.bmp"));
            flagstmredfiles.Add(flagstmredfile);

            PatchFile flagstmredfile2 = new PatchFile(System.IO.Path.Combine(flagstmredbasedir, "itBI191.smd"), System.IO.Path.Combine(flagstmredtargetdir, "itBI191.smd"));
            flagstmredfiles.Add(flagstmredfile2);

            patch115.PatchFiles = flagstmredfiles;

            patches.Add(patch115.Name, patch115);

            // unflagstmred writes potion.smd as itBI191.smd.
            Patch patch116 = new Patch("unflagstmred", "Some patch about stuff.");

            string unflagstmredbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagstmredtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagstmredfiles = new List<PatchFile>();

            PatchFile unflagstmredfile = new PatchFile(System.IO.Path.Combine(unflagstmredbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagstmredtargetdir, "mulp.bmp"));
            unflagstmredfiles.Add(unflagstmredfile);

            PatchFile unflagstmredfile2 = new PatchFile(System.IO.Path.Combine(unflagstmredbasedir, "potion.smd"), System.IO.Path.Combine(unflagstmredtargetdir, "itBI191.smd"));
            unflagstmredfiles.Add(unflagstmredfile2);

            patch116.PatchFiles = unflagstmredfiles;

            patches.Add(patch116.Name, patch116);

            //vmpcus
            Patch patch117 = new Patch("flagvmpcus", "Some patch about stuff.");

            // vmpcus uses itBI120.
            string flagvmpcusbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagvmpcustargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagvmpcusfiles = new List<PatchFile>();

            PatchFile flagvmpcusfile = new PatchFile(System.IO.Path.Combine(flagvmpcusbasedir, "itBI120.bmp"), System.IO.Path.Combine(flagvmpcustargetdir, "itBI120.bmp"));
            flagvmpcusfiles.Add(flagvmpcusfile);

            PatchFile flagvmpcusfile2 = new PatchFile(System.IO.Path.Combine(flagvmpcusbasedir, "itBI120.smd"), System.IO.Path.Combine(flagvmpcustargetdir, "itBI120.smd"));
            flagvmpcusfiles.Add(flagvmpcusfile2);

            patch117.PatchFiles = flagvmpcusfiles;

            patches.Add(patch117.Name, patch117);

            // unflagvmpcus writes potion.smd as itBI120.smd.
            Patch patch118 = new Patch("unflagvmpcus", "Some patch about stuff.");

            string unflagvmpcusbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagvmpcustargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagvmpcusfiles = new List<PatchFile>();

            PatchFile unflagvmpcusfile = new PatchFile(System.IO.Path.Combine(unflagvmpcusbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagvmpcustargetdir, "mulp.bmp"));
            unflagvmpcusfiles.Add(unflagvmpcusfile);

            PatchFile unflagvmpcusfile2 = new PatchFile(System.IO.Path.Combine(unflagvmpcusbasedir, "potion.smd"), System.IO.Path.Combine(unflagvmpcustargetdir, "itBI120.smd"));
            unflagvmpcusfiles.Add(unflagvmpcusfile2);

            patch118.PatchFiles = unflagvmpcusfiles;

            patches.Add(patch118.Name, patch118);

            //sprcus
            Patch patch119 = new Patch("flagsprcus", "Some patch about stuff.");

            // sprcus uses itBI188.
            string flagsprcusbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagsprcustargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagsprcusfiles = new List<PatchFile>();

            PatchFile flagsprcusfile = new PatchFile(System.IO.Path.Combine(flagsprcusbasedir, "itBI188.bmp"), System.IO.Path.Combine(flagsprcustargetdir, "itBI188.bmp"));
            flagsprcusfiles.Add(flagsprcusfile);

            PatchFile flagsprcusfile2 = new PatchFile(System.IO.Path.Combine(flagsprcusbasedir, "itBI188.smd"), System.IO.Path.Combine(flagsprcustargetdir, "itBI188.smd"));
            flagsprcusfiles.Add(flagsprcusfile2);

            patch119.PatchFiles = flagsprcusfiles;

            patches.Add(patch119.Name, patch119);

            // unflagsprcus writes potion.smd as itBI188.smd.
            Patch patch120 = new Patch("unflagsprcus", "Some patch about stuff.");

            string unflagsprcusbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagsprcustargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagsprcusfiles = new List<PatchFile>();

            PatchFile unflagsprcusfile = new PatchFile(System.IO.Path.Combine(unflagsprcusbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagsprcustargetdir, "mulp.bmp"));
            unflagsprcusfiles.Add(unflagsprcusfile);

            PatchFile unflagsprcusfile2 = new PatchFile(System.IO.Path.Combine(unflagsprcusbasedir, "potion.smd"), System.IO.Path.Combine(unflagsprcustargetdir, "itBI188.smd"));
            unflagsprcusfiles.Add(unflagsprcusfile2);

            patch120.PatchFiles = unflagsprcusfiles;

            patches.Add(patch120.Name, patch120);

            //phoenix
            Patch patch121 = new Patch("flagphoenix", "Some patch about stuff.");

            // phoenix uses a lowercase itbi132 pair.
            string flagphoenixbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagphoenixtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagphoenixfiles = new List<PatchFile>();

            PatchFile flagphoenixfile = new PatchFile(System.IO.Path.Combine(flagphoenixbasedir, "itbi132.bmp"), System.IO.Path.Combine(flagphoenixtargetdir, "itbi132.bmp"));
            flagphoenixfiles.Add(flagphoenixfile);

            PatchFile flagphoenixfile2 = new PatchFile(System.IO.Path.Combine(flagphoenixbasedir, "itbi132.smd"), System.IO.Path.Combine(flagphoenixtargetdir, "itbi132.smd"));
            flagphoenixfiles.Add(flagphoenixfile2);

            patch121.PatchFiles = flagphoenixfiles;

            patches.Add(patch121.Name, patch121);

            // unflagphoenix writes potion.smd as lowercase itbi132.smd, matching flagphoenix.
            Patch patch122 = new Patch("unflagphoenix", "Some patch about stuff.");

            string unflagphoenixbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagphoenixtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagphoenixfiles = new List<PatchFile>();

            PatchFile unflagphoenixfile = new PatchFile(System.IO.Path.Combine(unflagphoenixbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagphoenixtargetdir, "mulp.bmp"));
            unflagphoenixfiles.Add(unflagphoenixfile);

            PatchFile unflagphoenixfile2 = new PatchFile(System.IO.Path.Combine(unflagphoenixbasedir, "potion.smd"), System.IO.Path.Combine(unflagphoenixtargetdir, "itbi132.smd"));
            unflagphoenixfiles.Add(unflagphoenixfile2);

            patch122.PatchFiles = unflagphoenixfiles;

            patches.Add(patch122.Name, patch122);

            //forcesnake
            Patch patch123 = new Patch("flagforcesnake", "Some patch about stuff.");

            // forcesnake uses itBC135.
            string flagforcesnakebasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagforcesnaketargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagforcesnakefiles = new List<PatchFile>();

            PatchFile flagforcesnakefile = new PatchFile(System.IO.Path.Combine(flagforcesnakebasedir, "itBC135.bmp"), System.IO.Path.Combine(flagforcesnaketargetdir, "itBC135.bmp"));
            flagforcesnakefiles.Add(flagforcesnakefile);

            PatchFile flagforcesnakefile2 = new PatchFile(System.IO.Path.Combine(flagforcesnakebasedir, "itBC135.smd"), System.IO.Path.Combine(flagforcesnaketargetdir, "itBC135.smd"));
            flagforcesnakefiles.Add(flagforcesnakefile2);

            patch123.PatchFiles = flagforcesnakefiles;

            patches.Add(patch123.Name, patch123);

            // unflagforcesnake follows the renaming form but with its own files, snakefo.tga and
            // snakefo.smd, instead of mulp.bmp and potion.smd.
            Patch patch124 = new Patch("unflagforcesnake", "Some patch about stuff.");

            string unflagforcesnakebasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagforcesnaketargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagforcesnakefiles = new List<PatchFile>();

            // snakefo.tga keeps its name at the target.
            PatchFile unflagforcesnakefile = new PatchFile(System.IO.Path.Combine(unflagforcesnakebasedir, "snakefo.tga"), System.IO.Path.Combine(unflagforcesnaketargetdir, "snakefo.tga"));
            unflagforcesnakefiles.Add(unflagforcesnakefile);

            // snakefo.smd is written under the item's name, itBC135.smd.
            PatchFile unflagforcesnakefile2 = new PatchFile(System.IO.Path.Combine(unflagforcesnakebasedir, "snakefo.smd"), System.IO.Path.Combine(unflagforcesnaketargetdir, "itBC135.smd"));
            unflagforcesnakefiles.Add(unflagforcesnakefile2);

            patch124.PatchFiles = unflagforcesnakefiles;

            patches.Add(patch124.Name, patch124);

            //scrollrb
            Patch patch125 = new Patch("flagscrollrb", "Some patch about stuff.");

            // scrollrb uses itBI104.
            string flagscrollrbbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagscrollrbtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagscrollrbfiles = new List<PatchFile>();

            PatchFile flagscrollrbfile = new PatchFile(System.IO.Path.Combine(flagscrollrbbasedir, "itBI104.bmp"), System.IO.Path.Combine(flagscrollrbtargetdir, "itBI104.bmp"));
            flagscrollrbfiles.Add(flagscrollrbfile);

            PatchFile flagscrollrbfile2 = new PatchFile(System.IO.Path.Combine(flagscrollrbbasedir, "itBI104.smd"), System.IO.Path.Combine(flagscrollrbtargetdir, "itBI104.smd"));
            flagscrollrbfiles.Add(flagscrollrbfile2);

            patch125.PatchFiles = flagscrollrbfiles;

            patches.Add(patch125.Name, patch125);

            // unflagscrollrb returns to mulp.bmp and writes potion.smd as itBI104.smd. It is the
            // last patch of the renaming form.
            Patch patch126 = new Patch("unflagscrollrb", "Some patch about stuff.");

            string unflagscrollrbbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagscrollrbtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagscrollrbfiles = new List<PatchFile>();

            PatchFile unflagscrollrbfile = new PatchFile(System.IO.Path.Combine(unflagscrollrbbasedir, "mulp.bmp"), System.IO.Path.Combine(unflagscrollrbtargetdir, "mulp.bmp"));
            unflagscrollrbfiles.Add(unflagscrollrbfile);

            PatchFile unflagscrollrbfile2 = new PatchFile(System.IO.Path.Combine(unflagscrollrbbasedir, "potion.smd"), System.IO.Path.Combine(unflagscrollrbtargetdir, "itBI104.smd"));
            unflagscrollrbfiles.Add(unflagscrollrbfile2);

            patch126.PatchFiles = unflagscrollrbfiles;

            patches.Add(patch126.Name, patch126);

            //eoam_01
            Patch patch127 = new Patch("flagEoAm", "Some patch about stuff.");

            // Three EoA patches follow, with mixed-case keys flagEoAm, flagEoAh and flagEoAs. This
            // one uses itBI272.
            string flageoam1basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flageoam1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flageoam1files = new List<PatchFile>();

            PatchFile flageoam1file = new PatchFile(System.IO.Path.Combine(flageoam1basedir, "itBI272.bmp"), System.IO.Path.Combine(flageoam1targetdir, "itBI272.bmp"));
            flageoam1files.Add(flageoam1file);

            PatchFile flageoam1file2 = new PatchFile(System.IO.Path.Combine(flageoam1basedir, "itBI272.smd"), System.IO.Path.Combine(flageoam1targetdir, "itBI272.smd"));
            flageoam1files.Add(flageoam1file2);

            patch127.PatchFiles = flageoam1files;

            patches.Add(patch127.Name, patch127);

            // unflagEoAm goes back to the .smd-only form: itBI272.smd with an unchanged name.
            Patch patch128 = new Patch("unflagEoAm", "Some patch about stuff.");

            string unflageoam1basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflageoam1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflageoam1files = new List<PatchFile>();

            PatchFile unflageoam1file = new PatchFile(System.IO.Path.Combine(unflageoam1basedir, "itBI272.smd"), System.IO.Path.Combine(unflageoam1targetdir, "itBI272.smd"));
            unflageoam1files.Add(unflageoam1file);

            patch128.PatchFiles = unflageoam1files;

            patches.Add(patch128.Name, patch128);

            //eoam_02
            Patch patch129 = new Patch("flagEoAh", "Some patch about stuff.");

            // flagEoAh uses itBI273.
            string flageoam2basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flageoam2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flageoam2files = new List<PatchFile>();

            PatchFile flageoam2file = new PatchFile(System.IO.Path.Combine(flageoam2basedir, "itBI273.bmp"), System.IO.Path.Combine(flageoam2targetdir, "itBI273.bmp"));
            flageoam2files.Add(flageoam2file);

            PatchFile flageoam2file2 = new PatchFile(System.IO.Path.Combine(flageoam2basedir, "itBI273.smd"), System.IO.Path.Combine(flageoam2targetdir, "itBI273.smd"));
            flageoam2files.Add(flageoam2file2);

            patch129.PatchFiles = flageoam2files;

            patches.Add(patch129.Name, patch129);

            // unflagEoAh lists itBI273.smd.
            Patch patch130 = new Patch("unflagEoAh", "Some patch about stuff.");

            string unflageoam2basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflageoam2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflageoam2files = new List<PatchFile>();

            PatchFile unflageoam2file = new PatchFile(System.IO.Path.Combine(unflageoam2basedir, "itBI273.smd"), System.IO.Path.Combine(unflageoam2targetdir, "itBI273.smd"));
            unflageoam2files.Add(unflageoam2file);

            patch130.PatchFiles = unflageoam2files;

            patches.Add(patch130.Name, patch130);

            //eoam_03
            Patch patch131 = new Patch("flagEoAs", "Some patch about stuff.");

            // flagEoAs uses itBI274.
            string flageoam3basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flageoam3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flageoam3files = new List<PatchFile>();

            PatchFile flageoam3file = new PatchFile(System.IO.Path.Combine(flageoam3basedir, "itBI274.bmp"), System.IO.Path.Combine(flageoam3targetdir, "itBI274.bmp"));
            flageoam3files.Add(flageoam3file);

            PatchFile flageoam3file2 = new PatchFile(System.IO.Path.Combine(flageoam3basedir, "itBI274.smd"), System.IO.Path.Combine(flageoam3targetdir, "itBI274.smd"));
            flageoam3files.Add(flageoam3file2);

            patch131.PatchFiles = flageoam3files;

            patches.Add(patch131.Name, patch131);

            // unflagEoAs lists itBI274.smd.
            Patch patch132 = new Patch("unflagEoAs", "Some patch about stuff.");

            string unflageoam3basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflageoam3targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflageoam3files = new List<PatchFile>();

            PatchFile unflageoam3file = new PatchFile(System.IO.Path.Combine(unflageoam3basedir, "itBI274.smd"), System.IO.Path.Combine(unflageoam3targetdir, "itBI274.smd"));
            unflageoam3files.Add(unflageoam3file);

            patch132.PatchFiles = unflageoam3files;

            patches.Add(patch132.Name, patch132);

            //santarm_01
            Patch patch133 = new Patch("flagsantarm", "Some patch about stuff.");

            // Each santa patch covers two items, here itda162 and itda262, so its flag list has
            // four entries: bmp, smd, bmp, smd.
            string flagsantarmbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagsantarmtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagsantarmfiles = new List<PatchFile>();

            PatchFile flagsantarmfile = new PatchFile(System.IO.Path.Combine(flagsantarmbasedir, "itda162.bmp"), System.IO.Path.Combine(flagsantarmtargetdir, "itda162.bmp"));
            flagsantarmfiles.Add(flagsantarmfile);

            PatchFile flagsantarmfile2 = new PatchFile(System.IO.Path.Combine(flagsantarmbasedir, "itda162.smd"), System.IO.Path.Combine(flagsantarmtargetdir, "itda162.smd"));
            flagsantarmfiles.Add(flagsantarmfile2);

            PatchFile flagsantarmfile3 = new PatchFile(System.IO.Path.Combine(flagsantarmbasedir, "itda262.bmp"), System.IO.Path.Combine(flagsantarmtargetdir, "itda262.bmp"));
            flagsantarmfiles.Add(flagsantarmfile3);

            PatchFile flagsantarmfile4 = new PatchFile(System.IO.Path.Combine(flagsantarmbasedir, "itda262.smd"), System.IO.Path.Combine(flagsantarmtargetdir, "itda262.smd"));
            flagsantarmfiles.Add(flagsantarmfile4);

            patch133.PatchFiles = flagsantarmfiles;

            patches.Add(patch133.Name, patch133);

            // unflagsantarm lists the two .smd files, itda162 then itda262.
            Patch patch134 = new Patch("unflagsantarm", "Some patch about stuff.");

            string unflagsantarmbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagsantarmtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagsantarmfiles = new List<PatchFile>();

            PatchFile unflagsantarmfile = new PatchFile(System.IO.Path.Combine(unflagsantarmbasedir, "itda162.smd"), System.IO.Path.Combine(unflagsantarmtargetdir, "itda162.smd"));
            unflagsantarmfiles.Add(unflagsantarmfile);

            PatchFile unflagsantarmfile2 = new PatchFile(System.IO.Path.Combine(unflagsantarmbasedir, "itda262.smd"), System.IO.Path.Combine(unflagsantarmtargetdir, "itda262.smd"));
            unflagsantarmfiles.Add(unflagsantarmfile2);

            patch134.PatchFiles = unflagsantarmfiles;

            patches.Add(patch134.Name, patch134);

            //santarm_02
            Patch patch135 = new Patch("flagsantarf", "Some patch about stuff.");

            // flagsantarf uses itda163 and itda263.
            string flagsantarfbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagsantarftargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagsantarffiles = new List<PatchFile>();

            PatchFile flagsantarffile = new PatchFile(System.IO.Path.Combine(flagsantarfbasedir, "itda163.bmp"), System.IO.Path.Combine(flagsantarftargetdir, "itda163.bmp"));
            flagsantarffiles.Add(flagsantarffile);

            PatchFile flagsantarffile2 = new PatchFile(System.IO.Path.Combine(flagsantarfbasedir, "itda163.smd"), System.IO.Path.Combine(flagsantarftargetdir, "itda163.smd"));
            flagsantarffiles.Add(flagsantarffile2);

            PatchFile flagsantarffile3 = new PatchFile(System.IO.Path.Combine(flagsantarfbasedir, "itda263.bmp"), System.IO.Path.Combine(flagsantarftargetdir, "itda263.bmp"));
            flagsantarffiles.Add(flagsantarffile3);

            PatchFile flagsantarffile4 = new PatchFile(System.IO.Path.Combine(flagsantarfbasedir, "itda263.smd"), System.IO.Path.Combine(flagsantarftargetdir, "itda263.smd"));
            flagsantarffiles.Add(flagsantarffile4);

            patch135.PatchFiles = flagsantarffiles;

            patches.Add(patch135.Name, patch135);

            // unflagsantarf lists itda163.smd and itda263.smd.
            Patch patch136 = new Patch("unflagsantarf", "Some patch about stuff.");

            string unflagsantarfbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagsantarftargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagsantarffiles = new List<PatchFile>();

            PatchFile unflagsantarffile = new PatchFile(System.IO.Path.Combine(unflagsantarfbasedir, "itda163.smd"), System.IO.Path.Combine(unflagsantarftargetdir, "itda163.smd"));
            unflagsantarffiles.Add(unflagsantarffile);

            PatchFile unflagsantarffile2 = new PatchFile(System.IO.Path.Combine(unflagsantarfbasedir, "itda263.smd"), System.IO.Path.Combine(unflagsantarftargetdir, "itda263.smd"));
            unflagsantarffiles.Add(unflagsantarffile2);

            patch136.PatchFiles = unflagsantarffiles;

            patches.Add(patch136.Name, patch136);

            //santagm_01
            Patch patch137 = new Patch("flagsantagm", "Some patch about stuff.");

            // flagsantagm uses itda176 and itda276.
            string flagsantagmbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagsantagmtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagsantagmfiles = new List<PatchFile>();

            PatchFile flagsantagmfile = new PatchFile(System.IO.Path.Combine(flagsantagmbasedir, "itda176.bmp"), System.IO.Path.Combine(flagsantagmtargetdir, "itda176.bmp"));
            flagsantagmfiles.Add(flagsantagmfile);

            PatchFile flagsantagmfile2 = new PatchFile(System.IO.Path.Combine(flagsantagmbasedir, "itda176.smd"), System.IO.Path.Combine(flagsantagmtargetdir, "itda176.smd"));
            flagsantagmfiles.Add(flagsantagmfile2);

            PatchFile flagsantagmfile3 = new PatchFile(System.IO.Path.Combine(flagsantagmbasedir, "itda276.bmp"), System.IO.Path.Combine(flagsantagmtargetdir, "itda276.bmp"));
            flagsantagmfiles.Add(flagsantagmfile3);

            PatchFile flagsantagmfile4 = new PatchFile(System.IO.Path.Combine(flagsantagmbasedir, "itda276.smd"), System.IO.Path.Combine(flagsantagmtargetdir, "itda276.smd"));
            flagsantagmfiles.Add(flagsantagmfile4);

            patch137.PatchFiles = flagsantagmfiles;

            patches.Add(patch137.Name, patch137);

            // unflagsantagm lists itda176.smd and itda276.smd.
            Patch patch138 = new Patch("unflagsantagm", "Some patch about stuff.");

            string unflagsantagmbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagsantagmtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagsantagmfiles = new List<PatchFile>();

            PatchFile unflagsantagmfile = new PatchFile(System.IO.Path.Combine(unflagsantagmbasedir, "itda176.smd"), System.IO.Path.Combine(unflagsantagmtargetdir, "itda176.smd"));
            unflagsantagmfiles.Add(unflagsantagmfile);

            PatchFile unflagsantagmfile2 = new PatchFile(System.IO.Path.Combine(unflagsantagmbasedir, "itda276.smd"), System.IO.Path.Combine(unflagsantagmtargetdir, "itda276.smd"));
            unflagsantagmfiles.Add(unflagsantagmfile2);

            patch138.PatchFiles = unflagsantagmfiles;

            patches.Add(patch138.Name, patch138);

            //santagf_01
            Patch patch139 = new Patch("flagsantagf", "Some patch about stuff.");

            // flagsantagf uses itda177 and itda277.
            string flagsantagfbasedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagsantagftargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagsantagffiles = new List<PatchFile>();

            PatchFile flagsantagffile = new PatchFile(System.IO.Path.Combine(flagsantagfbasedir, "itda177.bmp"), System.IO.Path.Combine(flagsantagftargetdir, "itda177.bmp"));
            flagsantagffiles.Add(flagsantagffile);

            PatchFile flagsantagffile2 = new PatchFile(System.IO.Path.Combine(flagsantagfbasedir, "itda177.smd"), System.IO.Path.Combine(flagsantagftargetdir, "itda177.smd"));
            flagsantagffiles.Add(flagsantagffile2);

            PatchFile flagsantagffile3 = new PatchFile(System.IO.Path.Combine(flagsantagfbasedir, "itda277.bmp"), System.IO.Path.Combine(flagsantagftargetdir, "itda277.bmp"));
            flagsantagffiles.Add(flagsantagffile3);

            PatchFile flagsantagffile4 = new PatchFile(System.IO.Path.Combine(flagsantagfbasedir, "itda277.smd"), System.IO.Path.Combine(flagsantagftargetdir, "itda277.smd"));
            flagsantagffiles.Add(flagsantagffile4);

            patch139.PatchFiles = flagsantagffiles;

            patches.Add(patch139.Name, patch139);

            // unflagsantagf lists itda177.smd and itda277.smd.
            Patch patch140 = new Patch("unflagsantagf", "Some patch about stuff.");

            string unflagsantagfbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagsantagftargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagsantagffiles = new List<PatchFile>();

            PatchFile unflagsantagffile = new PatchFile(System.IO.Path.Combine(unflagsantagfbasedir, "itda177.smd"), System.IO.Path.Combine(unflagsantagftargetdir, "itda177.smd"));
            unflagsantagffiles.Add(unflagsantagffile);

            PatchFile unflagsantagffile2 = new PatchFile(System.IO.Path.Combine(unflagsantagfbasedir, "itda277.smd"), System.IO.Path.Combine(unflagsantagftargetdir, "itda277.smd"));
            unflagsantagffiles.Add(unflagsantagffile2);

            patch140.PatchFiles = unflagsantagffiles;

            patches.Add(patch140.Name, patch140);

            //xmasbox
            Patch patch141 = new Patch("flagchristmasbox1", "Some patch about stuff.");

            // flagchristmasbox1 uses the itSP233 pair in DropItem, like the other event flags.
            string flagChristmasbox1basedir = System.IO.Path.Combine(Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events");
            string flagChristmasbox1targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> flagChristmasbox1files = new List<PatchFile>();

            PatchFile flagChristmasbox1file = new PatchFile(System.IO.Path.Combine(flagChristmasbox1basedir, "itSP233.bmp"), System.IO.Path.Combine(flagChristmasbox1targetdir, "itSP233.bmp"));
            flagChristmasbox1files.Add(flagChristmasbox1file);

            PatchFile flagChristmasbox1file2 = new PatchFile(System.IO.Path.Combine(flagChristmasbox1basedir, "itSP233.smd"), System.IO.Path.Combine(flagChristmasbox1targetdir, "itSP233.smd"));
            flagChristmasbox1files.Add(flagChristmasbox1file2);

            patch141.PatchFiles = flagChristmasbox1files;

            patches.Add(patch141.Name, patch141);

            // A second flag patch for the same item, with no unflag patch of its own. It lists
            // only itSP233.bmp and takes it from a nested Event folder.
            Patch patch142 = new Patch("flagchristmasbox2", "Some patch about stuff.");

            // The bundled folder is flags\events\Event, one level below the usual events folder.
            string flagChristmasbox2basedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "Event" });
            // The only flag or unflag patch whose target is not DropItem:
            // folderpath\image\Sinimage\Event.
            string flagChristmasbox2targetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Event" });

            List<PatchFile> flagChristmasbox2files = new List<PatchFile>();

            PatchFile flagChristmasbox2file = new PatchFile(System.IO.Path.Combine(flagChristmasbox2basedir, "itSP233.bmp"), System.IO.Path.Combine(flagChristmasbox2targetdir, "itSP233.bmp"));
            flagChristmasbox2files.Add(flagChristmasbox2file);

            patch142.PatchFiles = flagChristmasbox2files;

            patches.Add(patch142.Name, patch142);

            // One unflag patch serves both christmasbox flags. It lists only itSP233.smd in
            // DropItem, so it has no entry for the Event-folder file of flagchristmasbox2.
            Patch patch143 = new Patch("unflagchristmasbox", "Some patch about stuff.");

            string unflagChristmasboxbasedir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), "PTtoolFiles", "flags", "events", "unflag" });
            string unflagChristmasboxtargetdir = System.IO.Path.Combine(new string[] { Functions.GetAssemblyDirectory(), folderpath, "image", "Sinimage", "Items", "DropItem" });

            List<PatchFile> unflagChristmasboxfiles = new List<PatchFile>();

            PatchFile unflagChristmasboxfile = new PatchFile(System.IO.Path.Combine(unflagChristmasboxbasedir, "itSP233.smd"), System.IO.Path.Combine(unflagChristmasboxtargetdir, "itSP233.smd"));
            unflagChristmasboxfiles.Add(unflagChristmasboxfile);

            patch143.PatchFiles = unflagChristmasboxfiles;

            patches.Add(patch143.Name, patch143);
        }
        
        /// <summary>
        /// Builds a new list of the Patch objects whose Applied is true. The list is a fresh
        /// snapshot, but its elements are the same Patch instances stored in patches. When none are
        /// applied, it returns an empty list, not null.
        /// </summary>
        public List<Patch> GetAppliedPatches()
        {
            var returned_patches = new List<Patch>();
            // Dictionary gives no defined enumeration order, so the result need not follow the
            // order of InitPatches. If patches is changed through Patches while this loop runs,
            // the enumerator throws InvalidOperationException.
            foreach (KeyValuePair<string, Patch> entry in patches)
            {
                // Applied is read at the moment of the call. A list already returned does not
                // change when a patch's flag changes later.
                if (entry.Value.Applied)
                {
                    returned_patches.Add(entry.Value);
                }
            }
            // Callers get their own list, so adding to or removing from it does not touch the
            // patches dictionary.
            return returned_patches;
        }
    }
}
