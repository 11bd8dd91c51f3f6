/*
 * Request message whose only body member is a FormEntity inside a SaveFormEntity wrapper. Its
 * response returns a FormEntity.
 */
using ZenreTix.Services87.Wcf.WcfMarketingService;
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfMarketingService
{
    [MessageContract(WrapperName = "SaveFormEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveFormEntityRequest : SoWcfAuthenticatedRequest
    {
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public FormEntity FormEntity;

        public SaveFormEntityRequest()
        {
        }

        /// <summary>
        /// Leaves the FormEntity field at its default until it is assigned.
        /// </summary>
        public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone)
        {
        }

        /// <summary>
        /// Stores the entity as given, alongside the credentials and time zone passed to the base.
        /// </summary>
        public SaveFormEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, FormEntity formEntity) : base(soCredentials, timeZone)
        {
            this.FormEntity = formEntity;
        }
    }
}
