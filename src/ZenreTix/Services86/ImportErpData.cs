using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// ImportColumnInfo holds information records needed for setting up the import columns.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ImportColumnInfo : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ImportColumnInfo"/> class.
	/// </summary>
	public ImportColumnInfo()
    {
    }

	/// <summary>
	/// Gets or sets the name.
	/// </summary>
	/// <value>The name.</value>
	[DataMember(Order = 10)]
	public string Name { get; set; }

	/// <summary>
	/// Gets or sets the display name.
	/// </summary>
	/// <value>The display name.</value>
	[DataMember(Order = 11)]
	public string DisplayName { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether this instance is locked.
	/// </summary>
	/// <value><c>true</c> if this instance is locked; otherwise, <c>false</c>.</value>
	[DataMember(Order = 12)]
	public bool Locked { get; set; }
}


/// <summary>
/// ImportErpData transports data from a source to the import wizard
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ImportErpData : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ImportErpData"/> class.
	/// </summary>
	public ImportErpData()
    {
    }


	/// <summary>
	/// Gets or sets the import lines.
	/// </summary>
	/// <value>The import lines.</value>
	[DataMember(Order = 10)]
	public ImportLine[] ImportLines { get; set; }

	/// <summary>
	/// Gets or sets the column infos.
	/// </summary>
	/// <value>The column infos.</value>
	[DataMember(Order = 11)]
	public ImportColumnInfo[] ColumnInfos { get; set; }
}


/// <summary>
/// ImportLine holds information about a single record in the import source.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class ImportLine : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="ImportLine"/> class.
	/// </summary>
	public ImportLine()
    {
    }


	/// <summary>
	/// Gets or sets the values of the import line.
	/// </summary>
	/// <value>The values.</value>
	[DataMember(Order = 10)]
	public string[] Values { get; set; }

	/// <summary>
	/// Gets or sets a value indicating whether [this line is imported].
	/// </summary>
	/// <value><c>true</c> if selected; otherwise, <c>false</c>.</value>
	[DataMember(Order = 11)]
	public bool Selected { get; set; }

	/// <summary>
	/// Gets or sets what action is to be performed on this import line (New, Update, Unknown)
	/// </summary>
	/// <value>The operation.</value>
	[DataMember(Order = 12)]
	public ImportAction Operation { get; set; }

	/// <summary>
	/// Gets or sets the type of the source (if the import source contains different entities).
	/// This field is not used in ERP Sync.
	/// </summary>
	/// <value>The type.</value>
	[DataMember(Order = 13)]
	public ImportEntityType Type { get; set; }

	/// <summary>
	/// Gets or sets the external key to be used when importing (ERP ID for instance)
	/// </summary>
	/// <value>The external key.</value>
	[DataMember(Order = 14)]
	public string ExternalKey { get; set; }
}
