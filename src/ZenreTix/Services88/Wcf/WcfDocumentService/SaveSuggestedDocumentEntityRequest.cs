/*
 * Sends a SuggestedDocumentEntity to the SaveSuggestedDocumentEntity operation as the single body
 * member. The credentials and time zone are handed to the authenticated base. The matching reply
 * returns a SuggestedDocumentEntity. With the two-argument constructor the entity stays null until
 * the field is set.
 */
namespace ZenreTix.Services88.Wcf.WcfDocumentService
{
    /// <remarks/>
    [System.ServiceModel.MessageContractAttribute(WrapperName="SaveSuggestedDocumentEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public partial class SaveSuggestedDocumentEntityRequest : ZenreTix.Services88.Wcf.SoWcfAuthenticatedRequest
    {
        /// <remarks/>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public ZenreTix.Services88.SuggestedDocumentEntity SuggestedDocumentEntity;

        /// <remarks/>
        public SaveSuggestedDocumentEntityRequest()
        {
        }

        /// <remarks/>
        public SaveSuggestedDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone)
        {
        }

        /// <remarks/>
        public SaveSuggestedDocumentEntityRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.SuggestedDocumentEntity suggestedDocumentEntity) : 
                base(soCredentials, timeZone)
        {
            // The object is kept by reference, not copied, so edits to it before the send are
            // reflected in the message.
            this.SuggestedDocumentEntity = suggestedDocumentEntity;
        }
    }
}
