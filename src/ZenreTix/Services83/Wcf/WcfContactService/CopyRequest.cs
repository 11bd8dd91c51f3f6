/*
 * Authenticated request to copy one contact to a new contact with a given name and department,
 * optionally with its persons. The four body members are serialized in Order 0 to 3 inside the
 * Copy wrapper. The element sequence in the XML follows those numbers, so changing an Order value
 * changes the wire format.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="Copy", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class CopyRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id of the contact that is copied from. It stays 0 unless it is set.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int SourceContactId;
        
        /// <summary>
        /// Name and department for the new contact. Both are strings, so they stay null when the
        /// two-argument constructor is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public string DestinationContactName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
        public string DestinationContactDepartment;
        
        /// <summary>
        /// False when not set. A bool is always written, so the XML carries false and the element
        /// is never omitted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=3)]
        public bool CopyPersons;
        
        public CopyRequest()
        {
        }
        
        public CopyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        public CopyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int sourceContactId, string destinationContactName, string destinationContactDepartment, bool copyPersons) : 
                base(soCredentials, timeZone)
        {
            this.SourceContactId = sourceContactId;
            this.DestinationContactName = destinationContactName;
            this.DestinationContactDepartment = destinationContactDepartment;
            this.CopyPersons = copyPersons;
        }
    }
}
