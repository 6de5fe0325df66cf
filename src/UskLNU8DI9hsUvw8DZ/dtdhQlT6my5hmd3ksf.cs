using System;
using System.Runtime.CompilerServices;
using System.Text;

namespace UskLNU8DI9hsUvw8DZ
{
    internal static class dtdhQlT6my5hmd3ksf
    {
        internal static byte[] table;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static string bVBddOrX8(int offset)
        {
            return Encoding.Unicode.GetString(table, offset + 4, BitConverter.ToInt32(table, offset));
        }
    }
}
