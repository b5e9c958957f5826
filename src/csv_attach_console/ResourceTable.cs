/*
 * Loads an embedded resource of key=value lines into an integer-keyed dictionary, converting each
 * value with the caller's parse function.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace ClrHost
{
    static class ResourceTable
    {
        public static Dictionary<int, T> Load<T>(string name, Func<string, T> parse)
        {
            Dictionary<int, T> table = new Dictionary<int, T>();
            using (StreamReader reader = new StreamReader(typeof(ResourceTable).Assembly.GetManifestResourceStream(name)))
            {
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    int separator = line.IndexOf('=');
                    // Splits at the first '=', so "7=a=b" yields key 7 and value "a=b"; a repeated
                    // key keeps the last line's value.
                    table[int.Parse(line.Substring(0, separator))] = parse(line.Substring(separator + 1));
                }
            }
            return table;
        }
    }
}
