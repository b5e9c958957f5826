/*
 * Looks up integers loaded once from the embedded Primary.txt resource; an unknown offset throws
 * KeyNotFoundException.
 */
using System.Collections.Generic;

namespace ClrHost
{
    static class PrimaryResourceCache
    {
        static readonly Dictionary<int, int> table = ResourceTable.Load("Primary.txt", int.Parse);

        public static int GetInt32(int offset)
        {
            return table[offset];
        }
    }
}
