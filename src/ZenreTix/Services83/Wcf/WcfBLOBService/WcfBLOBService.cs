/*
 * Defines the wrapped SOAP message contracts for a set of blob and image operations, plus one that
 * exchanges a string key for a string response. Each operation has a request class derived from
 * SoWcfAuthenticatedRequest, whose constructors pass credentials and time-zone headers to the
 * base, and a response class derived from SoWcfResponse, whose constructors pass only a time-zone
 * header. WCF writes the fields marked as body members into one wrapper element per message, in
 * Order sequence, all in one shared namespace. Byte arrays travel inline as base64 text, so whole
 * payloads are held in memory on both ends. Beyond chaining to their base constructors, the
 * classes hold data and contain no logic.
 */
namespace ZenreTix.Services83.Wcf.WcfBLOBService
{
    using System;
    using System.Xml.Serialization;
        
    using System.ServiceModel;
    
    
    #pragma warning disable 1591

        /// <summary>
        /// The wrapper name and namespace fix the outer SOAP body element for this operation.
        /// Clients and the service must agree on both, so renaming the class is harmless but
        /// changing these strings breaks the wire contract. The concatenation with an empty string
        /// leaves the namespace unchanged.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetBlobStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetBlobStreamRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Order fixes this member's position inside the wrapper element. Keep the Order values
            /// unique and stable within the class, because peers depend on this sequence.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int BlobEntityId;
    
            /// <summary>
            /// A byte array is written as base64 text in the XML body, so the payload grows by
            /// about a third. For example, 3,000 bytes become 4,000 characters, which counts toward
            /// any message size quota on the binding.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public byte[] Stream;
    
            /// <summary>
            /// WCF needs a public parameterless constructor to build the message when it
            /// deserializes. Removing this one breaks receiving this contract.
            /// </summary>
            public SetBlobStreamRequest() {
            }
    
