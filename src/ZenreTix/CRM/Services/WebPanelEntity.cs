/*
 * Two serializable data contracts, both derived from Carrier, whose public virtual auto-properties
 * are their only state. Nothing here validates or relates the values, so callers fill and read
 * them directly. WebPanelEntity can also render itself as text: ToString() passes an empty prefix
 * to ToString(prefix), which appends one "Name = value" line per property in declaration order.
 * Every property is marked DataMember, so all of them travel through DataContractSerializer.
 */
using System;
using System.Runtime.Serialization;
using System.Text;

namespace ZenreTix.CRM.Services
{
    /// <summary>
    /// A web panel definition, with the fields the per-version converters copy.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class WebPanelEntity : Carrier
    {
        /// <summary>
        /// No DataMember sets Order or Name, so DataContractSerializer writes these members under
        /// their property names, in alphabetical order, after any inherited ones. Renaming a
        /// property changes the wire form; reordering the declarations does not.
        /// </summary>
        [DataMember]
        public virtual int WebPanelId { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
        [DataMember]
        public virtual bool Deleted { get; set; }
        [DataMember]
        public virtual short Rank { get; set; }
        /// <summary>
        /// UrlEncoding and VisibleIn are enums, so the ToString listing prints a member name, or
        /// the bare number when the value matches no member.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.Data.UrlEncoding UrlEncoding { get; set; }
        /// <summary>
        /// Navigation marks each of its members with EnumMember, so a VisibleIn number that has no
        /// Navigation member cannot be serialized.
        /// </summary>
        [DataMember]
        public virtual ZenreTix.Data.Navigation VisibleIn { get; set; }
        /// <summary>
        /// The On flags and the ShowIn flags below are independent booleans; nothing here keeps
        /// them consistent with one another or with VisibleIn.
        /// </summary>
        [DataMember]
        public virtual bool OnCentral { get; set; }
        [DataMember]
        public virtual bool OnSatellite { get; set; }
        [DataMember]
        public virtual bool OnTravel { get; set; }
        [DataMember]
        public virtual bool OnSalesMarketingWeb { get; set; }
        [DataMember]
        public virtual bool OnSalesMarketingPocket { get; set; }
        [DataMember]
        public virtual bool ShowInMenuBar { get; set; }
        [DataMember]
        public virtual bool ShowInToolBar { get; set; }
        [DataMember]
        public virtual bool ShowInAddressBar { get; set; }
        [DataMember]
        public virtual bool ShowInStatusBar { get; set; }
        /// <summary>
        /// WindowName, Url and ProgId start as null; the listing writes the word null for them
        /// instead of throwing.
        /// </summary>
        [DataMember]
        public virtual string WindowName { get; set; }
        [DataMember]
        public virtual string Url { get; set; }
        [DataMember]
        public virtual string ProgId { get; set; }
        [DataMember]
        public virtual int Icon { get; set; }

        /// <summary>
        /// Gives the same text as ToString(prefix) with an empty prefix, so each line starts
        /// directly with the member name.
        /// </summary>
        public override string ToString()
        {
            return ToString(String.Empty);
        }

        /// <summary>
        /// One line per member, each with the caller's prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // The prefix is repeated on every line, so nested output can indent each member:
            // prefix "  " with WebPanelId 7 gives "  WebPanelId = 7 \n" as the first line.
            StringBuilder builder = new StringBuilder();
            builder.Append(prefix + "WebPanelId = " + this.WebPanelId.ToString() + " \n");
            // String members are checked for null before ToString is called on them, which would
            // otherwise throw; a null Name yields "Name = null \n".
            builder.Append(prefix + "Name = " + (this.Name == null ? "null" : this.Name.ToString()) + " \n");
            builder.Append(prefix + "Tooltip = " + (this.Tooltip == null ? "null" : this.Tooltip.ToString()) + " \n");
            // A bool prints as True or False.
            builder.Append(prefix + "Deleted = " + this.Deleted.ToString() + " \n");
            builder.Append(prefix + "Rank = " + this.Rank.ToString() + " \n");
            builder.Append(prefix + "UrlEncoding = " + this.UrlEncoding.ToString() + " \n");
            builder.Append(prefix + "VisibleIn = " + this.VisibleIn.ToString() + " \n");
            builder.Append(prefix + "OnCentral = " + this.OnCentral.ToString() + " \n");
            builder.Append(prefix + "OnSatellite = " + this.OnSatellite.ToString() + " \n");
            builder.Append(prefix + "OnTravel = " + this.OnTravel.ToString() + " \n");
            builder.Append(prefix + "OnSalesMarketingWeb = " + this.OnSalesMarketingWeb.ToString() + " \n");
            builder.Append(prefix + "OnSalesMarketingPocket = " + this.OnSalesMarketingPocket.ToString() + " \n");
            builder.Append(prefix + "ShowInMenuBar = " + this.ShowInMenuBar.ToString() + " \n");
            builder.Append(prefix + "ShowInToolBar = " + this.ShowInToolBar.ToString() + " \n");
            builder.Append(prefix + "ShowInAddressBar = " + this.ShowInAddressBar.ToString() + " \n");
            builder.Append(prefix + "ShowInStatusBar = " + this.ShowInStatusBar.ToString() + " \n");
            builder.Append(prefix + "WindowName = " + (this.WindowName == null ? "null" : this.WindowName.ToString()) + " \n");
            builder.Append(prefix + "Url = " + (this.Url == null ? "null" : this.Url.ToString()) + " \n");
            builder.Append(prefix + "ProgId = " + (this.ProgId == null ? "null" : this.ProgId.ToString()) + " \n");
            // Members are listed by hand, so a new property appears in this text only after a line
            // for it is added here.
            builder.Append(prefix + "Icon = " + this.Icon.ToString() + " \n");
            // The result always ends with " \n"; with an empty prefix it holds twenty lines.
            return builder.ToString();
        }
    }

