/*
 * Sends analytics events to App Center with a fixed set of device, app and server properties added
 * to each call. TrackEvent merges those with caller-supplied string properties, splitting long
 * values into 120-character pieces, and then adds numeric timings as invariant-culture strings.
 * The two static helpers round durations up to a small set of bucket values so reported numbers
 * group well; TrackEvent uses the minute buckets for uptime. Instance creates the single object
 * lazily and Destroy drops it, so the next access builds a new one.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Globalization;
using static WeldeVel.NativeHelper;
using syronex.pocket.client;
using WeldeVel.Threading;
using WeldeVel.Utils;
using Microsoft.AppCenter.Analytics;

namespace WeldeVel
{
	public class MetricsManager
	{
		private const string noValue = "N/A";

		static MetricsManager _instance;

		public const string AuthenticateCompleted = "AuthenticateCompleted";
		public const string RefreshTokenError = "RefreshTokenError";
		public const string CodeTokenError = "CodeTokenError";

		private MetricsManager ()
		{

		}

		public static MetricsManager Instance
		{
			get {
				if (_instance == null) {
					_instance = new MetricsManager ();
				}
				return _instance;
			}
		}

		public static void Destroy()
		{
			_instance = null;
		}

		/// <summary>
		/// Round off value to sensible values for grouping in Insights
		/// so we dont get to many individual values.
		/// 250, 500, 1000, 2000, 5000, 10000, 30000, 90000, &gt; 90000
		/// </summary>
		public static int GetTimeIntervalInMilliseconds(double inputInMilliseconds)
		{
			// Rounds up to the next bucket: 750 ms gives 1000, anything under 250 (negative
			// included) gives 250, and 90000 or more gives 100000.
			if (inputInMilliseconds < 250)
				return 250;
			if (inputInMilliseconds < 500)
				return 500;
			if (inputInMilliseconds < 1000)
				return 1000;
			if (inputInMilliseconds < 2000)
				return 2000;
			if (inputInMilliseconds < 5000)
				return 5000;
			if (inputInMilliseconds < 10000)
				return 10000;
			if (inputInMilliseconds < 30000)
				return 30000;
			if (inputInMilliseconds < 90000)
				return 90000;
			return 100000;
		}

		/// <summary>
		/// Round off value to sensible values for grouping in Insights
		/// so we dont get to many individual values.
		/// 1, 10, 30, 60, 120, 300, 600, 3000, 6000, 24000, &gt; 24000
		/// </summary>
		public static int GetTimeIntervalInMinutes(double inputInMinutes)
		{
			// Rounds up to the next bucket: 45 minutes gives 60, anything under 1 gives 1, and
			// 24000 or more gives 100000.
			if (inputInMinutes < 1)
				return 1;
			if (inputInMinutes < 10)
				return 10;
			if (inputInMinutes < 30)
				return 30;
			if (inputInMinutes < 60)
				return 60;
			if (inputInMinutes < 120)
				return 120;
			if (inputInMinutes < 300)
				return 300;
			if (inputInMinutes < 600)
				return 600;
			if (inputInMinutes < 3000)
				return 3000;
			if (inputInMinutes < 6000)
				return 6000;
			if (inputInMinutes < 24000)
				return 24000;
			return 100000;
		}

		/// <summary>
		/// Encrypts the input through NativeHook, Base64-encodes the bytes and reports the absolute
		/// string hash, so the raw value is never sent.
		/// </summary>
		private string GetObfuscatedValue(string input)
		{
			return Math.Abs(Convert.ToBase64String(NativeHook.EncryptString(input)).GetHashCode()).ToString();
		}

		public void TrackEvent(string eventName, Tuple<string, string>[] extraProperties, params Tuple<string, double>[] timings)
		{
			try {
				// Timing names become keys, so a repeated name, or a caller timing named "Uptime",
				// makes a call throw; the catch below then logs it and no event is sent.
				Dictionary<string, double> timings_dict = timings?.ToDictionary(t => t.Item1, t => t.Item2);
				// Uptime is counted from the client's creation time and bucketed, for example 45
				// minutes becomes 60.
				timings_dict.Add("Uptime", GetTimeIntervalInMinutes((DateTime.Now - ClientHelper.Instance.CreationTime).TotalMinutes));

				Dictionary<string, string> extraprops_dict = new Dictionary<string, string>();

				extraprops_dict.Add ("PocketVersion", NativeHook.AppVersion);
				extraprops_dict.Add ("DevicePlatform", NativeHook.DevicePlatform.ToString());
				extraprops_dict.Add ("DeviceOSVersion", NativeHook.getOSVersion ());
				extraprops_dict.Add ("Device", NativeHook.DeviceModel);
				extraprops_dict.Add ("Language", !string.IsNullOrEmpty (ApplicationSetting.Instance.Language) ? ApplicationSetting.Instance.Language : "en-us");
				extraprops_dict.Add ("DeviceId", GetObfuscatedValue(NativeHook.DeviceIdentifier));

				string serverVersion = LoginManager.Instance.CurrentNetserverVersion.ToString() ?? noValue;
				string serverBuild = LoginManager.Instance.CurrentNetserverBuild ?? noValue;
				string pocketServerVersion = LoginManager.Instance.PocketServerVersionAsString ?? noValue;

				extraprops_dict.Add ("NetserverVersion", serverBuild);
				extraprops_dict.Add ("NetserverServiceVersion", serverVersion);
				// Trailing slashes are trimmed from the login URL; offline, this and CustID report
				// "N/A".
				string onlineLoginURL = LoginManager.Instance.IsOnline ? ClientHelper.getOnlineLoginURL ()?.TrimEnd(new char [] { '/' }) : noValue;
				extraprops_dict.Add ("OnlineLoginPageURL", onlineLoginURL);
				extraprops_dict.Add ("ServerConnectionType", ApplicationSetting.Instance.ServerConnection.ToString ());
				var custID = LoginManager.Instance.IsOnline ? ApplicationSetting.Instance.ServerContext : noValue;

				extraprops_dict.Add ("CustID", custID);
				extraprops_dict.Add ("PocketServerVersion", pocketServerVersion);
				extraprops_dict.Add ("PocketNetserverServiceVersion", serverVersion);

				if (extraProperties != null && extraProperties.Length > 0)
				{
					foreach (var tuple in extraProperties)
					{
						string property = tuple.Item1;
						string value = tuple.Item2;
						// A 250-character value under "Note" becomes "Note" (chars 0-119),
						// "Note#2" (120-239) and "Note#3" (the last 10).
						if (value.Length > 120) 
						{
							int part = 1;
							for (int j = 0; j < value.Length; j += 120)
							{
								int subStringLength = 120;
								if (j + 120 > value.Length) {
									subStringLength = value.Length - j;
								}
								if (part == 1) {
									extraprops_dict.Add (property, value.Substring (j, subStringLength));
								} else {
									extraprops_dict.Add (property + "#" + part, value.Substring (j, subStringLength));
								}
								part++;
							}
						} 
						else
						{
							extraprops_dict.Add(tuple.Item1, tuple.Item2);
						}
					}
				}

				// Timings are added last and skipped when a property already has that key, so a
				// string property wins over a timing of the same name.
				foreach (var timing in timings_dict)
				{
					if (!extraprops_dict.ContainsKey(timing.Key))
						extraprops_dict.Add(timing.Key, timing.Value.ToString(CultureInfo.InvariantCulture));
				}

				// Waits synchronously for App Center's enabled flag; when analytics is disabled,
				// the event is only noted in the local log.
				if (AsyncHelper.RunSync(Analytics.IsEnabledAsync)) {
					Analytics.TrackEvent(eventName, extraprops_dict);
				} else {
					PocketLogger.LogInfo("AppCenter TrackEvent skipped");
				} 	
			} catch (Exception e) {
				// Any failure is logged and swallowed, so tracking never throws to the caller, but
				// that event is lost.
				PocketLogger.LogError("Failed to send track event: " + e.Message);
			}
		}
		
	}
}
