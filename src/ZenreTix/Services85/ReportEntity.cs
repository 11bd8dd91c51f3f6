/*
 * Describes one report as a data contract: an id, a category, a layout, a name and description, an
 * associate id, a template id and a published flag.
 */
using System;
using System.Xml.Serialization;

namespace ZenreTix.Services85
{
    [Serializable]
    [System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    public class ReportEntity : Carrier
    {
        public ReportEntity()
        {
        }

        [System.Runtime.Serialization.DataMember(Order = 10)]
        public int ReportId { get; set; }

        /// <summary>
        /// ReportCategory and ReportLayout are properties named after their own types, so a bare
        /// name inside this class may bind to the property or the type depending on context.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 11)]
        public ReportCategory ReportCategory { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 12)]
        public string Description { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 13)]
        public ReportLayout ReportLayout { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 14)]
        public string Name { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 15)]
        public int AssociateId { get; set; }

        [System.Runtime.Serialization.DataMember(Order = 16)]
        public int TemplateId { get; set; }

        /// <summary>
        /// Published reads as false when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMember(Order = 17)]
        public bool Published { get; set; }
    }
}
