// Stand-in for the maker's console library SGP.XUtility, which cannot be had: only the members
// that src/BaltieConsole.cs calls, written from those calls.
using System;

namespace SGP.XUtility
{
    public class XThreadAbortException : Exception
    {
    }

    public static class XConsoleUtility
    {
        public static void Write(string text)
        {
            Console.Write(text);
        }

        public static void WaitForKey()
        {
            // A key can't be read from a pipe: read one character, which returns at the end of input.
            if (Console.IsInputRedirected)
                Console.Read();
            else
                Console.ReadKey(true);
        }
    }
}
