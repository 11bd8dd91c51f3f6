/*
 * A string-to-string dictionary serialized as a collection data contract, each entry written as a
 * SoExceptionInfoParametersKeyValuePair element holding Key and Value.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SoExceptionInfoParameters", ItemName="SoExceptionInfoParametersKeyValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class SoExceptionInfoParameters : System.Collections.Generic.Dictionary<string, string>
    {
        public SoExceptionInfoParameters()
        {
        }
        
        /// <summary>
        /// Dictionary implements ISerializable, so formatter deserialization of this serializable
        /// subtype calls this constructor to restore the entries; declaring it also removes the
        /// implicit parameterless constructor, hence the explicit one above.
        /// </summary>
        protected SoExceptionInfoParameters(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        /// <summary>
        /// Each key/value entry is written on its own line after the prefix.
        /// </summary>
        public string ToString(string prefix)
        {
            // Entries come out in dictionary enumeration order, which is not sorted; an empty
            // dictionary yields an empty string. With prefix "  " and one entry Id = 5 the result
            // is "  Id: 5" followed by a newline.
            var sb = new System.Text.StringBuilder();
            foreach (var pair in this)
                sb.Append(prefix).Append(pair.Key).Append(": ").Append(pair.Value).AppendLine();
            return sb.ToString();
        }
    }
}
