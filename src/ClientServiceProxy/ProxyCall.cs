using System;
using System.ServiceModel;
using ClientServiceProxyKiosk.XECClientServiceKiosk;

namespace ClientServiceProxy
{
    /// <summary>
    /// What both sessionless wrappers do around one call: a fresh client, Close on success, Abort
    /// on any failure before the two typed faults are mapped to local exceptions; a reply above the
    /// default quota is fetched once more on a client of the maximum-size binding; with
    /// suppressClosedException a closed or aborted channel gives default(T).
    /// </summary>
    internal static class ProxyCall
    {
        public static T Run<TClient, TChannel, T>(Func<bool, TClient> createClient, Func<TClient, T> body, bool suppressClosedException)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            try
            {
                try
                {
                    return Once<TClient, TChannel, T>(createClient(false), body);
                }
                catch (Exception e) when (IsQuotaExceeded(e))
                {
                    return Once<TClient, TChannel, T>(createClient(true), body);
                }
            }
            catch (Exception e) when (suppressClosedException && IsClosedChannel(e))
            {
                return default(T);
            }
        }

        private static T Once<TClient, TChannel, T>(TClient client, Func<TClient, T> body)
            where TClient : ClientBase<TChannel>
            where TChannel : class
        {
            try
            {
                T result = body(client);
                client.Close();
                return result;
            }
            catch (FaultException<InternalSystemFault> e)
            {
                client.Abort();
                throw new InternalSystemException(e.Detail.Component, e.Detail.Message);
            }
            catch (FaultException<XecClientServiceIncompatibilityFault> e)
            {
                client.Abort();
                throw new XecClientServiceIncompatibilityException(e.Detail.Component, e.Detail.ComponentVersion, e.Detail.ClientServiceNeedsUpgrade, e.Message);
            }
            catch (CommunicationException e) when (client.InnerChannel.GetProperty<QuotaExceededException>() is QuotaExceededException quota)
            {
                // A duplex channel faults or ends its session on a message above its quota; the
                // transport tells why.
                client.Abort();
                throw new CommunicationException(e.Message, quota);
            }
            catch
            {
                client.Abort();
                throw;
            }
        }

        public static bool IsClosedChannel(Exception e)
        {
            return e is CommunicationObjectAbortedException || e is CommunicationObjectFaultedException;
        }

        private static bool IsQuotaExceeded(Exception e)
        {
            return e is QuotaExceededException || (e is CommunicationException && e.InnerException is QuotaExceededException);
        }
    }
}
