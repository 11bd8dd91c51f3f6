/*
 * Request message carrying one FormSubmissionEntity inside a SaveFormSubmissionEntity wrapper,
 * with credentials and a time zone forwarded to SoWcfAuthenticatedRequest. Its response returns a
 * FormSubmissionEntity.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "SaveFormSubmissionEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveFormSubmissionEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FormSubmissionEntity FormSubmissionEntity;

        public SaveFormSubmissionEntityRequest()
        {
        }

        /// <summary>
        /// Leaves the FormSubmissionEntity field at its default until it is assigned.
        /// </summary>
        public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the entity as given; nothing here checks it.
        /// </summary>
        public SaveFormSubmissionEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FormSubmissionEntity formSubmissionEntity) : base(soCredentials, timeZone)
        {
            this.FormSubmissionEntity = formSubmissionEntity;
        }
    }
}
