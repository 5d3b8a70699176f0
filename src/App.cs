/*
 * Holds what the whole program shares: the open forms whose texts follow the current language,
 * and the debug log, written to standard error.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public static class App
    {
        public static List<Form> TranslateForms { get; } = new List<Form>();

        public static void Debug(string message, string source)
        {
            Console.Error.WriteLine(source + ": " + message);
        }
    }
}
