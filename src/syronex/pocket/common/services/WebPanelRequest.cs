/*
 * Web panel request. A URL and eight entity ids travel as fixed fields, while the associate id,
 * the web panel id and the web panel JSON travel as string entries in the request's property map.
 * serialize and deserialize handle the URL first and then the ids in one fixed order: contact,
 * person, project, sale, appointment, document, selection, email. The property-backed accessors
 * convert between strings and ints or WebPanel objects: ints through ToString and
 * IntegerHelper.parseInt, panels through JSON text. A missing or empty entry reads as 0, null or
 * an empty list, and the panel readers swallow JSON errors.
 */
using System;
using Newtonsoft.Json.Linq;

namespace syronex.pocket.common.services
{
    using syronex.pocket.common.util;
    using syronex.pocket.common.services.carriers;
    using java.io;
    using System.Collections.Generic;
    public class WebPanelRequest : RequestBase
    {
        /// <summary>
        /// Property map keys. The webPanels key matches the one WebPanelResponse uses for its own
        /// panel list.
        /// </summary>
        public static string ASSOCIATE_ID = "associateId";
        public static string WEBPANEL_ID = "webPanelId";
        public static string WEBPANEL = "webPanel";
        public static string WEBPANELS = "webPanels";



        #region RequestTypes

        /// <summary>
        /// Substitute template variables
        /// </summary>
        public const int SUBSTITUTE_TEMPLATEVARIABLES = 10;
        public const int GET_WEBPANELS = 20;
        public const int SAVE_WEBPANEL = 30;
        public const int DELETE_WEBPANEL = 40;
        #endregion



        /// <summary>
        /// Only these fields are written by serialize; the associate id and the panels go through
        /// the property map instead.
        /// </summary>
        protected string url;
        protected int contactId;
        protected int personId;
        protected int projectId;
        protected int saleId;
        protected int appointmentId;
        protected int documentId;
        protected int selectionId;
        protected int emailId;

        public WebPanelRequest()
            : base()
        {
        }

        public WebPanelRequest(int type) : base(type) { }

        public override void serialize(DataOutput output)
        {
            base.serialize(output);

            output.WriteUTF(Serializer.getString(url));

            output.writeInt(contactId);
            output.writeInt(personId);
            output.writeInt(projectId);
            output.writeInt(saleId);
            output.writeInt(appointmentId);
            output.writeInt(documentId);
            output.writeInt(selectionId);
            output.writeInt(emailId);
        }

        public override void deserialize(DataInput input)
        {
            base.deserialize(input);

            // This read order must mirror serialize exactly, or every later id shifts into the
            // wrong field.
            this.url = input.ReadUTF();

            this.contactId = input.readInt();

            this.personId = input.readInt();
            this.projectId = input.readInt();
            this.saleId = input.readInt();
            this.appointmentId = input.readInt();
            this.documentId = input.readInt();
            this.selectionId = input.readInt();
            this.emailId = input.readInt();
        }

        public virtual string getUrl()
        {
            return url;
        }

        public virtual void setUrl(string url)
        {
            this.url = url;
        }

        public virtual int getContactId()
        {
            return contactId;
        }

        public virtual void setContactId(int contactId)
        {
            this.contactId = contactId;
        }

        public virtual int getPersonId()
        {
            return personId;
        }

        public virtual void setPersonId(int personId)
        {
            this.personId = personId;
        }

        public virtual int getProjectId()
        {
            return projectId;
        }

        public virtual void setProjectId(int projectId)
        {
            this.projectId = projectId;
        }

        public virtual int getSaleId()
        {
            return saleId;
        }

        public virtual void setSaleId(int saleId)
        {
            this.saleId = saleId;
        }

        public virtual int getAppointmentId()
        {
            return appointmentId;
        }

        public virtual void setAppointmentId(int appointmentId)
        {
            this.appointmentId = appointmentId;
        }

        public virtual int getDocumentId()
        {
            return documentId;
        }

        public virtual void setDocumentId(int documentId)
        {
            this.documentId = documentId;
        }

