using System;
using System.Runtime.Serialization;

namespace ZenreTix.CRM.Security
{
	///<summary>
	/// Holds a right to a Data Dictionary function right: JN_SENDMESS, CONTACT_ANON, etc. DDFunctionRight does not
	/// differentiate between update and read rights, so either you have a function right or you don't.
	/// Serializable as it may be moved up to the PBS at any time.
	///</summary>
	[Serializable]
	[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/8.8.0000.0")]
	public class FunctionRight : ItemRight
	{
		/// <summary>Keys of the function rights that hide the project and selection screens.</summary>
		public const string HIDE_PROJECT = "hide-project";
		public const string HIDE_SELECTION = "hide-selection";
		#region private members

		/// <summary>
		/// Function rights are on or off only; HasAll, IsActive and the negation of HasNone all
		/// read this flag.
		/// </summary>
		[DataMember(Name = "Active")]
		protected bool _active;
		[DataMember(Name = "Key")]
		protected string _key = String.Empty;
		[DataMember(Name = "Name")]
		protected string _name = String.Empty;
		[DataMember(Name = "Description")]
		protected string _description = String.Empty;

		#endregion

		#region Constructors

		/// <summary>
		/// Parameterless for remoting serialization
		/// </summary>
		public FunctionRight()
		{
		}

		/// <summary>
		/// Empty constructor for serialization
		/// </summary>
		public FunctionRight( int id )
		{
		}

		/// <summary>
		/// Initializes a new instance of the DDFunctionRight class.
		/// </summary>
		/// <param name="keyName">The key of the function right</param>
		public FunctionRight( string keyName )
		{
			_key = keyName;
		}

		#endregion

		#region Overriden properties

		/// <summary>
		/// Tests whether this function is allowed
		/// </summary>
		/// <returns>True if it's allowed. False otherwise</returns>
		public override bool HasAll
		{
			get
			{
				return _active;
			}
		}

		protected override bool IgnoreReason
		{
			get
			{
				// An allowed function hides its reason, so the reason shows only when the right is
				// refused.
				return HasAll;
			}
		}


		/// <summary>
		/// Tests whether this function is allowed
		/// </summary>
		/// <returns>True if it's allowed. False otherwise</returns>
		public override bool HasNone
		{
			get
			{
				return !_active;
			}
		}


		public override bool IsActive
		{
			get
			{
				return _active;
			}
		}

		#endregion

		#region public methods

		/// <summary>
		/// Gets the function right
		/// </summary>
		public string Name
		{
			get
			{
				return _name;
			}
		}

		/// <summary>
		/// Gets the function right's description
		/// </summary>
		public string Description
		{
			get
			{
				return _description;
			}
		}
		#endregion


	}
}
