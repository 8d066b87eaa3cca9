/*
 * Models a named patch as a list of PatchFile entries, each copied from its source path to its
 * target path by Apply. Applied compares the two hashes already stored on each PatchFile and
 * computes none itself, so those fields must be filled before it is read.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace BrameRo.PTTool
{
    public class Patch
    {
        private string description;
        private List<PatchFile> patchFiles;
        private string name;

        public Patch(string name, string description)
        {
            this.name = name;
            this.patchFiles = new List<PatchFile>();
            this.description = description;
        }

        public string Description
        {
            get
            {
                return description;
            }
        }

        public List<PatchFile> PatchFiles {
            get
            {
                return patchFiles;
            }

            set
            {
                patchFiles = value;
            }
        }

        public string Name
        {
            get
            {
                return this.name;
            }
        }

        /// <summary>
        /// True when every file's two hashes match and at least one file was compared. A file
        /// whose hashes are both null or empty is skipped; an empty file list yields false.
        /// </summary>
        public bool Applied
        {
            get
            {
                bool applied = false;
                foreach (PatchFile pFile in this.patchFiles)
                {
                    // If one hash is set and the other is null or empty, the comparison below
                    // differs and the patch counts as not applied.
                    if (!String.IsNullOrEmpty(pFile.FileHashSource) ||
                        !String.IsNullOrEmpty(pFile.FileHashTarget))
                    {
                        if (pFile.FileHashSource != pFile.FileHashTarget)
                        {
                            return false;
                        }
                        applied = true;
                    }
                }

                return applied;
            }
        }

        public bool Apply()
        {
            foreach (PatchFile pFile in this.patchFiles)
            {
                // The copy overwrites an existing target; a failing copy throws and stops the
                // loop, leaving earlier files already copied.
                File.Copy(pFile.SourcePath, pFile.TargetPath, true);
            }

            // The result is true whenever the loop finishes, so failures show only as exceptions.
            return true;
        }
    }
}
