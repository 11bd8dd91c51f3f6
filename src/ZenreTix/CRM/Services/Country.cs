/*
 * Holds one country record as a data-contract carrier that travels between client and service,
 * inheriting from Carrier. Every property is an auto-implemented virtual member tagged DataMember,
 * so the serializer reads and writes it and a subclass may override it. The two ToString overloads
 * turn the record into text: the parameterless one delegates to the prefixed one with an empty
 * prefix, which writes one line per property. No property depends on another, and no call order is
 * required.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Text;




namespace ZenreTix.CRM.Services
{
	#pragma region Country

	/// <summary>
	/// Carrier for a country record with its names, dialing and postal prefixes, and address layout
	/// ids.
	/// </summary>
	[Serializable]
	[DataContract (Namespace="http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class Country : ZenreTix.CRM.Services.Carrier
	{ 
		#pragma warning disable 108, 114

		
		
		#region Constructor
		
		/// <summary>
		/// The constructor does nothing, so a new Country starts with every int at 0, Rank at 0,
		/// Deleted false and every string null.
		/// </summary>
		public Country ()
		{
		}
		#endregion 
		#region Properties

		/// <summary>
		/// CountryId and the other int ids cannot be null, so an id the sender leaves out reads as
		/// 0, not as a missing value.
		/// </summary>
		[DataMember]
		public virtual int CountryId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string Name 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int CurrencyId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string EnglishName 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// The ISO code strings are stored as given, and nothing here checks their length or case.
		/// </summary>
		[DataMember]
		public virtual string TwoLetterISOCountry 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ThreeLetterISOCountry 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ImageDescription 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string OrgNrText 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string InterAreaPrefix 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string DialInPrefix 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string ZipPrefix 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string DomainName 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int AddressLayoutId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int DomesticAddressLayoutId 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual int ForeignAddressLayoutId 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// Rank is a short, so it holds only -32768 through 32767.
		/// </summary>
		[DataMember]
		public virtual short Rank 
        { 
            get; 
            set; 
        }

		[DataMember]
		public virtual string Tooltip 
        { 
            get; 
            set; 
        }

		/// <summary>
		/// Deleted defaults to false, so a new record counts as not deleted until it is set.
		/// </summary>
		[DataMember]
		public virtual bool Deleted 
        { 
            get; 
            set; 
        }
		#endregion
		
		#region Supporting methods

        /// <summary>
        /// Generates a string representation of this Country instance
        /// </summary>
        /// <returns>string representation of this Country instance</returns>
        public override string ToString()
        {
			// With an empty prefix the first line reads "CountryId = 47 " followed by a line feed
			// when CountryId is 47.
			return ToString ("");
		}

		/// <summary>
        /// Generates a string representation of this Country instance
        /// </summary>
        /// <param name="prefix">the prefix to use for indenting</param>
        /// <returns>string representation of this Country instance</returns>
        public string ToString (string prefix)
		{
			// Fields are printed in declaration order. Ints, the short Rank and the bool Deleted
			// are printed directly, and strings are null-checked.
			StringBuilder buf = new StringBuilder();
			
			// Every line ends with a space and a bare line feed, not Environment.NewLine, and the
			// prefix is repeated at the start of each line so nested output indents evenly.
			buf.Append(prefix+"CountryId = "+this.CountryId.ToString()+" \n");
			// A null string prints the word null while an empty one prints nothing after the
			// equals sign, so a null Name gives "Name = null " and an empty Name gives "Name =  ".
			if(this.Name != null)
				buf.Append(prefix+"Name = "+this.Name.ToString()+" \n");
			else
				buf.Append(prefix+"Name = null \n");
			buf.Append(prefix+"CurrencyId = "+this.CurrencyId.ToString()+" \n");
			if(this.EnglishName != null)
				buf.Append(prefix+"EnglishName = "+this.EnglishName.ToString()+" \n");
			else
				buf.Append(prefix+"EnglishName = null \n");
			if(this.TwoLetterISOCountry != null)
				buf.Append(prefix+"TwoLetterISOCountry = "+this.TwoLetterISOCountry.ToString()+" \n");
			else
				buf.Append(prefix+"TwoLetterISOCountry = null \n");
			if(this.ThreeLetterISOCountry != null)
				buf.Append(prefix+"ThreeLetterISOCountry = "+this.ThreeLetterISOCountry.ToString()+" \n");
			else
				buf.Append(prefix+"ThreeLetterISOCountry = null \n");
			if(this.ImageDescription != null)
				buf.Append(prefix+"ImageDescription = "+this.ImageDescription.ToString()+" \n");
			else
				buf.Append(prefix+"ImageDescription = null \n");
			if(this.OrgNrText != null)
				buf.Append(prefix+"OrgNrText = "+this.OrgNrText.ToString()+" \n");
			else
				buf.Append(prefix+"OrgNrText = null \n");
			if(this.InterAreaPrefix != null)
				buf.Append(prefix+"InterAreaPrefix = "+this.InterAreaPrefix.ToString()+" \n");
			else
				buf.Append(prefix+"InterAreaPrefix = null \n");
			if(this.DialInPrefix != null)
				buf.Append(prefix+"DialInPrefix = "+this.DialInPrefix.ToString()+" \n");
			else
				buf.Append(prefix+"DialInPrefix = null \n");
			if(this.ZipPrefix != null)
				buf.Append(prefix+"ZipPrefix = "+this.ZipPrefix.ToString()+" \n");
			else
				buf.Append(prefix+"ZipPrefix = null \n");
			if(this.DomainName != null)
				buf.Append(prefix+"DomainName = "+this.DomainName.ToString()+" \n");
			else
				buf.Append(prefix+"DomainName = null \n");
			// The three layout ids are ints and print 0 when unset.
			buf.Append(prefix+"AddressLayoutId = "+this.AddressLayoutId.ToString()+" \n");
			buf.Append(prefix+"DomesticAddressLayoutId = "+this.DomesticAddressLayoutId.ToString()+" \n");
			buf.Append(prefix+"ForeignAddressLayoutId = "+this.ForeignAddressLayoutId.ToString()+" \n");
			// Rank prints in plain decimal, so -1 shows as "Rank = -1 ".
			buf.Append(prefix+"Rank = "+this.Rank.ToString()+" \n");
			if(this.Tooltip != null)
				buf.Append(prefix+"Tooltip = "+this.Tooltip.ToString()+" \n");
			else
				buf.Append(prefix+"Tooltip = null \n");
			// Deleted is printed through bool.ToString, so it appears as "True" or "False".
			buf.Append(prefix+"Deleted = "+this.Deleted.ToString()+" \n");
			// The result holds one line for each of the eighteen properties, and when called with
			// a prefix of two spaces and a tab, every line begins with those three characters.
			return buf.ToString();
		}
		#endregion
	}
	#pragma warning restore 1591

}
