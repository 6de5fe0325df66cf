using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace Startup
{
    internal static class StringTable
    {
        internal static byte[] table;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string GetString(int offset)
        {
            return Encoding.Unicode.GetString(table, offset + 4, BitConverter.ToInt32(table, offset));
        }
    }
}
