/*
 * Pairs a field's FieldRight with its .NET Type and a length for transfer over the data contract.
 * Since a Type is not sent directly, the private FieldTypeSerialized member carries it as its
 * FullName under the name "FieldType" and resolves it with Type.GetType on the way back.
 * FieldRight has no setter, so it is set only by the three-argument constructor or by
 * deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace ZenreTix.CRM.Security
{
    /// <summary>
    /// FieldProperty holds information about a field's type, length, and rights.
    /// </summary>
    [Serializable]
    [DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
    public sealed class FieldProperty
    {
        [DataMember(Name="FieldRight")]
        private FieldRight _fieldRight;
        /// <summary>
        /// Kept out of binary serialization; the data contract carries it through
        /// FieldTypeSerialized instead.
        /// </summary>
        [NonSerialized]
        private Type _fieldType;

		private int _fieldLength;

        public FieldProperty()
        {

        }

        public FieldProperty( FieldRight fieldRight, Type fieldType, int fieldLength )
		{
            _fieldRight = fieldRight;
            _fieldType = fieldType;
            _fieldLength = fieldLength;
		}

        [DataMember( Name = "FieldType" )]
        private string FieldTypeSerialized
        {
            get
            {
                // A null type goes out as an empty string, which comes back as null whether
                // Type.GetType returns null or throws.
                return _fieldType != null ? _fieldType.FullName : String.Empty;
            }

            set
            {
                try
                {
                    // Type.GetType with a bare full name resolves only types in the calling
                    // assembly or the core library; other types come back null.
                    _fieldType = Type.GetType( value );
                }
                catch
                {
                    _fieldType = null;
                }
            }
        }


        public FieldRight FieldRight
        {
            get
            {
                return _fieldRight;
            }
        }

        public Type FieldType
        {
            get
            {
                return _fieldType;
            }

            set
            {
                _fieldType = value;
            }
        }

        [DataMember]
        public int FieldLength
        {
            get
            {
                return _fieldLength;
            }

            set
            {
                _fieldLength = value;
            }
        }


        /// <summary>
        /// Format this field into a readable format.
        /// </summary>
        public override string ToString()
        {
            // Covers instances made by the parameterless constructor, where no right was ever set.
            if ( _fieldRight == null )
                return "(null fieldright)";

            return _fieldRight.ToString();
        }


    }
}
