/*
 * Authenticated request that adds a new person, given as a PersonEntity, under the contact whose
 * id it carries. Inside the AddPerson wrapper the two body members are written in Order 0, then 1,
 * whatever their declaration order.
 */
using System.ServiceModel;
using System.Xml.Serialization;
using ZenreTix.Services83.Wcf;

namespace ZenreTix.Services83.Wcf.WcfContactService
{
    [System.ServiceModel.MessageContract(WrapperName="AddPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83", IsWrapped=true)]
    public partial class AddPersonRequest : SoWcfAuthenticatedRequest
    {
        
        /// <summary>
        /// Id of the target contact. The two shorter constructors leave it at 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
        public int ContactId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
        public PersonEntity NewPersonEntity;
        
        public AddPersonRequest()
        {
        }
        
        public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Passes both headers to the base class first, then stores the contact id and the entity.
        /// </summary>
        public AddPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int contactId, PersonEntity newPersonEntity) : 
                base(soCredentials, timeZone)
        {
            this.ContactId = contactId;
            this.NewPersonEntity = newPersonEntity;
        }
    }
}
