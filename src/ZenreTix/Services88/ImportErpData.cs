/*
 * Holds a whole batch of import data for transport: the rows as ImportLine objects and the column
 * descriptions as ImportColumnInfo objects. Both are plain array properties with no checks, so
 * either can be null or empty.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services88
{
    /// <summary>
    /// Contains raw data to import
    /// </summary>
    [Serializable]
    [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services88") ]
    public class ImportErpData : Carrier
    {
        /// <summary>
        /// Stores whatever array reference the setter receives, without copying it.
        /// </summary>
        private ImportLine[] m_ImportLines;
        private ImportColumnInfo[] m_ColumnInfos;

        /// <summary>
        /// The constructor leaves both arrays null until they are assigned.
        /// </summary>
        public ImportErpData()
        {
        }
        /// <summary>
        /// the lines (rows)
        /// </summary>
        [DataMember(Order=10)]
        public ImportLine[] ImportLines 
        {
            get
            {
                return m_ImportLines;
            }
            set
            {
                m_ImportLines = value;
            }
        }
        /// <summary>
        /// the columns
        /// </summary>
        [DataMember(Order=11)]
        public ImportColumnInfo[] ColumnInfos 
        {
            get
            {
                return m_ColumnInfos;
            }
            set
            {
                m_ColumnInfos = value;
            }
        }

    }
}
