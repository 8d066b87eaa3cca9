/*
 * Pairs a source path with a target path and, for each, exposes the result of
 * Functions.GetMD5Hash, recomputed on every property read. The source path can be changed later,
 * but the target path is fixed at construction.
 */
using System;

namespace BrameRo.PTTool
{
    public class PatchFile
    {
        private string sourcePath;
        private string targetPath;
        public PatchFile(string sourcePath, string targetPath)
        {
            this.sourcePath = sourcePath;
            this.targetPath = targetPath;
        }
        public string SourcePath
        {
            get
            {
                return this.sourcePath;
            }
            set
            {
                this.sourcePath = value;
            }
        }
        public string TargetPath
        {
            get
            {
                return this.targetPath;
            }
        }
        /// <summary>
        /// Any exception thrown while hashing is discarded, so callers get an empty string instead
        /// of an error.
        /// </summary>
        public string FileHashSource
        {
            get
            {
                string md5 = string.Empty;
                try
                {
                    md5 = Functions.GetMD5Hash(this.sourcePath);
                }
                catch (Exception)  { }
                return md5;
            }
        }
        /// <summary>
        /// Behaves like FileHashSource, but for the target path, which has no setter.
        /// </summary>
        public string FileHashTarget
        {
            get
            {
                string md5 = string.Empty;
                try
                {
                    md5 = Functions.GetMD5Hash(this.targetPath);
                }
                catch (Exception) { }
                return md5;
            }
        }
    }
}
