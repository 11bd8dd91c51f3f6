using System;
using System.Runtime.Serialization;

namespace ZenreTix.CRM.Security
{
	/// <summary>
	/// Base class for right holding classes
	/// </summary>
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public abstract class GenericRight
	{
		/// <summary>
		/// Defaults to empty, so the Reason getter and MergeStrings never see null unless a
		/// constructor or the serializer sets it so.
		/// </summary>
		[DataMember( Name = "Reason" )]
		protected string _reason = String.Empty;

		/// <summary>
		/// The reason is the explanation murbled down by all the <see cref="ZenreTix.Security.SoSentry.AddRightReason"/>
		/// </summary>
		public string Reason
		{
			get
			{
				// A full right hides its reason, so merging with a full right adds no text.
				if( IgnoreReason )
					return String.Empty;
				else
					return _reason;
			}
		}

		public abstract bool HasAll
		{
			get;
		}

		public abstract bool HasNone
		{
			get;
		}

		protected abstract bool IgnoreReason
		{
			get;
		}
	}
}
