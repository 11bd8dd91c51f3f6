/*
 * SelectionEntity carries one selection's settings and bookkeeping values as a serializable
 * property bag, nesting Associate, SelectionCategory and VisibleFor contracts. Sentry declares no
 * members of its own, so it serializes only what Carrier provides. Both derive from Carrier, whose
 * members are written before the ones numbered here from 10.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services85
{
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class SelectionEntity : Carrier, IVisibleForCarrier
    {
        #region Data Members
        [DataMember(Order = 10)]
        public string Description { get; set; }
        [DataMember(Order = 11)]
        public string Postit { get; set; }
        [DataMember(Order = 12)]
        public Associate Associate { get; set; }
        [DataMember(Order = 13)]
        public Associate CreatedBy { get; set; }
        [DataMember(Order = 14)]
        public Associate UpdatedBy { get; set; }
        [DataMember(Order = 15)]
        public SelectionCategory SelectionCategory { get; set; }
        [DataMember(Order = 16)]
        public int GroupIdx { get; set; }
        /// <summary>
        /// IncludePerson is an int rather than a bool, so values other than 0 and 1 can travel on
        /// the wire.
        /// </summary>
        [DataMember(Order = 17)]
        public int IncludePerson { get; set; }
        /// <summary>
        /// MemberCount is a uint, range 0 to 4294967295, serialized as xs:unsignedInt. Assigning a
        /// negative int needs an explicit cast and wraps in an unchecked context, so -1 becomes
        /// 4294967295.
        /// </summary>
        [DataMember(Order = 18)]
        public uint MemberCount { get; set; }
        [DataMember(Order = 19)]
        public string Name { get; set; }
        [DataMember(Order = 20)]
        public int PostitTextId { get; set; }
        [DataMember(Order = 21)]
        public System.DateTime CreatedDate { get; set; }
        [DataMember(Order = 22)]
        public int SelectionId { get; set; }
        [DataMember(Order = 23)]
        public string SoundEx { get; set; }
        /// <summary>
        /// Source, UpdatedCount and Visibility are shorts, so each holds at most 32767.
        /// </summary>
        [DataMember(Order = 24)]
        public short Source { get; set; }
        [DataMember(Order = 25)]
        public int TextId { get; set; }
        [DataMember(Order = 26)]
        public System.DateTime UpdatedDate { get; set; }
        [DataMember(Order = 27)]
        public short UpdatedCount { get; set; }
        [DataMember(Order = 28)]
        public short Visibility { get; set; }
        [DataMember(Order = 29)]
        public SelectionType SelectionType { get; set; }
        [DataMember(Order = 30)]
        public bool CompanyUnique { get; set; }
        [DataMember(Order = 31)]
        public int TargetTableNumber { get; set; }
        [DataMember(Order = 32)]
        public string TargetTableName { get; set; }
        [DataMember(Order = 33)]
        public bool Completed { get; set; }
        /// <summary>
        /// LeftSelectionId, RightSelectionId and SelectionUnionType are stored side by side, with
        /// no check that the ids are set when a union type is.
        /// </summary>
        [DataMember(Order = 34)]
        public int LeftSelectionId { get; set; }
        [DataMember(Order = 35)]
        public int RightSelectionId { get; set; }
        [DataMember(Order = 36)]
        public SelectionUnionType SelectionUnionType { get; set; }
        [DataMember(Order = 37)]
        public VisibleFor[] VisibleFor { get; set; }
        #endregion
        #region Constructors

        public SelectionEntity()
        { }
        #endregion
    }

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [Serializable]
    public class Sentry : Carrier
    {
        #region Constructors

        public Sentry()
        { }
        #endregion
    }
}