        public virtual int getSelectionId()
        {
            return selectionId;
        }

        public virtual void setSelectionId(int selectionId)
        {
            this.selectionId = selectionId;
        }

        public virtual int getEmailId()
        {
            return emailId;
        }

        public virtual void setEmailId(int emailId)
        {
            this.emailId = emailId;
        }


        /// <summary>
        /// Overrides the base accessor to read from the property map. A missing or empty entry
        /// gives 0, and any other value goes to IntegerHelper.parseInt.
        /// </summary>
        public override int getAssociateId()
        {
            string associateIdProp = this.getProperty(ASSOCIATE_ID);
            if (associateIdProp != null && associateIdProp.Length > 0)
                return IntegerHelper.parseInt(associateIdProp);
            else
                return 0;
        }

        /// <summary>
        /// Stored as decimal text, so 42 becomes "42", which getAssociateId parses back.
        /// </summary>
        public override void setAssociateId(int assocId) { this.addProperty(ASSOCIATE_ID, assocId.ToString()); }
        public virtual int getWebPanelId()
        {
            // Same lookup as getAssociateId, but under the webPanelId key.
            string webPanelIdProp = this.getProperty(WEBPANEL_ID);
            if (webPanelIdProp != null && webPanelIdProp.Length > 0)
                return IntegerHelper.parseInt(webPanelIdProp);
            else
                return 0;
        }

        public virtual void setWebPanelId(int id) { this.addProperty(WEBPANEL_ID, id.ToString()); }

        /// <summary>
        /// Builds a panel from the stored JSON, with the constructor's second argument false. Any
        /// exception, including one from malformed JSON, makes it return null.
        /// </summary>
        public virtual WebPanel getWebPanel()
        {
            string webPanelProp = this.getProperty(WEBPANEL);
            if (webPanelProp != null && webPanelProp.Length > 0)
            {
                try
                {
                    return new WebPanel(JObject.Parse(webPanelProp), false);
                }
                catch (Exception) { }
            }

            return null;
        }

        /// <summary>
        /// Stores the text as given without parsing it; getWebPanel parses it later.
        /// </summary>
        public virtual void setWebPanel(string jsonString)
        {
            this.addProperty(WEBPANEL, jsonString);
        }

        /// <summary>
        /// Joins each panel's JSON with commas and wraps the result in brackets: panels A and B
        /// give "A,B,", which TrimEnd turns into "A,B" and then "[A,B]". A panel whose toJSONString
        /// throws is skipped, and an empty sequence stores "[]". A null argument leaves the
        /// property untouched.
        /// </summary>
        public virtual void setWebPanels(IEnumerable<WebPanel> webPanels)
        {
            if (webPanels != null)
            {
                var webpanelJSONArray = "";
                foreach (WebPanel webPanel in webPanels)
                {
                    try
                    {
                        webpanelJSONArray += webPanel.toJSONString();
                        webpanelJSONArray += ",";

                    }
                    catch (Exception) { }

                }
                webpanelJSONArray = webpanelJSONArray.TrimEnd(',');
                this.addProperty(WEBPANELS, ("[" + webpanelJSONArray + "]"));
            }
        }

        /// <summary>
        /// Never returns null. Each array element is loaded through fromJSON. If parsing fails or
        /// an element is not a JSON object, the exception is swallowed and the panels read before
        /// the failure are returned.
        /// </summary>
        public virtual IEnumerable<WebPanel> getWebPanels()
        {
            var webpanels = new List<WebPanel>();
            string webpanelsProp = this.getProperty(WEBPANELS);
            if (webpanelsProp != null && webpanelsProp.Length > 0)
            {
                try
                {
                    JArray webpanelArray = JArray.Parse(webpanelsProp);
                    foreach (JObject item in webpanelArray)
                    {
                        var webpanel = new WebPanel();
                        webpanel.fromJSON(item.ToString());
                        webpanels.Add(webpanel);
                    }
                }
                catch (Exception) { }
            }
            return webpanels;
        }
    }
}
