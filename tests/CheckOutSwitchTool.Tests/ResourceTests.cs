/*
 * Reflects over the public static properties of Resource, groups them by declared type, and checks
 * that each value loads and has the expected form. The fixed counts mean adding or removing a
 * resource makes a test fail. The last test changes the shared static culture and resets it
 * afterwards.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using torneTec.Common.ManagedResources;
using Xunit;

namespace CheckOutSwitchTool.Tests {

    public class ResourceTests {

        private static IEnumerable<PropertyInfo> PropertiesOf<T>() {
            // Matches the declared type exactly, so a property typed as a subclass of T is not
            // included.
            return typeof(Resource).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(T));
        }

        // Names of the properties of type T whose value fails the check, or whose lookup throws.
        private static List<string> Failing<T>(Func<PropertyInfo, T, bool> check) {
            var failing = new List<string>();
            foreach (var property in PropertiesOf<T>()) {
                try {
                    // The properties are static, so the target is null; an exception from a getter
                    // arrives wrapped in TargetInvocationException and is caught, so every broken
                    // resource is named in one run.
                    if (!check(property, (T)property.GetValue(null))) failing.Add(property.Name);
                }
                catch (TargetInvocationException) {
                    failing.Add(property.Name);
                }
            }
            return failing;
        }

        [Fact]
        public void EveryBitmapPropertyReturnsABitmap() {
            Assert.Equal(185, PropertiesOf<Bitmap>().Count());
            Assert.Empty(Failing<Bitmap>((p, bitmap) => bitmap != null && bitmap.Width > 0));
        }

        [Fact]
        public void EveryIconPropertyReturnsAnIcon() {
            Assert.Equal(21, PropertiesOf<Icon>().Count());
            Assert.Empty(Failing<Icon>((p, icon) => icon != null && icon.Width > 0));
        }

        [Fact]
        public void EveryByteArrayPropertyReturnsACursorFile() {
            Assert.Equal(4, PropertiesOf<byte[]>().Count());
            // A .cur file starts with a reserved 0, the type 2 (cursor) and at least one image.
            Assert.Empty(Failing<byte[]>((p, bytes) => bytes != null && bytes.Length > 6
                && bytes[0] == 0 && bytes[1] == 0 && bytes[2] == 2 && bytes[3] == 0 && bytes[4] + bytes[5] > 0));
        }

        [Fact]
        public void EveryDisplayTextIsAText() {
            // Unmanaged ID strings are exempt here and checked in the next test; a text equal to
            // its own property name counts as a failure.
            Assert.Empty(Failing<string>((p, text) => p.Name.EndsWith("__UnmanagedID")
                || (!string.IsNullOrWhiteSpace(text) && text != p.Name)));
        }

        [Fact]
        public void EveryUnmanagedIdIsADistinctNumber() {
            var ids = PropertiesOf<string>().Where(p => p.Name.EndsWith("__UnmanagedID")).ToList();
            Assert.Equal(40, ids.Count);
            Assert.Empty(Failing<string>((p, id) => !p.Name.EndsWith("__UnmanagedID") || int.TryParse(id, out _)));
            // Values are compared as strings, so equal counts mean no two IDs share the same text.
            Assert.Equal(ids.Count, ids.Select(p => p.GetValue(null)).Distinct().Count());
        }

        [Fact]
        public void ACultureWithoutTranslationFallsBackToTheNeutralText() {
            try {
                Resource.Culture = new CultureInfo("de-DE");
                Assert.Equal("Measurement array", Resource.VariabletypeMeasurementarray);
            }
            finally {
                // Culture is static and shared with other tests, so it is reset even when the
                // assertion fails.
                Resource.Culture = null;
            }
        }
    }
}
