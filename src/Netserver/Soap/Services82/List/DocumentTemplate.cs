using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.List {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
	public class DocumentTemplate : Carrier {
		
		private int documentTemplateIdField;
		
		private string nameField;
		
		private string tooltipField;
		
		private short saveInDbField;
		
		private string filenameField;
		
		private string defaultOrefField;
		
		private DocTmplType recordTypeField;
		
		private short deletedField;
		
		private DocTmplDirection directionField;
		
		private int autoeventIdField;
		
		private DocTmplQuoteType quoteDocTypeField;
		
		public int DocumentTemplateId {
			get {
				return this.documentTemplateIdField;
			}
			set {
				this.documentTemplateIdField = value;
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
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Tooltip {
			get {
				return this.tooltipField;
			}
			set {
				this.tooltipField = value;
			}
		}
		
		public short SaveInDb {
			get {
				return this.saveInDbField;
			}
			set {
				this.saveInDbField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Filename {
			get {
				return this.filenameField;
			}
			set {
				this.filenameField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string DefaultOref {
			get {
				return this.defaultOrefField;
			}
			set {
				this.defaultOrefField = value;
			}
		}
		
		public DocTmplType RecordType {
			get {
				return this.recordTypeField;
			}
			set {
				this.recordTypeField = value;
			}
		}
		
		public short Deleted {
			get {
				return this.deletedField;
			}
			set {
				this.deletedField = value;
			}
		}
		
		public DocTmplDirection Direction {
			get {
				return this.directionField;
			}
			set {
				this.directionField = value;
			}
		}
		
		public int AutoeventId {
			get {
				return this.autoeventIdField;
			}
			set {
				this.autoeventIdField = value;
			}
		}
		
		public DocTmplQuoteType QuoteDocType {
			get {
				return this.quoteDocTypeField;
			}
			set {
				this.quoteDocTypeField = value;
			}
		}
	}
}
