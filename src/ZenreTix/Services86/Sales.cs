using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// A <c>Amount class entity</c> describes a class of amounts. A sales order is associated with exactly one amount class.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class AmountClassEntity : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="AmountClassEntity"/> class.
	/// </summary>
	public AmountClassEntity()
    {
    }

	/// <summary>
	/// Gets the id of the amount class.
	/// </summary>
	[DataMember(Order = 10)]
	public int AmountClassId { get; set; }

	/// <summary>
	/// Gets the name of the amount class.
	/// </summary>
	[DataMember(Order = 11)]
	public string Name { get; set; }

	/// <summary>
	/// Gets the tool-tip of the amount class.
	/// </summary>
	[DataMember(Order = 12)]
	public string Tooltip { get; set; }

	/// <summary>
	/// Gets the rank of the amount class.
	/// </summary>
	[DataMember(Order = 13)]
	public short Rank { get; set; }

	/// <summary>
	/// Gets the lower amount of the amount class.
	/// </summary>
	[DataMember(Order = 14)]
	public double AmountFrom { get; set; }

	/// <summary>
	/// Gets the upper amount of the amount class.
	/// </summary>
	[DataMember(Order = 15)]
	public double AmountTo { get; set; }

	/// <summary>
	/// Gets whether amount class is deleted or not
	/// </summary>
	[DataMember(Order = 16)]
	public bool Deleted { get; set; }

	/// <summary>
	/// Fk_currency_id
	/// </summary>
	[DataMember(Order = 17)]
	public int CurrencyId { get; set; }
}

/// <summary>
/// A <c>Business</c> describes a class of business. A Person role is associated with exactly one business type.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class Business : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="Business"/> class.
	/// </summary>
	public Business()
    {
    }

	/// <summary>
	/// Represents the business id.
	/// </summary>
	[DataMember(Order = 10)]
	public int Id { get; set; }

	/// <summary>
	/// Represents the business name.
	/// </summary>
	[DataMember(Order = 11)]
	public string Value { get; set; }

	/// <summary>
	/// Represents the business tool-tip.
	/// </summary>
	[DataMember(Order = 12)]
	public string Tooltip { get; set; }
}
