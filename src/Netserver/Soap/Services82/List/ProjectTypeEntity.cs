using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Netserver.Soap.Services82.List
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1064.2")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services82")]
	public class ProjectTypeEntity : Carrier {
		
		private int projTypeIdField;
		
		private string nameField;
		
		private string tooltipField;
		
		private short rankField;
		
		private DurationUnit durationUnitField;
		
		private int projectDurationField;
		
		private bool deletedField;
		
		private bool hasGuideField;
		
		private bool isAutoAdvanceField;
		
		private SelectableMDOListItem[] stagesField;
		
		public int ProjTypeId {
			get {
				return this.projTypeIdField;
			}
			set {
				this.projTypeIdField = value;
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
		
		public short Rank {
			get {
				return this.rankField;
			}
			set {
				this.rankField = value;
			}
		}
		
		public DurationUnit DurationUnit {
			get {
				return this.durationUnitField;
			}
			set {
				this.durationUnitField = value;
			}
		}
		
		public int ProjectDuration {
			get {
				return this.projectDurationField;
			}
			set {
				this.projectDurationField = value;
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
		
		public bool HasGuide {
			get {
				return this.hasGuideField;
			}
			set {
				this.hasGuideField = value;
			}
		}
		
		public bool IsAutoAdvance {
			get {
				return this.isAutoAdvanceField;
			}
			set {
				this.isAutoAdvanceField = value;
			}
		}
		
		[System.Xml.Serialization.XmlArrayAttribute(IsNullable=true)]
		public SelectableMDOListItem[] Stages {
			get {
				return this.stagesField;
			}
			set {
				this.stagesField = value;
			}
		}
	}
}
