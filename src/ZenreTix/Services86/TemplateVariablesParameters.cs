/*
 * Carries a source text with its encoding and culture name, along with int ids for contact,
 * person, project, selection, appointment, document, sale, quote line and quote alternative. It
 * also holds a product key, custom tags and a DocumentEntity. All of it is passed together as one
 * serializable data contract.
 */
namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86"), Serializable]
    public class TemplateVariablesParameters : Carrier
    {
        [DataMember(Order = 10)]
        public string SourceInput { get; set; }

        [DataMember(Order = 11)]
        public GeneratorEncoding Encoding { get; set; }

        /// <summary>
        /// CultureName is a plain string and is not parsed into a CultureInfo here.
        /// </summary>
        [DataMember(Order = 12)]
        public string CultureName { get; set; }

        /// <summary>
        /// Each record id is an int that arrives as 0 when not set, so a reader cannot tell an
        /// unset id from an explicit 0.
        /// </summary>
        [DataMember(Order = 13)]
        public int ContactId { get; set; }

        [DataMember(Order = 14)]
        public int PersonId { get; set; }

        [DataMember(Order = 15)]
        public int ProjectId { get; set; }

        [DataMember(Order = 16)]
        public int SelectionId { get; set; }

        [DataMember(Order = 17)]
        public int AppointmentId { get; set; }

        [DataMember(Order = 18)]
        public int DocumentId { get; set; }

        [DataMember(Order = 19)]
        public int SaleId { get; set; }

        [DataMember(Order = 20)]
        public int QuoteLineId { get; set; }

        [DataMember(Order = 21)]
        public int QuoteAlternativeId { get; set; }

        [DataMember(Order = 22)]
        public string ProductKey { get; set; }

        /// <summary>
        /// CustomTags is a jagged array in which each inner array is its own entry, and nothing
        /// here fixes the length of an inner array.
        /// </summary>
        [DataMember(Order = 23)]
        public string[][] CustomTags { get; set; }

        [DataMember(Order = 24)]
        public DocumentEntity DocumentEntity { get; set; }
    }
}
