/*
 * Looks up each command-line argument as a public static property of Resource by reflection, then
 * prints one summary line chosen by the value's runtime type.
 */
using System;
using System.Drawing;
using System.Reflection;
using torneTec.Common.ManagedResources;

namespace ResourceExample {

    // Prints each resource named on the command line, as Resource hands it out.
    public static class Program {

        public static void Main(string[] args) {
            foreach (var name in args) {
                // The lookup is case-sensitive, so "logo" and "Logo" are different names.
                var property = typeof(Resource).GetProperty(name, BindingFlags.Public | BindingFlags.Static);
                if (property == null) {
                    Console.WriteLine(name + ": Resource has no such property");
                    continue;
                }
                // The target is null because the property is static.
                var value = property.GetValue(null);
                if (value is Bitmap bitmap) {
                    Console.WriteLine(name + ": bitmap " + bitmap.Width + "x" + bitmap.Height);
                }
                else if (value is Icon icon) {
                    Console.WriteLine(name + ": icon " + icon.Width + "x" + icon.Height);
                }
                else if (value is byte[] bytes) {
                    Console.WriteLine(name + ": " + bytes.Length + " bytes");
                }
                else {
                    // Any other type prints its ToString text, and a null value prints nothing
                    // after the colon.
                    Console.WriteLine(name + ": " + value);
                }
            }
        }
    }
}
