/*
 * Checks that FileMetadata reads a product version from a PE file's version resource and gives an
 * empty version for a file that only starts like one. It also checks that IO.Xml serializes an
 * object to a string and reads it back from a file under a chosen root element.
 */
using DLSS_Swapper.Data;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace DLSS_Swapper.Tests;

public class FileTests
{
    [Fact]
    public void FileMetadataReadsTheVersionFromThePEVersionResource()
    {
        var assembly = new FileInfo(typeof(FileTests).Assembly.Location);

        var metadata = new FileMetadata(assembly);

        Assert.Equal("1.2.3.4", metadata.ProductVersion);
        // ProductName is expected to equal the file's name, extension included.
        Assert.Equal(assembly.Name, metadata.ProductName);
    }

    [Fact]
    public void FileMetadataOfAFileThatIsNoPEFileHasNoVersion()
    {
        string path = Path.Combine(TestEnvironment.NewFolder(), "notes.dll");
        // The file starts with the MZ signature but has no PE headers after it, and the version
        // must come back empty rather than throw.
        File.WriteAllText(path, "MZ but nothing else");

        Assert.Equal(string.Empty, new FileMetadata(new FileInfo(path)).ProductVersion);
    }

    /// <summary>
    /// XmlSerializer needs a public type with a parameterless constructor, so the sample type is
    /// public.
    /// </summary>
    public class Item
    {
        public string Name { get; set; } = string.Empty;
        public int Count { get; set; }
    }

    [Fact]
    public void XmlRoundTrip()
    {
        // The root element name is used in both directions, so the same attribute is passed to
        // Serialize and to Deserialize.
        var root = new XmlRootAttribute("item");
        string path = Path.Combine(TestEnvironment.NewFolder(), "item.xml");

        string xml = IO.Xml.Serialize(new Item() { Name = "dlss", Count = 3 }, root);
        // The string declares UTF-16, as StringWriter writes it.
        File.WriteAllText(path, xml, System.Text.Encoding.Unicode);
        var item = IO.Xml.Deserialize<Item>(path, root);

        Assert.StartsWith("<?xml", xml);
        Assert.NotNull(item);
        Assert.Equal("dlss", item.Name);
        Assert.Equal(3, item.Count);
    }
}
