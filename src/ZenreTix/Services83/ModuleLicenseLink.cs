/*
 * Describes one module license for the Services83 contract: whether it is unrestricted, its seat
 * counts, whether it can be or is assigned, and its id, name, description and prerequisite module.
 * Members are written at Order 10 through 21, after any Carrier members.
 */
namespace ZenreTix.Services83
{
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
    public partial class ModuleLicenseLink : Carrier
    {
        /// <summary>
        /// Total, Free and InUse are separate ints. Nothing here keeps them consistent with one
        /// another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool Unrestricted
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int Total
        {
            get;
            set;
        }

        /// <summary>
        /// Tooltip sits at Order 12, between Total and CanAssign, so on the wire display text is
        /// interleaved with the counts. Moving it means changing its Order, not where it is
        /// declared.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Tooltip
        {
            get;
            set;
        }

        /// <summary>
        /// CanAssign and Assigned are independent flags that default to false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public bool CanAssign
        {
            get;
            set;
        }
        
        /// <summary>
        /// Free is sent as its own value and is never computed. For example, Total 10, InUse 3 and
        /// Free 5 all round-trip unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
        public int Free
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
        public int InUse
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
        public bool Assigned
        {
            get;
            set;
        }

        /// <summary>
        /// ModuleLicenseId defaults to 0 when omitted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
        public int ModuleLicenseId
        {
            get;
            set;
        }
        
        /// <summary>
        /// Name, Description and PrerequisiteModuleName are plain strings that read back as null
        /// when absent. Nothing in this type ties PrerequisiteModuleName to another license's Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
        public string Name
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
        public string Description
        {
            get;
            set;
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
        public string PrerequisiteModuleName
        {
            get;
            set;
        }
        
        /// <summary>
        /// SortOrder is the last member, at Order 21.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=21)]
        public int SortOrder
        {
            get;
            set;
        }
    }
}
