/*
 * Describes an exception as plain data that a data contract serializer can send across a service
 * boundary; SoServerException keeps one received from a server and takes its message from it.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ZenreTix.Exceptions
{
    /// <summary>
    /// Serialized as a collection contract, so each entry goes out under these item, key and value
    /// names.
    /// </summary>
    [CollectionDataContract(Name = "SoExceptionInfoParameters", ItemName = "SoExceptionInfoParametersKeyValuePair", KeyName = "ParameterKey", ValueName = "ParameterValue", Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    [Serializable]
    public class SoExceptionInfoParameters : Dictionary<string, string>
    {
    }

    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public class SoExceptionInfo
    {
        public SoExceptionInfo()
        {
        }


        [DataMember]
        public string Message { get; set; }

        [DataMember]
        public string StackTrace { get; set; }

        [DataMember]
        public string FriendlyText { get; set; }

        [DataMember]
        public string ExceptionType { get; set; }

        [DataMember]
        public string Source { get; set; }

        /// <summary>
        /// Nests the same type, so an exception chain becomes a recursive structure.
        /// </summary>
        [DataMember]
        public SoExceptionInfo InnerException { get; set; }

        [DataMember]
        public SoExceptionInfoParameters Parameters { get; set; }

    }

}
