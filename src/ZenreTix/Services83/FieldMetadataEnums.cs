namespace ZenreTix.Services83
{
	#region metadata framework

	/// <summary>
	/// Specifies the layout type of a field or list in the metadata framework
	/// </summary>
	[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum FieldMetadataType : short
	{
		/// <summary>
		/// Values 0 to 6 are input field types; Label is set apart at 99.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Checkbox = 0,
		[System.Runtime.Serialization.EnumMember]
		Text = 1,
		[System.Runtime.Serialization.EnumMember]
		Password = 2,
		[System.Runtime.Serialization.EnumMember]
		Integer = 3,
		[System.Runtime.Serialization.EnumMember]
		Double = 4,
		[System.Runtime.Serialization.EnumMember]
		List = 5,
		[System.Runtime.Serialization.EnumMember]
		Date = 6,

		[System.Runtime.Serialization.EnumMember]
		Label = 99,
	}

	/// <summary>
	/// Allows the service client to change the access restriction for a field / some fields in a list
	/// </summary>
	[System.Runtime.Serialization.DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum FieldAccess : short
	{
		/// <summary>
		/// Mandatory and ReadOnly change the access of a field from Normal.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		Normal = 0,
		[System.Runtime.Serialization.EnumMember]
		Mandatory = 1,
		[System.Runtime.Serialization.EnumMember]
		ReadOnly = 2
	}
	#endregion
}
