using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// ForeignDevice
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ForeignDevice : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ForeignDevice"/> class.
	/// </summary>
	public ForeignDevice()
    {
    }

	/// <summary>
	/// Gets or sets the foreign device identifier.
	/// </summary>
	/// <value>The foreign device identifier.</value>
	[DataMember(Order = 10)]
	public int ForeignDeviceId { get; set; }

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
	/// Gets or sets the associate full name.
	/// </summary>
	/// <value>The associate full name.</value>
	[DataMember(Order = 14)]
	public string AssociateFullName { get; set; }

	/// <summary>
	/// Gets or sets the created by.
	/// </summary>
	/// <value>The created by.</value>
	[DataMember(Order = 15)]
	public string CreatedBy { get; set; }

	/// <summary>
	/// Gets or sets the updated by.
	/// </summary>
	/// <value>The updated by.</value>
	[DataMember(Order = 16)]
	public string UpdatedBy { get; set; }

    /// <summary>
    /// Gets or sets the device identifier.
    /// </summary>
    /// <value>The device identifier.</value>
    [DataMember(Order = 17)]
    public string DeviceIdentifier { get; set; }

	/// <summary>
	/// Gets or sets the foreign application id.
	/// </summary>
	/// <value>The foreign application id.</value>
	[DataMember(Order = 18)]
	public int ForeignAppId { get; set; }
}
