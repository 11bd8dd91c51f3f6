/*
 * Defines the wrapped request for GetSelectionCategory. The constructors pass credentials and time
 * zone to the SoWcfAuthenticatedRequest base, and the class adds one integer body element naming
 * the category.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSelectionCategory", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSelectionCategoryRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32 SelectionCategoryId;
        
        public GetSelectionCategoryRequest() {
        }
        
        /// <summary>
        /// Leaves SelectionCategoryId at its default of 0, so the request sends 0 unless the field
        /// is set afterwards.
        /// </summary>
        public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetSelectionCategoryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32 selectionCategoryId) : 
                base(soCredentials, timeZone) {
            this.SelectionCategoryId = selectionCategoryId;
        }
    }
}
