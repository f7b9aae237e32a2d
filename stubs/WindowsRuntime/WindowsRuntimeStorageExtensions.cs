// Stand-in for System.IO.WindowsRuntimeStorageExtensions on machines without Windows: opens the
// file on disk for reading, the task handed back already finished.
using System.Threading.Tasks;
using Windows.Storage;

namespace System.IO
{
    public static class WindowsRuntimeStorageExtensions
    {
        public static Task<Stream> OpenStreamForReadAsync(this StorageFile windowsRuntimeFile)
        {
            return Task.FromResult<Stream>(File.OpenRead(windowsRuntimeFile.Path));
        }
    }
}
