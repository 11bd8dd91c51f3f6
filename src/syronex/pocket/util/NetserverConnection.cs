/*
 * Wraps an INetserverProxy as a connection and opens it on a background task. OpenConnection
 * records the start time, clears ServerConnectionEstablished, resets the proxy and sets it up with
 * OnlineLoginUrl and Session. On success it sets the flag and raises OnConnectionEstablished; on
 * failure it reports the error and resets the proxy again. ServerUrl is stored in Session, so
 * Session must be assigned before that property is used.
 */
using System;
using System.Threading.Tasks;
using WeldeVel;
using WeldeVel.Core;
using WeldeVel.Utils;
using ZenreTix.CRM.Services.Reflection;

namespace syronex.pocket.util
{    
    public class NetserverConnection : ConnectionBase
    {
        public INetserverProxy NetserverHelper
        { get; private set; }

        public NetserverConnection(INetserverProxy netserverHelper)
        {
            // Timeout is in milliseconds, so 30 * 1000 = 30000.
            Timeout = 30 * 1000; // 30 seconds
            NetserverHelper = netserverHelper;
        }

        public NetserverConnection(INetserverProxy netserverHelper, string onlineLoginUrl)
            :this(netserverHelper)
        {
            OnlineLoginUrl = onlineLoginUrl;
        }        

        public override string ServerUrl
        {
            get
            {
                // ServerUrl has no storage of its own, and both accessors dereference Session, so
                // a null Session throws here.
                return Session.NetserverUrl;
            }
            set
            {
                Session.NetserverUrl = value;
            }
        }

        public string OnlineLoginUrl
        {
            get; set;
        }

        public ServiceAgentVersion NetserverVersion
        {
            get{
                return NetserverHelper.NetserverVersion;
            }
        }

        public Session Session
        {
            get;set;
        }

        public override async Task OpenConnection()
        {
            StartTime = DateTime.Now;
            ServerConnectionEstablished = false;

            // Run on anothing thread to ensure async calls
            await Task.Run(() =>
            {
                try
                {
                    // Reset before open. Creating the NetserverHelper tries to open the connection,
                    // and might interfer with the button push.
                    NetserverHelper.Reset();
                    NetserverHelper.Setup(OnlineLoginUrl, Session);
                    // This is reached only when Setup returns without throwing, so the flag is
                    // true only after a completed setup.
                    ServerConnectionEstablished = true;
                    OnConnectionEstablished?.Invoke();
                }
                catch (Exception e)
                {
                    HandleConnectionError(e.Message);
                    // The proxy is reset again after a failure so that a partly set up proxy is
                    // not left for the next OpenConnection call.
                    NetserverHelper.Reset();
                }            
            });

        }

        public int Timeout { get; set; }       
    }
}
