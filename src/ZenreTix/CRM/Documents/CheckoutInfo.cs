namespace ZenreTix.CRM.Documents
{

	/// <summary>
	/// Contains checkout info. If the name and id of
	/// associate is set, the differentiate between
	/// checked out on client and Web Archive server.
	/// </summary>
	public class CheckoutInfo
	{
		/// <summary>
		/// A CheckoutInfo built without setters has the default state, AssociateId zero and a null
		/// Name.
		/// </summary>
		private CheckoutState _state;
		private int _associateId;
		private string _name;

		public CheckoutState State
		{
			get { return _state; }
			set { _state = value; }
		}
		public int AssociateId
		{
			get { return _associateId; }
			set { _associateId = value; }
		}
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}
	}
}
