/*
 * Defines the wrapped request for GetSaleTypeList. Credentials and time zone go to the
 * SoWcfAuthenticatedRequest base, and an integer array body element lists the sale type ids to
 * fetch.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSaleTypeList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSaleTypeListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32[] SaleTypeIds;
        
        public GetSaleTypeListRequest() {
        }
        
        /// <summary>
        /// SaleTypeIds stays null here, which is a different value from an empty array passed to
        /// the three-argument form.
        /// </summary>
        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetSaleTypeListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32[] saleTypeIds) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array reference, so later changes to that array show up in this
            // request.
            this.SaleTypeIds = saleTypeIds;
        }
    }
}
