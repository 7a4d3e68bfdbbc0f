/*
 * Decides whether a virtual machine is the machine this process runs on. It matches the VM's
 * virtual Ethernet adapters and guest-reported addresses against the local network interfaces.
 * IsVIClientVM fetches the VM's device list and guest network info in one property-collector call
 * and collects the configured adapter MACs. It then asks LocalNetInfo, a snapshot of local
 * MAC-to-IP mappings taken at construction, whether each guest NIC's MAC and IPs exist locally.
 * When the guest reports no NICs, MAC matches alone decide the answer, and the call's duration is
 * traced in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Net.NetworkInformation;
using VirtualInfrastructure;
using VirtualInfrastructure.Utils;
using WellemexSupport;
using Wellemex.Vm.Device;
using static Wellemex.Vm.GuestInfo;
using Wellemex.Core;
using Wellemex;
using System.Diagnostics;

namespace VpxClientCommon.Util
{
   public static class VmHelper {
      /// <summary>
      /// Determines if the guest is running in a VI Client VM.
      /// </summary>
      public static bool IsVIClientVM(WellemexSupport.Service service, VirtualMachine vm) {
         // Started before any work so the finally block can trace how long the check took,
         // including when it throws.
         Stopwatch busyWatch = new Stopwatch();
         try {
            busyWatch.Start();
            // The local interfaces are read once here; every later comparison uses this same
            // snapshot.
            LocalNetInfo vmNetInfo = new LocalNetInfo();

            // Get the VM MAC addresses
            PropertyCollector pCollector = service.UpdatesManager.PropertyCollector;
            // Nothing below can be retrieved without a collector, so its absence surfaces as an
            // argument error naming the property chain.
            if (pCollector == null) {
               throw new ArgumentNullException(
                  "service.UpdatesManager.PropertyCollector");
            }
            // The filter targets only this VM object and requests two properties: the hardware
            // device list and the guest-reported NICs.
            PropertyCollector.ObjectSpec objectSpec = 
               new PropertyCollector.ObjectSpec();
            objectSpec.Obj = vm;
            objectSpec.Skip = false;

            PropertyCollector.PropertySpec propertySpec = 
               new PropertyCollector.PropertySpec();
            propertySpec.Type = typeof(VirtualMachine);
            propertySpec.PathSet = new PropertyPathArray();
            propertySpec.PathSet.Append(
               new PropertyPath(typeof(VirtualMachine), "config.hardware.device"));
            propertySpec.PathSet.Append(new PropertyPath(typeof(VirtualMachine), "guest.net"));

            PropertyCollector.FilterSpec filterSpec = 
               new PropertyCollector.FilterSpec();
            filterSpec.ObjectSet = new PropertyCollector.ObjectSpecArray();
            filterSpec.ObjectSet.Append(objectSpec);
            filterSpec.PropSet = new PropertyCollector.PropertySpecArray();
            filterSpec.PropSet.Append(propertySpec);

            PropertyCollector.FilterSpecArray filterSpecs = 
               new PropertyCollector.FilterSpecArray();
            filterSpecs.Append(filterSpec);

            // One round trip returns both properties; the loops below each rescan this result and
            // pick properties by their path.
            PropertyCollector.ObjectContentArray ocArray = 
               pCollector.RetrieveContents(filterSpecs);

            // Get the list of network adapter MAC addresses from the VM configuration.
            bool isVIClientVM = false;
            // MACs are lowercased so they compare equal to the lowercased guest and local MACs.
            Set<string> adapterMACs = new Set<string>();
            foreach (PropertyCollector.ObjectContent oc in ocArray) {
               foreach (DynamicProperty dp in oc.PropSet) {
                  if (dp.Name == new PropertyPath(typeof(VirtualMachine), "config.hardware.device")) {
                     VirtualDeviceArray devices = dp.Val as 
                        Wellemex.Vm.Device.VirtualDeviceArray;
                     foreach (VirtualDevice device in devices) {
                        // Only virtual Ethernet cards contribute MACs; other devices such as disks
                        // are skipped.
                        if (device as VirtualEthernetCard != null) {
                           VirtualEthernetCard vVNic = device as VirtualEthernetCard;
                           adapterMACs.Add(vVNic.MacAddress.ToLower());
                        }
                     }
                  }
               }
            }

            // Get the network info from the VM guest info
            List<string> vmIps = new List<string>();
            // Set when the guest reports at least one NIC, even if none of them match; it decides
            // whether the MAC-only fallback below runs.
            bool haveGuestOSNetInfo = false;
            foreach (PropertyCollector.ObjectContent oc in ocArray) {
               foreach (DynamicProperty dp in oc.PropSet) {
                  if (dp.Name == new PropertyPath(typeof(VirtualMachine), "guest.net")) {
                     if (dp.Val is Wellemex.Vm.GuestInfo.NicInfoArray) {
                        NicInfoArray niArray = 
                           dp.Val as Wellemex.Vm.GuestInfo.NicInfoArray;
                        if (niArray.Count > 0)
                           haveGuestOSNetInfo = true;           
                        foreach (NicInfo ni in niArray) {
                           // Check for all the known IPs for a given interface
                           if (String.IsNullOrEmpty(ni.MacAddress))
                              continue;
                           string mac = ni.MacAddress.ToLower();
                           // The list is reset for each NIC, so every guest interface is checked
                           // only against its own addresses.
                           vmIps.Clear();                           
                           // Guest NICs whose MAC is not among the configured Ethernet cards are
                           // ignored.
                           if (adapterMACs.Contains(mac)) {
                              foreach (string ip in ni.IpAddress) {
                                 if (!String.IsNullOrEmpty(ip))
                                    vmIps.Add(ip);
                              }

                              if (vmNetInfo.Contains(mac, vmIps.ToArray()))
                                 isVIClientVM = true;
                           }                           
                        }
                     }
                  }
               }
            }

            // Only if no VM guest OS network info is available use 
            // the MACs from the config
            if (!haveGuestOSNetInfo) {
               // Passing an empty IP array makes Contains test the MAC alone.
               foreach (string mac in adapterMACs) {
                  if(vmNetInfo.Contains(mac, new string[]{}))
                     isVIClientVM = true;
               }
            }

            // Logging
            if (isVIClientVM) {                  
               // The diagnostic text is built only on a positive result and lists local
               // interfaces, guest NICs with their IPs, and the configured MACs.
               StringBuilder logBuilder = new StringBuilder("Is client VM - true\r\n");

               logBuilder.AppendLine("VI Client Machine Net Info:");
               logBuilder.AppendLine(vmNetInfo.ToString());

               logBuilder.AppendLine("VM Net Info:");
               foreach (PropertyCollector.ObjectContent oc in ocArray) {
                  foreach (DynamicProperty dp in oc.PropSet) {
                     if (dp.Name == new PropertyPath(typeof(VirtualMachine), "guest.net")) {
                        if (dp.Val is Wellemex.Vm.GuestInfo.NicInfoArray) {
                           NicInfoArray niArray= dp.Val as Wellemex.Vm.GuestInfo.NicInfoArray;
                           foreach (NicInfo ni in niArray) {
                              string mac = ni.MacAddress;
                              if(!String.IsNullOrEmpty(mac))
                                 logBuilder.AppendFormat("{0} - ", mac);
                              foreach (string ip in ni.IpAddress) {
                                 if (!String.IsNullOrEmpty(ip))
                                    logBuilder.AppendFormat("{0} ", ip);
                              }
                              logBuilder.AppendLine();
                           }
                        }
                     }
                  }
               }

               // No Net info
               logBuilder.AppendLine("Solo MACs:");
               foreach (string mac in adapterMACs)
                  logBuilder.AppendLine(mac);
          
               Log.Trace(logBuilder.ToString());            
            }
            
            return isVIClientVM;
         } finally {
            busyWatch.Stop();
            // Runs on both success and exception, including the ArgumentNullException above.
            service.Log.Trace(string.Format("VmHelper.IsVIClientVM completed in {0}", busyWatch.Elapsed), Log.TraceType.PERF);
         }
      }      

      /// <summary>
      /// Maps each non-loopback local interface's MAC, as lowercase colon-separated hex, to its
      /// sorted unicast addresses; the map is filled in the constructor and only read afterwards.
      /// </summary>
      private class LocalNetInfo {
         private Map<string, string[]> _mac2Ip = new Map<string,string[]>();
         public LocalNetInfo() {
            NetworkInterface[] adapters = NetworkInterface.GetAllNetworkInterfaces();
            foreach (NetworkInterface adapter in adapters) {
               // ignore loopback
               if(adapter.NetworkInterfaceType != NetworkInterfaceType.Loopback) {
                  byte[] bytesMac = adapter.GetPhysicalAddress().GetAddressBytes();                  
                  // Each byte needs two hex digits plus a separator, so three characters per byte
                  // is enough. Example: bytes 00 50 56 AB become "00:50:56:AB", then "00:50:56:ab"
                  // after lowercasing.
                  StringBuilder macSb = new StringBuilder(bytesMac.Length * 3);
                  for(int i = 0; i < bytesMac.Length; i ++) {                     
                     macSb.AppendFormat("{0:X2}", bytesMac[i]);
                     if(i < bytesMac.Length-1) {
                        macSb.AppendFormat(":", bytesMac[i]);
                     }
                  }

                  string mac = macSb.ToString().ToLower();
                  // An interface without a physical address yields an empty string and is left out
                  // of the map.
                  if(!String.IsNullOrEmpty(mac)) {
                     UnicastIPAddressInformationCollection ips = 
                     adapter.GetIPProperties().UnicastAddresses;
                     List<string> ipAddrs = new List<string>();
                     foreach (UnicastIPAddressInformation ipInfo in ips) {
                        string ipAddr = ipInfo.Address.ToString();
                        if(!String.IsNullOrEmpty(ipAddr)) {
                           ipAddrs.Add(ipAddr);
                        }                                    
                     } 

                     // sort for faster lookup
                     ipAddrs.Sort();
                     // The sort above lets Contains use binary search, and both use the default
                     // string comparer, so lookups agree with the ordering. A later interface with
                     // the same MAC replaces the earlier entry.
                     _mac2Ip[mac] = ipAddrs.ToArray();
                  }
               }
            }
         }

         /// <summary>
         /// Returns false when the MAC is unknown or when any non-empty IP in the list is missing
         /// from that MAC's local addresses, so an empty list reduces to a MAC check. Lowercasing
         /// here lets callers pass either case.
         /// </summary>
         public bool Contains(string mac, string[] ips) {
            string[] ipsLocal = _mac2Ip[mac.ToLower()];            
            
            // A null lookup result is taken to mean no local interface has this MAC.
            if(ipsLocal == null) {
               return false;
            }
            
            foreach (string ip in ips) {
               if(!String.IsNullOrEmpty(ip) && 
                      System.Array.BinarySearch<string>(ipsLocal, ip) < 0) {
                  return false;
               }
            }

            return true;
         }

         /// <summary>
         /// Produces one line per local interface in the form "mac - ip ip ..." for the
         /// positive-result trace.
         /// </summary>
         public override string ToString() {
            StringBuilder sb = new StringBuilder();
            foreach (KeyValuePair<string, string[]> pair in _mac2Ip) {
               sb.AppendFormat("{0} - {1}", pair.Key, String.Join(" ", pair.Value));
               sb.AppendLine();               
            }

            return sb.ToString();
         }
      }
   }
}
