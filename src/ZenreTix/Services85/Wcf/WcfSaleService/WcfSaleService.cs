/*
 * Declares the wrapped SOAP request and response pair for an operation that takes no body
 * arguments and returns one sale entity. The request carries only the credentials and time zone
 * that its constructor hands to the authenticated base type. The response hands the time zone to
 * its base and adds a single SaleEntity body member.
 */
#pragma warning disable 1591
namespace ZenreTix.Services85.Wcf.WcfSaleService {
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
        [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleEntity", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CreateDefaultSaleEntityRequest : SoWcfAuthenticatedRequest {
            
            public CreateDefaultSaleEntityRequest() {
            }
            
            public CreateDefaultSaleEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
        }
        
        [System.ServiceModel.MessageContractAttribute(WrapperName="CreateDefaultSaleEntityResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped=true)]
        public partial class CreateDefaultSaleEntityResponse : SoWcfResponse {
            
            /// <summary>
            /// IsNullable=true makes XmlSerializer write a null entity as an element marked xsi:nil
            /// instead of leaving it out, so a null Response still shows in the wrapper.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85", Order=0)]
            [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
            public SaleEntity Response;
            
            public CreateDefaultSaleEntityResponse() {
            }
            
            /// <summary>
            /// The time zone goes to the base, and the entity reference is stored as given.
            /// </summary>
            public CreateDefaultSaleEntityResponse(SoTimeZoneHeader timeZone, SaleEntity response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
}
#pragma warning restore 1591
