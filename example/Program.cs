/*
 * Console demo that reads one bitmap from the generated resources, switches the resource culture
 * to German, reads a second bitmap and saves the default settings.
 */
using System;
using System.Drawing;
using System.Globalization;
using DWL9000PCSYNC.Properties;

namespace Example
{
    internal static class Program
    {
        private static void Main()
        {
            Bitmap about = Resources.about;
            Console.WriteLine("about: {0}x{1}", about.Width, about.Height);

            // Set before reading vibro_german so that lookup resolves against de-DE.
            Resources.Culture = new CultureInfo("de-DE");
            Bitmap vibro = Resources.vibro_german;
            Console.WriteLine("vibro_german ({0}): {1}x{2}", Resources.Culture.Name, vibro.Width, vibro.Height);

            Settings.Default.Save();
            Console.WriteLine("settings saved, synchronized: {0}", Settings.Default.IsSynchronized);
        }
    }
}
