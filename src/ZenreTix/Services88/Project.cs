/*
 * Carries one project's fields as a WCF data contract derived from Carrier, using plain
 * auto-properties with no logic. The DataMember Order values fix the serialized element sequence,
 * so changing or reusing one alters the wire format that clients see.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    [Serializable(),
    DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")
    ]
    public class Project : Carrier
    {
        #region ProjectId
        /// <summary>
        /// Order values run consecutively from 10 to 27, so a new member should take 28 to leave
        /// the existing sequence unchanged.
        /// </summary>
        [DataMember(Order = 10)]
        public int ProjectId { get; set; }
        #endregion

        #region Name
        [DataMember(Order = 11)]
        public string Name { get; set; }
        #endregion

        #region Description
        [DataMember(Order = 12)]
        public string Description { get; set; }
        #endregion

        #region URL
        [DataMember(Order = 13)]
        public string URL { get; set; }
        #endregion

        #region Type
        /// <summary>
        /// Type and TypeId, like Status and StatusId, are independent properties, and nothing in
        /// this class keeps each pair consistent.
        /// </summary>
        [DataMember(Order = 14)]
        public string Type { get; set; }
        #endregion

        #region AssociateId
        [DataMember(Order = 15)]
        public int AssociateId { get; set; }
        #endregion

        #region AssociateFullName
        [DataMember(Order = 16)]
        public string AssociateFullName { get; set; }
        #endregion

        #region TypeId
        [DataMember(Order = 17)]
        public int TypeId { get; set; }
        #endregion

        #region Updated
        [DataMember(Order = 18)]
        public DateTime Updated { get; set; }
        #endregion

        #region StatusId
        [DataMember(Order = 19)]
        public int StatusId { get; set; }
        #endregion

        #region Status
        [DataMember(Order = 20)]
        public string Status { get; set; }
        #endregion

        #region TextId
        [DataMember(Order = 21)]
        public int TextId { get; set; }
        #endregion

        #region PublishTo
        /// <summary>
        /// PublishTo serializes before PublishFrom because Order, not name, decides the sequence;
        /// both default to DateTime.MinValue when unset.
        /// </summary>
        [DataMember(Order = 22)]
        public DateTime PublishTo { get; set; }
        #endregion

        #region PublishFrom
        [DataMember(Order = 23)]
        public DateTime PublishFrom { get; set; }
        #endregion

        #region IsPublished
        /// <summary>
        /// IsPublished is stored on its own rather than computed from the PublishFrom and PublishTo
        /// dates.
        /// </summary>
        [DataMember(Order = 24)]
        public bool IsPublished { get; set; }
        #endregion

        #region URLName
        [DataMember(Order = 25)]
        public string URLName { get; set; }
        #endregion

        #region ProjectNumber
        [DataMember(Order = 26)]
        public string ProjectNumber { get; set; }
        #endregion

        #region ActiveErpLinks
        [DataMember(Order = 27)]
        public int ActiveErpLinks { get; set; }
        #endregion
    }
}
