using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.List {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
	public class LanguageInfo : Carrier {
		
		private int languageInfoIdField;
		
		private int lCIDField;
		
		private string englishNameField;
		
		private string nativeNameField;
		
		private string threeLetterISOLanguageNameField;
		
		private string twoLetterISOLanguageNameField;
		
		private bool isBuiltInField;
		
		public int LanguageInfoId {
			get {
				return this.languageInfoIdField;
			}
			set {
				this.languageInfoIdField = value;
			}
		}
		
		public int LCID {
			get {
				return this.lCIDField;
			}
			set {
				this.lCIDField = value;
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
		public string NativeName {
			get {
				return this.nativeNameField;
			}
			set {
				this.nativeNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string ThreeLetterISOLanguageName {
			get {
				return this.threeLetterISOLanguageNameField;
			}
			set {
				this.threeLetterISOLanguageNameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string TwoLetterISOLanguageName {
			get {
				return this.twoLetterISOLanguageNameField;
			}
			set {
				this.twoLetterISOLanguageNameField = value;
			}
		}
		
		public bool IsBuiltIn {
			get {
				return this.isBuiltInField;
			}
			set {
				this.isBuiltInField = value;
			}
		}
	}
}
