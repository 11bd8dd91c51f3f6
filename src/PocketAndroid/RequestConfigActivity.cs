/*
 * Returns a readable content link to one of two SQLite database files, chosen by the incoming
 * intent's action, to the app that started this activity for a result. The activity shows nothing
 * and always finishes in OnCreate, replying Ok with the link or Canceled without one.
 */
using System.Diagnostics;
using System;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Content.PM;
using Android.Support.V4.Content;
using Java.IO;
using Android.Net;
using WeldeVel;

namespace PocketAndroid
{
	[Activity(Name = ActivityName)]
	public class RequestConfigActivity : Activity
	{
		public const string ActivityName = "pocketandroid.RequestConfigActivity";

		protected override void OnCreate(Bundle bundle)
		{
			Stopwatch stopWatch = Stopwatch.StartNew();
			base.OnCreate(bundle);
			var returnIntent = new Intent(Application.Context.PackageName + ".ACTION_RETURN_FILE");
			SetResult(Result.Canceled, null);

			Android.Net.Uri uri = null;
			// Any failure while resolving the path or link is swallowed, leaving uri null so the
			// Canceled reply is sent.
			try
			{
				if (Intent.Action == "pocketandroid.RequestRecordStore")
				{
					File file = new File(SQLiteAndroid.GetDataBasePath("RecordStore"));
					// The authority must match a file provider declared for this package.
					uri = FileProvider.GetUriForFile(this, Application.Context.PackageName + ".fileprovider", file);
				}
				else if (Intent.Action == "pocketandroid.RequestCache")
				{
					File file = new File(SQLiteAndroid.GetDataBasePath("cache"));
					uri = FileProvider.GetUriForFile(this, Application.Context.PackageName + ".fileprovider", file);
				}
			}
			catch (Exception)
			{
			}

			if (uri != null)
			{
				// Lets the caller open the link without file permissions of its own.
				returnIntent.AddFlags(ActivityFlags.GrantReadUriPermission);
				returnIntent.SetDataAndType(uri, "");
				SetResult(Result.Ok, returnIntent);
			}
			else
			{
				returnIntent.SetDataAndType(null, "");
				SetResult(Result.Canceled, returnIntent);
			}
			Finish();
		}
	}
}
