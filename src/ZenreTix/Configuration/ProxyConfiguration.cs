/*
 * Works out which versioned service endpoint of a netserver to call and keeps the result in the
 * process-wide static CurrentConfiguration. Setup strips any version segment from the given URL
 * and fetches ServiceVersion.xml from the server root or its /Remote path. It keeps only the
 * versions found both there and in a list embedded in the assembly, and builds the endpoint URL
 * from the highest of them. When the server XML cannot be read or parsed, it probes the Services80
 * endpoint instead and takes the local Services80 entry. SetupOnline skips discovery and reads the
 * version from the last segment of an already versioned URL; both factories swallow any exception
 * and leave CurrentConfiguration null, as Reset does.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using ZenreTix.CRM.Services.Reflection;
using ZenreTix.Exceptions;

namespace ZenreTix.Configuration {

    /// <summary>
    /// One version entry of a ServiceVersion.xml file, filled by XmlSerializer from the attributes
    /// named in each XmlAttribute.
    /// </summary>
    public class Version {

        /// <summary>
        /// This value has two jobs. ServiceAgentVersion parses it case-sensitively, giving Unknown
        /// when no enum member has exactly this name. It is also compared by ordinal string
        /// equality to pair local entries with remote ones.
        /// </summary>
        [XmlAttribute("versionName")]
        public string VersionName { get; set; }

        /// <summary>
        /// Parse the version name into an enum.
        /// </summary>
        public ServiceAgentVersion ServiceAgentVersion => !Enum.TryParse(VersionName, out ServiceAgentVersion ver) ? ServiceAgentVersion.Unknown : ver;

        [XmlAttribute("endPointRoot")]
        public string EndPointRoot { get; set; }

        /// <summary>
        /// Released, Obsolete and CurrentFeatureVersion together decide eligibility. Obsolete
        /// entries are dropped, the rest need Released or CurrentFeatureVersion, and
        /// feature-version entries count only when useFeatureVersion is true.
        /// </summary>
        [XmlAttribute("released")]
        public bool Released { get; set; }

        [XmlAttribute("obsolete")]
        public bool Obsolete { get; set; }

        [XmlAttribute("currentFeatureVersion")]
        public bool CurrentFeatureVersion { get; set; }
    }

    /// <summary>
    /// Maps the root "services" element; each child "version" element becomes one entry of
    /// Versions.
    /// </summary>
    [XmlRoot("services")]
    public class Services {

        [XmlElement("version")]
        public Version[] Versions { get; set; }
    }

    public class ProxyConfiguration {

        /// <summary>
        /// Shared by the whole process and replaced by every Setup or SetupOnline call, with null
        /// when setup fails. Reset also sets it to null, so readers have to handle null.
        /// </summary>
        public static ProxyConfiguration CurrentConfiguration { get; private set; }

        public ServiceAgentVersion ServiceAgentVersion { get; private set; }

        /// <summary>
        /// From Setup this is the base URL, an optional "/Remote" and EndPointRoot. From
        /// SetupOnline it is the caller's string unchanged, trailing slash included.
        /// </summary>
        public string VersionedNetserverUrl {
            get; private set;
        }

        /// <summary>
        /// Neither factory sets this, so it stays 0 until assigned.
        /// </summary>
        public int TimeZoneId {
            get; set;
        }

        /// <summary>
        /// Set only by SetupOnline; it is null after Setup.
        /// </summary>
        internal string ApplicationToken {
            get; private set;
        }

        internal OnReauthenticateDelegate OnReauthenticate {
            get; private set;
        }

        /// <summary>
        /// Both factories set it, and it stays writable inside the assembly.
        /// </summary>
        internal string Ticket {
            get;
            set;
        }

        /// <summary>
        /// Neither factory assigns Username or Password, so both stay null until assigned.
        /// </summary>
        internal string Username {
            get;
            set;
        }

        internal string Password {
            get;
            set;
        }

        /// <summary>
        /// Set only by SetupOnline, like ApplicationToken.
        /// </summary>
        internal Func<string> ReauthenticateDelegete {
            get; private set;
        }

        private static string GetBaseNetserverUrl(string input) {
            string baseNetserverUrl = input;

            if (!string.IsNullOrEmpty(baseNetserverUrl)) {
                // The /Remote pattern runs first; if the plain pattern ran first, it would strip
                // "/Services88/" and leave "/Remote" on the base URL.
                baseNetserverUrl = Regex.Replace(baseNetserverUrl, "/Remote/Services[789][0-9]\\/?", "", RegexOptions.IgnoreCase);
                baseNetserverUrl = Regex.Replace(baseNetserverUrl, "/Services[789][0-9]\\/?", "", RegexOptions.IgnoreCase);
            }
            return baseNetserverUrl;
        }

        /// <summary>
        /// Control runs from the local list to the base URL, then the remote XML lookup, then
        /// either the intersection of both lists or the Services80 probe, and finally URL assembly.
        /// isRemoteNetserver is overwritten by whichever lookup produced the chosen version.
        /// </summary>
        private static void DetermineNetserverUrlAndVersion(string netserverUrl, bool useFeatureVersion, out string baseNetserverUrl, out string versionedNetserverUrl, out ServiceAgentVersion serviceAgentVersion) {
            // The embedded list is read again on every call, and GetServiceVersions disposes its
            // stream.
            var localServiceVersionXml = GetServiceVersions(GetLocalServiceVersionXml());

            // Extract "correct" base URL
            baseNetserverUrl = GetBaseNetserverUrl(netserverUrl);

            // Figure out if this is a remote netserver URL
            var guessRemoteFirst = netserverUrl.IndexOf("/remote", StringComparison.OrdinalIgnoreCase) != -1;

            // Try to discover which ServiceVersions.xml is (most likely) correct,
            // and where we found it: remote or local.
            bool isRemoteNetserver;
            var remoteServiceVersionXmlStream = DetermineRemoteServiceVersionXmlStream(baseNetserverUrl, guessRemoteFirst, out isRemoteNetserver);

            Version latestServiceVersion;
            // No server XML was found at either location, so the version has to come from probing.
            if (remoteServiceVersionXmlStream == null) {
                latestServiceVersion = GuessLatestSupportedServiceVersion(baseNetserverUrl, guessRemoteFirst, localServiceVersionXml, out isRemoteNetserver);
            }
            else {
                try {
                    var remoteServiceVersionXml = GetServiceVersions(remoteServiceVersionXmlStream);
                    latestServiceVersion = GetLatestSupportedServiceVersion(useFeatureVersion, localServiceVersionXml, remoteServiceVersionXml);
                }
                catch {
                    // Reached when deserialising the server XML, or choosing a version from it,
                    // throws. The probe then resets isRemoteNetserver to whatever it finds.
                    latestServiceVersion = GuessLatestSupportedServiceVersion(baseNetserverUrl, guessRemoteFirst, localServiceVersionXml, out isRemoteNetserver);
                }
            }

            // Null here means no version appears in both lists or no probe succeeded. Setup
            // catches this exception and stores null.
            if (latestServiceVersion == null) {
                throw new SoException("Could not determine netserver version");
            }

            serviceAgentVersion = latestServiceVersion.ServiceAgentVersion;

            versionedNetserverUrl = baseNetserverUrl;
            if (isRemoteNetserver) {
                versionedNetserverUrl = versionedNetserverUrl + "/Remote";
            }
            versionedNetserverUrl = versionedNetserverUrl + "/" + latestServiceVersion.EndPointRoot;
        }

        private static Stream GetLocalServiceVersionXml() {
            // The name must match the embedded resource's full name; otherwise
            // GetManifestResourceStream returns null.
            return typeof(ProxyConfiguration).Assembly.GetManifestResourceStream("ZenreTix.Services.Portable.WcfProxy.ServiceVersion.xml");
        }

        /// <summary>
        /// Blocks on Result for both the request and the body. Returns null for a non-success
        /// status or for a media type without "xml", so "text/xml" and "application/xml" both pass.
        /// A response with no Content-Type header throws here, and the callers' catch blocks treat
        /// that as a failed attempt.
        /// </summary>
        private static Stream GetRemoteServiceVersionXml(string serviceVersionUrl) {
            var httpClient = new HttpClient();
            var response = httpClient.GetAsync(serviceVersionUrl).Result;
            if (response.IsSuccessStatusCode && response.Content.Headers.ContentType.MediaType.Contains("xml")) {
                return response.Content.ReadAsStreamAsync().Result;
            }
            return null;
        }

        /// <summary>
        /// Tries the guessed location first and the other one second; isRemoteNetserver reports
        /// which one answered and stays false when neither did. For example, with guessRemoteFirst
        /// false it tries "base/ServiceVersion.xml", then "base/Remote/ServiceVersion.xml".
        /// </summary>
        private static Stream DetermineRemoteServiceVersionXmlStream(string baseNetserverUrl, bool guessRemoteFirst, out bool isRemoteNetserver) {
            isRemoteNetserver = false;
            Stream remoteServiceVersionXmlStream = null;

            // Try to read remote ServiceVersion.xml using BOTH http://server and http://server/remote
            // to determine which one works. First we check if remoteFirst, and if not we check local first.

            try {
                remoteServiceVersionXmlStream = GetRemoteServiceVersionXml(baseNetserverUrl + (guessRemoteFirst ? "/Remote" : string.Empty) + "/ServiceVersion.xml");
                if (remoteServiceVersionXmlStream != null) {
                    isRemoteNetserver = guessRemoteFirst;
                }
            }
            catch {
                // Failed, now try the other combination
                remoteServiceVersionXmlStream = null;
            }

            if (remoteServiceVersionXmlStream == null) {
                try {
                    remoteServiceVersionXmlStream = GetRemoteServiceVersionXml(baseNetserverUrl + (guessRemoteFirst ? string.Empty : "/Remote") + "/ServiceVersion.xml");
                    if (remoteServiceVersionXmlStream != null) {
                        isRemoteNetserver = !guessRemoteFirst;
                    }
                }
                catch {
                    // Failed, the version will be guessed instead
                }
            }

            return remoteServiceVersionXmlStream;
        }

        /// <summary>
        /// Deserialises the stream and disposes it in every case, including when deserialisation
        /// throws.
        /// </summary>
        private static Version[] GetServiceVersions(Stream serviceVersionStream) {
            Services result;
            using (serviceVersionStream) {
                var ser = new XmlSerializer(typeof(Services));
                result = (Services)ser.Deserialize(serviceVersionStream);
            }

            return result.Versions;
        }

        /// <summary>
        /// Checks the Services80 SoPrincipal.svc endpoint under the guessed path, then under the
        /// other path, and reports which one answered; only a success status counts. A successful
        /// probe returns the first non-obsolete local Services80 entry, ignoring Released and
        /// CurrentFeatureVersion. That result is null if the embedded list has no such entry.
        /// </summary>
        private static Version GuessLatestSupportedServiceVersion(string baseNetserverUrl, bool guessRemoteFirst, IEnumerable<Version> localVersions, out bool netserverIsRemote) {
            // Try if the netserver url with or without remote exists.
            // I.e. http://localhost works but not http://localhost/Remote.
            // If http://localhost responded there is no /Remote in the URL.

            // 8.0 wasn't released with a ServiceVersions.xml, so check if /Services80/ exists:
            try {
                var url = baseNetserverUrl + (guessRemoteFirst ? "/Remote" : string.Empty) + "/Services80/SoPrincipal.svc";
                var httpClient = new HttpClient();
                var response = httpClient.GetAsync(url).Result;
                if (response.IsSuccessStatusCode) {
                    netserverIsRemote = guessRemoteFirst;
                    return localVersions.FirstOrDefault(localVersion => !localVersion.Obsolete && localVersion.ServiceAgentVersion == ServiceAgentVersion.Services80);
                }
            }
            catch {
                // Nothing to do, we'll try other combinations
            }

            // Couldn't read url/ServiceVersion.xml, but maybe we're missing a /remote in the url:
            try {
                var url = baseNetserverUrl + (guessRemoteFirst ? string.Empty : "/Remote") + "/Services80/SoPrincipal.svc";
                var httpClient = new HttpClient();
                var response = httpClient.GetAsync(url).Result;
                if (response.IsSuccessStatusCode) {
                    netserverIsRemote = !guessRemoteFirst;
                    return localVersions.FirstOrDefault(localVersion => !localVersion.Obsolete && localVersion.ServiceAgentVersion == ServiceAgentVersion.Services80);
                }

                // Neither probe got a success status, so there is no version and the server is not
                // treated as remote.
                netserverIsRemote = false;
                return null;
            }
            catch {
                netserverIsRemote = false;
                return null;
            }
        }

        /// <summary>
        /// Keeps entries that pass the same filters in both lists and whose VersionName appears in
        /// both. The remote entry is kept, so its EndPointRoot and flags decide the result.
        /// </summary>
        private static Version GetLatestSupportedServiceVersion(bool useFeatureVersion, IEnumerable<Version> localVersions, IEnumerable<Version> remoteVersions) {

            var supportedLocalVersions = localVersions.Where(version => !version.Obsolete)
                                                      .Where(version => version.CurrentFeatureVersion || version.Released)
                                                      .Where(version => (useFeatureVersion || !version.CurrentFeatureVersion));

            var supportedRemoteVersions = remoteVersions.Where(version => !version.Obsolete)
                                                      .Where(version => version.CurrentFeatureVersion || version.Released)
                                                      .Where(version => (useFeatureVersion || !version.CurrentFeatureVersion));

            //  Intersection on local and remote versions
            var supportedVersions = new List<Version>();
            foreach (Version localVersion in supportedLocalVersions) {
                var matchedRemoteVersion = supportedRemoteVersions.FirstOrDefault(remoteVersion => remoteVersion.VersionName == localVersion.VersionName);
                if (matchedRemoteVersion != null) {
                    supportedVersions.Add(matchedRemoteVersion);
                }
            }

            // Find highest supported service version
            Version latestSupportedServiceVersion = null;
            if (supportedVersions != null) {
                // With useFeatureVersion every kept entry competes; without it, feature-version
                // entries were already filtered out and only Released ones remain. Ordering uses
                // the enum's underlying number, so the member with the larger value wins.
                if (useFeatureVersion) {
                    // Sort by ServiceAgentVersion to get the latest version.
                    // Since the feature version a supported, we don't care about released/notreleased.
                    latestSupportedServiceVersion = supportedVersions.OrderByDescending(version => version.ServiceAgentVersion).FirstOrDefault();
                }
                else {
                    // Sort by released and ServiceAgentVersion to get the latest version.
                    latestSupportedServiceVersion = supportedVersions.Where(version => version.Released).OrderByDescending(version => version.ServiceAgentVersion).FirstOrDefault();
                }
            }

            return latestSupportedServiceVersion;
        }

        /// <summary>
        /// Runs discovery with blocking HTTP calls. On any exception the configuration becomes null
        /// and null is returned, so a caller learns of failure only from the return value.
        /// ApplicationToken and the reauthenticate Func are left null.
        /// </summary>
        public static ProxyConfiguration Setup(string netserverUrl, string ticket, bool useFeatureVersion, OnReauthenticateDelegate onReauthenticate) {
            try {
                string baseNetserverUrl;
                string serviceUrl;
                ServiceAgentVersion serviceAgentVersion;
                DetermineNetserverUrlAndVersion(netserverUrl, useFeatureVersion, out baseNetserverUrl, out serviceUrl, out serviceAgentVersion);

                CurrentConfiguration = new ProxyConfiguration {
                    ServiceAgentVersion = serviceAgentVersion,
                    VersionedNetserverUrl = serviceUrl,
                    OnReauthenticate = onReauthenticate,
                    Ticket = ticket
                };
            }
            catch (Exception) {
                CurrentConfiguration = null;
            }

            return CurrentConfiguration;
        }

        public static ProxyConfiguration SetupOnline(string versionedNetserverUrl, string applicationToken, string ticket, Func<string> reauthenticateDelegate, OnReauthenticateDelegate onReauthenticate) {
            try {
                var serviceAgentVersion = ServiceAgentVersion.Unknown;
                if (!string.IsNullOrWhiteSpace(versionedNetserverUrl)) {

                    // Remove trailing slash if it exists
                    var url = versionedNetserverUrl.TrimEnd(new char[] { '/' });
                    // Extract version from url
                    var versionFromUrl = url.Split(new char[] { '/' }).Last();

                    // Find version in enum
                    if (!Enum.TryParse(versionFromUrl, true, out serviceAgentVersion)) {
                        // TryParse leaves its out value at the default on failure, so Unknown is
                        // set explicitly.
                        serviceAgentVersion = ServiceAgentVersion.Unknown;
                    }
                }

                CurrentConfiguration = new ProxyConfiguration {
                    ServiceAgentVersion = serviceAgentVersion,
                    VersionedNetserverUrl = versionedNetserverUrl,
                    ApplicationToken = applicationToken,
                    ReauthenticateDelegete = reauthenticateDelegate,
                    OnReauthenticate = onReauthenticate,
                    Ticket = ticket
                };
            }
            catch (Exception) {
                CurrentConfiguration = null;
            }

            return CurrentConfiguration;
        }

        /// <summary>
        /// Clears only the static reference; instances already handed out keep their values.
        /// </summary>
        public static void Reset() {
            CurrentConfiguration = null;
        }
    }
}
