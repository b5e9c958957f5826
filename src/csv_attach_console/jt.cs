namespace ClrHost
{
    static class jt
    {
        public static string[] aof(int length)
        {
            return new string[length];
        }
    }
}
