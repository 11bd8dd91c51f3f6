using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services87
{
/// <summary>
/// ImportLine holds information about a single record in the import source.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services87")]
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
}
