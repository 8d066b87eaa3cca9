/*
 * Provides two static helpers: one hashes a whole file's bytes with MD5 and returns uppercase hex,
 * the other returns the folder holding the entry assembly.
 */
using System;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;

namespace BrameRo.PTTool
{
    public static class Functions
    {
        public static string GetMD5Hash(string filePath)
        {
            using (var md5 = MD5.Create())
            {
                // The whole file is read into memory before hashing.
                byte[] data = File.ReadAllBytes(filePath);
                byte[] hash = md5.ComputeHash(data);
                // BitConverter yields pairs like "A1-B2", so removing dashes leaves 32 hex
                // characters for the 16-byte digest.
                return BitConverter.ToString(hash).Replace("-", String.Empty);
            }
        }

        public static string GetAssemblyDirectory()
        {
            string location = Assembly.GetEntryAssembly().Location;
            return Path.GetDirectoryName(location);
        }
    }
}
