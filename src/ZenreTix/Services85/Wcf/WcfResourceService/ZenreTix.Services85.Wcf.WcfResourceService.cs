/*
 * Describes the messages for managing named resource substitutions per culture across a WCF
 * service. Three operations on a single substitution take a resource name and a culture: set also
 * sends values and an active flag, activate also sends the flag, and none of their replies carries
 * a result field. Two queries take an array of names and a culture, with the list query adding an
 * ActiveOnly flag, and both reply with a ResourceOverride array. Every request hands credentials
 * and time zone to SoWcfAuthenticatedRequest, and every response hands the time zone to
 * SoWcfResponse. Arguments go out as elements ordered by Order inside a wrapper named by
 * WrapperName.
 */
namespace ZenreTix.Services85.Wcf.WcfResourceService
{
    [System.ServiceModel.MessageContractAttribute(WrapperName = "SetResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetResourceSubstitutionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order places ResourceName, ResourceValues, Culture and IsActive in that sequence within
        /// the SetResourceSubstitution wrapper. Delete and activate put Culture at Order 1 instead,
        /// since they have no values field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ResourceName;

        /// <summary>
        /// Sent as a single string; nothing in this message parses or splits it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string ResourceValues;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string Culture;

        /// <summary>
        /// Being a bool, the flag is always written; a request built without setting it sends
        /// false.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 3)]
        public bool IsActive;

        /// <summary>
        /// All four body fields keep their defaults: three null strings and IsActive false.
        /// </summary>
        public SetResourceSubstitutionRequest()
        {
        }
        
        public SetResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Stores the arguments unchecked. For example, passing a null culture with isActive true
        /// sends a null Culture alongside IsActive true.
        /// </summary>
        public SetResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string resourceName, string resourceValues, string culture, bool isActive) :
                base(soCredentials, timeZone)
        {
            this.ResourceName = resourceName;
            this.ResourceValues = resourceValues;
            this.Culture = culture;
            this.IsActive = isActive;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "SetResourceSubstitutionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class SetResourceSubstitutionResponse : SoWcfResponse
    {
        /// <summary>
        /// This reply has no result field and holds only what SoWcfResponse carries.
        /// </summary>
        public SetResourceSubstitutionResponse()
        {
        }
        public SetResourceSubstitutionResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DeleteResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DeleteResourceSubstitutionRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The substitution is picked out by name plus culture, with the name at Order 0 and the
        /// culture at Order 1.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ResourceName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Culture;

        public DeleteResourceSubstitutionRequest()
        {
        }
        
        public DeleteResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        /// <summary>
        /// Copies both strings as given; null or empty values are not rejected here.
        /// </summary>
        public DeleteResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string resourceName, string culture) :
                base(soCredentials, timeZone)
        {
            this.ResourceName = resourceName;
            this.Culture = culture;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "DeleteResourceSubstitutionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class DeleteResourceSubstitutionResponse : SoWcfResponse
    {
        /// <summary>
        /// This reply has the same empty body as the set reply.
        /// </summary>
        public DeleteResourceSubstitutionResponse()
        {
        }
        public DeleteResourceSubstitutionResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ActivateResourceSubstitution", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class ActivateResourceSubstitutionRequest : SoWcfAuthenticatedRequest
    {
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string ResourceName;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Culture;

        /// <summary>
        /// The same flag as SetResourceSubstitutionRequest.IsActive, but at Order 2 because this
        /// request has no values field.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public bool IsActive;

        /// <summary>
        /// Leaves IsActive false, so a request built this way and sent unchanged carries false.
        /// </summary>
        public ActivateResourceSubstitutionRequest()
        {
        }
        
        public ActivateResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        public ActivateResourceSubstitutionRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string resourceName, string culture, bool isActive) :
                base(soCredentials, timeZone)
        {
            this.ResourceName = resourceName;
            this.Culture = culture;
            this.IsActive = isActive;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "ActivateResourceSubstitutionResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class ActivateResourceSubstitutionResponse : SoWcfResponse
    {
        /// <summary>
        /// Carries no body member, so no result comes back in this message.
        /// </summary>
        public ActivateResourceSubstitutionResponse()
        {
        }
        public ActivateResourceSubstitutionResponse(SoTimeZoneHeader timeZone) :
                base(timeZone)
        {
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetResourceSubstitutions", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetResourceSubstitutionsRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Names go out in array order. The array is kept by reference, so changing its elements
        /// after construction but before sending changes what is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] ResourceNames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Culture;

        /// <summary>
        /// Defaults to false when either of the shorter constructors is used.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public bool ActiveOnly;

        public GetResourceSubstitutionsRequest()
        {
        }
        
        public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        public GetResourceSubstitutionsRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] resourceNames, string culture, bool activeOnly) :
                base(soCredentials, timeZone)
        {
            this.ResourceNames = resourceNames;
            this.Culture = culture;
            this.ActiveOnly = activeOnly;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "GetResourceSubstitutionsResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class GetResourceSubstitutionsResponse : SoWcfResponse
    {
        /// <summary>
        /// Returned as a ResourceOverride array, the same element type the
        /// IsResourceSubstitutionActive reply uses.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ResourceOverride[] Response;

        public GetResourceSubstitutionsResponse()
        {
        }
        
        public GetResourceSubstitutionsResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "IsResourceSubstitutionActive", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class IsResourceSubstitutionActiveRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// The same names-and-culture pair as GetResourceSubstitutionsRequest, at the same Order
        /// positions, but without the ActiveOnly flag.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string[] ResourceNames;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public string Culture;

        /// <summary>
        /// Leaves ResourceNames and Culture null.
        /// </summary>
        public IsResourceSubstitutionActiveRequest()
        {
        }
        
        public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) :
                base(soCredentials, timeZone)
        {
        }
        
        public IsResourceSubstitutionActiveRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string[] resourceNames, string culture) :
                base(soCredentials, timeZone)
        {
            this.ResourceNames = resourceNames;
            this.Culture = culture;
        }
    }
    
    [System.ServiceModel.MessageContract(WrapperName = "IsResourceSubstitutionActiveResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public partial class IsResourceSubstitutionActiveResponse : SoWcfResponse
    {
        /// <summary>
        /// The reply to this check is a ResourceOverride array rather than a bool, and it shares
        /// that type with the list query.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public ResourceOverride[] Response;

        public IsResourceSubstitutionActiveResponse()
        {
        }
        /// <summary>
        /// Stores the array reference as given; a null array passes through.
        /// </summary>
        public IsResourceSubstitutionActiveResponse(SoTimeZoneHeader timeZone, ResourceOverride[] response) :
                base(timeZone)
        {
            this.Response = response;
        }
    }
}
