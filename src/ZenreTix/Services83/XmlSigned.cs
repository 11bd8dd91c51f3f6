#pragma warning disable 1591, 612, 618, 414, 3008, 1734
#pragma warning disable FORSERIALIZATION
#pragma warning disable FORSERIALIZER

namespace ZenreTix.Services83 {
	using System.Runtime.Serialization;


	#region Enums


	/// <summary>
	/// The contract namespace and member names are what travels on the wire, so renaming either
	/// breaks messages with the service.
	/// </summary>
	[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum UrlEncoding
	{
		/// The UrlEncoding for the Url is unknown.
		[EnumMember]  Unknown = 0,
		/// The url is not encoded.
		[EnumMember]  None = 1,
		/// The Url is ANSI encoded.
		[EnumMember]  ANSI = 2,
		/// The Url is Unicode encoded.
		[EnumMember]  Unicode = 3,}

		/// <summary>
		/// No member has value 0, so an uninitialised field of this type holds a value with no
		/// name.
		/// </summary>
		[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum UDefFieldType
	{
		[EnumMember]  Number = 1,
		[EnumMember]  ShortText = 2,
		[EnumMember]  LongText = 3,
		[EnumMember]  Date = 4,
		[EnumMember]  UnlimitedDate = 5,
		[EnumMember]  Checkbox = 6,
		[EnumMember]  List = 7,
		[EnumMember]  Decimal = 8,}

		/// <summary>
		/// The numbers are not contiguous; keep each value as is rather than renumbering.
		/// </summary>
		[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum UDefType
	{
		// No specific type.
		[EnumMember]  Invalid = 0,
		[EnumMember]  Contact = 7,
		[EnumMember]  Person = 8,
		// Project UDEF table.
		[EnumMember]  Project = 9,
		// Sale UDEF table.
		[EnumMember]  Sale = 10,
		[EnumMember]  Temp = 11,
		// Appointment UDEF table.
		[EnumMember]  Appointment = 12,
		// Document UDEF table.
		[EnumMember]  Document = 13,
		// None type.
		[EnumMember]  None = 14,}

		/// <summary>
		/// Backed by short, so any cast from a wider integer must fit that range.
		/// </summary>
		[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum UdefJustification : short
	{
		[EnumMember]  Default = 0,
		[EnumMember]  Left = 1,
		[EnumMember]  Center = 2,
		[EnumMember]  Right = 3,}

		[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum UserType
	{
		//  Unknown type. Should not be used. Use AnonymousAssociate instead.
		[EnumMember]  Unknown = 0,
		//  Internal, human associates.
		[EnumMember]  InternalAssociate = 1,
		//  Resource, automatic associated.
		[EnumMember]  ResourceAssociate = 2,
		//  External users, provides with portal functionality.
		[EnumMember]  ExternalAssociate = 3,
		//  Used for anonymous/history (from shadow tables) use
		[EnumMember]  AnonymousAssociate = 4,
		[EnumMember]  SystemAssociate = 5,}

		/// <summary>
		/// Backed by short; None (0) is also the default of an unset field.
		/// </summary>
		[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum ValueOverride : short
	{
		[EnumMember]  None = 0,
		[EnumMember]  Total = 1,
		[EnumMember]  DiscountPercent = 2,
		[EnumMember]  DiscountAmount = 3,
		[EnumMember]  EarningPercent = 4,
		[EnumMember]  EarningAmount = 5,}

		[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum Visibility
	{
		[EnumMember]  All = 0,
		[EnumMember]  Associate = 1,
		[EnumMember]  Group = 2,}

		[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum WeekOfMonth
	{
		[EnumMember]  Unknown = 0,
		[EnumMember]  First = 1,
		[EnumMember]  Second = 2,
		[EnumMember]  Third = 3,
		[EnumMember]  Fourth = 4,
		/// <summary>
		/// Last is its own value, separate from Fourth, even in months that have only four of a
		/// given weekday.
		/// </summary>
		[EnumMember]  Last = 5,}

	    /// <summary>
	    /// Flags: days combine bitwise, so Monday|Friday is 17. The serializer writes a combination
	    /// as its member names. Unknown (0) has no EnumMember, so it stays outside the data
	    /// contract.
	    /// </summary>
	    [System.FlagsAttribute]
		[DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services83")]
	public enum Weekday
	{
		// Indicates error/Unknown
		Unknown = 0,
		// Monday (Bit#0)
		[EnumMember]  Monday = 1,
		// Tuesday (Bit#1)
		[EnumMember]  Tuesday = 2,
		// Wednesday (Bit#2)
		[EnumMember]  Wednesday = 4,
		// Thursday (Bit#3)
		[EnumMember]  Thursday = 8,
		// Friday (Bit#4)
		[EnumMember]  Friday = 16,
		// Saturday (Bit#5)
		[EnumMember]  Saturday = 32,
		// Sunday (Bit#6)
		[EnumMember]  Sunday = 64,}


	#endregion
}
