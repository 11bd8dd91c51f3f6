/*
 * Defines the wrapped request for GetSourceList. Credentials and time zone flow to the
 * SoWcfAuthenticatedRequest base, and an integer array body element lists the source ids wanted.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;


namespace ZenreTix.Services87.Wcf.WcfListService {
    [MessageContract(WrapperName="GetSourceList", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services87", IsWrapped=true)]
    public class GetSourceListRequest : SoWcfAuthenticatedRequest {
        
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87", Order=0)]
        public System.Int32[] SourceIds;
        
        public GetSourceListRequest() {
        }
        
        /// <summary>
        /// SourceIds stays null here, which is a different value from an empty array given to the
        /// three-argument form.
        /// </summary>
        public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone) {
        }

        public GetSourceListRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, 
                System.Int32[] sourceIds) : 
                base(soCredentials, timeZone) {
            // Keeps the caller's array reference rather than a copy of it.
            this.SourceIds = sourceIds;
        }
    }
}
