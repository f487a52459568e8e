// Reads an OSPF router configuration from an XML file and lists its interfaces and advertised networks.
using System;
using SOLRIVIK;

NewDataSet ds = new NewDataSet();
ds.ReadXml(args[0]);
NewDataSet.PointToMultiPointInterfaceDataTable interfaces = ds.PointToMultiPointInterface;
foreach (NewDataSet.PointToMultiPointInterfaceRow row in interfaces) {
    Console.WriteLine("interface ifIndex={0} AreaID={1} InterfaceOutputCost={2} HelloInterval={3}",
        row[interfaces.ifIndexColumn], row[interfaces.AreaIDColumn], row[interfaces.InterfaceOutputCostColumn], row[interfaces.HelloIntervalColumn]);
}
NewDataSet.AdvertisedExternalNetworkDataTable networks = ds.AdvertisedExternalNetwork;
foreach (NewDataSet.AdvertisedExternalNetworkRow row in networks) {
    Console.WriteLine("network Address={0} Mask={1}", row[networks.AddressColumn], row[networks.MaskColumn]);
}
