using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.List {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
	public class LocalizedText : Carrier {
		
		private int languageIdField;
		
		private int resourceIdField;
		
		private string textField;
		
		private LocalizedTextType typeField;
		
		private int localizedTextIdField;
		
		private bool isBuiltInField;
		
		public int LanguageId {
			get {
				return this.languageIdField;
			}
			set {
				this.languageIdField = value;
			}
		}
		
		public int ResourceId {
			get {
				return this.resourceIdField;
			}
			set {
				this.resourceIdField = value;
			}
		}
		
		[System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
		public string Text {
			get {
				return this.textField;
			}
			set {
				this.textField = value;
			}
		}
		
		public LocalizedTextType Type {
			get {
				return this.typeField;
			}
			set {
				this.typeField = value;
			}
		}
		
		public int LocalizedTextId {
			get {
				return this.localizedTextIdField;
			}
			set {
				this.localizedTextIdField = value;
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
