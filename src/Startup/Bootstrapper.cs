using System.IO;
using System.Runtime.CompilerServices;

namespace Startup
{
    internal static class Bootstrapper
    {
        private static readonly object sync = new object();

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void Prepare()
        {
            lock (sync)
            {
                if (StringTable.table != null)
                {
                    return;
                }

                using (Stream stream = typeof(Bootstrapper).Assembly.GetManifestResourceStream("Startup.StringTable.bin"))
                using (MemoryStream memory = new MemoryStream())
                {
                    stream.CopyTo(memory);
                    StringTable.table = memory.ToArray();
                }
            }
        }
    }
}
