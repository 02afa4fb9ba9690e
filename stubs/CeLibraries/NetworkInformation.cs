// Stand-in for OpenNETCF.Net.NetworkInformation (OpenNETCF Smart Device Framework, Windows CE):
// NetworkInterface.GetAllNetworkInterfaces() and INetworkInterface.GetPhysicalAddress(), used by
// Util.getMACAddress. Real work through System.Net.NetworkInformation. Loopback and tunnel
// interfaces are left out, as the CE adapter list (network adapters only) has none.
using System;
using System.Collections.Generic;
using Sys = System.Net.NetworkInformation;

namespace OpenNETCF.Net.NetworkInformation
{
    public interface INetworkInterface
    {
        Sys.PhysicalAddress GetPhysicalAddress();
    }

    public class NetworkInterface : INetworkInterface
    {
        private readonly Sys.NetworkInterface nic;

        private NetworkInterface(Sys.NetworkInterface nic) { this.nic = nic; }

        public Sys.PhysicalAddress GetPhysicalAddress() { return nic.GetPhysicalAddress(); }

        public static INetworkInterface[] GetAllNetworkInterfaces()
        {
            List<INetworkInterface> list = new List<INetworkInterface>();
            foreach (Sys.NetworkInterface n in Sys.NetworkInterface.GetAllNetworkInterfaces())
            {
                if (n.NetworkInterfaceType == Sys.NetworkInterfaceType.Loopback
                    || n.NetworkInterfaceType == Sys.NetworkInterfaceType.Tunnel)
                    continue;
                list.Add(new NetworkInterface(n));
            }
            return list.ToArray();
        }
    }
}
