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
                if (UskLNU8DI9hsUvw8DZ.dtdhQlT6my5hmd3ksf.table != null)
                {
                    return;
                }

                using (Stream stream = typeof(Bootstrapper).Assembly.GetManifestResourceStream("UskLNU8DI9hsUvw8DZ.dtdhQlT6my5hmd3ksf.bin"))
                using (MemoryStream memory = new MemoryStream())
                {
                    stream.CopyTo(memory);
                    UskLNU8DI9hsUvw8DZ.dtdhQlT6my5hmd3ksf.table = memory.ToArray();
                }
            }
        }
    }
}
