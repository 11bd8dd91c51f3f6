using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// Provides information about a FreeText field.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class FreeText : Carrier
{
	/// <summary>
	/// Default constructor.
	/// </summary>
	public FreeText()
    {
    }


	/// <summary>
	/// Gets/Sets the Enabled FreeText setting.
	/// </summary>
	[DataMember(Order = 10)]
	public bool FreeTextEnabled { get; set; }

	/// <summary>
	/// Gets/Sets the single word operator in the FreeText archive.
	/// </summary>
	[DataMember(Order = 11)]
	public FreeTextOperator SingleWordOperator { get; set; }

	/// <summary>
	/// Gets/Sets the multiple word operator in the FreeText archive.
	/// </summary>
	[DataMember(Order = 12)]
	public FreeTextOperator MultiWordOperator { get; set; }

	/// <summary>
	/// The number of words in the generated archive freetext table.
	/// </summary>
	[DataMember(Order = 13)]
	public int CountWords { get; set; }

	/// <summary>
	/// The occurrences of words in the generated archive freetext table.
	/// </summary>
	[DataMember(Order = 14)]
	public int Occurrences { get; set; }
    /// <summary>
	/// The date of the last freetext generation.
    /// </summary>
    [DataMember(Order = 15)]
    public DateTime LastGenerated { get; set; }
    /// <summary>
    /// Gets or sets a value indicating whether [automatic enable travel areas].
    /// </summary>
    /// <value><c>true</c> if [automatic enable travel areas]; otherwise, <c>false</c>.</value>
    [DataMember(Order = 16)]
    public bool AutoEnableTravelAreas { get; set; }
}
