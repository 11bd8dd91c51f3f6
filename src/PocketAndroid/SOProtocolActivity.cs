/*
 * Receives a protocol link, hands it to ClientHelper and finishes at once. If it is the only
 * activity in its task, it first starts SplashActivity with the same extras and its parent stack.
 * The request is the intent data, plus the soprotocolextra extra, plus a source parameter. The
 * handoff is retried every 100 ms until ClientHelper.Instance exists or 10 seconds pass.
 */
using Android.App;
using Android.Content;
using Android.OS;
using System;
using syronex.pocket.client;

namespace PocketAndroid
{
	[Activity (Theme = "@style/AppTheme", ScreenOrientation = Android.Content.PM.ScreenOrientation.Portrait)]
	public class SOProtocolActivity : Activity
	{
		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate (bundle);
			if(IsTaskRoot)
			{
				Intent intent = new Intent(this, typeof(SplashActivity));
				intent.PutExtras (this.Intent);
				TaskStackBuilder.Create (this).AddNextIntentWithParentStack (intent).StartActivities ();
			}
				
			string soprotocol = Intent.Data?.ToString ();
			string soprotocolextra = Intent.GetStringExtra ("soprotocolextra");
			string soprotocolsource = Intent.GetStringExtra ("soprotocolsource");
			// Example: data "x:open", extra "?id=1" and source "push" give
			// "x:open?id=1&source=push"; without the extra the result is "x:open?source=push".
			if (!string.IsNullOrEmpty (soprotocolextra)) {
				soprotocol += soprotocolextra;
				if (!string.IsNullOrEmpty(soprotocolsource))
					soprotocol += "&source=" + soprotocolsource;
			} else if (!string.IsNullOrEmpty (soprotocolsource))
				soprotocol += "?source=" + soprotocolsource;

            if (!string.IsNullOrEmpty(soprotocol)) {

                DateTime start = DateTime.Now;
                var handler = new Handler();
                // Declared as null first so the delegate can post itself again.
                Action configureOrWait = null;

                configureOrWait = delegate
                {
                    // Local app may already have been closed so
                    // check for ClientHelper.Instance != null before continuing

                    if (ClientHelper.Instance != null )
                    { 
                        try
                        {
						    Uri URI = new Uri(soprotocol);
                            ClientHelper.Instance.HandleProtocolRequestAsync(URI);
                        }
                        catch (System.Exception)
                        {
                        }
                    }

                    // do we need to wait any longer?
                    else if (start.AddMilliseconds(10*1000) > DateTime.Now)
                    {
                        // check again later
                        handler.PostDelayed(configureOrWait, 100);
                    }
                    else
                    {
                        // too late. it should have been initialized by now
                        Console.WriteLine("Protocol request timed out....");
                    }
                };

                handler.PostDelayed(configureOrWait, 100);
            }

			// Runs before any posted retry; the Handler uses this thread's looper, so the retries
			// still run after the activity finishes.
			Finish ();
		}
	}
}
