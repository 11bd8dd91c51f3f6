using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
	/// <summary>
	/// This class contains information about a field on an entity. The information is used when you get/set rights on fields.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class FieldProperty
	{
        /// <summary>
        /// Constructor
        /// </summary>
        public FieldProperty()
        { }
        /// <summary>
        /// The fieldright of the field. 
        /// </summary>
        [DataMember(Order = 0)]
        public FieldRight FieldRight { get; set; }

        /// <summary>
        /// The data-field type of the field. 
        /// </summary>
        [DataMember(Order = 1)]
        public string FieldType { get; set; }
        /// <summary>
        /// The max length of the field. For instance Person.Name has a max length of 80 characters. 
        /// </summary>
        [DataMember(Order = 2)]
        public int FieldLength { get; set; }
	}
}
