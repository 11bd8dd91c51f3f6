/*
 * Request message saving an array of tab orders, the same element type that the get-tab-orders
 * response returns.
 */
using System.ServiceModel;

namespace ZenreTix.Services87.Wcf.WcfPreferenceService
{
    [MessageContract(WrapperName = "SaveTabOrders", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped = true)]
    public class SaveTabOrdersRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The single body member, sent exactly as given, including when it is null or empty.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87", Order = 0)]
        public TabOrder[] TabOrders;

        public SaveTabOrdersRequest() : base() { }
        /// <summary>
        /// Leaves TabOrders null until it is assigned.
        /// </summary>
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) { }
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TabOrder[] tabOrders) : base(soCredentials, timeZone)
        {
            this.TabOrders = tabOrders;
        }
    }
}
