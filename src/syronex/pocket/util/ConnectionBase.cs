/*
 * Base for server connections: subclasses supply the server URL and open the connection
 * asynchronously, while the shared error handler logs the failure together with current network
 * availability, shows a message box for one specific error text, and marks the connection as not
 * established.
 */
using System;
using System.Threading.Tasks;
using WeldeVel;
using WeldeVel.Utils;
using syronex.pocket.client;
using PocketResources;
using static WeldeVel.NativeHelper;

namespace syronex.pocket.util {
    public abstract class ConnectionBase {
        protected IClientHelper _ClientHelper;

        public ConnectionBase() {
            _ClientHelper = ClientHelper.Instance;
        }

        public DateTime StartTime { get; set; }
        public abstract string ServerUrl { get; set; }
        public bool ServerConnectionEstablished { get; set; }

        public virtual void HandleConnectionError(string error) {
            PocketLogger.LogError("Failed to connect with server: " + ServerUrl + ". Network - " + (NativeHook.IsNetworkAvailable ? "YES" : "NO") + ": " + error);
            // Only this exact, case-sensitive error text raises a message box naming the server;
            // any other error is only logged.
            if (string.Equals(error, "Unable to establish REST server connection")) {
                _ClientHelper.showMessageBox(ClientHelper.Instance.GetCurrentLogic(),
                    syronex.pocket.gui.widgets.Properties.ERROR, "Unable to connect to " + ServerUrl, 3);
            }
            ServerConnectionEstablished = false;
        }
        
        public abstract Task OpenConnection();
        public Action OnConnectionEstablished { get; set; }
    }
}
