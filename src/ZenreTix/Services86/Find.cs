using System;
using System.Runtime.Serialization;

namespace ZenreTix.Services86;

/// <summary>
/// Holds info about a search criteria group
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class CriteriaGroup : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CriteriaGroup"/> class. Default CTOR
	/// </summary>
	public CriteriaGroup()
    {
    }

	/// <summary>
	/// Gets or sets the restriction group id.
	/// </summary>
	/// <value>The restriction group id.</value>
	[DataMember(Order = 10)]
	public int SearchCriteriaGroupId { get; set; }

	/// <summary>
	/// Gets or sets the name.
	/// </summary>
	/// <value>The name.</value>
	[DataMember(Order = 11)]
	public string Name { get; set; }

	/// <summary>
	/// Gets or sets the rank.
	/// </summary>
	/// <value>The rank.</value>
	[DataMember(Order = 12)]
	public short Rank { get; set; }

	/// <summary>
	/// Gets or sets all the restrictions in the group.
	/// </summary>
	/// <value>The restrictions.</value>
	[DataMember(Order = 13)]
	public ArchiveRestrictionInfo[] Restrictions { get; set; }
}

/// <summary>
/// CriteriaInformation.
/// </summary>
/// <seealso cref="ZenreTix.Services86.Carrier"/>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class CriteriaInformation : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="CriteriaInformation"/> class.
	/// Default Ctor.
	/// </summary>
	public CriteriaInformation()
    {
    }

	/// <summary>
	/// Gets or sets all the restrictions in the criteria.
	/// </summary>
	/// <value>The restrictions.</value>
	[DataMember(Order = 10)]
	public ArchiveRestrictionInfo[] Restrictions { get; set; }

	/// <summary>
	/// Gets or sets the criteria archive columns.
	/// </summary>
	/// <value>The criteria archive columns.</value>
	[DataMember(Order = 11)]
	public ArchiveColumnInfo[] CriteriaArchiveColumns { get; set; }

	/// <summary>
	/// Gets or sets the criteria archive rows.
	/// </summary>
	/// <value>The criteria archive rows.</value>
	[DataMember(Order = 12)]
	public ArchiveListItem[] CriteriaArchiveRows { get; set; }

	/// <summary>
	/// Gets or sets the restriction groups.
	/// </summary>
	/// <value>The restriction groups.</value>
	[DataMember(Order = 13)]
	public ArchiveRestrictionGroup[] RestrictionGroups { get; set; }
}


/// <summary>
/// FindResults.
/// </summary>
/// <seealso cref="ZenreTix.Services86.Carrier"/>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class FindResults : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="FindResults"/> class.
	/// </summary>
	public FindResults()
    {
    }

	/// <summary>
	/// Gets or sets the archive columns.
	/// </summary>
	/// <value>The archive columns.</value>
	[DataMember(Order = 10)]
	public ArchiveColumnInfo[] ArchiveColumns { get; set; }

	/// <summary>
	/// Gets or sets the archive rows.
	/// </summary>
	/// <value>The archive rows.</value>
	[DataMember(Order = 11)]
	public ArchiveListItem[] ArchiveRows { get; set; }

	/// <summary>
	/// Gets or sets the row count.
	/// </summary>
	/// <value>The row count.</value>
	[DataMember(Order = 12)]
	public int RowCount { get; set; }
}


/// <summary>
/// Carries one named restriction group, with its description, rank and the archive restrictions it
/// holds, to be created or matched by name. Its member Order values start at 10, as in the other
/// Carrier types here. The data contract serializer writes members in Order sequence, so
/// renumbering a member or inserting one between existing numbers changes the layout that client
/// and service must agree on. New members are best given numbers above 13.
/// </summary>
[Serializable]
[DataContract(Namespace = "http://www.zenretix.net/ws/crm/NetServer/Services86")]
public class RestrictionGroupInfo : Carrier
{
	/// <summary>
	/// Initializes a new instance of the <see cref="RestrictionGroupInfo"/> class.
	/// </summary>
	public RestrictionGroupInfo()
    {
    }

	/// <summary>
	/// Gets or sets the name the name of the restriction group to create or match.
	/// </summary>
	/// <value>The name.</value>
	[DataMember(Order = 10)]
	public string Name { get; set; }

	/// <summary>
	/// Gets or sets the description.
	/// </summary>
	/// <value>The description.</value>
	[DataMember(Order = 11)]
	public string Description { get; set; }

	/// <summary>
	/// Gets or sets the rank.
	/// </summary>
	/// <value>The rank.</value>
	[DataMember(Order = 12)]
	public short Rank { get; set; }

	/// <summary>
	/// Gets or sets the restrictions.
	/// </summary>
	/// <value>The restrictions.</value>
	[DataMember(Order = 13)]
	public ArchiveRestrictionInfo[] Restrictions { get; set; }
}
