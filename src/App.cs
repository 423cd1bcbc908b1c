/*
 * Holds a static form list for translation and prints debug lines to the console as source, colon,
 * message.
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
            Console.WriteLine(source + ": " + message);
        }
    }
}
