/*
 * Checks that each window's compiled BAML, read from the built assembly's g.resources, contains
 * its named elements in the given order. The assembly is loaded from the test output folder, and
 * the matching BAML stream is copied to a byte array. Each name's UTF-8 bytes are then searched
 * for in sequence.
 */
namespace Wpf_ListView.Tests {
    
    
    /// <summary>
    /// Each window's InitializeComponent loads its BAML from Wpf_ListView.g.resources, and its
    /// Connect assigns the named elements by connection id, which follows document order.
    /// </summary>
    public class WindowBamlTests {
        
        [Xunit.Theory]
        [Xunit.InlineData("window3.baml", new[] { "ListView1", "SantosCheckBox" })]
        [Xunit.InlineData("window4.baml", new[] { "ListView1" })]
        public void BamlHoldsConnectedNamesInConnectionIdOrder(string bamlName, string[] names) {
            var path = System.IO.Path.Combine(System.AppContext.BaseDirectory, "Wpf_ListView.dll");
            var assembly = System.Reflection.Assembly.LoadFile(path);
            byte[] baml = null;
            using (var resources = new System.Resources.ResourceReader(assembly.GetManifestResourceStream("Wpf_ListView.g.resources"))) {
                foreach (System.Collections.DictionaryEntry entry in resources) {
                    if ((string)entry.Key == bamlName) {
                        var copy = new System.IO.MemoryStream();
                        ((System.IO.Stream)entry.Value).CopyTo(copy);
                        baml = copy.ToArray();
                    }
                }
            }
            Xunit.Assert.NotNull(baml);
            // Starts below any valid index so the first name only needs to be found; IndexOf
            // returns -1 when a name is absent, which fails the check.
            var previous = -1;
            foreach (var name in names) {
                var at = System.MemoryExtensions.IndexOf(new System.ReadOnlySpan<byte>(baml), System.Text.Encoding.UTF8.GetBytes(name));
                // Each position must exceed the last, so ListView1 then SantosCheckBox passes only
                // if the first ListView1 match comes before the first SantosCheckBox match.
                Xunit.Assert.True(at > previous, name + " is missing or out of connection-id order in " + bamlName);
                previous = at;
            }
        }
    }
}
