/*
 * Tests Dataset1 with xUnit facts: its XML output after a table is added at run time, a binary
 * round trip that keeps its name and namespace, reading XML that holds an unknown table, and its
 * design-time serialization flags. Each fact builds its own instance, so the facts share no state.
 */
using System.ComponentModel;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using DAL;
using Xunit;

public class Dataset1Tests {
    const string Ns = "http://tempuri.org/Dataset1.xsd";

    [Fact]
    public void CreatesAndWritesXml() {
        var ds = new Dataset1();
        var t = ds.Tables.Add("A");
        t.Columns.Add("X");
        t.Rows.Add("1");
        t.Rows.Add("2");
        // Parsing and reprinting with formatting disabled strips whitespace, so only element
        // structure and text are compared.
        Assert.Equal("<Dataset1 xmlns=\"" + Ns + "\"><A><X>1</X></A><A><X>2</X></A></Dataset1>",
            XElement.Parse(ds.GetXml()).ToString(SaveOptions.DisableFormatting));
    }

    [Fact]
    public void RoundTripsThroughBinaryFormatter() {
        var f = new BinaryFormatter();
        var s = new MemoryStream();
        f.Serialize(s, new Dataset1());
        // Serialize leaves the stream at its end, and Deserialize reads from the current position.
        s.Position = 0;
        var ds = Assert.IsType<Dataset1>(f.Deserialize(s));
        Assert.Equal("Dataset1", ds.DataSetName);
        Assert.Equal(Ns, ds.Namespace);
    }

    [Fact]
    public void ReadsXmlIgnoringSchema() {
        var ds = new Dataset1();
        ds.Tables.Add("A").Columns.Add("X");
        var xml = "<Dataset1 xmlns=\"" + Ns + "\"><A><X>1</X></A><B><Y>2</Y></B></Dataset1>";
        ((IXmlSerializable)ds).ReadXml(XmlReader.Create(new StringReader(xml)));
        Assert.Equal("1", ds.Tables["A"].Rows[0]["X"]);
        // Element B has no matching table, and ReadXml must skip it rather than add a second
        // table.
        Assert.Single(ds.Tables);
    }

    [Fact]
    public void DoesNotSerializeTablesOrRelationsAtDesignTime() {
        var ds = new Dataset1();
        var p = TypeDescriptor.GetProperties(ds);
        Assert.False(p["Tables"].ShouldSerializeValue(ds));
        Assert.False(p["Relations"].ShouldSerializeValue(ds));
    }
}
