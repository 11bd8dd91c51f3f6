using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.List {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
	public class Country : Carrier {
		
		private int countryIdField;
		
		private string nameField;
		
		private int currencyIdField;
		
		private string englishNameField;
		
		private string twoLetterISOCountryField;
		
		private string threeLetterISOCountryField;
		
		private string imageDescriptionField;
		
		private string orgNrTextField;
		
		private string interAreaPrefixField;
		
		private string dialInPrefixField;
		
		private string zipPrefixField;
		
		private string domainNameField;
		
		private int addressLayoutIdField;
		
		private int domesticAddressLayoutIdField;
		
		private int foreignAddressLayoutIdField;
		
		private short rankField;
		
		private string tooltipField;
		
		private bool deletedField;
		
		public int CountryId {
			get {
				return this.countryIdField;
			}
			set {
				this.countryIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Name {
			get {
				return this.nameField;
			}
			set {
				this.nameField = value;
			}
		}
		
		public int CurrencyId {
			get {
				return this.currencyIdField;
			}
			set {
				this.currencyIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string EnglishName {
			get {
				return this.englishNameField;
			}
			set {
				this.englishNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string TwoLetterISOCountry {
			get {
				return this.twoLetterISOCountryField;
			}
			set {
				this.twoLetterISOCountryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ThreeLetterISOCountry {
			get {
				return this.threeLetterISOCountryField;
			}
			set {
				this.threeLetterISOCountryField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ImageDescription {
			get {
				return this.imageDescriptionField;
			}
			set {
				this.imageDescriptionField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string OrgNrText {
			get {
				return this.orgNrTextField;
			}
			set {
				this.orgNrTextField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string InterAreaPrefix {
			get {
				return this.interAreaPrefixField;
			}
			set {
				this.interAreaPrefixField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string DialInPrefix {
			get {
				return this.dialInPrefixField;
			}
			set {
				this.dialInPrefixField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ZipPrefix {
			get {
				return this.zipPrefixField;
			}
			set {
				this.zipPrefixField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string DomainName {
			get {
				return this.domainNameField;
			}
			set {
				this.domainNameField = value;
			}
		}
		
		public int AddressLayoutId {
			get {
				return this.addressLayoutIdField;
			}
			set {
				this.addressLayoutIdField = value;
			}
		}
		
		public int DomesticAddressLayoutId {
			get {
				return this.domesticAddressLayoutIdField;
			}
			set {
				this.domesticAddressLayoutIdField = value;
			}
		}
		
		public int ForeignAddressLayoutId {
			get {
				return this.foreignAddressLayoutIdField;
			}
			set {
				this.foreignAddressLayoutIdField = value;
			}
		}
		
		public short Rank {
			get {
				return this.rankField;
			}
			set {
				this.rankField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Tooltip {
			get {
				return this.tooltipField;
			}
			set {
				this.tooltipField = value;
			}
		}
		
		public bool Deleted {
			get {
				return this.deletedField;
			}
			set {
				this.deletedField = value;
			}
		}
	}
}