    /// <summary>
    /// An external application definition, with the fields the per-version converters copy.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class ExtAppEntity : Carrier
    {
        /// <summary>
        /// ExtAppEntity shares most member names with WebPanelEntity but carries Filename,
        /// Parameters, Workdir, ShowState, WaitToFinish, ExecuteOnEvent and Path in place of the
        /// URL and window members. It has no ToString of its own, so printing one uses the
        /// inherited text.
        /// </summary>
        [DataMember]
        public virtual int ExtAppId { get; set; }
        [DataMember]
        public virtual string Name { get; set; }
        [DataMember]
        public virtual string Tooltip { get; set; }
        [DataMember]
        public virtual bool Deleted { get; set; }
        [DataMember]
        public virtual short Rank { get; set; }
        [DataMember]
        public virtual string Filename { get; set; }
        [DataMember]
        public virtual string Parameters { get; set; }
        [DataMember]
        public virtual string Workdir { get; set; }
        [DataMember]
        public virtual ZenreTix.Data.ShowState ShowState { get; set; }
        [DataMember]
        public virtual ZenreTix.Data.Navigation VisibleIn { get; set; }
        [DataMember]
        public virtual bool OnCentral { get; set; }
        [DataMember]
        public virtual bool OnSatellite { get; set; }
        [DataMember]
        public virtual bool OnTravel { get; set; }
        [DataMember]
        public virtual bool OnSalesMarketingPocket { get; set; }
        [DataMember]
        public virtual bool ShowInMenuBar { get; set; }
        [DataMember]
        public virtual bool ShowInToolBar { get; set; }
        [DataMember]
        public virtual bool ShowInAddressBar { get; set; }
        [DataMember]
        public virtual bool ShowInStatusBar { get; set; }
        [DataMember]
        public virtual int Icon { get; set; }
        [DataMember]
        public virtual bool WaitToFinish { get; set; }
        [DataMember]
        public virtual ZenreTix.Data.ExecuteOnEvent ExecuteOnEvent { get; set; }
        [DataMember]
        public virtual string Path { get; set; }
    }
}
