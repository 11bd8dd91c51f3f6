/*
 * Data contract for a web panel: its id, name, rank and deleted flag, the URL with its encoding,
 * window name and program id, an icon, and flags for which clients and bars show it.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86
{
    /// <summary>
    /// A web panel definition, with the fields this version's converters copy.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class WebPanelEntity : Carrier
    {
        /// <summary>
        /// No Order is set, so members follow Carrier's in alphabetical order by name, for example
        /// Icon before Name and Url before UrlEncoding.
        /// </summary>
        [DataMember]
        public int WebPanelId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Tooltip { get; set; }
        [DataMember]
        public bool Deleted { get; set; }
        [DataMember]
        public short Rank { get; set; }
        /// <summary>
        /// UrlEncoding uses the Services86 enum that UrlEncodingConverter maps to and from
        /// ZenreTix.Data through Int16.
        /// </summary>
        [DataMember]
        public UrlEncoding UrlEncoding { get; set; }
        [DataMember]
        public Navigation VisibleIn { get; set; }
        [DataMember]
        public bool OnCentral { get; set; }
        [DataMember]
        public bool OnSatellite { get; set; }
        [DataMember]
        public bool OnTravel { get; set; }
        [DataMember]
        public bool OnSalesMarketingWeb { get; set; }
        [DataMember]
        public bool OnSalesMarketingPocket { get; set; }
        [DataMember]
        public bool ShowInMenuBar { get; set; }
        [DataMember]
        public bool ShowInToolBar { get; set; }
        [DataMember]
        public bool ShowInAddressBar { get; set; }
        [DataMember]
        public bool ShowInStatusBar { get; set; }
        [DataMember]
        public string WindowName { get; set; }
        [DataMember]
        public string Url { get; set; }
        [DataMember]
        public string ProgId { get; set; }
        [DataMember]
        public int Icon { get; set; }
    }
}
