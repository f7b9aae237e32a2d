// Stand-in for Windows.Storage.StorageFile on machines without Windows: a file on disk.
namespace Windows.Storage
{
    public sealed class StorageFile
    {
        public string Path { get; }

        public StorageFile(string path)
        {
            Path = path;
        }
    }
}
