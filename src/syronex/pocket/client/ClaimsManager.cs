/*
 * Reads login claims from the payload segment of a dot-separated token and applies them to the
 * client. SetLoginClaims decodes the payload with Base64UrlDecode and looks up each claim through
 * HasClaim and GetClaim, which try every known prefix. It stores any feature-toggle claims through
 * FeatureToggleHelper and ApplicationSetting. It then gathers the ticket, server URL, context,
 * identity provider and remember-me flag and passes them to the caller's delegate. Any failure,
 * other than a required client upgrade, clears cloud cookies and restarts cloud login in the
 * finally block.
 */
using System;
using System.Linq;
using Newtonsoft.Json.Linq;
using syronex.pocket.gui;
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using static WeldeVel.NativeHelper;
using WeldeVel.Strings;
using WeldeVel.Utils;
using ZenreTix.Services.Portable;
using System.Globalization;
using StringHelper = syronex.pocket.util.StringHelper;

namespace syronex.pocket.client
{
    class ClaimsManager
    {
        /// <summary>
        /// Claim names are stored without a prefix. Lookups put each entry of claimPrefixes in
        /// front of the name, so a claim may arrive under either prefix.
        /// </summary>
        public static readonly string CLAIMS_MINIMUM_POCKET_VERSION = "minimumpocketversion";
        public static readonly string CLAIMS_TICKET = "ticket";
        public static readonly string CLAIMS_POCKET_URL = "pocket_url";
        /// <summary>
        /// Used as a substring marker: any claim key that contains it becomes a feature toggle,
        /// named by the text after the marker.
        /// </summary>
        public static readonly string CLAIMS_FEATURETOGGLE = "feature_toggle_";
        public static readonly string CLAIMS_IDENTITYPROVIDER = "identityprovider";
        public static readonly string CLAIMS_NETSERVER_URL = "netserver_url";
        public static readonly string CLAIMS_WEBAPI_URL = "webapi_url";
        public static readonly string CLAIMS_NETSERVER_URL_INTERNAL = "internal_netserver_url";
        public static readonly string CLAIMS_REMEMBER_ME_EXPIRES = "remember_me_expires";
        public static readonly string CLAIMS_CTX = "ctx";

        /// <summary>
        /// Order matters, because GetClaim returns the value under the first prefix that yields a
        /// non-null string.
        /// </summary>
        static string[] claimPrefixes = { "http://schemes.zenretix.net/identity/", "so-" };

        /// <summary>
        /// True when the key exists under any prefix, even if its JSON value is null. False for a
        /// null container or an empty key.
        /// </summary>
        static bool HasClaim(JObject container, string claimKey)
        {
            if (container != null && !string.IsNullOrEmpty(claimKey))
            {
                return claimPrefixes.Any(prefix =>
                {
                    return container.GetValue(prefix + claimKey) != null;
                });
            }

            return false;
        }

