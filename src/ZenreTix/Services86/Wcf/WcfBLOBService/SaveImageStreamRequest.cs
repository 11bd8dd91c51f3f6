/*
 * Sends image bytes together with a BlobLinkType value and a description, as an authenticated SOAP
 * request. Type, Image and Description are written in that order inside a SaveImageStream wrapper.
 * The credentials and time zone go to the base class constructor.
 */
using System;
using System.ServiceModel;

namespace ZenreTix.Services86.Wcf.WcfBLOBService
{
    /// <summary>
    /// MessageContract SaveImageStreamRequest - SOAP message wrapper 
    /// for WcfBLOBService (WcfBLOBService.cs). 
    /// </summary>
    [MessageContract(
        WrapperName = "SaveImageStream",
        WrapperNamespace = "http://www.zenretix.net/ws/crm/NetServer/Services86",
        IsWrapped = true)]
    public class SaveImageStreamRequest : SoWcfAuthenticatedRequest
    {
        /// <summary>
        /// Order 0 writes the link type before the image bytes and the description.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 0)]
        public BlobLinkType Type;

        /// <summary>
        /// The bytes travel inline as base64 text, which grows them by a third; for example,
        /// 300,000 bytes become 400,000 characters in the message.
        /// </summary>
        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 1)]
        public byte[] Image;

        [MessageBodyMember(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86", Order = 2)]
        public string Description;


        /// <summary>
        /// All three body members keep their defaults until set, so Image and Description are null.
        /// </summary>
        public SaveImageStreamRequest()
        {
        }

        public SaveImageStreamRequest(
            SoCredentialsHeader soCredentials,
            SoTimeZoneHeader timeZone)
            : base(soCredentials, timeZone)
        {
        }

        public SaveImageStreamRequest(
                SoCredentialsHeader soCredentials,
                SoTimeZoneHeader timeZone,
                BlobLinkType type,
                byte[] image,
                string description
                )
            : base(soCredentials, timeZone)
        {
            this.Type = type;
            this.Image = image;
            this.Description = description;
        }
    }
}
