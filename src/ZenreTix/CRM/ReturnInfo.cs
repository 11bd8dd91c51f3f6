/*
 * Carries one result record in six plain get/set properties: a success flag, a ReturnType, a value
 * string, extra text, an external reference and a version id. Each property is marked [DataMember]
 * and does nothing beyond storing its value.
 */
namespace ZenreTix.CRM
{
    using System;
    using System.Runtime.Serialization;

	public sealed class ReturnInfo {
		
		private string _externalReference;
		
		private string _versionId;
		
		/// <summary>
		/// Defaults to false, so an instance whose Success is never set reads as unsuccessful.
		/// </summary>
		private bool _success;
		
		private ReturnType _type;
		
		private string _value;
		
		private string _additionalInfo;

	[DataMember]
		public string ExternalReference
	  	{ 
			get 
			{
				return this._externalReference; 
			}
			set 
			{
				this._externalReference = value; 
			}
	   	}

		[DataMember]
		public string VersionId
	  	{ 
			get 
			{
				return this._versionId; 
			}
			set 
			{ 
				this._versionId = value; 
			}
	   	}

		[DataMember]
		public bool Success
	  	{ 
			get 
			{ 
				return this._success; 
			}
			set 
			{ 
				this._success = value; 
			}
	   	}

		 [DataMember]
		public ReturnType Type
	  	{ 
			get 
			{ 
				return this._type; 
			}
			set 
			{ 
				this._type = value; 
			}
	   	}

		[DataMember]
		public String Value
	  	{ 
			get 
			{ 
				return this._value; 
			}
			set 
			{ 
				this._value = value; 
			}
	   	}

		[DataMember] 
		public String AdditionalInfo
	  	{ 
			get 
			{ 
				return this._additionalInfo; 
			}
			set 
			{
				this._additionalInfo = value; 
			}
	   	}
  	}
}