        /// <summary>
        /// Walks the prefixes in order and returns the first non-null string. A JSON null under the
        /// first prefix falls through to the second. Returns null when nothing matches.
        /// </summary>
        static string GetClaim(JObject container, string claimKey)
        {
            if (container != null && !string.IsNullOrEmpty(claimKey))
            {
                foreach (string prefix in claimPrefixes)
                {
                    if (container.GetValue(prefix + claimKey) != null)
                    {
                        var result = container.Value<string>(prefix + claimKey);
                        if (result != null)
                        {
                            return result;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Maps the URL-safe alphabet back to standard base64 and pads to a multiple of four. For a
        /// 6-character segment, (4 - 6 % 4) % 4 gives 2 padding characters; a length already
        /// divisible by four gets none.
        /// </summary>
        static byte[] Base64UrlDecode(string input)
        {
            return Convert.FromBase64String(input.Replace("_", "/").Replace("-", "+").PadRight(input.Length + (4 - input.Length % 4) % 4, '='));
        }

        /// <summary>
        /// The delegate receives, in order, the server URL, ctx, identity provider, remember-me
        /// flag and ticket. redirectSuccessfull decides what the finally block does, so every path
        /// that should not fall back to a fresh cloud login must set it to true.
        /// </summary>
        public static async System.Threading.Tasks.Task SetLoginClaims(string jsonData, string accessToken, Func<string, string, string, bool, string, System.Threading.Tasks.Task> setCloudLoginDetailsDelegate)
        {
            bool redirectSuccessfull = false;
            string error = null;
            try
            {
                WeldeVel.Utils.PocketLogger.LogSensitiveData("setLoginClaims", jsonData);
                // The input is URL-decoded before splitting, and only the second dot-separated
                // segment, the payload, is read.
                string[] tokenParts = StringHelper.urlDecode(jsonData).Split('.');
                if (tokenParts != null && tokenParts.Length >= 2)
                {
                    byte[] claimBytes = Base64UrlDecode(tokenParts[1]);
                    string jsonClaims = System.Text.Encoding.UTF8.GetString(claimBytes, 0, claimBytes.Length);
                    WeldeVel.Utils.PocketLogger.LogSensitiveData("Parse json object", jsonClaims);

                    var json = JObject.Parse(jsonClaims);

                    if (HasClaim(json, CLAIMS_MINIMUM_POCKET_VERSION))
                    {
                        // When the server demands a newer client version than the running one, an
                        // upgrade message is shown and the method returns. The flag is set first
                        // so the finally block skips the connection-failure handling.
                        if(ClientHelper.IsFirstPocketVersionLargerThanSecond(GetClaim(json, CLAIMS_MINIMUM_POCKET_VERSION), WeldeVel.NativeHelper.NativeHook.AppVersion))
                        {
                            redirectSuccessfull = true;
                            ClientHelper.Instance.showMessageBox(null, Properties.CLIENT_UPGRADE_REQUIRED, ResourceStrings.SR_UPGRADE_NEEDED, new Tuple<string, string>[] { new Tuple<string, string>(Properties.CLIENT_UPGRADE_REQUIRED, ResourceStrings.SR_NAVIGATE_OK) }, SOAlert.PLAIN, true);
                            return;
                        }
                    }

                    foreach (var item in json)
                    {
                        // The marker match is case-sensitive, but IndexOf ignores case; a key such
                        // as so-feature_toggle_X yields the toggle name X. Toggles are applied in
                        // memory and saved as "1" or "0" before the ticket is checked, so they
                        // stay even if login fails later. A value that cannot convert to bool
                        // throws into the outer catch.
                        if (item.Key.Contains(CLAIMS_FEATURETOGGLE))
                        {
                            var idx = item.Key.IndexOf(CLAIMS_FEATURETOGGLE, StringComparison.OrdinalIgnoreCase);
                            var toggleName = item.Key.Substring(idx + CLAIMS_FEATURETOGGLE.Length);
                            FeatureToggleHelper.SetExternalFeatureToggle(toggleName, json.Value<bool>(item.Key));
                            ApplicationSetting.Instance.SetCustom(FeatureToggleHelper.ExternalFeatureToggleIdentifier(toggleName), json.Value<bool>(item.Key) ? "1" : "0");
                        }
                    }

                    // Ticket claim
                    string idToken = accessToken;
                    // An explicit access token wins. The ticket claim is consulted only when no
                    // token was passed, and having neither aborts through the outer catch.
                    if (string.IsNullOrEmpty(idToken))
                    {
                        if (HasClaim(json, CLAIMS_TICKET))
                        {
                            idToken = GetClaim(json, CLAIMS_TICKET);
                        }

                        if (string.IsNullOrEmpty(idToken))
                        {
                            throw new Exception("Ticket not found in claims");
                        }
                    }

                    // Netserver url claim
                    string netServerUrl = null;
                    // webapi_url takes precedence over netserver_url when both are present.
                    if (HasClaim(json, CLAIMS_WEBAPI_URL))
                    {
                        netServerUrl = GetClaim(json, CLAIMS_WEBAPI_URL);
                    }
                    else if (HasClaim(json, CLAIMS_NETSERVER_URL))
                    {
                        netServerUrl = GetClaim(json, CLAIMS_NETSERVER_URL);
                    }

                    // Identity provider claim
                    string identityProvider = string.Empty;
                    if (HasClaim(json, CLAIMS_IDENTITYPROVIDER))
                    {
                        identityProvider = GetClaim(json, CLAIMS_IDENTITYPROVIDER);
                    }

                    // remember_me_expires counts only if it parses as yyyyMMddHHmm and lies more
                    // than one day past the current UTC time. A parse error is logged and leaves
                    // the flag false. Only when that claim is absent does a ticket starting with
                    // 8A: mark the login as remembered.
                    bool isRemembered = false;
                    if (HasClaim(json, CLAIMS_REMEMBER_ME_EXPIRES))
                    {
                        var rememberMeString = GetClaim(json, CLAIMS_REMEMBER_ME_EXPIRES);
                        if (!string.IsNullOrWhiteSpace(rememberMeString))
                        {
                            try
                            {
                                var expireTime = DateTime.ParseExact(rememberMeString, "yyyyMMddHHmm", CultureInfo.InvariantCulture);
                                PocketLogger.LogInfo("RememberMe token found with expire date: " + expireTime.ToString("U"));
                                if (expireTime > DateTime.UtcNow.AddDays(1))
                                {
                                    isRemembered = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                PocketLogger.LogError("Error parsing remember me expires claims '" + rememberMeString + "': " + ex.Message);
                            }
                        }
                    }
                    else if (idToken != null && idToken.StartsWith("8A:", StringComparison.OrdinalIgnoreCase))
                    {
                        // fallback if we have extended token
                        isRemembered = true;
                    }

                    string ctx = null;
                    if (HasClaim(json, CLAIMS_CTX))
                    {
                        ctx = GetClaim(json, CLAIMS_CTX);
                    }

                    if (!string.IsNullOrEmpty(idToken))
                    {
                        WeldeVel.Utils.PocketLogger.LogSensitiveData("Ticket received", idToken);
                        if (StringHelper.isNotEmpty(netServerUrl))
                        {
                            WeldeVel.Utils.PocketLogger.LogInfo("Netserver URL received: " + netServerUrl);
                            // The success flag is set only after the delegate completes, so an
                            // exception from the delegate also leads to the failure handling.
                            await setCloudLoginDetailsDelegate(netServerUrl, ctx, identityProvider, isRemembered, idToken);
                            
                            redirectSuccessfull = true;
                        }
                        else
                        {
                            // A ticket without a server URL counts as a failed login.
                            throw new Exception("Missing netserver claim information");
                        }
                    }
                    else
                    {
                        error = "Missing ticket";
                    }
                }
                else
                {
                    error = "Invalid jwt string";
                }
            }
            catch (Exception e)
            {
                error = e.Message;
            }
            finally
            {
                // Runs on every failed path, including exceptions. The user is sent back to cloud
                // login with cleared cookies and sees a generic connection error, while the
                // specific reason goes only to the log.
                if (redirectSuccessfull == false)
                {
                    WeldeVel.NativeHelper.NativeHook.clearCloudCookies();
                    await LoginManager.Instance.StartCloudLoginAsync(false, false, false);
                    WeldeVel.Utils.PocketLogger.LogError("Error redirecting after login: " + error);
                    ClientHelper.Instance.showMessageBox(null, Properties.ERROR, ResourceStrings.SR_ALERT_CONNECTION_FAILED, SOAlert.ERROR);
                }
            }
        }
    }
}
