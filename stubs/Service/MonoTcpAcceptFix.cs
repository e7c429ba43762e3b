// Stand-in for the MobileServicePlatform WCF service: a work-around for Mono's net.tcp listener.
// Mono's TcpChannelListener queues each accepted TCP client (accepted_clients) and wakes the pending
// accept through accept_handles; a client that arrives while the accept is between "queue empty" and
// "handle added" is left in the queue unseen, and its session hangs in the preamble until the
// listener's receive timeout. Every few milliseconds this wakes the pending accept when a client
// waits in the queue. It does nothing where those fields are missing (.NET Framework).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Dispatcher;
using System.Threading;

namespace StandIn.Service
{
    internal sealed class MonoTcpAcceptFix : IDisposable
    {
        private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;

        private readonly List<KeyValuePair<ICollection, IList>> _Listeners = new List<KeyValuePair<ICollection, IList>>();
        private readonly Timer _Timer;

        public MonoTcpAcceptFix(ServiceHost host)
        {
            foreach (ChannelDispatcherBase dispatcher in host.ChannelDispatchers)
            {
                object listener = dispatcher.Listener;
                if (listener == null) continue;
                FieldInfo clients = listener.GetType().GetField("accepted_clients", Private);
                FieldInfo handles = listener.GetType().GetField("accept_handles", Private);
                if (clients == null || handles == null) continue;
                ICollection queue = clients.GetValue(listener) as ICollection;
                IList waiters = handles.GetValue(listener) as IList;
                if (queue != null && waiters != null) _Listeners.Add(new KeyValuePair<ICollection, IList>(queue, waiters));
            }
            if (_Listeners.Count > 0) _Timer = new Timer(Tick, null, 10, 10);
        }

        private void Tick(object state)
        {
            foreach (KeyValuePair<ICollection, IList> listener in _Listeners)
            {
                try
                {
                    if (listener.Key.Count > 0 && listener.Value.Count > 0)
                        ((EventWaitHandle)listener.Value[0]).Set();
                }
                catch (Exception)
                {
                    // The accept took the handle away meanwhile: nothing to wake.
                }
            }
        }

        /// <summary>True when a listener with the fields was found.</summary>
        public bool Active { get { return _Listeners.Count > 0; } }

        public void Dispose()
        {
            if (_Timer != null) _Timer.Dispose();
        }
    }
}
