using System.Runtime.CompilerServices;
using System.Security;

namespace SinapsXNet
{
    public partial class SindaPlotting
    {
        // Declared until the save-file reader is written.
        [MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
        [SuppressUnmanagedCodeSecurity]
        private static extern void checkFile64(string fileName);
    }
}
