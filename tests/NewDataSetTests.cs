/*
 * Unit tests for the typed data set NewDataSet, covering its router and external-interface tables
 * and their child interface and network tables. Filled builds a shared two-parent sample that most
 * tests start from. The tests check adding and removing rows, parent links, typed events, XML
 * nesting, and cloning. They also check that the standalone tables and the whole set survive
 * XmlSerializer and BinaryFormatter round trips.
 */
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using System.Xml.Serialization;
using SOLRIVIK;
using Xunit;

public class NewDataSetTests {
    /// <summary>
    /// Builds a fresh set on every call, so no test sees another's changes. Both interfaces hang
    /// off router r2 and the network hangs off the second external interface, so the tests can tell
    /// a real parent link from a default first-row match.
    /// </summary>
    static NewDataSet Filled() {
        NewDataSet ds = new NewDataSet();
        ds.Router.Rows.Add("r1", "1.1.1.1");
        NewDataSet.RouterRow r2 = (NewDataSet.RouterRow)ds.Router.Rows.Add("r2", "2.2.2.2");
        ds.PointToMultiPointInterface.AddPointToMultiPointInterfaceRow(1, "0.0.0.0", 10, 5, 1, 10, 40, "none", "", r2);
        ds.PointToMultiPointInterface.AddPointToMultiPointInterfaceRow(2, "0.0.0.1", 20, 5, 1, 15, 60, "simple", "key", r2);
        ds.ExternalInterface.Rows.Add((byte)9, "10.0.0.1", "255.0.0.0");
        NewDataSet.ExternalInterfaceRow e2 = (NewDataSet.ExternalInterfaceRow)ds.ExternalInterface.Rows.Add((byte)7, "10.1.0.1", "255.255.0.0");
        ds.AdvertisedExternalNetwork.AddAdvertisedExternalNetworkRow("192.168.0.0", "255.255.255.0", e2);
        return ds;
    }

    [Fact]
    public void InterfacesTakeTheirRouterAndNewIds() {
        NewDataSet ds = Filled();
        NewDataSet.PointToMultiPointInterfaceDataTable t = ds.PointToMultiPointInterface;
        Assert.Equal(2, t.Count);
        // Row 1 is the second interface added, so its AreaID is the second argument of that call.
        Assert.Equal("0.0.0.1", t[1][t.AreaIDColumn]);
        // The cost is stored as ulong, so the expected value must be cast or Equal compares
        // different boxed types.
        Assert.Equal((ulong)20, t[1][t.InterfaceOutputCostColumn]);
        List<object> ids = new List<object>();
        foreach (NewDataSet.PointToMultiPointInterfaceRow row in t) {
            // Every interface must carry the id of router r2, which is the second router row.
            Assert.Equal(ds.Router.Rows[1]["Router_Id"], row[t.Router_IdColumn]);
            ids.Add(row[t.PointToMultiPointInterface_IdColumn]);
        }
        // The generated interface ids count from 0 in insertion order.
        Assert.Equal(new object[] { 0, 1 }, ids);
        // A null AreaID is refused with NoNullAllowedException, and the next assertion shows that
        // the failed add leaves the row count at 2.
        Assert.Throws<NoNullAllowedException>(() => t.AddPointToMultiPointInterfaceRow(3, null, 1, 1, 1, 1, 1, "none", "", (NewDataSet.RouterRow)ds.Router.Rows[0]));
        Assert.Equal(2, t.Count);
    }

    [Fact]
    public void NetworksTakeTheirExternalInterface() {
        NewDataSet ds = Filled();
        NewDataSet.AdvertisedExternalNetworkDataTable t = ds.AdvertisedExternalNetwork;
        Assert.Equal(1, t.Count);
        Assert.Equal("192.168.0.0", t[0][t.AddressColumn]);
        Assert.Equal("255.255.255.0", t[0][t.MaskColumn]);
        // The network's foreign key is 1 because its parent e2 was the second external interface
        // row.
        Assert.Equal(1, t[0][t.ExternalInterface_IdColumn]);
        Assert.Throws<NoNullAllowedException>(() => t.AddAdvertisedExternalNetworkRow(null, "255.0.0.0", (NewDataSet.ExternalInterfaceRow)ds.ExternalInterface.Rows[0]));
        Assert.Equal(1, t.Count);
    }

