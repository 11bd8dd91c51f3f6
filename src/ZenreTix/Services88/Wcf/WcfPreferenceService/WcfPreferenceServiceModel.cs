/*
 * Defines the wrapped SOAP message contracts for the preference service, each request deriving
 * from SoWcfAuthenticatedRequest with credentials and time-zone headers and each response deriving
 * from SoWcfResponse with the time-zone header only. Operations address preferences by section and
 * key, by description line id, by description id and value, or in bulk through arrays of
 * PreferenceSpec, Preference and TabOrder. Array fields hold the caller's array reference
 * directly, so changes to its elements made before the message is sent show up in it. Four
 * replies, for delete by section and key, save preferences, save tab orders and save preference
 * entities, have no body members at all.
 */
using System;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace ZenreTix.Services88.Wcf.WcfPreferenceService{
    /// <summary>
    /// Saves a PreferenceDescription addressed by Section and Key; the three body elements are
    /// written in Order 0, 1 and 2.
    /// </summary>
    [MessageContract(WrapperName="SaveFromSectionAndKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveFromSectionAndKeyRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// Section and Key together name the target; both are plain strings with no check here, so
        /// null or empty values reach the service unchanged.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String Section;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.String Key;
        /// <summary>
        /// Third body element at Order 2, null after the header-only constructor until assigned.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=2)]
        public PreferenceDescription PreferenceDescription;
        public SaveFromSectionAndKeyRequest() {            
        }
        public SaveFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Copies section, key and description in the same sequence as their Order values; the
        /// description object is stored by reference.
        /// </summary>
        public SaveFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String section, System.String key, PreferenceDescription preferenceDescription) : 
                base(soCredentials, timeZone){
            this.Section = section;
            this.Key = key;
            this.PreferenceDescription = preferenceDescription;
        }
    }
    /// <summary>
    /// Reply returning a PreferenceDescription in Response.
    /// </summary>
    [MessageContract(WrapperName="SaveFromSectionAndKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveFromSectionAndKeyResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PreferenceDescription Response;
        public SaveFromSectionAndKeyResponse() {            
        }
        public SaveFromSectionAndKeyResponse(SoTimeZoneHeader timeZone, PreferenceDescription response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Delete by Section and Key, the same first two elements as the save request but without a
    /// description.
    /// </summary>
    [MessageContract(WrapperName="DeleteFromSectionAndKey", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteFromSectionAndKeyRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.String Section;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.String Key;
        public DeleteFromSectionAndKeyRequest() {            
        }
        public DeleteFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Stores both strings as given, with no check for null or empty.
        /// </summary>
        public DeleteFromSectionAndKeyRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.String section, System.String key) : 
                base(soCredentials, timeZone){
            this.Section = section;
            this.Key = key;
        }
    }
    /// <summary>
    /// Empty-bodied reply; only the time-zone header goes back.
    /// </summary>
    [MessageContract(WrapperName="DeleteFromSectionAndKeyResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class DeleteFromSectionAndKeyResponse : SoWcfResponse{
        public DeleteFromSectionAndKeyResponse() {            
        }
        public DeleteFromSectionAndKeyResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone){
        }
    }
    
    /// <summary>
    /// Looks up a single description line by its Int32 id.
    /// </summary>
    [MessageContract(WrapperName="GetPreferenceDescriptionLine", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreferenceDescriptionLineRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// Int32, so 0 is sent when the header-only constructor is used and the field is never set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.Int32 PreferenceDescriptionLineId;
        public GetPreferenceDescriptionLineRequest() {            
        }
        public GetPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        public GetPreferenceDescriptionLineRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 preferenceDescriptionLineId) : 
                base(soCredentials, timeZone){
            this.PreferenceDescriptionLineId = preferenceDescriptionLineId;
        }
    }
    /// <summary>
    /// Reply carrying one PreferenceDescriptionLine.
    /// </summary>
    [MessageContract(WrapperName="GetPreferenceDescriptionLineResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreferenceDescriptionLineResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PreferenceDescriptionLine Response;
        public GetPreferenceDescriptionLineResponse() {            
        }
        public GetPreferenceDescriptionLineResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Finds a description line from a description id plus a value string, rather than from the
    /// line's own id.
    /// </summary>
    [MessageContract(WrapperName="GetPreferenceDescriptionLineFromIdAndValue", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreferenceDescriptionLineFromIdAndValueRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// PrefDescId is written first at Order 0, followed by PrefValue at Order 1.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public System.Int32 PrefDescId;
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.String PrefValue;
        public GetPreferenceDescriptionLineFromIdAndValueRequest() {            
        }
        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Stores the id and value as passed; a null PrefValue is not rejected here.
        /// </summary>
        public GetPreferenceDescriptionLineFromIdAndValueRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, System.Int32 prefDescId, System.String prefValue) : 
                base(soCredentials, timeZone){
            this.PrefDescId = prefDescId;
            this.PrefValue = prefValue;
        }
    }
    /// <summary>
    /// Reply with a PreferenceDescriptionLine, the same type returned by
    /// GetPreferenceDescriptionLineResponse.
    /// </summary>
    [MessageContract(WrapperName="GetPreferenceDescriptionLineFromIdAndValueResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreferenceDescriptionLineFromIdAndValueResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PreferenceDescriptionLine Response;
        public GetPreferenceDescriptionLineFromIdAndValueResponse() {            
        }
        public GetPreferenceDescriptionLineFromIdAndValueResponse(SoTimeZoneHeader timeZone, PreferenceDescriptionLine response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Batch read: one array of PreferenceSpec goes in and one array of Preference comes back.
    /// </summary>
    [MessageContract(WrapperName="GetPreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreferencesRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// Null after the header-only constructor; a null array and an empty array are different
        /// values to send.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PreferenceSpec[] Specifications;
        public GetPreferencesRequest() {            
        }
        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Keeps the caller's array itself rather than a copy.
        /// </summary>
        public GetPreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications) : 
                base(soCredentials, timeZone){
            this.Specifications = specifications;
        }
    }
    /// <summary>
    /// Reply with a Preference array in Response.
    /// </summary>
    [MessageContract(WrapperName="GetPreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreferencesResponse : SoWcfResponse{
        /// <summary>
        /// Nothing in this class ties the length or order of this array to the Specifications that
        /// were sent.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Preference[] Response;
        public GetPreferencesResponse() {            
        }
        public GetPreferencesResponse(SoTimeZoneHeader timeZone, Preference[] response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Batch write of Preference objects; its reply has no body.
    /// </summary>
    [MessageContract(WrapperName="SavePreferences", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SavePreferencesRequest : SoWcfAuthenticatedRequest{
        /// <summary>
        /// The only body element, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Preference[] Preferences;
        public SavePreferencesRequest() {            
        }
        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Stores the array reference unchanged.
        /// </summary>
        public SavePreferencesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference[] preferences) : 
                base(soCredentials, timeZone){
            this.Preferences = preferences;
        }
    }
    /// <summary>
    /// No body members; the reply brings back only the time-zone header.
    /// </summary>
    [MessageContract(WrapperName="SavePreferencesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SavePreferencesResponse : SoWcfResponse{
        public SavePreferencesResponse() {            
        }
        public SavePreferencesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone){
        }
    }
    
    /// <summary>
    /// Same body shape as GetPreferencesRequest, a single PreferenceSpec array, but under its own
    /// wrapper name, which is what separates the two operations on the wire.
    /// </summary>
    [MessageContract(WrapperName="GetPreferencesWithDisplayValues", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreferencesWithDisplayValuesRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public PreferenceSpec[] Specifications;
        public GetPreferencesWithDisplayValuesRequest() {            
        }
        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Stores the specification array reference as given.
        /// </summary>
        public GetPreferencesWithDisplayValuesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, PreferenceSpec[] specifications) : 
                base(soCredentials, timeZone){
            this.Specifications = specifications;
        }
    }
    /// <summary>
    /// Reply with a Preference array, the same type GetPreferencesResponse returns.
    /// </summary>
    [MessageContract(WrapperName="GetPreferencesWithDisplayValuesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetPreferencesWithDisplayValuesResponse : SoWcfResponse{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Preference[] Response;
        public GetPreferencesWithDisplayValuesResponse() {            
        }
        public GetPreferencesWithDisplayValuesResponse(SoTimeZoneHeader timeZone, Preference[] response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// No body members at all: the operation is picked by the GetTabOrders wrapper element and its
    /// only input is the headers.
    /// </summary>
    [MessageContract(WrapperName="GetTabOrders", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetTabOrdersRequest : SoWcfAuthenticatedRequest{
        public GetTabOrdersRequest() {            
        }
        public GetTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
    }
    /// <summary>
    /// Reply whose single body element is a TabOrder array.
    /// </summary>
    [MessageContract(WrapperName="GetTabOrdersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class GetTabOrdersResponse : SoWcfResponse{
        /// <summary>
        /// Null until set when built with the parameterless constructor.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public TabOrder[] Response;
        public GetTabOrdersResponse() {            
        }
        public GetTabOrdersResponse(SoTimeZoneHeader timeZone, TabOrder[] response) : 
                base(timeZone){
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Batch save of TabOrder objects, the write side of GetTabOrders.
    /// </summary>
    [MessageContract(WrapperName="SaveTabOrders", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveTabOrdersRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public TabOrder[] TabOrders;
        public SaveTabOrdersRequest() {            
        }
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Keeps the caller's TabOrder array without copying it.
        /// </summary>
        public SaveTabOrdersRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, TabOrder[] tabOrders) : 
                base(soCredentials, timeZone){
            this.TabOrders = tabOrders;
        }
    }
    /// <summary>
    /// Empty-bodied reply.
    /// </summary>
    [MessageContract(WrapperName="SaveTabOrdersResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SaveTabOrdersResponse : SoWcfResponse{
        public SaveTabOrdersResponse() {            
        }
        public SaveTabOrdersResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone){
        }
    }
    
    /// <summary>
    /// Like SavePreferencesRequest but with a second body element, RemoveLowerLevels, written after
    /// the array.
    /// </summary>
    [MessageContract(WrapperName="SavePreferenceEntities", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SavePreferenceEntitiesRequest : SoWcfAuthenticatedRequest{
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=0)]
        public Preference[] Preferences;
        /// <summary>
        /// Boolean defaults to false, so a request built with the header-only constructor sends
        /// false unless this field is set.
        /// </summary>
        [MessageBodyMember(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88", Order=1)]
        public System.Boolean RemoveLowerLevels;
        public SavePreferenceEntitiesRequest() {            
        }
        public SavePreferenceEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : 
                base(soCredentials, timeZone){
        }
        /// <summary>
        /// Sets the array reference and the flag together; the flag has no effect inside this class
        /// and is only carried to the service.
        /// </summary>
        public SavePreferenceEntitiesRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, Preference[] preferences, System.Boolean removeLowerLevels) : 
                base(soCredentials, timeZone){
            this.Preferences = preferences;
            this.RemoveLowerLevels = removeLowerLevels;
        }
    }
    /// <summary>
    /// Reply with no body members, the same shape as SavePreferencesResponse.
    /// </summary>
    [MessageContract(WrapperName="SavePreferenceEntitiesResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services88", IsWrapped=true)]
    public class SavePreferenceEntitiesResponse : SoWcfResponse{
        public SavePreferenceEntitiesResponse() {            
        }
        public SavePreferenceEntitiesResponse(SoTimeZoneHeader timeZone) : 
                base(timeZone){
        }
    }
}
