/*
 * Serves strings from the embedded Secondary.txt resource, loaded once with values kept verbatim;
 * unknown offsets throw KeyNotFoundException.
 */
using System.Collections.Generic;

namespace ClrHost
{
    static class SecondaryResourceCache
    {
        static readonly Dictionary<int, string> table = ResourceTable.Load("Secondary.txt", value => value);

        public static string GetString(int offset)
        {
            return table[offset];
        }
    }
}
