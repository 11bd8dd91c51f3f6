/*
 * Sends a business-card image to a remote scan service and returns the recognised text lines.
 * ScanImage builds a JSON body with customer details from the cached license and the current user,
 * the image as Base64, and a language code. It posts this synchronously to the service's
 * business-card scan path. The text array of a successful reply becomes the result. Request or
 * reply failures are logged, and the lines collected so far are returned.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text;
using Newtonsoft.Json.Linq;
using syronex.pocket.client;
using syronex.pocket.model;
using syronex.pocket.store;
using static WeldeVel.NativeHelper;
using WeldeVel;
using WeldeVel.Strings;
using WeldeVel.Utils;
using ZenreTix.License;

namespace syronex.pocket.personscardparser.ocr
{
    public class CentralServicesScanner : IOCRScanner
    {
        /// <summary>
        /// Base address; the scan path, which starts with a slash, is appended to it directly.
        /// </summary>
        string _serviceUrl;

        public CentralServicesScanner(string serviceUrl)
        {
            _serviceUrl = serviceUrl;
        }

        public IEnumerable<string> ScanImage(Stream image)
        {
            var lines = new List<string>();

            // Built before the try block, so exceptions from reading the license or the image
            // reach the caller instead of being logged.
            var stringContent = new StringContent(new JObject
            { 
                { "CustomerInfoModel", GetCustomerObject() },
                { "ImageData", GetBase64Image(image) },
                { "LanguageCode", GetLanguage()}
            }.ToString(), Encoding.UTF8, "application/json");

            // The connection is disposed after the request. Each .Result blocks the calling thread
            // until the post or the body read completes.
            using (var httpClient = NativeHook.CreateHttpConnection())
            {
                try
                {
                    var result = httpClient.PostAsync(_serviceUrl + "/pocket/api/businesscard/scan", stringContent).Result;
                    if (result != null && result.IsSuccessStatusCode)
                    {
                        var jsonResult = JObject.Parse(result.Content.ReadAsStringAsync().Result);
                        if (jsonResult != null && jsonResult.HasValues)
                        {
                            // Only the text property is read, and each of its elements is
                            // converted to a string. A reply without it returns an empty list.
                            var textResult = jsonResult["text"];
                            if (textResult != null)
                            {
                                foreach (var line in textResult)
                                {
                                    lines.Add(line.Value<string>());
                                }
                            }
                        }
                    }
                    else
                    {
                        PocketLogger.LogError("Failed to parse businesscard image: " + result.StatusCode);
                    }
                }
                catch (Exception err)
                {
                    // Request and parse errors, including faulted tasks surfaced through .Result,
                    // are logged and not rethrown.
                    PocketLogger.LogError("Error parsing businesscard: " + err);
                }
            }

            return lines;
        }

        JObject GetCustomerObject()
        {
            // Throws when no license is cached. This runs while the request is built, so ScanImage
            // then fails before any network call.
            LicenseInfo license = SQLiteCache.Instance.SoPrincipalProvider.GetLicense();
            if (license == null)
            {
                throw new System.Exception("Required license info not available");
            }

            var customerObject = new JObject();
            // Missing user data falls back to -1 or an empty string rather than failing.
            var associateId = UserModel.getInstance().CurrentUser?.SoPrincipal?.AssociateId ?? -1;
            var associateName = UserModel.getInstance().CurrentUser?.SoPrincipal?.FullName ?? string.Empty;
            var loginName = UserModel.getInstance().CurrentUser?.UserId ?? string.Empty;
            var customerName = license?.CompanyName ?? "Unknown";
            var serialNumber = license?.SerialNr ?? "_.-=x[1337]x=-._";
            // DatabaseName and CentralDbTag are always sent as empty strings.
            var databaseName = string.Empty;
            var centralDbTag = string.Empty;

            customerObject.Add("CustomerName", customerName);
            customerObject.Add("SerialNumber", serialNumber);
            customerObject.Add("AssociateId", associateId);
            customerObject.Add("AssociateName", associateName);
            customerObject.Add("LoginName", loginName);
            customerObject.Add("DatabaseName", databaseName);
            customerObject.Add("CentralDbTag", centralDbTag);

            return customerObject;
        }

        string GetLanguage()
        {
            // Compares the whole culture name, so only exactly no or nb map to nb. Names like
            // nb-NO or en-US give en.
            if (ResourceStrings.Culture.Name == "no" || ResourceStrings.Culture.Name == "nb")
            {
                return "nb";
            }

            return "en";
        }

        string GetBase64Image(Stream image)
        {
            // Sizes the buffer from Length and reads from the current position in one Read call,
            // so the stream must support Length.
            byte[] imageBytes = new byte[image.Length];
            image.Read(imageBytes, 0, imageBytes.Length);
            return Convert.ToBase64String(imageBytes);
        }
    }
}
