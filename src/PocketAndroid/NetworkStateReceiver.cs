/*
 * Raises ConnectionStatusChanged with empty event args on each broadcast it receives, without
 * reading the intent; nothing happens when no handler is attached.
 */
using System;
using Android.Content;
using Android.Net;
using Android.Util;

namespace PocketAndroid
{
    [BroadcastReceiver(Enabled = true)]
    public class NetworkStateReceiver : BroadcastReceiver {
        public event EventHandler ConnectionStatusChanged;

        public override void OnReceive(Context context, Intent intent)
        {

            if (this.ConnectionStatusChanged != null)
                this.ConnectionStatusChanged(this,  EventArgs.Empty);
        }
    }
}
