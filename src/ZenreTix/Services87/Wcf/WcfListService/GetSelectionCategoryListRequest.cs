/*
 * Defines the wrapped request for GetSelectionCategoryList. Credentials and time zone go to the
 * SoWcfAuthenticatedRequest base, and an integer array body element carries the selection category
 * ids to fetch.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSelectionCategoryList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSelectionCategoryListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32[] SelectionCategoryIds;
        
        public GetSelectionCategoryListRequest() {
        }
        
        /// <summary>
        /// SelectionCategoryIds stays null with this constructor, which differs from passing an
        /// empty array to the three-argument form.
        /// </summary>
        public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetSelectionCategoryListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32[] selectionCategoryIds) : 
                base(soCredentials, timeZone) {
            // Stores the caller's array reference, so changes made to that array after
            // construction are seen here.
            this.SelectionCategoryIds = selectionCategoryIds;
        }
    }
}
