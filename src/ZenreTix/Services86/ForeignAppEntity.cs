using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// ForeignAppEntity
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ForeignAppEntity : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ForeignAppEntity"/> class.
	/// </summary>
	public ForeignAppEntity()
    {
    }

	/// <summary>
	/// Gets or sets the foreign app identifier.
	/// </summary>
	/// <value>The foreign app identifier.</value>
	[DataMember(Order = 10)]
	public int ForeignAppId { get; set; }

	/// <summary>
	/// Gets or sets the name.
	/// </summary>
	/// <value>The name.</value>
	[DataMember(Order = 11)]
	public string Name { get; set; }

	/// <summary>
	/// Gets or sets the created date.
	/// </summary>
	/// <value>The created date.</value>
	[DataMember(Order = 12)]
	public DateTime CreatedDate { get; set; }

	/// <summary>
	/// Gets or sets the updated date.
	/// </summary>
	/// <value>The updated date.</value>
	[DataMember(Order = 13)]
	public DateTime UpdatedDate { get; set; }

	/// <summary>
	/// Gets or sets the created by.
	/// </summary>
	/// <value>The created by.</value>
	[DataMember(Order = 14)]
	public Associate CreatedBy { get; set; }

	/// <summary>
	/// Gets or sets the updated by.
	/// </summary>
	/// <value>The updated by.</value>
	[DataMember(Order = 15)]
	public Associate UpdatedBy { get; set; }

	/// <summary>
	/// Gets or sets the devices.
	/// </summary>
	/// <value>The devices.</value>
	[DataMember(Order = 16)]
	public ForeignDevice[] Devices { get; set; }

}