    [Fact]
    public void RemoveAndAddPreparedRows() {
        NewDataSet ds = Filled();
        // Removing the first row shifts the survivor to index 0, which the next assertion checks
        // through its AreaID.
        ds.PointToMultiPointInterface.RemovePointToMultiPointInterfaceRow(ds.PointToMultiPointInterface[0]);
        Assert.Equal("0.0.0.1", ds.PointToMultiPointInterface[0]["AreaID"]);
        ds.AdvertisedExternalNetwork.RemoveAdvertisedExternalNetworkRow(ds.AdvertisedExternalNetwork[0]);
        Assert.Equal(0, ds.AdvertisedExternalNetwork.Count);
        NewDataSet.AdvertisedExternalNetworkRow n = ds.AdvertisedExternalNetwork.NewAdvertisedExternalNetworkRow();
        // A prepared row gets its values positionally. The trailing 0 must match the first
        // external interface, which the GetParentRow check confirms.
        n.ItemArray = new object[] { "172.16.0.0", "255.240.0.0", 0 };
        ds.AdvertisedExternalNetwork.AddAdvertisedExternalNetworkRow(n);
        Assert.Same(ds.ExternalInterface.Rows[0], ds.AdvertisedExternalNetwork[0].GetParentRow("ExternalInterface_AdvertisedExternalNetwork"));
        NewDataSet.PointToMultiPointInterfaceRow p = ds.PointToMultiPointInterface.NewPointToMultiPointInterfaceRow();
        // A positional array for an interface row holds eleven values. The null leaves one column
        // for the table to fill, and the final 0 ties the row to a router by id.
        p.ItemArray = new object[] { (byte)4, "0.0.0.4", 1, 1, 1, 1, 1, "none", "", null, 0 };
        ds.PointToMultiPointInterface.AddPointToMultiPointInterfaceRow(p);
        Assert.Equal(2, ds.PointToMultiPointInterface.Count);
    }

