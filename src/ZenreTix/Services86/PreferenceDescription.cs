namespace ZenreTix.Services86
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ServiceModel.Configuration;
    using System.ServiceModel.PeerResolvers;
    
    
    /// <summary>
    ///Represents the preference description properties.
    ///</summary>
    ///<remarks>
    ///This is really just an id-referenced object with 
    ///string description.
    ///</remarks>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class PreferenceDescription : Carrier
    {
        
        /// <summary>
        /// The parameterless constructor lets the data contract serializer and callers build an
        /// empty carrier; every member starts at its default, so ints are 0, strings null and enums
        /// their zero value. Members are written in Order 10 through 21, and a new member should
        /// take the next free number so existing peers keep reading the same positions.
        /// UserDefinedListId of 0 means the value list comes from ValueType rather than a
        /// user-defined list.
        /// </summary>
        public PreferenceDescription()
        {
        }
        
        /// <summary>
        ///Gets or sets the unique id of the preference description object.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int PrefDescId { get; set; }
        
        /// <summary>
        ///Gets or sets the name of the section.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public string Section { get; set; }
        
        /// <summary>
        ///Gets or sets the name of the key.
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public string Key { get; set; }

        /// <summary>
        /// Gets or sets the name of the preference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Name { get; set; }

        /// <summary>
        /// Gets or sets the value type of the preference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public PrefDescValueType ValueType { get; set; }

        /// <summary>
        /// Gets or sets the max level
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public PreferenceLevel MaxLevel { get; set; }

        /// <summary>
        /// Gets or sets the max allow system level 
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 16)]
        public PreferenceLevel SysMaxLevel { get; set; }

        /// <summary>
        /// Gets or sets the access flags
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 17)]
        public PrefDescAccessFlags AccessFlags { get; set; }

        /// <summary>
        /// Gets or sets the description
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 18)]
        public string Description { get; set; }

        /// <summary>
        /// Gets or sets whether the preference is built in
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 19)]
        public bool IsBuiltin { get; set; }

        /// <summary>
        /// Gets or sets the TableName for the preference
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 20)]
        public string TableName { get; set; }

        /// <summary>
        ///Gets or sets a reference to the UDEF list that 
        /// defines the possible values for this preference.
        /// If non-zero this property specifies a non-predefined list 
        /// that provides limited set of value options. 
        /// The meaning of a non-sero value will be 
        /// defined in PrefDes.    If equals 0 the list is defined by the 
        /// value type. 
        ///</summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 21)]
        public int UserDefinedListId { get; set; }
    }
}
