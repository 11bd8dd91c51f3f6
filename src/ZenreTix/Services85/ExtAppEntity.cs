/*
 * Defines the serializable data contract for an external application entry: its identity and
 * display text, launch settings (file, parameters, working directory, show state), where it is
 * visible, which bars show it and the event it runs on. It inherits from Carrier and adds only
 * auto-properties, so it carries data without any logic.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    /// <summary>
    /// An external application definition, with the fields this version's converters copy.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ExtAppEntity : Carrier
    {
        /// <summary>
        /// No member sets Order, so the data contract serializer writes Carrier's members first and
        /// then these in alphabetical order of name (Deleted, ExecuteOnEvent, ExtAppId and so on),
        /// not in the order declared here.
        /// </summary>
        [DataMember]
        public int ExtAppId { get; set; }
        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public string Tooltip { get; set; }
        [DataMember]
        public bool Deleted { get; set; }
        [DataMember]
        public short Rank { get; set; }
        [DataMember]
        public string Filename { get; set; }
        [DataMember]
        public string Parameters { get; set; }
        [DataMember]
        public string Workdir { get; set; }
        [DataMember]
        public ShowState ShowState { get; set; }
        [DataMember]
        public Navigation VisibleIn { get; set; }
        [DataMember]
        public bool OnCentral { get; set; }
        [DataMember]
        public bool OnSatellite { get; set; }
        [DataMember]
        public bool OnTravel { get; set; }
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
        public int Icon { get; set; }
        [DataMember]
        public bool WaitToFinish { get; set; }
        [DataMember]
        public ExecuteOnEvent ExecuteOnEvent { get; set; }
        [DataMember]
        public string Path { get; set; }
    }
}
