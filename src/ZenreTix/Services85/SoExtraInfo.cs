/*
 * Holds extra string key/value pairs as a collection data contract whose items are named
 * ExtraInfoNameValuePair with Key and Value children.
 */
namespace ZenreTix.Services85
{
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="SoExtraInfo", ItemName="ExtraInfoNameValuePair", KeyName="Key", ValueName="Value", Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
    [System.SerializableAttribute()]
    public class SoExtraInfo : System.Collections.Generic.Dictionary<string, string>
    {
        public SoExtraInfo()
        {
        }
        
        protected SoExtraInfo(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
        
        public string ToString(string prefix)
        {
            // Dictionary does not override ToString, so this yields the prefix followed by the
            // type's full name, e.g. "> ZenreTix.Services85.SoExtraInfo" for prefix "> "; no
            // entries appear.
            return prefix + base.ToString();
        }
    }
}