    [Fact]
    public void TypedEventsFireWithRowAndAction() {
        NewDataSet ds = Filled();
        List<string> seen = new List<string>();
        NewDataSet.PointToMultiPointInterfaceDataTable p = ds.PointToMultiPointInterface;
        // Each handler records the action and the row's key value, so the expected list also
        // proves the order of events across both tables.
        p.PointToMultiPointInterfaceRowChanging += (s, e) => seen.Add("Changing " + e.Action + " " + e.Row["AreaID"]);
        p.PointToMultiPointInterfaceRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + e.Row["AreaID"]);
        p.PointToMultiPointInterfaceRowDeleting += (s, e) => seen.Add("Deleting " + e.Action + " " + e.Row["AreaID"]);
        // Deleted handlers log only the action because a deleted row's values can no longer be
        // read.
        p.PointToMultiPointInterfaceRowDeleted += (s, e) => seen.Add("Deleted " + e.Action);
        NewDataSet.AdvertisedExternalNetworkDataTable a = ds.AdvertisedExternalNetwork;
        a.AdvertisedExternalNetworkRowChanging += (s, e) => seen.Add("Changing " + e.Action + " " + e.Row["Address"]);
        a.AdvertisedExternalNetworkRowChanged += (s, e) => seen.Add("Changed " + e.Action + " " + e.Row["Address"]);
        a.AdvertisedExternalNetworkRowDeleting += (s, e) => seen.Add("Deleting " + e.Action + " " + e.Row["Address"]);
        a.AdvertisedExternalNetworkRowDeleted += (s, e) => seen.Add("Deleted " + e.Action);
        // The add and the immediate Delete produce four events in sequence: Changing Add, Changed
        // Add, Deleting Delete, Deleted Delete.
        p.AddPointToMultiPointInterfaceRow(3, "0.0.0.3", 1, 1, 1, 1, 1, "none", "", (NewDataSet.RouterRow)ds.Router.Rows[0]).Delete();
        a.AddAdvertisedExternalNetworkRow("10.9.0.0", "255.255.0.0", (NewDataSet.ExternalInterfaceRow)ds.ExternalInterface.Rows[0]).Delete();
        Assert.Equal(new[] {
            "Changing Add 0.0.0.3", "Changed Add 0.0.0.3", "Deleting Delete 0.0.0.3", "Deleted Delete",
            "Changing Add 10.9.0.0", "Changed Add 10.9.0.0", "Deleting Delete 10.9.0.0", "Deleted Delete" }, seen);
    }

    [Fact]
    public void WriteXmlNestsChildrenAndReadXmlGivesThemBack() {
        StringWriter xml = new StringWriter();
        Filled().WriteXml(xml);
        // Carriage returns are stripped so the multi-line expectations below hold whatever newline
        // the writer emits.
        string text = xml.ToString().Replace("\r", "");
        // The interface element follows the router's RouterID, indented one level deeper, with
        // ifIndex written as an attribute. This shows the child rows are nested inside their
        // parent.
        Assert.Contains("<RouterID>2.2.2.2</RouterID>\n    <PointToMultiPointInterface ifIndex=\"1\">", text);
        Assert.Contains("<Mask>255.255.0.0</Mask>\n    <AdvertisedExternalNetwork>", text);
        // No generated _Id column appears in the XML.
        Assert.DoesNotContain("_Id", text);
        NewDataSet back = new NewDataSet();
        // Reading the text back into an empty set must rebuild the parent links from the element
        // nesting alone, since no id columns were written.
        back.ReadXml(new StringReader(text));
        Assert.Equal(2, back.PointToMultiPointInterface.Count);
        Assert.Equal("r2", back.PointToMultiPointInterface[1].GetParentRow("Router_PointToMultiPointInterface")["Name"]);
        Assert.Equal("10.1.0.1", back.AdvertisedExternalNetwork[0].GetParentRow("ExternalInterface_AdvertisedExternalNetwork")["Address"]);
        // The hello interval comes back as ushort, so the column type survives the XML round trip.
        Assert.Equal((ushort)15, back.PointToMultiPointInterface[1][back.PointToMultiPointInterface.HelloIntervalColumn]);
    }

    [Fact]
    public void CloneIsTypedAndEmptyAndCopyKeepsRows() {
        NewDataSet ds = Filled();
        // Clone yields an empty table of the same typed class, and its typed column properties
        // point at the clone's own columns.
        NewDataSet.PointToMultiPointInterfaceDataTable p = (NewDataSet.PointToMultiPointInterfaceDataTable)ds.PointToMultiPointInterface.Clone();
        Assert.Equal(0, p.Count);
        Assert.Same(p.Columns["AreaID"], p.AreaIDColumn);
        // Copy, unlike Clone, also carries the rows.
        NewDataSet.AdvertisedExternalNetworkDataTable a = (NewDataSet.AdvertisedExternalNetworkDataTable)ds.AdvertisedExternalNetwork.Copy();
        Assert.Equal("192.168.0.0", a[0][a.AddressColumn]);
        Assert.Same(a.Columns["Mask"], a.MaskColumn);
    }

    /// <summary>
    /// Serializes the table to XML text and reads it back with the same serializer, returning a new
    /// instance of the same type.
    /// </summary>
    static T XmlRoundTrip<T>(T table) {
        XmlSerializer serializer = new XmlSerializer(typeof(T));
        StringWriter xml = new StringWriter();
        serializer.Serialize(xml, table);
        return (T)serializer.Deserialize(new StringReader(xml.ToString()));
    }

