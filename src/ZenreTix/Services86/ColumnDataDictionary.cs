namespace ZenreTix.Services86
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    /// <summary>
    /// Contains a collection of column names to values.  The column name is the
    /// ArchiveColumnInfo.Name value, the value contained in the dictionary is the
    /// result from the datasource.
    /// </summary>
    [Serializable]
    [CollectionDataContract(Name = "ColumnDataDictionary", ItemName = "ColumnDataKeyValuePair", KeyName = "Key", ValueName = "Value", Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
    public class ColumnDataDictionary : Dictionary<string, ArchiveColumnData>
    {
        /// <summary>
        /// default ctor
        /// </summary>
        public ColumnDataDictionary() { }
        /// <summary>
        /// SerializationInfo ctor
        /// </summary>
        protected ColumnDataDictionary(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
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
            // Dictionary does not override ToString, so base.ToString() gives only the type name,
            // never the column keys or values. A null prefix counts as empty in string
            // concatenation, so the call still works. Being an overload, it is not used by a plain
            // ToString() call or by string formatting.
            return prefix + base.ToString();
        }
    }
}
