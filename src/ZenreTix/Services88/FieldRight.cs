using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services88;

namespace ZenreTix.Services88
{
	/// <summary>
	/// This is a normal field rights(see EFieldRights) objects that also has the possibility to give a reason when a field right is NoAccess.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88")]
	[Serializable()]
	public class FieldRight
	{
        /// <summary>
        /// Constructor
        /// </summary>
        public FieldRight()
        { }

        /// <summary>
        /// Order 0 puts Mask first, before Reason. This class does not derive from Carrier, so its
        /// orders start at 0 instead of 10. Reason only means something when Mask denies access.
        /// </summary>
        [DataMember(Order = 0)]
        public EFieldRight Mask { get; set; }
        /// <summary>
        /// The reason that the field right is set to NoAccess. This means you can tell why that a client can not follow a link by writing the information on the customer DescriptiveLink request.
        /// </summary>
        [DataMember(Order = 1)]
        public string Reason { get; set; }
    }
}
