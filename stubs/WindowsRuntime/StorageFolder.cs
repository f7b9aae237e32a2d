// Stand-in for Windows.Storage.StorageFolder on machines without Windows: a folder on disk whose
// files are found at once, the task handed back already finished.
using System.IO;
using System.Threading.Tasks;

namespace Windows.Storage
{
    public sealed class StorageFolder
    {
        public string Path { get; }

        public StorageFolder(string path)
        {
            Path = path;
        }

        /// <summary>
        /// Takes a path relative to this folder, with backslashes as Windows writes it, and fails
        /// with FileNotFoundException when the file is missing.
        /// </summary>
        public Task<StorageFile> GetFileAsync(string name)
        {
            string path = System.IO.Path.Combine(Path, name.Replace('\\', System.IO.Path.DirectorySeparatorChar));
            if (!File.Exists(path))
            {
                return Task.FromException<StorageFile>(new FileNotFoundException("The file was not found.", path));
            }
            return Task.FromResult(new StorageFile(path));
        }
    }
}
