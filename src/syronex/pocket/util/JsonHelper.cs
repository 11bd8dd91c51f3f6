/*
 * Converts objects and WebPanel lists to and from JSON with Newtonsoft.Json. General objects go
 * straight through JsonConvert, while web panels are written and read by hand, token by token,
 * with a fixed set of properties. Both panel methods use ClientHelper.Instance to choose which URL
 * field maps to the JSON "URL" property: the substituted URL when there is no instance or it is a
 * direct netserver, otherwise the original URL. The reader matches property names without regard
 * to case and ignores names it does not know.
 */
using System;
using syronex.pocket.common.services;
using System.Text;
using System.IO;
using System.Collections.Generic;
using Newtonsoft.Json;
using syronex.pocket.client;

namespace syronex.pocket.util {
    public class JsonHelper {



        public static string JsonSerializer<T>(T t)
        {
            return JsonConvert.SerializeObject(t);
        }

        /// <summary>
        /// Writes a JSON array with one object per panel and the properties in a fixed order; an
        /// empty sequence gives "[]".
        /// </summary>
        public static string SerializeWebPanels(IEnumerable<WebPanel> panels) {
            StringBuilder sb = new StringBuilder();
            using (JsonTextWriter writer = new JsonTextWriter(new StringWriter(sb))) {
                writer.WriteStartArray();
                foreach (WebPanel wp in panels) {
                    writer.WriteStartObject();
                    writer.WritePropertyName("Id");
                    writer.WriteValue(wp.Id);
                    writer.WritePropertyName("Name");
                    writer.WriteValue(wp.Name);
                    writer.WritePropertyName("URL");
                    // URL holds the substituted address only when there is no client helper or it
                    // is a direct netserver, and OriginalURL is written below in every case, so
                    // the original address survives a round trip.
                    if (ClientHelper.Instance == null || ClientHelper.Instance.IsDirectNetserver) {
                        writer.WriteValue(wp.SubstitutedURL);
                    } else {
                        writer.WriteValue(wp.OriginalURL);
                    }
                    writer.WritePropertyName("Type");
                    writer.WriteValue(wp.Type);
                    writer.WritePropertyName("Location");
                    writer.WriteValue(wp.Location);
                    writer.WritePropertyName("SubLocation");
                    writer.WriteValue(wp.SubLocation);
                    writer.WritePropertyName("ReadOnly");
                    writer.WriteValue(wp.ReadOnly);
                    writer.WritePropertyName("Description");
                    writer.WriteValue(wp.Description);
                    writer.WritePropertyName("DbType");
                    writer.WriteValue(wp.DbType);
                    writer.WritePropertyName("Visibility");
                    writer.WriteValue(wp.Visibility);
                    writer.WritePropertyName("OriginalURL");
                    writer.WriteValue(wp.OriginalURL);
                    writer.WriteEndObject();
                }
                writer.WriteEndArray();
            }
            return sb.ToString();
        }

        public static T JsonDeserialize<T>(string jsonString) {
            return JsonConvert.DeserializeObject<T>(jsonString);
        }

        public static IEnumerable<WebPanel> DeserializeWebPanels(string jsonString) {
            // Reads tokens in stream order, keeping the last property name seen and the panel
            // being built; a panel is added to the list only when its object closes.
            JsonTextReader reader = new JsonTextReader(new StringReader(jsonString));
            List<WebPanel> list = new List<WebPanel>();
            string currentProp = null;
            WebPanel currentPanel = null;

            while (reader.Read()) {
                // Array brackets carry no panel data here and are skipped.
                if (reader.TokenType == JsonToken.StartArray || reader.TokenType == JsonToken.EndArray) {
                    continue;
                }
                if (reader.TokenType == JsonToken.StartObject) {
                    currentPanel = new WebPanel();
                } else if (reader.TokenType == JsonToken.EndObject && currentPanel != null) {
                    list.Add(currentPanel);
                    currentPanel = null;
                } else if (reader.TokenType == JsonToken.PropertyName && reader.Value != null) {
                    // The name is kept so that the value token that follows can be matched against
                    // it.
                    currentProp = reader.Value.ToString();
                    continue;
                } else {
                    // A value with no preceding property name is skipped.
                    if (currentProp == null) {
                        continue;
                    }
                    // Strings and null tokens fill the text properties, and a null token stores
                    // null; for example {"url":"x"} matches URL despite the case.
                    if (reader.TokenType == JsonToken.String || reader.TokenType == JsonToken.Null) {
                        string val = reader.Value != null ? reader.Value.ToString() : null;
                        // URL is stored in the same field the serializer read it from. When that
                        // is OriginalURL, the later OriginalURL property overwrites it, because
                        // the serializer writes OriginalURL after URL.
                        if (string.Equals(currentProp, "URL", StringComparison.OrdinalIgnoreCase)) {
                            if (ClientHelper.Instance == null || ClientHelper.Instance.IsDirectNetserver) {
                                currentPanel.SubstitutedURL = val;
                            }
                            else {
                                currentPanel.OriginalURL = val;
                            }
                        }
                        else if (string.Equals(currentProp, "Name", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.Name = val;
                        }
                        else if (string.Equals(currentProp, "Description", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.Description = val;
                        }
                        else if (string.Equals(currentProp, "OriginalURL", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.OriginalURL = val;
                        }
                        continue;
                    } else if (reader.TokenType == JsonToken.Integer) {
                        // Integer token values are reparsed from their text into an int, so a
                        // value outside the int range throws OverflowException.
                        int val = int.Parse(reader.Value.ToString());
                        if (string.Equals(currentProp, "Id", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.Id = val;
                        }
                        else if (string.Equals(currentProp, "Type", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.Type = val;
                        }
                        else if (string.Equals(currentProp, "DbType", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.DbType = val;
                        }
                        else if (string.Equals(currentProp, "Location", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.Location = val;
                        }
                        else if (string.Equals(currentProp, "SubLocation", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.SubLocation = val;
                        }
                        else if (string.Equals(currentProp, "Visibility", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.Visibility = val;
                        }
                        continue;
                    } else if (reader.TokenType == JsonToken.Boolean) {
                        // Only ReadOnly takes a boolean; booleans under any other name are
                        // dropped.
                        bool val = bool.Parse(reader.Value.ToString());
                        if (string.Equals(currentProp, "ReadOnly", StringComparison.OrdinalIgnoreCase)) {
                            currentPanel.ReadOnly = val;
                        }
                        continue;
                    } 
                }
            }
            // Returns only panels whose objects closed. An empty array or an empty string gives an
            // empty list.
            return list;
        }
    }
}
