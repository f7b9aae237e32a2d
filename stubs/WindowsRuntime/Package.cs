// Stand-in for Windows.ApplicationModel.Package on machines without Windows: the installed
// location is the folder of the running program.
using System;
using Windows.Storage;

namespace Windows.ApplicationModel
{
    public sealed class Package
    {
        public static Package Current { get; } = new Package();

        public StorageFolder InstalledLocation { get; } = new StorageFolder(AppContext.BaseDirectory);
    }
}
