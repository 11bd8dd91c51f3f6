/*
 * Holds one cell of an archive list: the display string, tooltip and link hints that go over the
 * data contract, plus a typed raw value, a sort key and database identifiers that stay local. Only
 * DisplayValue, TooltipHint and LinkHint are data members; the other fields are [NonSerialized]
 * and not data members, so neither serializer carries them. GetNumericValue and GetDateTimeValue
 * read RawValue first and fall back to parsing DisplayValue with
 * CultureDataFormatter.ParseEncoded. CheckAndSetOrderByValue fills the sort key once by trying
 * several parsers on DisplayValue. Clone and TransferDbInfo copy the database identifiers between
 * cells.
 */
using System;
using System.Globalization;
using System.Runtime.Serialization;
using ZenreTix.CRM.Globalization;



namespace ZenreTix.CRM.ArchiveLists
{
    [Serializable]
    [DataContract( Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0" )]
    public class ArchiveColumnData
    {
        private string _displayValue;
        private string _tooltipHint;
        private string _linkHint;

        /// <summary>
        /// Sort key; null means not yet worked out, which is what lets CheckAndSetOrderByValue
        /// return early on later calls.
        /// </summary>
        [NonSerialized]
        private object _orderByValue;

        /// <summary>
        /// Typed value that GetNumericValue and GetDateTimeValue try before parsing the display
        /// text; the string-taking constructors set it to the display string itself.
        /// </summary>
        [NonSerialized]
        private object _rawValue;

        /// <summary>
        /// These four public identifier fields move together: Clone and TransferDbInfo copy all
        /// four, and SetAlgorithmInfo writes only this one.
        /// </summary>
        [NonSerialized]
        public int __dbFieldId;

        [NonSerialized]
        public int __dbFieldPrimaryKey;

        [NonSerialized]
        public int __dbParentTableNumber;

        [NonSerialized]
        public int __dbParentPrimaryKey;

        [DataMember]
        public string DisplayValue
        {
            get { return _displayValue; }
            set { _displayValue = value; }
        }

        [DataMember]
        public string TooltipHint
        {
            get { return _tooltipHint; }
            set { _tooltipHint = value; }
        }

        [DataMember]
        public string LinkHint
        {
            get { return _linkHint; }
            set { _linkHint = value; }
        }

        public object OrderByValue
        {
            get { return _orderByValue; }
            set { _orderByValue = value; }
        }

        public object RawValue
        {
            get { return _rawValue; }
            set { _rawValue = value; }
        }

        public ArchiveColumnData()
        {
            _displayValue = String.Empty;
            _linkHint = String.Empty;
            _tooltipHint = String.Empty;
            _orderByValue = null;
            _rawValue = null;
        }

        /// <summary>
        /// Raw value is the display string, so GetNumericValue finds neither an int nor a double
        /// here and falls through to parsing DisplayValue.
        /// </summary>
        public ArchiveColumnData( string displayValue )
        {
            _displayValue = displayValue;
            _linkHint = String.Empty;
            _tooltipHint = String.Empty;
            _orderByValue = null;
            _rawValue = displayValue;
        }

        public ArchiveColumnData( string displayValue, string tooltipHint )
        {
            _displayValue = displayValue;
            _tooltipHint = tooltipHint;
            _linkHint = String.Empty;
            _orderByValue = null;
            _rawValue = displayValue;
        }

		/// <summary>
		/// Copies every field, the local-only ones included; for _orderByValue and _rawValue the
		/// references are copied, so both cells share the same objects.
		/// </summary>
		public ArchiveColumnData Clone() {
			return new ArchiveColumnData() {
				_displayValue = _displayValue,
				_linkHint = _linkHint,
				_orderByValue = _orderByValue,
				_rawValue = _rawValue,
				_tooltipHint = _tooltipHint,
				__dbFieldId = __dbFieldId,
				__dbFieldPrimaryKey = __dbFieldPrimaryKey,
				__dbParentPrimaryKey = __dbParentPrimaryKey,
				__dbParentTableNumber = __dbParentTableNumber
			};
		}

        public ArchiveColumnData( string displayValue, string tooltipHint, string linkHint )
        {
            _displayValue = displayValue;
            _tooltipHint = tooltipHint;
            _linkHint = linkHint;
            _orderByValue = null;
            _rawValue = displayValue;
        }

        /// <summary>
        /// The only constructor that lets the raw value differ from the display text.
        /// </summary>
        public ArchiveColumnData( string displayValue, string tooltipHint, string linkHint, object rawValue )
        {
            _displayValue = displayValue;
            _tooltipHint = tooltipHint;
            _linkHint = linkHint;
            _orderByValue = null;
            _rawValue = rawValue;
        }

        /// <summary>
        /// Example: display "Acme", tooltip "x", no link, raw "Acme" gives "Acme  t:x  R:Acme";
        /// Trim removes outer spaces only, so the inner double spaces stay.
        /// </summary>
        public override string ToString()
        {
            return String.Format( "{0} {1} {2} R:{3}",
                DisplayValue,
                String.IsNullOrEmpty( _tooltipHint ) ? String.Empty : " t:" + _tooltipHint,
                String.IsNullOrEmpty( _linkHint ) ? String.Empty : " l:" + _linkHint,
                _rawValue == null ? String.Empty : _rawValue.ToString() ).Trim();
        }

        /// <summary>
        /// Returns this so calls can be chained after a constructor.
        /// </summary>
        public ArchiveColumnData SetRawValue( object rawValue )
        {
            _rawValue = rawValue;
            return this;
        }

        public ArchiveColumnData SetAlgorithmInfo( int infoConstant )
        {
            __dbFieldId = infoConstant;
            return this;
        }

        /// <summary>
        /// Copies the four identifier fields only, not the display, hint, raw or sort values; a
        /// null source throws NullReferenceException.
        /// </summary>
        public void TransferDbInfo( ArchiveColumnData source )
        {
            __dbFieldId = source.__dbFieldId;
            __dbFieldPrimaryKey = source.__dbFieldPrimaryKey;
            __dbParentPrimaryKey = source.__dbParentPrimaryKey;
            __dbParentTableNumber = source.__dbParentTableNumber;
        }

        /// <summary>
        /// </summary>
        /// <param name="isDouble">This parameter is set to true if the parsed value is a double.  
        /// Otherwise false.</param>
        /// <returns></returns>
        public double GetNumericValue( out bool isDouble )
        {
            // Stays false unless a double path is taken, so callers can tell 3 from 3.0.
            isDouble = false;

            // A boxed long or decimal in RawValue matches neither check and falls through to
            // parsing DisplayValue.
            if( RawValue != null )
            {
                // Handle the case where the raw value is an int (either archive uses raw values or transforms raw to formatted)
                if( typeof( int ).IsAssignableFrom( RawValue.GetType() ) )
                    return ( int )RawValue;

                // Handle the case where the raw value is a double
                if( typeof( double ).IsAssignableFrom(RawValue.GetType())) {
                    isDouble = true;
                    return (double)RawValue;
                }

            }

            // Handle the case where the raw value is an int formatted string
            object obj = CultureDataFormatter.ParseEncoded( DisplayValue );
            if(typeof(int).IsAssignableFrom(obj.GetType())) {
                return (int)obj;
            }

            if(typeof(double).IsAssignableFrom(obj.GetType())) {
                isDouble = true;
                return (double)obj;
            }

            // Handle the decimal case.
            if( DisplayValue.Contains( "." ) )  {
                isDouble = true;
                return CultureDataFormatter.ParseEncodedDouble(DisplayValue);
            }
            
            // Handle the int case
            return CultureDataFormatter.ParseEncodedInt(DisplayValue);
        }

        /// <summary>
        /// Returns DateTime.MinValue when neither RawValue nor the parsed display text is a
        /// DateTime, so callers can treat MinValue as "no date".
        /// </summary>
        public DateTime GetDateTimeValue()
        {
            if( RawValue != null && typeof( DateTime ).IsAssignableFrom( RawValue.GetType() ) )
                return ( DateTime )RawValue;

            object parsed = CultureDataFormatter.ParseEncoded( DisplayValue );
            if( typeof( DateTime ).IsAssignableFrom( parsed.GetType() ) )
                return ( DateTime )parsed;

            return DateTime.MinValue;
        }


        public void CheckAndSetOrderByValue()
        {
            // A sort key set earlier, by this method or through the property, is never replaced.
            if( OrderByValue != null )  //Already set
                return;

            object parsed = CultureDataFormatter.ParseEncoded( DisplayValue );
            // Only these three types are accepted from the encoded parse; any other result moves
            // on to the culture parsers.
            if( parsed is DateTime || parsed is int || parsed is double )  
            {
                OrderByValue = parsed;
                return;
            }

            DateTime date;
            // Current culture is tried before invariant, so the same text can sort as a different
            // date under another culture.
            if( DateTime.TryParse( DisplayValue, out date ) ||
				DateTime.TryParse( DisplayValue, DateTimeFormatInfo.InvariantInfo, DateTimeStyles.None, out date ) )
            {
                OrderByValue = date;
                return;
            }

            int integer;
            // The int attempt uses the current culture only.
            if( Int32.TryParse( DisplayValue, out integer ) )
            {
                OrderByValue = integer;
                return;
            }

            double dbl;
			// With NumberStyles.None the invariant attempt accepts plain digits only, no sign,
			// point or spaces; when every parser fails, OrderByValue stays null and the next call
			// tries again.
			if( double.TryParse( DisplayValue, out dbl ) || double.TryParse( DisplayValue, NumberStyles.None, NumberFormatInfo.InvariantInfo, out dbl ) )
            {
                OrderByValue = dbl;
                return;
            }
        }

    }
}
