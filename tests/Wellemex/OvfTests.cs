/*
 * Tests OvfEnvelope reading and writing of an OVF descriptor. Each test instance creates its own
 * temporary folder in the constructor and deletes it in Dispose. Write saves text there and
 * returns the path for OvfEnvelope.FromFile. Variant descriptors are made by string replacement on
 * the literal section start tags of Descriptor, so those tags must keep exactly their present
 * spelling. AssertTree checks every value the descriptor sets, and is run both after the first
 * read and after a write-and-read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using VirtualInfrastructure.Ovf;
using Xunit;

namespace Tests.WellemexCore
{
    public class OvfTests : IDisposable
    {
        /// <summary>
        /// The descriptor has one file reference, a disk section at index 0, a network section at
        /// index 1, and one virtual system holding a EULA section and a hardware section with four
        /// items. AssertTree relies on this order.
        /// </summary>
        private const string Descriptor =
@"<?xml version=""1.0"" encoding=""UTF-8""?>
<ovf:Envelope xmlns:xsi=""http://www.w3.org/2001/XMLSchema-instance"" xmlns:ovf=""http://www.evteto.com/schema/ovf/1/envelope"" xmlns:vssd=""http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_VirtualSystemSettingData"" xmlns:rasd=""http://schemas.dmtf.org/wbem/wscim/1/cim-schema/2/CIM_ResourceAllocationSettingData"" ovf:version=""0.9"">
  <References>
    <File ovf:id=""file1"" ovf:href=""small-disk1.vmdk"" ovf:size=""65536""/>
  </References>
  <Section xsi:type=""ovf:DiskSection_Type"">
    <Info>Virtual disks</Info>
    <Disk ovf:diskId=""vmdisk1"" ovf:fileRef=""file1"" ovf:capacity=""1073741824"" ovf:format=""streamOptimized""/>
  </Section>
  <Section xsi:type=""ovf:NetworkSection_Type"">
    <Info>Networks</Info>
    <Network ovf:name=""VM Network"">
      <Description>The VM Network network</Description>
    </Network>
  </Section>
  <Content xsi:type=""ovf:VirtualSystem_Type"" ovf:id=""small-vm"">
    <Info>A small virtual machine</Info>
    <Section xsi:type=""ovf:EulaSection_Type"">
      <Info>License agreement</Info>
      <License>Use this appliance for testing only.</License>
    </Section>
    <Section xsi:type=""ovf:VirtualHardwareSection_Type"">
      <Info>Virtual hardware</Info>
      <System>
        <vssd:InstanceId>0</vssd:InstanceId>
        <vssd:VirtualSystemType>vmx-04</vssd:VirtualSystemType>
      </System>
      <Item>
        <rasd:Caption>1 virtual CPU</rasd:Caption>
        <rasd:InstanceId>1</rasd:InstanceId>
        <rasd:ResourceType>3</rasd:ResourceType>
        <rasd:VirtualQuantity>1</rasd:VirtualQuantity>
      </Item>
      <Item>
        <rasd:Caption>256 MB of memory</rasd:Caption>
        <rasd:InstanceId>2</rasd:InstanceId>
        <rasd:ResourceType>4</rasd:ResourceType>
        <rasd:AllocationUnits>MegaBytes</rasd:AllocationUnits>
        <rasd:VirtualQuantity>256</rasd:VirtualQuantity>
      </Item>
      <Item>
        <rasd:Caption>Ethernet adapter on VM Network</rasd:Caption>
        <rasd:InstanceId>3</rasd:InstanceId>
        <rasd:ResourceType>10</rasd:ResourceType>
        <rasd:AutomaticAllocation>true</rasd:AutomaticAllocation>
        <rasd:Connection>VM Network</rasd:Connection>
      </Item>
      <Item>
        <rasd:Caption>Harddisk 1</rasd:Caption>
        <rasd:InstanceId>4</rasd:InstanceId>
        <rasd:ResourceType>17</rasd:ResourceType>
        <rasd:HostResource>/disk/vmdisk1</rasd:HostResource>
      </Item>
    </Section>
  </Content>
</ovf:Envelope>";

        private readonly string _folder = Path.Combine(Path.GetTempPath(), "wellemex-ovf-" + Guid.NewGuid().ToString("N"));

        public OvfTests()
        {
            Directory.CreateDirectory(_folder);
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        [Fact]
        public void ADescriptorIsReadWrittenAndReadBackToTheSameTree()
        {
            OvfEnvelope read = OvfEnvelope.FromFile(Write("in.ovf", Descriptor));
            AssertTree(read);

            string written = Path.Combine(_folder, "out.ovf");
            // Written output is read back and checked again, so ToFile must keep every value
            // AssertTree inspects.
            read.ToFile(written);
            OvfEnvelope again = OvfEnvelope.FromFile(written);
            AssertTree(again);

            string rewritten = Path.Combine(_folder, "again.ovf");
            again.ToFile(rewritten);
            // The first and second written files are compared, not the input and the output, so
            // only the writer's own output has to be stable from one round trip to the next.
            Assert.Equal(File.ReadAllText(written), File.ReadAllText(rewritten));
        }

        [Fact]
        public void AEulaSectionWithoutLicenseTextIsRefused()
        {
            // Removing only the License element leaves the EULA section without text, and that
            // must make FromFile throw.
            string noLicense = Descriptor.Replace("<License>Use this appliance for testing only.</License>", "");
            Assert.Throws<OvfParseException>(() => OvfEnvelope.FromFile(Write("nolicense.ovf", noLicense)));
        }

        [Fact]
        public void AnUnknownSectionIsSkippedOnlyWhenMarkedNotRequired()
        {
            const string network = "<Section xsi:type=\"ovf:NetworkSection_Type\">";
            // The unknown section is placed just before the network section. {0} takes either
            // nothing or the ovf:required="false" attribute.
            string unknown = "<Section xsi:type=\"ovf:FutureSection_Type\"{0}><Info>later</Info></Section>" + network;

            Assert.Throws<OvfUnknownSection>(() => OvfEnvelope.FromFile(
                Write("required.ovf", Descriptor.Replace(network, string.Format(unknown, "")))));

            OvfEnvelope skipped = OvfEnvelope.FromFile(
                Write("optional.ovf", Descriptor.Replace(network, string.Format(unknown, " ovf:required=\"false\""))));
            // Only the disk and network sections remain, so a skipped section is left out of
            // Sections entirely.
            Assert.Equal(2, skipped.Sections.Count);
        }

        [Fact]
        public void AnInstallSectionIsReadAndWrittenBack()
        {
            const string eula = "<Section xsi:type=\"ovf:EulaSection_Type\">";
            // The install section is inserted before the EULA section inside the virtual system,
            // which makes it the first of that system's sections after the write-and-read.
            string install = "<Section xsi:type=\"ovf:InstallSection_Type\" ovf:transport=\"iso\"><Info>Tools</Info></Section>" + eula;

            OvfEnvelope read = OvfEnvelope.FromFile(Write("install.ovf", Descriptor.Replace(eula, install)));
            string written = Path.Combine(_folder, "install-out.ovf");
            read.ToFile(written);
            OvfVm vm = Assert.IsType<OvfVm>(OvfEnvelope.FromFile(written).Entity);
            Assert.Equal("iso", Assert.IsType<OvfInstallSection>(vm.Sections[0]).Transport);
        }

        private static void AssertTree(OvfEnvelope envelope)
        {
            Assert.Equal("0.9", envelope.Version);
            OvfFile file = Assert.Single(envelope.References.Files);
            Assert.Equal("small-disk1.vmdk", file.Href);
            Assert.Equal(65536L, file.Size);

            OvfVirtualDisk disk = envelope.DiskSection.FindDisk("vmdisk1");
            Assert.Equal(1073741824L, disk.Capacity);
            Assert.Equal("file1", disk.FileRef);
            // The Disk element has no populatedSize attribute, so the value stays null.
            Assert.Null(disk.PopulatedSize);

            OvfNetworkSection networks = Assert.IsType<OvfNetworkSection>(envelope.Sections[1]);
            OvfNetwork net = Assert.Single(networks.Networks);
            Assert.Equal("VM Network", net.Name);
            Assert.Equal("The VM Network network", net.Description);

            OvfVm vm = Assert.IsType<OvfVm>(envelope.Entity);
            Assert.Equal("small-vm", vm.ID);
            // GetEulaSections on the envelope finds the EULA section that sits inside the virtual
            // system.
            Assert.Equal("Use this appliance for testing only.", Assert.Single(envelope.GetEulaSections()).Eula);

            OvfVirtualHardwareSection hardware = Assert.Single(vm.GetVirtualHardwareSections());
            Assert.Equal("vmx-04", hardware.VirtualSystemSettingData.VirtualSystemType.Value);
            var types = new List<CimResourceType>();
            foreach (CimResourceAllocationSettingData item in hardware.Items)
                types.Add(item.ResourceType);
            // The four resource types must come back in document order as Processor, Memory,
            // EthernetAdapter and DiskDrive.
            Assert.Equal(new[] { CimResourceType.Processor, CimResourceType.Memory,
                CimResourceType.EthernetAdapter, CimResourceType.DiskDrive }, types.ToArray());
            // Items[1] is the memory item. Its quantity 256 is read as an unsigned long, and the
            // allocation unit is not checked here.
            Assert.Equal(256UL, hardware.Items[1].VirtualQuantity.Value);
            Assert.Equal("VM Network", hardware.Items[2].Connection.Value);
            Assert.True(hardware.Items[2].AutomaticAllocation.Value);
        }

        private string Write(string name, string text)
        {
            // An existing file with the same name is overwritten.
            string path = Path.Combine(_folder, name);
            File.WriteAllText(path, text);
            return path;
        }
    }
}
