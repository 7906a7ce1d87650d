// Stand-in for the maker's framework: one transaction over the services that the objects built on it reach.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Threading;

namespace SuperMap.RealEstate.ServiceModel
{
    public class Transaction : IDisposable
    {
        readonly Dictionary<Type, object> _Clients = new Dictionary<Type, object>();

        /// <summary>The open proxy of this transaction for the client type; the service transaction begins on first use.</summary>
        internal TClient GetClient<TClient>(Func<TClient> create) where TClient : class
        {
            object client;
            if (!_Clients.TryGetValue(typeof(TClient), out client))
            {
                client = Open(create);
                Invoke(client, "BeginTransaction");
                _Clients.Add(typeof(TClient), client);
            }
            return (TClient)client;
        }

        /// <summary>Whether a service transaction has begun and is not yet committed or rolled back.</summary>
        public bool IsOpen
        {
            get { return _Clients.Count > 0; }
        }

        public void Commit()
        {
            End("CommitTransaction");
        }

        public void Rollback()
        {
            End("RollbackTransaction");
        }

        void End(string operation)
        {
            List<object> clients = new List<object>(_Clients.Values);
            _Clients.Clear();
            foreach (object client in clients)
            {
                Invoke(client, operation);
                Release(client);
            }
        }

        /// <summary>A new proxy, opened. Mono's net.tcp listener now and then loses a connection that it accepted, and the
        /// open then waits for good: an open that takes over ten seconds is aborted and tried again on a new proxy.</summary>
        internal static TClient Open<TClient>(Func<TClient> create) where TClient : class
        {
            for (int attempt = 1; ; attempt++)
            {
                TClient client = create();
                ICommunicationObject channel = (ICommunicationObject)client;
                try
                {
                    using (new Timer(_ => { if (channel.State != CommunicationState.Opened) channel.Abort(); }, null, 10000, Timeout.Infinite))
                        channel.Open();
                    return client;
                }
                catch (Exception) when (attempt < 3)
                {
                    channel.Abort();
                }
            }
        }

        internal static object Invoke(object client, string operation, params object[] args)
        {
            try
            {
                return client.GetType().GetMethod(operation).Invoke(client, args);
            }
            catch (System.Reflection.TargetInvocationException ex)
            {
                throw ex.InnerException;
            }
        }

        internal static void Release(object client)
        {
            try
            {
                Invoke(client, "ReleaseSession");
                ((ICommunicationObject)client).Close();
            }
            catch (CommunicationException)
            {
                ((ICommunicationObject)client).Abort();
            }
        }

        public void Dispose()
        {
            if (_Clients.Count > 0) Rollback();
        }
    }
}