#pragma warning disable SYSLIB0011
    static T FormatterRoundTrip<T>(T value) {
        MemoryStream stream = new MemoryStream();
        new BinaryFormatter().Serialize(stream, value);
        // The stream is rewound so deserialization starts at the first byte written.
        stream.Position = 0;
        return (T)new BinaryFormatter().Deserialize(stream);
    }
#pragma warning restore SYSLIB0011

    /// <summary>
    /// Builds a table with no owning data set, so the router id 0 needs no matching parent row.
    /// </summary>
    static NewDataSet.PointToMultiPointInterfaceDataTable StandaloneInterfaces() {
        NewDataSet.PointToMultiPointInterfaceDataTable t = new NewDataSet.PointToMultiPointInterfaceDataTable();
        t.Rows.Add((byte)1, "0.0.0.0", 10, 5, 1, 10, 40, "none", "", null, 0);
        t.Rows.Add((byte)2, "0.0.0.1", 20, 5, 1, 15, 60, "simple", "key", null, 0);
        return t;
    }

    static NewDataSet.AdvertisedExternalNetworkDataTable StandaloneNetworks() {
        NewDataSet.AdvertisedExternalNetworkDataTable t = new NewDataSet.AdvertisedExternalNetworkDataTable();
        t.Rows.Add("192.168.0.0", "255.255.255.0", 0);
        t.Rows.Add("172.16.0.0", "255.240.0.0", 0);
        return t;
    }

    [Fact]
    public void XmlSerializerRoundTripsStandaloneTables() {
        NewDataSet.PointToMultiPointInterfaceDataTable p = XmlRoundTrip(StandaloneInterfaces());
        Assert.Equal(2, p.Count);
        Assert.Equal((ushort)15, p[1][p.HelloIntervalColumn]);
        NewDataSet.AdvertisedExternalNetworkDataTable a = XmlRoundTrip(StandaloneNetworks());
        Assert.Equal(2, a.Count);
        Assert.Equal("255.240.0.0", a[1][a.MaskColumn]);
        XmlSchemas schemas = new XmlSchemas();
        new XmlSchemaExporter(schemas).ExportTypeMapping(new XmlReflectionImporter().ImportTypeMapping(typeof(NewDataSet.AdvertisedExternalNetworkDataTable)));
        StringWriter xsd = new StringWriter();
        foreach (XmlSchema schema in schemas) schema.Write(xsd);
        // The exported schema must contain a fixed attribute holding the table class name.
        Assert.Contains("fixed=\"AdvertisedExternalNetworkDataTable\"", xsd.ToString());
    }

    [Fact]
    public void FormatterRoundTripsTablesAndTheTypedDataSet() {
        NewDataSet.PointToMultiPointInterfaceDataTable p = FormatterRoundTrip(StandaloneInterfaces());
        Assert.Equal("0.0.0.1", p[1][p.AreaIDColumn]);
        NewDataSet.AdvertisedExternalNetworkDataTable a = FormatterRoundTrip(StandaloneNetworks());
        Assert.Equal("172.16.0.0", a[1][a.AddressColumn]);
        NewDataSet ds = FormatterRoundTrip(Filled());
        // After binary deserialization, the typed table properties must point at the same
        // instances held in Tables.
        Assert.Same(ds.Tables["Router"], ds.Router);
        Assert.Same(ds.Tables["ExternalInterface"], ds.ExternalInterface);
        Assert.Equal(2, ds.Relations.Count);
        // The relations come back with their Nested flag set and can still resolve parent rows, as
        // the following lines check.
        Assert.True(ds.Relations["Router_PointToMultiPointInterface"].Nested);
        Assert.Equal("r2", ds.PointToMultiPointInterface[1].GetParentRow("Router_PointToMultiPointInterface")["Name"]);
        Assert.Equal("10.1.0.1", ds.AdvertisedExternalNetwork[0].GetParentRow("ExternalInterface_AdvertisedExternalNetwork")["Address"]);
        Assert.Equal((ushort)15, ds.PointToMultiPointInterface[1][ds.PointToMultiPointInterface.HelloIntervalColumn]);
    }
}
