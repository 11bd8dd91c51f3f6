/*
 * Web panel reply whose panel list is kept as a JSON array string under the webPanels property, so
 * it travels in the base property map; serialize and deserialize add only the URL after the base
 * fields. The WebPanels property caches the parsed array: a read parses the property on first use,
 * and a write stores the JSON and then caches the given array. The int id properties at the end
 * are not on the wire.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace syronex.pocket.common.services
{
    using syronex.pocket.common.util;
    using java.io;
    using syronex.pocket.common.services.carriers;
    using WeldeVel.Utils;
    using System.Linq;

    public class WebPanelResponse : ResponseBase
    {
        protected static string WEBPANELS = "webPanels";
        protected string url;

        protected WebPanel[] _WebPanels;
        public WebPanelResponse()
            : base()
        {
        }

        public WebPanelResponse(int type) : base(type) { }

        public WebPanel[] WebPanels
        {
            get
            {
                // The cache is empty on first read and after setWebPanels runs, so the next read
                // parses the property again.
                if (_WebPanels == null)
                {
                    _WebPanels = this.getWebPanels();
                }
                return _WebPanels;
            }
            set
            {
                this.setWebPanels(value);
                // Assigning null clears the cache but keeps any stored JSON, so a later read
                // parses that JSON again.
                _WebPanels = value;
            }
        }

        public virtual void setWebPanels(WebPanel[] webPanels)
        {
            _WebPanels = null;
            if (webPanels != null)
            {
                var webpanelsString = "";
                for (int i = 0; i < webPanels.Length; i++)
                {
                    try
                    {
                        // Commas go only between entries, so three panels give "A,B,C", stored as
                        // "[A,B,C]". A panel whose ToJSONString throws is left out.
                        webpanelsString += webPanels[i].ToJSONString();
                        if (i < webPanels.Length - 1)
                        {
                            webpanelsString += ",";
                        }
                    }
                    catch (Exception) { }

                }
                // The indexer overwrites any earlier list stored under the same key.
                this.Properties[WEBPANELS] = "[" + webpanelsString + "]";
            }
        }
        public virtual WebPanel[] getWebPanels()
        {
            List<WebPanel> webpanels = null;
            // Returns null when the key is absent. Each element becomes a WebPanel whose second
            // constructor argument is true only when ResponseType is 10. A JsonException is logged
            // and the panels read before it are returned; other exceptions, such as a non-object
            // element failing the JObject cast, are not caught here.
            if (this.Properties.TryGetValue(WEBPANELS, out string webpanelsProp))
            {
                try
                {
                    webpanels = new List<WebPanel>();
                    var webpanelArray = JArray.Parse(webpanelsProp);
                    foreach (JObject item in webpanelArray)
                    {
                        webpanels.Add(new WebPanel(item, ResponseType == 10));
                    }
                }
                catch (JsonException je)
                {
                    PocketLogger.LogException(je);
                }
            }
            return webpanels?.ToArray();
        }

        public override void serialize(DataOutput output)
        {
            base.serialize(output);
            output.writeUTF(Serializer.getString(url));
        }

        public override void deserialize(DataInput input)
        {
            base.deserialize(input);
            this.url = input.ReadUTF();
        }

        public virtual void setUrl(string url)
        {
            this.url = url;
        }

        public virtual string getUrl()
        {
            return url;
        }

        public int ContactId { get; set; }

        public int PersonId { get; set; }

        public int SelectionId { get; set; }

        public int SaleId { get; set; }

        public int DocumentId { get; set; }

        public int AppointmentId { get; set; }

        public int ProjectId { get; set; }


    }
}
