/*
 * Holds a named mutex, created unowned, that callers must acquire themselves.
 */
using System.Threading;

namespace ClrHost
{
    static class SingleInstanceHolder
    {
        public static readonly Mutex SingleInstanceMutex = new Mutex(false, "csv_attach_console");
    }
}
