// Stand-in for the Windows Network List Manager COM types of the NETWORKLIST interop namespace
// (coclass NetworkListManager, CLSID DCB00C01-570F-4A9B-8D69-199FDBA5723B, and NLM_CONNECTIVITY).
// Only what QuaneVex calls: GetConnectivity and the connection point for
// INetworkListManagerEvents. It answers from this machine's network interfaces
// (System.Net.NetworkInformation) and raises ConnectivityChanged when a check, every two
// seconds while a sink is advised, finds the connectivity changed; an exception from a sink
// stays in the stand-in, as a COM event source gets it as an error. (Polling, because Mono's
// NetworkChange events crash the process when handlers come and go.)
// Compiled into QuaneVex.exe, like the embedded interop types it replaces.
using System;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace NETWORKLIST
{
    [Flags]
    public enum NLM_CONNECTIVITY
    {
        NLM_CONNECTIVITY_DISCONNECTED = 0,
        NLM_CONNECTIVITY_IPV4_INTERNET = 0x40,
        NLM_CONNECTIVITY_IPV6_INTERNET = 0x400
    }

    [ComImport]
    [Guid("DCB00000-570F-4A9B-8D69-199FDBA5723B")]
    [CoClass(typeof(NetworkListManagerClass))]
    public interface NetworkListManager : INetworkListManager
    {
    }

    [Guid("DCB00C01-570F-4A9B-8D69-199FDBA5723B")]
    public class NetworkListManagerClass : NetworkListManager, IConnectionPointContainer
    {
        private readonly NetworkEventsConnectionPoint eventsConnectionPoint;

        public NetworkListManagerClass()
        {
            eventsConnectionPoint = new NetworkEventsConnectionPoint(this);
        }

        /// <summary>
        /// An interface that is up and not loopback with an IPv4 address counts as IPv4 internet;
        /// one with a global IPv6 address counts as IPv6 internet.
        /// </summary>
        public NLM_CONNECTIVITY GetConnectivity()
        {
            NLM_CONNECTIVITY connectivity = NLM_CONNECTIVITY.NLM_CONNECTIVITY_DISCONNECTED;
            foreach (NetworkInterface networkInterface in NetworkInterface.GetAllNetworkInterfaces()
                .Where(nic => nic.OperationalStatus == OperationalStatus.Up && nic.NetworkInterfaceType != NetworkInterfaceType.Loopback))
            {
                foreach (UnicastIPAddressInformation address in networkInterface.GetIPProperties().UnicastAddresses)
                {
                    if (address.Address.AddressFamily == AddressFamily.InterNetwork)
                    {
                        connectivity |= NLM_CONNECTIVITY.NLM_CONNECTIVITY_IPV4_INTERNET;
                    }
                    else if (address.Address.AddressFamily == AddressFamily.InterNetworkV6 && !address.Address.IsIPv6LinkLocal)
                    {
                        connectivity |= NLM_CONNECTIVITY.NLM_CONNECTIVITY_IPV6_INTERNET;
                    }
                }
            }
            return connectivity;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
        {
            throw new NotSupportedException();
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(INetworkListManagerEvents).GUID)
            {
                throw new COMException("CONNECT_E_NOCONNECTION", unchecked((int)0x80040200));
            }
            ppCP = eventsConnectionPoint;
        }

        /// <summary>
        /// Delivers INetworkListManagerEvents.ConnectivityChanged to every advised sink whenever
        /// the machine's connectivity changes.
        /// </summary>
        private class NetworkEventsConnectionPoint : IConnectionPoint
        {
            private readonly NetworkListManagerClass owner;
            private readonly System.Collections.Generic.Dictionary<int, INetworkListManagerEvents> sinks = new System.Collections.Generic.Dictionary<int, INetworkListManagerEvents>();
            private int nextCookie = 1;
            private System.Threading.Timer timer;
            private NLM_CONNECTIVITY lastConnectivity;

            public NetworkEventsConnectionPoint(NetworkListManagerClass owner)
            {
                this.owner = owner;
            }

            public void Advise(object pUnkSink, out int pdwCookie)
            {
                lock (sinks)
                {
                    if (sinks.Count == 0)
                    {
                        lastConnectivity = owner.GetConnectivity();
                        timer = new System.Threading.Timer(CheckConnectivity, null, 2000, 2000);
                    }
                    pdwCookie = nextCookie++;
                    sinks.Add(pdwCookie, (INetworkListManagerEvents)pUnkSink);
                }
            }

            public void Unadvise(int dwCookie)
            {
                lock (sinks)
                {
                    if (sinks.Remove(dwCookie) && sinks.Count == 0)
                    {
                        timer.Dispose();
                        timer = null;
                    }
                }
            }

            private void CheckConnectivity(object state)
            {
                NLM_CONNECTIVITY connectivity = owner.GetConnectivity();
                INetworkListManagerEvents[] targets;
                lock (sinks)
                {
                    if (connectivity == lastConnectivity || timer == null)
                    {
                        return;
                    }
                    lastConnectivity = connectivity;
                    targets = sinks.Values.ToArray();
                }
                foreach (INetworkListManagerEvents sink in targets)
                {
                    try
                    {
                        sink.ConnectivityChanged(connectivity);
                    }
                    catch (Exception)
                    {
                        // As with COM, a sink's exception goes back to the source as an error; the source goes on.
                    }
                }
            }

            public void GetConnectionInterface(out Guid pIID)
            {
                pIID = typeof(INetworkListManagerEvents).GUID;
            }

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
            {
                ppCPC = owner;
            }

            public void EnumConnections(out IEnumConnections ppEnum)
            {
                throw new NotSupportedException();
            }
        }
    }
}