            /// <summary>
            /// Only the base headers are set here. BlobEntityId stays 0 and Stream stays null until
            /// they are assigned.
            /// </summary>
            public SetBlobStreamRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Fills both body members so the request is ready to send. The base constructor runs
            /// first with the two headers, and the fields are assigned after it. BlobEntityId is
            /// stored with no range check, so 0 or a negative id goes on the wire unchanged.
            /// </summary>
            public SetBlobStreamRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int blobEntityId, byte[] stream) : 
                    base(soCredentials, timeZone) {
                // The array reference is stored as given, not copied. Changing the caller's array
                // before the message is sent changes what is sent.
                this.BlobEntityId = blobEntityId;
                this.Stream = stream;
            }
        }
    
        /// <summary>
        /// Has no body members, so the wrapper element is written empty and everything this reply
        /// carries comes from SoWcfResponse. Across this namespace, each response wrapper name is
        /// its request wrapper name with the Response suffix added.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetBlobStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetBlobStreamResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            /// <summary>
            /// Chains implicitly to the parameterless constructor of SoWcfResponse, so that base
            /// type must keep an accessible one for this class to compile. WCF takes this path when
            /// it reads the reply.
            /// </summary>
            public SetBlobStreamResponse() {
            }
    
            /// <summary>
            /// Only the time-zone header is passed on, because there is no body to fill. No
            /// response constructor in this namespace takes credentials, unlike the request
            /// constructors.
            /// </summary>
            public SetBlobStreamResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Asks for the bytes of one blob entity by its id. With a single body member, Order=0 has
        /// no sibling to be ranked against.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobStreamRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// The XML element name defaults to the field name, so renaming this field, unlike
            /// renaming the class, changes the wire format and breaks existing peers.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int BlobEntityId;
    
            /// <summary>
            /// Leaves BlobEntityId at 0 for WCF to fill from the incoming body. A request built
            /// this way and sent without assigning the field asks for id 0.
            /// </summary>
            public GetBlobStreamRequest() {
            }
    
            /// <summary>
            /// Sets only the headers. BlobEntityId must be assigned afterwards, or the default 0 is
            /// what gets sent.
            /// </summary>
            public GetBlobStreamRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// The headers go to the base constructor first, then the id is stored without any
            /// check, so every int value, negatives included, is sent as given.
            /// </summary>
            public GetBlobStreamRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int blobEntityId) : 
                    base(soCredentials, timeZone) {
                this.BlobEntityId = blobEntityId;
            }
        }

        /// <summary>
        /// Reply that returns the requested blob's bytes as a single base64 element inside the
        /// wrapper.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobStreamResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Base64 length is 4 × ceil(n / 3) characters. A 50,000-byte blob becomes 4 × 16,667 =
            /// 66,668 characters, which already exceeds a receive quota left at the well-known
            /// 65,536-byte default, before headers are counted.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public byte[] Response;
    
            /// <summary>
            /// Response stays null until WCF populates it from the body or the caller assigns it.
            /// </summary>
            public GetBlobStreamResponse() {
            }
    
            /// <summary>
            /// Stores the caller's array reference rather than a copy, so edits to that array
            /// before serialization change what the reply carries.
            /// </summary>
            public GetBlobStreamResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// Requests the image for one project by id. It has the same shape as the blob read: one
        /// int goes in and one byte array comes back.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetProjectImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Written as a ProjectId element in the shared namespace. Renaming the field renames
            /// the element.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProjectId;
    
            /// <summary>
            /// Used when WCF builds the request from an incoming message. ProjectId stays 0 until
            /// the body is read.
            /// </summary>
            public GetProjectImageRequest() {
            }
    
            /// <summary>
            /// Headers only. ProjectId stays 0 until the caller sets it.
            /// </summary>
            public GetProjectImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Stores the id after the base constructor has taken the headers. There is no
            /// validation here, so a missing project id surfaces only on the service side.
            /// </summary>
            public GetProjectImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                    base(soCredentials, timeZone) {
                this.ProjectId = projectId;
            }
        }

        /// <summary>
        /// The contract places no limit on the size or format of the bytes. Both are decided by the
        /// service and by the binding quota.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetProjectImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Encoded size follows 4 × ceil(n / 3). A 10-byte array fills four three-byte groups,
            /// the last one padded, and becomes 16 characters.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public byte[] Response;
    
            /// <summary>
            /// Response stays null until it is deserialized or assigned, so readers must check for
            /// null before using Length.
            /// </summary>
            public GetProjectImageResponse() {
            }
    
            /// <summary>
            /// Keeps the given array by reference. Reusing a buffer for several replies would make
            /// them share the same bytes.
            /// </summary>
            public GetProjectImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// Requests one person's image by id. It mirrors the project image read, with PersonId as
        /// the only body element.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetPersonImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// The element is named PersonId, so this message cannot be read as the project variant
            /// even though both carry a single int.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int PersonId;
    
            /// <summary>
            /// Gives WCF an empty instance to fill. PersonId stays 0 until then.
            /// </summary>
            public GetPersonImageRequest() {
            }
    
            /// <summary>
            /// Leaves PersonId at 0. Assign it before sending.
            /// </summary>
            public GetPersonImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// The id is stored as given, after the headers have been passed to the base.
            /// </summary>
            public GetPersonImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                    base(soCredentials, timeZone) {
                this.PersonId = personId;
            }
        }

        /// <summary>
        /// Reply carrying the person image bytes, encoded as base64 in one element.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetPersonImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// A reply built with the parameterless constructor leaves this null. An empty array
            /// and a null array are distinct values, so callers should test for both before
            /// treating the image as present.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public byte[] Response;
    
            /// <summary>
            /// Needed by WCF to materialize the reply before it sets Response.
            /// </summary>
            public GetPersonImageResponse() {
            }
    
            /// <summary>
            /// Passes the time-zone header to the base and keeps the array reference without
            /// copying.
            /// </summary>
            public GetPersonImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// Sends new image bytes for one project. Because of the Order values, the id element comes
        /// before the image element, so a reader meets the small id before the large payload.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetProjectImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Order 0 puts this element first. Keep it ahead of Image, or existing peers will not
            /// bind the body.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProjectId;
    
            /// <summary>
            /// The whole image is carried inline as base64. A 300,000-byte image adds 400,000
            /// characters to the body, which makes it the bulk of the message.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public byte[] Image;
    
            /// <summary>
            /// Required for deserialization. Both body members start at their defaults, 0 and null.
            /// </summary>
            public SetProjectImageRequest() {
            }
    
            /// <summary>
            /// Headers only. Both ProjectId and Image must be set before the request is useful.
            /// </summary>
            public SetProjectImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Parameter order matches the Order values, id then bytes, so positional calls line up
            /// with the wire order.
            /// </summary>
            public SetProjectImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectId, byte[] image) : 
                    base(soCredentials, timeZone) {
                this.ProjectId = projectId;
                // The reference is stored, not a copy. Mutating the array before the call
                // completes changes the bytes sent.
                this.Image = image;
            }
        }

        /// <summary>
        /// An empty-bodied reply, like the other Set and Change responses here. Any result beyond
        /// the call returning comes from SoWcfResponse.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetProjectImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            /// <summary>
            /// Implicitly requires a parameterless constructor on SoWcfResponse.
            /// </summary>
            public SetProjectImageResponse() {
            }
    
            /// <summary>
            /// Forwards the time-zone header only.
            /// </summary>
            public SetProjectImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Sends new image bytes for one person. It has the same layout as the project variant,
        /// with PersonId in place of ProjectId.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetPersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetPersonImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Order 0 places the id before the image bytes in the wrapper.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int PersonId;
    
            /// <summary>
            /// Same base64 cost as every byte array here: three input bytes become four characters,
            /// and a final partial group is padded to four.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public byte[] Image;
    
            /// <summary>
            /// Used by WCF when it reads the request. PersonId is 0 and Image is null until then.
            /// </summary>
            public SetPersonImageRequest() {
            }
    
            /// <summary>
            /// Headers only. Both body fields keep their defaults until assigned.
            /// </summary>
            public SetPersonImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Arguments line up with the wire order, id then image.
            /// </summary>
            public SetPersonImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId, byte[] image) : 
                    base(soCredentials, timeZone) {
                this.PersonId = personId;
                // The array is kept by reference, so the caller's later changes show up in what is
                // sent.
                this.Image = image;
            }
        }

        /// <summary>
        /// Reply with no body. The only data it carries comes from SoWcfResponse.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetPersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetPersonImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            /// <summary>
            /// Chains to the base parameterless constructor.
            /// </summary>
            public SetPersonImageResponse() {
            }
    
            /// <summary>
            /// Time-zone header only, as with every response here.
            /// </summary>
            public SetPersonImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Carries two ints and no bytes, so the size of this message does not depend on image
        /// size, unlike SetProjectImageRequest.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class ChangeProjectImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// First body element. Order 0 must stay below BlobId's Order 1.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProjectId;
    
            /// <summary>
            /// Both ids are ints, so swapped arguments at a call site still compile. Passing (c,
            /// tz, 42, 7) sends ProjectId 42 and BlobId 7, and passing 7 and 42 instead silently
            /// reverses them.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public int BlobId;
    
            /// <summary>
            /// Needed by WCF. Both ids default to 0.
            /// </summary>
            public ChangeProjectImageRequest() {
            }
    
            /// <summary>
            /// Sets headers only and leaves both ids at 0.
            /// </summary>
            public ChangeProjectImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Arguments are stored in the same order as their Order values, ProjectId and then
            /// BlobId.
            /// </summary>
            public ChangeProjectImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectId, int blobId) : 
                    base(soCredentials, timeZone) {
                // Assignment follows the argument order, so each value lands in the member of the
                // same name.
                this.ProjectId = projectId;
                this.BlobId = blobId;
            }
        }

        /// <summary>
        /// Empty reply for the change operation.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class ChangeProjectImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            /// <summary>
            /// Depends on SoWcfResponse keeping a parameterless constructor.
            /// </summary>
            public ChangeProjectImageResponse() {
            }

            /// <summary>
            /// Passes the time-zone header only.
            /// </summary>
            public ChangeProjectImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Unlike SetProjectImageRequest, this body has no project id, only a description and the
        /// bytes.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SaveProjectImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Description is placed before Image. Swapping the Order values reorders the XML
            /// elements and stops messages from existing peers from binding.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public string Description;
    
            /// <summary>
            /// Order 1 puts the bytes after Description. The large payload therefore comes last in
            /// the wrapper.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public byte[] Image;
    
            /// <summary>
            /// Used by WCF when it reads the request. Description and Image both start null.
            /// </summary>
            public SaveProjectImageRequest() {
            }
    
            /// <summary>
            /// Headers only. Both body fields stay null until assigned.
            /// </summary>
            public SaveProjectImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Argument order matches the wire order here, description then image, which is the
            /// reverse of SaveImageStreamRequest.
            /// </summary>
            public SaveProjectImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string description, byte[] image) : 
                    base(soCredentials, timeZone) {
                this.Description = description;
                // Both references are stored as given. A null description or image is passed
                // through with no check.
                this.Image = image;
            }
        }

        /// <summary>
        /// Reply with an empty body, so nothing identifying the saved item comes back through this
        /// contract, unlike the int returned by SaveImageStreamResponse.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SaveProjectImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SaveProjectImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            /// <summary>
            /// Chains implicitly to the base parameterless constructor.
            /// </summary>
            public SaveProjectImageResponse() {
            }
    
            /// <summary>
            /// Time-zone header only.
            /// </summary>
            public SaveProjectImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Asks for the blob entity linked to a project. The reply holds a BlobEntity object rather
        /// than raw bytes.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnProject", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobEntityOnProjectRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Single body element. Its name, ProjectId, is what tells this message apart from the
            /// person, country and product variants.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProjectId;
    
            /// <summary>
            /// Gives WCF an instance to fill. ProjectId is 0 until then.
            /// </summary>
            public GetBlobEntityOnProjectRequest() {
            }
    
            /// <summary>
            /// Headers only. ProjectId stays 0.
            /// </summary>
            public GetBlobEntityOnProjectRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Stores the id after the headers reach the base constructor, with no range check.
            /// </summary>
            public GetBlobEntityOnProjectRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int projectId) : 
                    base(soCredentials, timeZone) {
                this.ProjectId = projectId;
            }
        }

        /// <summary>
        /// The wire shape of Response is defined by BlobEntity itself, so changes to that type
        /// change this message as well.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnProjectResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobEntityOnProjectResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Serialized as a nested element of type BlobEntity, not as base64 text.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public BlobEntity Response;
    
            /// <summary>
            /// Response stays null until it is deserialized or assigned.
            /// </summary>
            public GetBlobEntityOnProjectResponse() {
            }
    
            /// <summary>
            /// Keeps the BlobEntity reference given, not a copy.
            /// </summary>
            public GetBlobEntityOnProjectResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, BlobEntity response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// Same shape as the project variant. Only the wrapper name and the id element name differ.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnPerson", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobEntityOnPersonRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// The element name PersonId distinguishes this request from the other BlobEntity
            /// lookups.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int PersonId;
    
            public GetBlobEntityOnPersonRequest() {
            }
    
            /// <summary>
            /// Leaves PersonId at 0 until assigned.
            /// </summary>
            public GetBlobEntityOnPersonRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Stores the id unchecked after the base takes the headers.
            /// </summary>
            public GetBlobEntityOnPersonRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId) : 
                    base(soCredentials, timeZone) {
                this.PersonId = personId;
            }
        }

        /// <summary>
        /// Reply holding one BlobEntity for the person lookup.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnPersonResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobEntityOnPersonResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// A nested BlobEntity element. It is null in a reply built with the parameterless
            /// constructor.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public BlobEntity Response;
    
            public GetBlobEntityOnPersonResponse() {
            }
    
            /// <summary>
            /// Stores the reference to the entity unchanged.
            /// </summary>
            public GetBlobEntityOnPersonResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, BlobEntity response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// BlobEntity lookup keyed by a country id instead of a project or person id.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnCountry", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobEntityOnCountryRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Element named CountryId. Renaming the field renames the element and breaks peers.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int CountryId;
    
            public GetBlobEntityOnCountryRequest() {
            }
    
            /// <summary>
            /// Headers only. CountryId stays 0.
            /// </summary>
            public GetBlobEntityOnCountryRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// The id is stored as given, with no validation.
            /// </summary>
            public GetBlobEntityOnCountryRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int countryId) : 
                    base(soCredentials, timeZone) {
                this.CountryId = countryId;
            }
        }

        /// <summary>
        /// Reply carrying the country's BlobEntity.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnCountryResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobEntityOnCountryResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Same nested BlobEntity shape as the other lookup replies.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public BlobEntity Response;
    
            public GetBlobEntityOnCountryResponse() {
            }
    
            /// <summary>
            /// Keeps the caller's reference.
            /// </summary>
            public GetBlobEntityOnCountryResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, BlobEntity response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// BlobEntity lookup keyed by a product id.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnProduct", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobEntityOnProductRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Single body element named ProductId.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProductId;
    
            public GetBlobEntityOnProductRequest() {
            }
    
            /// <summary>
            /// Leaves ProductId at 0 until assigned.
            /// </summary>
            public GetBlobEntityOnProductRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Stores the id after the headers reach the base constructor.
            /// </summary>
            public GetBlobEntityOnProductRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId) : 
                    base(soCredentials, timeZone) {
                this.ProductId = productId;
            }
        }

        /// <summary>
        /// Reply carrying the product's BlobEntity.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetBlobEntityOnProductResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetBlobEntityOnProductResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Null until deserialized or assigned.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public BlobEntity Response;
    
            public GetBlobEntityOnProductResponse() {
            }
    
            /// <summary>
            /// Stores the given reference unchanged.
            /// </summary>
            public GetBlobEntityOnProductResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, BlobEntity response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// Person counterpart of ChangeProjectImageRequest: two ints and no bytes.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePersonImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class ChangePersonImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// First element, Order 0. It must stay ahead of BlobId.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int PersonId;
    
            /// <summary>
            /// As with the project variant, both ids are ints, so swapped arguments compile and
            /// send the values in the wrong elements.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public int BlobId;
    
            public ChangePersonImageRequest() {
            }
    
            /// <summary>
            /// Headers only. Both ids stay 0.
            /// </summary>
            public ChangePersonImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Argument order matches the Order values, person id then blob id.
            /// </summary>
            public ChangePersonImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int personId, int blobId) : 
                    base(soCredentials, timeZone) {
                this.PersonId = personId;
                this.BlobId = blobId;
            }
        }

        /// <summary>
        /// Empty reply for the person change operation.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="ChangePersonImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class ChangePersonImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            /// <summary>
            /// Chains to the base parameterless constructor.
            /// </summary>
            public ChangePersonImageResponse() {
            }

            public ChangePersonImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Three body members, written in the order Type, Image, Description. This is the only
        /// request here that carries an enum value.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImageStream", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SaveImageStreamRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// The enum travels in XML as a member name, not a number. Renaming or removing a
            /// BlobLinkType member breaks messages that carry the old name.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public BlobLinkType Type;
    
            /// <summary>
            /// Order 1 puts the bytes between the enum and the description, so the description
            /// element follows the full base64 payload.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public byte[] Image;
    
            /// <summary>
            /// Description comes after Image here, the reverse of the save-project-image request.
            /// Body member order sets element order inside the wrapper, so each contract must keep
            /// its own order rather than be aligned with the other.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=2)]
            public string Description;
    
            /// <summary>
            /// Used by WCF. Type holds the enum's default value, and Image and Description are null
            /// until set.
            /// </summary>
            public SaveImageStreamRequest() {
            }
    
            /// <summary>
            /// Headers only. All three body fields keep their defaults.
            /// </summary>
            public SaveImageStreamRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Parameter order matches the Order values 0, 1 and 2, so positional calls line up
            /// with the wire order.
            /// </summary>
            public SaveImageStreamRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, BlobLinkType type, byte[] image, string description) : 
                    base(soCredentials, timeZone) {
                this.Type = type;
                this.Image = image;
                // All three values are stored as given. A null image or description passes through
                // unchecked.
                this.Description = description;
            }
        }

        /// <summary>
        /// The one save reply here that returns data: a single int in the body.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SaveImageStreamResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SaveImageStreamResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// A value type, so it always has a value. A reply built with the parameterless
            /// constructor carries 0.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int Response;
    
            /// <summary>
            /// Response defaults to 0 until deserialized.
            /// </summary>
            public SaveImageStreamResponse() {
            }
    
            /// <summary>
            /// Stores the int unchanged after the base takes the time-zone header.
            /// </summary>
            public SaveImageStreamResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// Requests one product's image by id.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetProductImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Single body element named ProductId in the shared namespace.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProductId;
    
            public GetProductImageRequest() {
            }
    
            /// <summary>
            /// Headers only. ProductId stays 0.
            /// </summary>
            public GetProductImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// The id is stored as given.
            /// </summary>
            public GetProductImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId) : 
                    base(soCredentials, timeZone) {
                this.ProductId = productId;
            }
        }

        /// <summary>
        /// Reply carrying the product image bytes.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetProductImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Base64 cost applies: 1 byte becomes 4 characters and 4 bytes become 8, because
            /// output grows in four-character steps.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public byte[] Response;
    
            public GetProductImageResponse() {
            }
    
            /// <summary>
            /// Keeps the array by reference.
            /// </summary>
            public GetProductImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// Sends new image bytes for one product, id first and bytes second.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetProductImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Order 0. Keep it ahead of Image.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProductId;
    
            /// <summary>
            /// Carried inline in full, so the message size scales with the image.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public byte[] Image;
    
            public SetProductImageRequest() {
            }
    
            /// <summary>
            /// Headers only. Both body fields keep their defaults.
            /// </summary>
            public SetProductImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Arguments line up with the wire order.
            /// </summary>
            public SetProductImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId, byte[] image) : 
                    base(soCredentials, timeZone) {
                this.ProductId = productId;
                // Stores the reference, so later changes to the array affect what is sent.
                this.Image = image;
            }
        }

        /// <summary>
        /// Empty reply for the product image update.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetProductImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            public SetProductImageResponse() {
            }
    
            /// <summary>
            /// Time-zone header only.
            /// </summary>
            public SetProductImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Requests a product's thumbnail by id. Its shape is identical to GetProductImageRequest
        /// except for the wrapper name, which alone selects the operation.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductThumbnail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetProductThumbnailRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Element named ProductId, as in the image request.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProductId;
    
            public GetProductThumbnailRequest() {
            }
    
            /// <summary>
            /// Headers only. ProductId stays 0.
            /// </summary>
            public GetProductThumbnailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Stores the id unchecked.
            /// </summary>
            public GetProductThumbnailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId) : 
                    base(soCredentials, timeZone) {
                this.ProductId = productId;
            }
        }

        /// <summary>
        /// Reply carrying thumbnail bytes.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetProductThumbnailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetProductThumbnailResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Nothing in this contract makes these bytes smaller than those of
            /// GetProductImageResponse; both are plain byte arrays with no size limit.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public byte[] Response;
    
            public GetProductThumbnailResponse() {
            }
    
            /// <summary>
            /// Keeps the caller's array reference.
            /// </summary>
            public GetProductThumbnailResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// Sends thumbnail bytes for one product, with the same layout as SetProductImageRequest.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetProductThumbnail", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetProductThumbnailRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProductId;
    
            /// <summary>
            /// Inline base64 payload, encoded by the same 4 × ceil(n / 3) rule.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public byte[] Image;
    
            public SetProductThumbnailRequest() {
            }
    
            /// <summary>
            /// Headers only. Both body fields keep their defaults.
            /// </summary>
            public SetProductThumbnailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Parameter order matches the Order values.
            /// </summary>
            public SetProductThumbnailRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId, byte[] image) : 
                    base(soCredentials, timeZone) {
                this.ProductId = productId;
                this.Image = image;
            }
        }

        /// <summary>
        /// Empty reply for the thumbnail update.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="SetProductThumbnailResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class SetProductThumbnailResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            public SetProductThumbnailResponse() {
            }
    
            /// <summary>
            /// Time-zone header only.
            /// </summary>
            public SetProductThumbnailResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Product counterpart of the change-image requests: two ints and no bytes.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeProductImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class ChangeProductImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Order 0. Must stay ahead of BlobId.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int ProductId;
    
            /// <summary>
            /// Another int of the same type, so swapped arguments compile without warning.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=1)]
            public int BlobId;
    
            public ChangeProductImageRequest() {
            }
    
            /// <summary>
            /// Headers only. Both ids stay 0.
            /// </summary>
            public ChangeProductImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Stores the product id, then the blob id, in argument order.
            /// </summary>
            public ChangeProductImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int productId, int blobId) : 
                    base(soCredentials, timeZone) {
                this.ProductId = productId;
                this.BlobId = blobId;
            }
        }

        /// <summary>
        /// Empty reply for the product change operation.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="ChangeProductImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class ChangeProductImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {

            public ChangeProductImageResponse() {
            }

            /// <summary>
            /// Time-zone header only.
            /// </summary>
            public ChangeProductImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(timeZone) {
            }
        }

        /// <summary>
        /// Requests the image for one quote line by id.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteLineImage", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetQuoteLineImageRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// Single body element named QuoteLineId.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public int QuoteLineId;
    
            public GetQuoteLineImageRequest() {
            }
    
            /// <summary>
            /// Headers only. QuoteLineId stays 0.
            /// </summary>
            public GetQuoteLineImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// The id is stored as given, with no check.
            /// </summary>
            public GetQuoteLineImageRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, int quoteLineId) : 
                    base(soCredentials, timeZone) {
                this.QuoteLineId = quoteLineId;
            }
        }

        /// <summary>
        /// Reply carrying the quote line image bytes.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetQuoteLineImageResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetQuoteLineImageResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Null in a reply built with the parameterless constructor. Check for null before use.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public byte[] Response;
    
            public GetQuoteLineImageResponse() {
            }
    
            /// <summary>
            /// Keeps the array by reference.
            /// </summary>
            public GetQuoteLineImageResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, byte[] response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }

        /// <summary>
        /// The one contract here with no binary payload: a string key goes in and a string comes
        /// back.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppData", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetAppDataRequest : ZenreTix.Services83.Wcf.SoWcfAuthenticatedRequest {
    
            /// <summary>
            /// A null key stays null and is passed through with no check. What the service does
            /// with it depends on the receiving side.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public string Key;
    
            /// <summary>
            /// Used by WCF. Key stays null until the body is read.
            /// </summary>
            public GetAppDataRequest() {
            }
    
            public GetAppDataRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone) : 
                    base(soCredentials, timeZone) {
            }
    
            /// <summary>
            /// Stores the key reference as given, after the base takes the headers.
            /// </summary>
            public GetAppDataRequest(ZenreTix.Services83.Wcf.SoCredentialsHeader soCredentials, ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string key) : 
                    base(soCredentials, timeZone) {
                this.Key = key;
            }
        }

        /// <summary>
        /// Reply carrying a single string.
        /// </summary>
        [System.ServiceModel.MessageContractAttribute(WrapperName="GetAppDataResponse", WrapperNamespace="http://www.zenretix.net/ws/crm/NetServer/Services83" +
            "", IsWrapped=true)]
        public class GetAppDataResponse : ZenreTix.Services83.Wcf.SoWcfResponse {
    
            /// <summary>
            /// Written as text, not base64. Characters that XML reserves are escaped by the
            /// serializer, so the value round-trips intact.
            /// </summary>
            [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83", Order=0)]
            public string Response;
    
            public GetAppDataResponse() {
            }
    
            /// <summary>
            /// Stores the string as given. Strings are immutable, so later changes elsewhere cannot
            /// affect it.
            /// </summary>
            public GetAppDataResponse(ZenreTix.Services83.Wcf.SoTimeZoneHeader timeZone, string response) : 
                    base(timeZone) {
                this.Response = response;
            }
        }
}
#pragma warning restore 1591
