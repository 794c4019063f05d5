// Stand-in for Xceed.Zip (part of the commercial Xceed Zip for .NET library, which no registry
// serves): only the members that the BriviVel updater calls, doing the zip work through
// System.IO.Compression. The licence key is stored as given; nothing checks it.
using System.IO;
using System.IO.Compression;
using Xceed.FileSystem;

namespace Xceed.Zip
{
    public static class Licenser
    {
        public static string LicenseKey { get; set; }
    }

    /// <summary>A zip file seen as a folder: its files can be copied out, or files moved into it.</summary>
    public class ZipArchive : AbstractFolder
    {
        private readonly AbstractFile zipFile;

        public ZipArchive(AbstractFile zipFile)
        {
            this.zipFile = zipFile;
        }

        public ZipArchive(FileSystemEvents events, object userData, AbstractFile zipFile)
            : this(zipFile)
        {
        }

        public override string FullName { get { return zipFile.FullName; } }

        /// <summary>Extracts every entry into the destination folder.</summary>
        public void CopyFilesTo(AbstractFolder destinationFolder, bool recursive, bool replaceExisting)
        {
            using (System.IO.Compression.ZipArchive archive = ZipFile.OpenRead(zipFile.FullName))
            {
                foreach (ZipArchiveEntry entry in archive.Entries)
                {
                    string name = entry.FullName.Replace('\\', '/');
                    if (!recursive && name.Contains("/"))
                    {
                        continue;
                    }
                    string target = Path.Combine(destinationFolder.FullName, name);
                    if (name.EndsWith("/"))
                    {
                        Directory.CreateDirectory(target);
                        continue;
                    }
                    Directory.CreateDirectory(Path.GetDirectoryName(target));
                    if (replaceExisting || !File.Exists(target))
                    {
                        entry.ExtractToFile(target, true);
                    }
                }
            }
        }

        public override void Delete()
        {
            zipFile.Delete();
        }

        internal override void AddFile(string sourcePath, bool replaceExisting)
        {
            using (System.IO.Compression.ZipArchive archive = ZipFile.Open(zipFile.FullName, ZipArchiveMode.Update))
            {
                string name = Path.GetFileName(sourcePath);
                ZipArchiveEntry existing = archive.GetEntry(name);
                if (existing != null)
                {
                    if (!replaceExisting)
                    {
                        throw new IOException("The zip archive already holds " + name);
                    }
                    existing.Delete();
                }
                archive.CreateEntryFromFile(sourcePath, name);
            }
        }
    }
}
