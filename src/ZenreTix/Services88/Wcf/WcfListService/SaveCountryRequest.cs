/*
 * Wraps a single CountryEntity in a SaveCountry request sent with credential and time zone
 * headers. This declaration holds only that body member and two constructors.
 */
using System.ServiceModel;
using System.Xml.Serialization;

namespace ZenreTix.Services88.Wcf.WcfListService
{
    /// <summary>
    /// Request message</summary>
    [MessageContract(WrapperName = "SaveCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped = true)]
    public partial class SaveCountryRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// This class is partial; the matching response type is defined apart from this request.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services88", Order = 0)]
        
        public ZenreTix.Services88.Wcf.WcfListService.CountryEntity Entity;
        
        public SaveCountryRequest()
        {
        }
        
        /// <summary>
        /// The entity reference is stored as given, so changes to the object before sending are
        /// what goes out.
        /// </summary>
        public SaveCountryRequest(ZenreTix.Services88.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services88.Wcf.SoTimeZoneHeader timeZone, ZenreTix.Services88.Wcf.WcfListService.CountryEntity entity) : 
                base(soCredentials, timeZone)
        {
            this.Entity = entity;
        }
    }
}
