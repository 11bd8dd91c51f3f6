/*
 * Describes one checked-in version of a document: external reference, document id, version id,
 * check-in time, the name and associate id of the person who checked it in, description, display
 * text and extra string fields. Like TemplateInfo, it does not derive from Carrier and numbers its
 * members from 0.
 */
namespace ZenreTix.Services86
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86"), Serializable]
    public class VersionInfo
    {
        [DataMember(Order = 0)]
        public string ExternalReference { get; set; }

        [DataMember(Order = 1)]
        public int DocumentId { get; set; }

        /// <summary>
        /// VersionId is a string while DocumentId is an int, so version keys that are not numeric
        /// pass through unchanged.
        /// </summary>
        [DataMember(Order = 2)]
        public string VersionId { get; set; }

        [DataMember(Order = 3)]
        public System.DateTime CheckedInDate { get; set; }

        [DataMember(Order = 4)]
        public string CheckedInByName { get; set; }

        [DataMember(Order = 5)]
        public int CheckedInByAssociateId { get; set; }

        [DataMember(Order = 6)]
        public string Description { get; set; }

        [DataMember(Order = 7)]
        public string DisplayText { get; set; }

        /// <summary>
        /// ExtraFields is a flat string array with no names attached to its values.
        /// </summary>
        [DataMember(Order = 8)]
        public string[] ExtraFields { get; set; }
    }
}
