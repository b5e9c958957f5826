/*
 * Holds one record's values as public, mutable fields, with no validation or behaviour of its own.
 */
namespace WebReader
{
    public class SubRec
    {
        public SubRec()
        {
        }

        public uint Id;
        public string Code;
        public string Name;
        public uint SerialNo;
        public ulong RandNo;
        public byte CardType;
        public uint Photo;
        public string Filename;
    }
}
