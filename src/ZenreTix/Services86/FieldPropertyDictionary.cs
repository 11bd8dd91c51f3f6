namespace ZenreTix.Services86
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Used as a specialized dictionary of key strings that are based on field-names. 
    /// They map to FieldProperty objects (which describes access to fields).
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "FieldPropertyDictionary", ItemName = "FieldPropertyDictionaryKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class FieldPropertyDictionary : Dictionary<string, FieldProperty>
    {
        /// <summary>
        /// default ctor
        /// </summary>
        public FieldPropertyDictionary() { }
        /// <summary>
        /// Ser/Des ctor
        /// </summary>
        protected FieldPropertyDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
            // empty
        }
        /// <summary>
        /// convert to string
        /// </summary>
        /// <param name="prefix"></param>
        /// <returns></returns>
        public string ToString(string prefix)
        {
            // Dictionary does not override ToString, so the result is the prefix followed by the
            // type name only, without any field names or rights. A null prefix counts as empty. A
            // plain ToString() call never reaches this overload, since it does not override the
            // base method.
            return prefix + base.ToString();
        }
    }
}
