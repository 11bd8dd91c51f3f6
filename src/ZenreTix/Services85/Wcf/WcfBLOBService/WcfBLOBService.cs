/*
 * Declares the WCF message contracts for blob and image operations: entities, raw byte content,
 * and images tied to projects, persons, countries and products. Each request type passes
 * credential and time-zone values to its base constructor and adds one to three body members. Each
 * response type passes only the time zone and carries at most one result. Every contract sets
 * IsWrapped, so its body members sit inside an element named by WrapperName in one shared
 * namespace. That wrapper name, the namespace and the Order values fix the XML shape both ends
 * must agree on. The types hold no logic beyond constructors that copy arguments into fields.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.ServiceModel;
namespace ZenreTix.Services85.Wcf.WcfBLOBService {

    // ------------------
    // Message contracts
    // ------------------

    [MessageContract (WrapperName = "CreateDefaultBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class CreateDefaultBlobEntityResponse : SoWcfResponse {

        /// <summary>
        /// The entity returned in this response. IsNullable makes XmlSerializer write a null value
        /// as an empty element flagged xsi:nil instead of leaving the element out. The other
        /// BlobEntity members in this document carry no XmlElement attribute, so their null
        /// handling follows the serializer default.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        [XmlElement (IsNullable = true)]
        public BlobEntity Response; 
        
        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to build the object before
        /// filling it. This one leaves Response null and sets nothing on the base.
        /// </summary>
        public CreateDefaultBlobEntityResponse() {
        }

        /// <summary>
        /// The time zone goes to the base response, and the entity is stored as given. A null
        /// entity is accepted and then goes out through the nil rule above.
        /// </summary>
        public CreateDefaultBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// On the wire the element is SaveBlobEntity, without the class's Request suffix. Renaming the
    /// class leaves the XML unchanged, but editing WrapperName or the namespace changes the element
    /// the other side must send or expect.
    /// </summary>
    [MessageContract (WrapperName = "SaveBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveBlobEntityRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// The only body member, at Order 0. It holds the whole entity the caller wants saved.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BlobEntity BlobEntity; 
        
        /// <summary>
        /// Leaves BlobEntity null. The credential and time-zone values stay at whatever the base
        /// type's parameterless constructor gives.
        /// </summary>
        public SaveBlobEntityRequest() {
        }
        /// <summary>
        /// With this overload BlobEntity stays null until assigned. Nothing in this type rejects a
        /// message sent in that state.
        /// </summary>
        public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the caller's reference, not a copy. Changes made to that entity object before the
        /// message is serialized show up in what is sent.
        /// </summary>
        public SaveBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BlobEntity blobEntity) : base(soCredentials, timeZone) {
            this.BlobEntity = blobEntity;
        }
    }
    
    /// <summary>
    /// Response wrapper paired with SaveBlobEntity by name. It carries one BlobEntity back to the
    /// caller.
    /// </summary>
    [MessageContract (WrapperName = "SaveBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveBlobEntityResponse : SoWcfResponse {

        /// <summary>
        /// Result entity. It has no nullable attribute, so a null here is serialized by the default
        /// rules.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BlobEntity Response; 
        
        public SaveBlobEntityResponse() {
        }

        /// <summary>
        /// Same pattern as every response here: the time zone goes to the base, and the result is
        /// kept by reference.
        /// </summary>
        public SaveBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Deletion is keyed only by an integer id; no entity body travels with the request.
    /// </summary>
    [MessageContract (WrapperName = "DeleteBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteBlobEntityRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Defaults to 0 when left unset.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobEntityId; 
        
        public DeleteBlobEntityRequest() {
        }
        /// <summary>
        /// With this overload the id stays 0. For example, new DeleteBlobEntityRequest(creds, tz)
        /// serializes BlobEntityId as 0 unless the field is set afterwards.
        /// </summary>
        public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public DeleteBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : base(soCredentials, timeZone) {
            this.BlobEntityId = blobEntityId;
        }
    }
    
    /// <summary>
    /// Has no body member of its own. The wrapper element holds only what the base response type
    /// contributes.
    /// </summary>
    [MessageContract (WrapperName = "DeleteBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class DeleteBlobEntityResponse : SoWcfResponse {
        public DeleteBlobEntityResponse() {
        }

        public DeleteBlobEntityResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    
    /// <summary>
    /// Reads one entity by its integer id, wrapped as GetBlobEntity.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntity", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Id of the entity to read; defaults to 0 with the shorter constructors.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobEntityId; 
        
        public GetBlobEntityRequest() {
        }
        public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetBlobEntityRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : base(soCredentials, timeZone) {
            this.BlobEntityId = blobEntityId;
        }
    }
    
    /// <summary>
    /// Returns the entity found for GetBlobEntity as a single BlobEntity member.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BlobEntity Response; 
        
        public GetBlobEntityResponse() {
        }

        public GetBlobEntityResponse(SoTimeZoneHeader timeZone, BlobEntity response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Writes raw content for an existing blob entity. The id and the bytes travel together in one
    /// wrapper.
    /// </summary>
    [MessageContract (WrapperName = "SetBlobStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetBlobStreamRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0 puts the id element before the content element in the XML.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobEntityId; 

        /// <summary>
        /// Despite its name this is a byte array, not a .NET Stream. The whole content is held in
        /// memory and written inside the message body, typically as base64 text in XML encodings.
        /// Swapping the Order values with BlobEntityId would reorder the elements on the wire.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Stream; 
        
        public SetBlobStreamRequest() {
        }
        /// <summary>
        /// With this overload BlobEntityId is 0 and Stream is null until both are assigned.
        /// </summary>
        public SetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Keeps the caller's array without copying it. Writing into that array before
        /// serialization changes the bytes sent.
        /// </summary>
        public SetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId, byte[] stream) : base(soCredentials, timeZone) {
            this.BlobEntityId = blobEntityId;
            this.Stream = stream;
        }
    }
    
    /// <summary>
    /// Empty response; only the base type's content is in the wrapper.
    /// </summary>
    [MessageContract (WrapperName = "SetBlobStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetBlobStreamResponse : SoWcfResponse {
        public SetBlobStreamResponse() {
        }

        public SetBlobStreamResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    
    /// <summary>
    /// Reads the raw bytes of a blob entity by id, the counterpart of SetBlobStream.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobStreamRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int BlobEntityId; 
        
        public GetBlobStreamRequest() {
        }
        public GetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetBlobStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int blobEntityId) : base(soCredentials, timeZone) {
            this.BlobEntityId = blobEntityId;
        }
    }
    
    /// <summary>
    /// Carries the bytes read for GetBlobStream.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobStreamResponse : SoWcfResponse {

        /// <summary>
        /// Whole content as one byte array; it may be null, since the constructors store whatever
        /// they are given.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response; 
        
        public GetBlobStreamResponse() {
        }

        public GetBlobStreamResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Reads an image keyed by project id rather than by blob id, so the caller does not need to
    /// know the blob's id.
    /// </summary>
    [MessageContract (WrapperName = "GetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectImageRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Project whose image is requested; 0 when not supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProjectId; 
        
        public GetProjectImageRequest() {
        }
        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    /// <summary>
    /// Returns the project image as raw bytes, shaped like GetBlobStreamResponse but under its own
    /// wrapper name.
    /// </summary>
    [MessageContract (WrapperName = "GetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProjectImageResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response; 
        
        public GetProjectImageResponse() {
        }

        public GetProjectImageResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Person-keyed twin of GetProjectImage; only the wrapper name and the id member differ.
    /// </summary>
    [MessageContract (WrapperName = "GetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonImageRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId; 
        
        public GetPersonImageRequest() {
        }
        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Raw image bytes for GetPersonImage.
    /// </summary>
    [MessageContract (WrapperName = "GetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetPersonImageResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response; 
        
        public GetPersonImageResponse() {
        }

        public GetPersonImageResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Sends new image bytes for a project, id first (Order 0) and image second (Order 1).
    /// </summary>
    [MessageContract (WrapperName = "SetProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetProjectImageRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProjectId; 

        /// <summary>
        /// The full image as bytes, stored by reference like the other byte members here.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Image; 
        
        public SetProjectImageRequest() {
        }
        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Arguments map one-to-one onto the body members in their Order sequence.
        /// </summary>
        public SetProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, byte[] image) : base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.Image = image;
        }
    }
    
    /// <summary>
    /// Empty response with no result member.
    /// </summary>
    [MessageContract (WrapperName = "SetProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetProjectImageResponse : SoWcfResponse {
        public SetProjectImageResponse() {
        }

        public SetProjectImageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    
    /// <summary>
    /// Person-keyed twin of SetProjectImage, with PersonId at Order 0 and Image at Order 1.
    /// </summary>
    [MessageContract (WrapperName = "SetPersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPersonImageRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId; 

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Image; 
        
        public SetPersonImageRequest() {
        }
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores both values as given; a null image is not rejected here.
        /// </summary>
        public SetPersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, byte[] image) : base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.Image = image;
        }
    }
    
    /// <summary>
    /// Empty response for SetPersonImage.
    /// </summary>
    [MessageContract (WrapperName = "SetPersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetPersonImageResponse : SoWcfResponse {
        public SetPersonImageResponse() {
        }

        public SetPersonImageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    
    /// <summary>
    /// Points a project at an image by two ids, with no image bytes in the message.
    /// </summary>
    [MessageContract (WrapperName = "ChangeProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeProjectImageRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Project to change, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProjectId; 

        /// <summary>
        /// Blob id at Order 1. Both ints are 0 when the two-argument constructor is used, so new
        /// ChangeProjectImageRequest(creds, tz) sends ProjectId 0 and BlobId 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int BlobId; 
        
        public ChangeProjectImageRequest() {
        }
        public ChangeProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public ChangeProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId, int blobId) : base(soCredentials, timeZone) {
            this.ProjectId = projectId;
            this.BlobId = blobId;
        }
    }
    
    /// <summary>
    /// No body member, so the wrapper carries no result of its own.
    /// </summary>
    [MessageContract (WrapperName = "ChangeProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangeProjectImageResponse : SoWcfResponse {
        public ChangeProjectImageResponse() {
        }

        public ChangeProjectImageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    
    /// <summary>
    /// Carries a description and image bytes, but no project id in its body.
    /// </summary>
    [MessageContract (WrapperName = "SaveProjectImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveProjectImageRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Order 0, so the description element comes before the image.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public string Description; 

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Image; 
        
        public SaveProjectImageRequest() {
        }
        public SaveProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter order matches the Order values: description then image.
        /// </summary>
        public SaveProjectImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, string description, byte[] image) : base(soCredentials, timeZone) {
            this.Description = description;
            this.Image = image;
        }
    }
    
    /// <summary>
    /// Empty response; nothing identifying a stored image comes back in its body.
    /// </summary>
    [MessageContract (WrapperName = "SaveProjectImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveProjectImageResponse : SoWcfResponse {
        public SaveProjectImageResponse() {
        }

        public SaveProjectImageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    
    /// <summary>
    /// Looks up the entity behind a project's image, returning metadata rather than the raw bytes
    /// that GetProjectImage returns.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityOnProject", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityOnProjectRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProjectId; 
        
        public GetBlobEntityOnProjectRequest() {
        }
        public GetBlobEntityOnProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetBlobEntityOnProjectRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int projectId) : base(soCredentials, timeZone) {
            this.ProjectId = projectId;
        }
    }
    
    /// <summary>
    /// Returns a single BlobEntity for the project lookup.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityOnProjectResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityOnProjectResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BlobEntity Response; 
        
        public GetBlobEntityOnProjectResponse() {
        }

        public GetBlobEntityOnProjectResponse(SoTimeZoneHeader timeZone, BlobEntity response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Person-keyed twin of GetBlobEntityOnProject.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityOnPerson", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityOnPersonRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId; 
        
        public GetBlobEntityOnPersonRequest() {
        }
        public GetBlobEntityOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetBlobEntityOnPersonRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId) : base(soCredentials, timeZone) {
            this.PersonId = personId;
        }
    }
    
    /// <summary>
    /// Entity result for the person lookup.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityOnPersonResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityOnPersonResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BlobEntity Response; 
        
        public GetBlobEntityOnPersonResponse() {
        }

        public GetBlobEntityOnPersonResponse(SoTimeZoneHeader timeZone, BlobEntity response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Looks up a blob entity by country id. There is no matching image-bytes operation in this
    /// document.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityOnCountry", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityOnCountryRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Country id; 0 when not set.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int CountryId; 
        
        public GetBlobEntityOnCountryRequest() {
        }
        public GetBlobEntityOnCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetBlobEntityOnCountryRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int countryId) : base(soCredentials, timeZone) {
            this.CountryId = countryId;
        }
    }
    
    /// <summary>
    /// Entity result for the country lookup.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityOnCountryResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityOnCountryResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BlobEntity Response; 
        
        public GetBlobEntityOnCountryResponse() {
        }

        public GetBlobEntityOnCountryResponse(SoTimeZoneHeader timeZone, BlobEntity response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Looks up a blob entity by product id.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityOnProduct", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityOnProductRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProductId; 
        
        public GetBlobEntityOnProductRequest() {
        }
        public GetBlobEntityOnProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetBlobEntityOnProductRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }
    
    /// <summary>
    /// Entity result for the product lookup.
    /// </summary>
    [MessageContract (WrapperName = "GetBlobEntityOnProductResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetBlobEntityOnProductResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BlobEntity Response; 
        
        public GetBlobEntityOnProductResponse() {
        }

        public GetBlobEntityOnProductResponse(SoTimeZoneHeader timeZone, BlobEntity response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Person-keyed twin of ChangeProjectImage: it links by two ids and sends no image bytes.
    /// </summary>
    [MessageContract (WrapperName = "ChangePersonImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangePersonImageRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// Person to change, at Order 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int PersonId; 

        /// <summary>
        /// Blob id at Order 1; like PersonId it defaults to 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public int BlobId; 
        
        public ChangePersonImageRequest() {
        }
        public ChangePersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public ChangePersonImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int personId, int blobId) : base(soCredentials, timeZone) {
            this.PersonId = personId;
            this.BlobId = blobId;
        }
    }
    
    /// <summary>
    /// Empty response for ChangePersonImage.
    /// </summary>
    [MessageContract (WrapperName = "ChangePersonImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class ChangePersonImageResponse : SoWcfResponse {
        public ChangePersonImageResponse() {
        }

        public ChangePersonImageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    
    /// <summary>
    /// The request with the most body members here: a link type, the image bytes and a description.
    /// It is the only image-saving request whose response returns a value.
    /// </summary>
    [MessageContract (WrapperName = "SaveImageStream", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveImageStreamRequest : SoWcfAuthenticatedRequest {

        /// <summary>
        /// A BlobLinkType value at Order 0. When unset it holds the enum's default, the member
        /// whose underlying value is 0.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public BlobLinkType Type; 

        /// <summary>
        /// Image bytes at Order 1, kept by reference.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Image; 

        /// <summary>
        /// Description at Order 2, last in the wrapper; null when not supplied.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 2)]
        public string Description; 
        
        public SaveImageStreamRequest() {
        }
        public SaveImageStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Parameter order (type, image, description) follows the Order values 0, 1 and 2.
        /// </summary>
        public SaveImageStreamRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, BlobLinkType type, byte[] image, string description) : base(soCredentials, timeZone) {
            this.Type = type;
            this.Image = image;
            this.Description = description;
        }
    }
    
    /// <summary>
    /// Response carrying a single integer result.
    /// </summary>
    [MessageContract (WrapperName = "SaveImageStreamResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SaveImageStreamResponse : SoWcfResponse {

        /// <summary>
        /// A plain int, so it is 0 if the parameterless constructor is used and nothing sets it.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int Response; 
        
        public SaveImageStreamResponse() {
        }

        public SaveImageStreamResponse(SoTimeZoneHeader timeZone, int response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Reads a product's full-size image by product id.
    /// </summary>
    [MessageContract (WrapperName = "GetProductImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductImageRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProductId; 
        
        public GetProductImageRequest() {
        }
        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }
    
    /// <summary>
    /// Product image bytes, possibly null.
    /// </summary>
    [MessageContract (WrapperName = "GetProductImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductImageResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response; 
        
        public GetProductImageResponse() {
        }

        public GetProductImageResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Writes a product's full-size image, id at Order 0 and bytes at Order 1.
    /// </summary>
    [MessageContract (WrapperName = "SetProductImage", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetProductImageRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProductId; 

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Image; 
        
        public SetProductImageRequest() {
        }
        public SetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public SetProductImageRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId, byte[] image) : base(soCredentials, timeZone) {
            this.ProductId = productId;
            this.Image = image;
        }
    }
    
    /// <summary>
    /// Empty response for SetProductImage.
    /// </summary>
    [MessageContract (WrapperName = "SetProductImageResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetProductImageResponse : SoWcfResponse {
        public SetProductImageResponse() {
        }

        public SetProductImageResponse(SoTimeZoneHeader timeZone) : base(timeZone) {
        }
    }
    
    /// <summary>
    /// Reads the product thumbnail. It is kept apart from GetProductImage by wrapper name only; the
    /// message shape is identical.
    /// </summary>
    [MessageContract (WrapperName = "GetProductThumbnail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductThumbnailRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProductId; 
        
        public GetProductThumbnailRequest() {
        }
        public GetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        public GetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId) : base(soCredentials, timeZone) {
            this.ProductId = productId;
        }
    }
    
    /// <summary>
    /// Thumbnail bytes for the product.
    /// </summary>
    [MessageContract (WrapperName = "GetProductThumbnailResponse", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class GetProductThumbnailResponse : SoWcfResponse {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public byte[] Response; 
        
        public GetProductThumbnailResponse() {
        }

        public GetProductThumbnailResponse(SoTimeZoneHeader timeZone, byte[] response) : base(timeZone) {
            this.Response = response;
        }
    }
    
    /// <summary>
    /// Writes a product thumbnail. Its shape matches SetProductImageRequest, so only the wrapper
    /// name decides which operation receives the bytes.
    /// </summary>
    [MessageContract (WrapperName = "SetProductThumbnail", WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", IsWrapped = true)]
    public class SetProductThumbnailRequest : SoWcfAuthenticatedRequest {

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 0)]
        public int ProductId; 

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services85", Order = 1)]
        public byte[] Image; 
        
        public SetProductThumbnailRequest() {
        }
        public SetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone) : base(soCredentials, timeZone) {
        }

        /// <summary>
        /// Stores the id and the caller's array as given.
        /// </summary>
        public SetProductThumbnailRequest(SoCredentialsHeader soCredentials, SoTimeZoneHeader timeZone, int productId, byte[] image) : base(soCredentials, timeZone) {
            this.ProductId = productId;
            this.Image = image;
        }
    }
}
