// Stand-in for the MobileServicePlatform WCF service: work-arounds for two faults of Mono's net.tcp
// listener (System.ServiceModel.Channels.NetTcp.TcpChannelListener) that lose a connecting client,
// whose session then hangs in the preamble until the listener's receive timeout:
// 1. Before handing out an accepted client, it compares the client's address with that of every
//    channel it accepted before (accepted_channels). A channel that is closing still sits there with
//    its socket already disposed, and reading that socket's address throws: the new client is
//    dropped. This happens as soon as a client opens a session right after closing one, which is
//    what the library does. The listener is given a channel list that keeps nothing (the list serves
//    only that comparison and a clean-up of dead channels, which close on their own anyway).
// 2. A client accepted while the accept is between "queue empty" and "handle added" is queued but
//    nobody is woken: every few milliseconds the pending accept is woken when a client is queued.
// Nothing is done where those fields are missing (.NET Framework's own listener).
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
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
                // The transport listener may sit under other listeners (TransactionChannelListener).
                object listener = dispatcher.Listener;
                for (int depth = 0; listener != null && depth < 8; depth++)
                {
                    FieldInfo clients = Field(listener.GetType(), "accepted_clients");
                    FieldInfo handles = Field(listener.GetType(), "accept_handles");
                    FieldInfo channels = Field(listener.GetType(), "accepted_channels");
                    if (clients != null && handles != null && channels != null)
                    {
                        ICollection queue = clients.GetValue(listener) as ICollection;
                        IList waiters = handles.GetValue(listener) as IList;
                        if (queue == null || waiters == null || !ReplaceChannelList(listener, channels)) break;
                        _Listeners.Add(new KeyValuePair<ICollection, IList>(queue, waiters));
                        break;
                    }
                    listener = InnerListener(listener);
                }
            }
            if (_Listeners.Count > 0) _Timer = new Timer(Tick, null, 10, 10);
        }

        /// <summary>True when the listener was found and mended.</summary>
        public bool Active { get { return _Listeners.Count > 0; } }

        private static bool ReplaceChannelList(object listener, FieldInfo channels)
        {
            Type type = channels.FieldType;
            if (!type.IsGenericType || type.GetGenericTypeDefinition() != typeof(SynchronizedCollection<>)) return false;
            Type empty = typeof(EmptyChannelList<>).MakeGenericType(type.GetGenericArguments());
            channels.SetValue(listener, Activator.CreateInstance(empty));
            return true;
        }

        /// <summary>A channel list that keeps nothing.</summary>
        private sealed class EmptyChannelList<T> : SynchronizedCollection<T>
        {
            protected override void InsertItem(int index, T item) { }
        }

        private static FieldInfo Field(Type type, string name)
        {
            for (; type != null; type = type.BaseType)
            {
                FieldInfo field = type.GetField(name, Private | BindingFlags.DeclaredOnly);
                if (field != null) return field;
            }
            return null;
        }

        private static object InnerListener(object listener)
        {
            for (Type type = listener.GetType(); type != null; type = type.BaseType)
            {
                foreach (FieldInfo field in type.GetFields(Private | BindingFlags.DeclaredOnly))
                {
                    if (!typeof(IChannelListener).IsAssignableFrom(field.FieldType)) continue;
                    object inner = field.GetValue(listener);
                    if (inner != null && !ReferenceEquals(inner, listener)) return inner;
                }
            }
            return null;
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

        public void Dispose()
        {
            if (_Timer != null) _Timer.Dispose();
        }
    }
}
