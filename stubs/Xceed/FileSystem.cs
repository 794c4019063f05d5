// Stand-in for Xceed.FileSystem (part of the commercial Xceed Zip for .NET library, which no
// registry serves): only the members that the BriviVel updater calls, working on the local disk.
using System.IO;

namespace Xceed.FileSystem
{
    public abstract class AbstractFile
    {
        public abstract string FullName { get; }

        public abstract void Delete();

        /// <summary>Moves this file into the folder (a disk folder or a zip archive).</summary>
        public void MoveTo(AbstractFolder destination, bool replaceExisting)
        {
            destination.AddFile(FullName, replaceExisting);
            Delete();
        }
    }

    public abstract class AbstractFolder
    {
        public abstract string FullName { get; }

        public abstract void Delete();

        internal abstract void AddFile(string sourcePath, bool replaceExisting);
    }

    public class DiskFile : AbstractFile
    {
        private readonly string path;

        public DiskFile(string fullName)
        {
            path = fullName;
        }

        public override string FullName { get { return path; } }

        public override void Delete()
        {
            if (File.Exists(path))
            {
                File.Delete(path);
            }
        }
    }

    public class DiskFolder : AbstractFolder
    {
        private readonly string path;

        public DiskFolder(string fullName)
        {
            path = fullName;
        }

        public override string FullName { get { return path; } }

        public override void Delete()
        {
            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }
        }

        internal override void AddFile(string sourcePath, bool replaceExisting)
        {
            Directory.CreateDirectory(path);
            File.Copy(sourcePath, Path.Combine(path, Path.GetFileName(sourcePath)), replaceExisting);
        }
    }

    /// <summary>Event sink of the library's long operations; the stand-in raises no events.</summary>
    public class FileSystemEvents
    {
    }
}
