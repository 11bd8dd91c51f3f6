/*
 * Holds an IsOk flag, user and technical explanation strings and an error code as a
 * Carrier-derived data contract. Unlike the other carriers here, its members are non-virtual
 * properties over private backing fields. ToString() passes an empty prefix to ToString(prefix),
 * which writes the four values in declaration order.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace ZenreTix.CRM.Services
{
	/// <summary>
	/// Proxy class QuoteResponse.
	/// </summary>
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	[Serializable]
	public class QuoteResponse : Carrier
	{
		/// <summary>
		/// The data members are the properties, not these fields, so serialization goes through the
		/// accessors. Renaming a field leaves the wire format unchanged, while renaming a property
		/// changes it.
		/// </summary>
		private bool _IsOk;
		private string _UserExplanation;
		private string _TechExplanation;
		private string _ErrorCode;

		public QuoteResponse()
		{
		}



		[DataMember]
		public bool IsOk
		{
			get { return this._IsOk; }
			set { this._IsOk = value; }
		}

		[DataMember]
		public string UserExplanation
		{
			get { return this._UserExplanation; }
			set { this._UserExplanation = value; }
		}

		[DataMember]
		public string TechExplanation
		{
			get { return this._TechExplanation; }
			set { this._TechExplanation = value; }
		}

		[DataMember]
		public string ErrorCode
		{
			get { return this._ErrorCode; }
			set { this._ErrorCode = value; }
		}

		public override string ToString()
		{
			return ToString("");
		}

		public string ToString(string prefix)
		{
			var builder = new System.Text.StringBuilder();

			// A new response has IsOk false and all three strings null, so its dump is "IsOk =
			// False \n" followed by three "= null" lines.
			builder.Append(prefix + "IsOk = " + this.IsOk.ToString() + " \n");
			if (this.UserExplanation != null)
				builder.Append(prefix + "UserExplanation = " + this.UserExplanation.ToString() + " \n");
			else
				builder.Append(prefix + "UserExplanation = null \n");
			if (this.TechExplanation != null)
				builder.Append(prefix + "TechExplanation = " + this.TechExplanation.ToString() + " \n");
			else
				builder.Append(prefix + "TechExplanation = null \n");
			if (this.ErrorCode != null)
				builder.Append(prefix + "ErrorCode = " + this.ErrorCode.ToString() + " \n");
			else
				builder.Append(prefix + "ErrorCode = null \n");
		return builder.ToString();
		}
	}
}
