using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// The favourites.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class Favourite : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="Favourite"/> class.
	/// </summary>
	public Favourite()
    {
    }

	/// <summary>
	/// The name of the table in the database.
	/// </summary>
	[DataMember(Order = 10)]
	public string TableName { get; set; }

	/// <summary>
	/// The id of the record related to the favourite.
	/// </summary>
	[DataMember(Order = 11)]
	public int RecordId { get; set; }

	/// <summary>
	/// The id of the associate id the FAVOURITE belongs to.
	/// </summary>
	[DataMember(Order = 12)]
	public int AssociateId { get; set; }

	/// <summary>
	/// A string with extra info, e.g. neutralized search string.
	/// </summary>
	[DataMember(Order = 13)]
	public string ExtraInfo { get; set; }
}
