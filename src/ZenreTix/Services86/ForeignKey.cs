using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// ForeignKey
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ForeignKey : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ForeignKey"/> class.
	/// </summary>
	public ForeignKey()
    {
    }

	/// <summary>
	/// Gets or sets the key.
	/// </summary>
	/// <value>The key.</value>
	[DataMember(Order = 10)]
	public string Key { get; set; }

	/// <summary>
	/// Gets or sets the value.
	/// </summary>
	/// <value>The value.</value>
	[DataMember(Order = 11)]
	public string Value { get; set; }

	/// <summary>
	/// Gets or sets the record id.
	/// </summary>
	/// <value>The record id.</value>
	[DataMember(Order = 12)]
	public int RecordId { get; set; }

	/// <summary>
	/// Gets or sets the created date.
	/// </summary>
	/// <value>The created date.</value>
	[DataMember(Order = 13)]
	public DateTime CreatedDate { get; set; }

	/// <summary>
	/// Gets or sets the updated date.
	/// </summary>
	/// <value>The updated date.</value>
	[DataMember(Order = 14)]
	public DateTime UpdatedDate { get; set; }

	/// <summary>
	/// Gets or sets the updated by.
	/// </summary>
	/// <value>The updated by.</value>
	[DataMember(Order = 15)]
	public string UpdatedBy { get; set; }

	/// <summary>
	/// Gets or sets the created by.
	/// </summary>
	/// <value>The created by.</value>
	[DataMember(Order = 16)]
	public string CreatedBy { get; set; }

	/// <summary>
	/// Gets or sets the name of the table.
	/// </summary>
	/// <value>The name of the table.</value>
	[DataMember(Order = 17)]
	public string TableName { get; set; }
}
