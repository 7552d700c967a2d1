/*
 * Wraps the Windows Network List Manager COM object to report whether internet connectivity exists
 * and to relay connectivity changes as a .NET event. The constructor finds the connection point
 * for INetworkListManagerEvents and registers this instance on it, keeping the returned cookie.
 * COM then calls ConnectivityChanged, which forwards the flags to OnConnectivityChanged
 * subscribers. Dispose unregisters with the same cookie, so it has to be called to stop
 * notifications.
 */
using NETWORKLIST;
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace QuaneVex.Common.Manager
{
    public class NetworkManager : INetworkListManagerEvents, IDisposable
    {
        private IConnectionPoint connectionPoint;
        private INetworkListManager iNetworkListManager;
        /// <summary>
        /// Registration handle returned by Advise; Dispose passes it back to Unadvise.
        /// </summary>
        private readonly int cookie;

        /// <summary>
        /// Creates the network list manager and subscribes this instance to its
        /// connectivity events.
        /// </summary>
        public NetworkManager()
        {
            iNetworkListManager = new NetworkListManager();
            Guid guid = typeof(INetworkListManagerEvents).GUID;
            ((IConnectionPointContainer)iNetworkListManager).FindConnectionPoint(ref guid, out connectionPoint);
            connectionPoint.Advise(this, out cookie);
        }

        public bool CheckNetworkAvailability()
        {
            bool result = false;
            NLM_CONNECTIVITY nlmConnectivity = iNetworkListManager.GetConnectivity();
            // True only for IPv4 or IPv6 internet connectivity; local-network or subnet-only
            // connectivity yields false.
            if(nlmConnectivity.HasFlag(NLM_CONNECTIVITY.NLM_CONNECTIVITY_IPV4_INTERNET) ||
                nlmConnectivity.HasFlag(NLM_CONNECTIVITY.NLM_CONNECTIVITY_IPV6_INTERNET))
            {
                result = true;
            }
            return result;
        }

        public void ConnectivityChanged(NLM_CONNECTIVITY connectivity)
        {
            OnConnectivityChanged(this, connectivity);
        }

        public void Dispose()
        {
            connectionPoint.Unadvise(cookie);
        }
        
        public event OnConnectivityChangedDelegate OnConnectivityChanged;
        public delegate void OnConnectivityChangedDelegate(NetworkManager networkManager, NLM_CONNECTIVITY connectivity);
    }
}
