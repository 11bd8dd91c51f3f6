/*
 * Defines the wrapped request for GetSource. Credentials and time zone go to the
 * SoWcfAuthenticatedRequest base, and one integer body element identifies the source.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSource", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSourceRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32 SourceId;
        
        public GetSourceRequest() {
        }
        
        /// <summary>
        /// SourceId keeps its default of 0 here, so the request carries 0 unless the field is
        /// assigned later.
        /// </summary>
        public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetSourceRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 sourceId) : 
                base(soCredentials, timeZone) {
            this.SourceId = sourceId;
        }
    }
}
