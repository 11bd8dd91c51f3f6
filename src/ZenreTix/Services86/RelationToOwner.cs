/*
 * Describes one owner relation by integer id, display value and tooltip; DataRights uses an array
 * of these to label its columns.
 */
using System;

namespace ZenreTix.Services86
{
    // The #region line below is a preprocessor directive, so both attributes still apply to the
    // class.
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]

    #region RelationToOwner
    public class RelationToOwner : Carrier
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int Id { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string Value { get; set; }

        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string Tooltip { get; set; }
    }
    #endregion
}
