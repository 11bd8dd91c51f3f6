namespace ZenreTix.Services87
{
  using ZenreTix;
  using System.Runtime.Serialization;
  
  /// <summary>
  /// A list item which has a boolean but not shown in GUI.
  /// (87.0.1.21)
  /// </summary>
  [System.Serializable]
  [DataContract(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services87")]
  public class SelectableMDOListItem : Carrier
  {
    /// <summary>
    /// Instatiats a new SelectableMDOListItem to be filles with field values.
    /// (87.0.1.21)
    /// </summary>
    public SelectableMDOListItem()
    {
    }
    
    /// <summary>
    /// The ID of the entry in the source table (for example, Associate ID, Product ID, etc.)
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=10)]
    public int Id
    {
      get;
      set;
    }
    
    /// <summary>
    /// The name to be displayed to the user.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=11)]
    public string Name
    {
      get;
      set;
    }
    
    /// <summary>
    /// Tool tip showed when the mouse hovers over the list item.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=12)]
    public string ToolTip
    {
      get;
      set;
    }
    
    /// <summary>
    /// Indicates if an item is deleted or not.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=13)]
    public bool Deleted
    {
      get;
      set;
    }
    
    /// <summary>
    /// In GUI, which order the values are displayed.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=14)]
    public int Rank
    {
      get;
      // This is an int while other Rank members in these files are short.
      set;
    }
    
    /// <summary>
    /// Contact, person, associate, product, project or sale.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=15)]
    public string Type
    {
      get;
      set;
    }
    
    /// <summary>
    /// This field doesn't seem to be in use. Can only have values 0-5 anyway.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=16)]
    public int ColorBlock
    {
      get;
      set;
    }
    
    /// <summary>
    /// Value is 'star_gold', 'postit', or empty string.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=17)]
    public string IconHint
    {
      get;
      // Besides the values listed, an empty string means no icon.
      set;
    }
    
    /// <summary>
    /// A user could not select an item no matter what. It is selectable only when the call is RetrieveCategoryMDOList4 and the appropriate flags are set.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=18)]
    public bool Selected
    {
      get;
      // Only set by the service; a client setting it does not make an item selectable.
      set;
    }
    
    /// <summary>
    /// When the entry id was updated. (used in the Personal list), Also used for sorting in GUI.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=19)]
    public System.DateTime LastChanged
    {
      get;
      set;
    }
    
    /// <summary>
    /// Entries that are sub-lists to the current entry.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=20)]
    public SelectableMDOListItem[] ChildItems
    {
      get;
      // Items can nest to any depth, so walking the tree needs to recurse and to handle a null
      // array at each level.
      set;
    }
    
    /// <summary>
    /// Additional information to be displayed as may be needed.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=21)]
    public string ExtraInfo
    {
      get;
      set;
    }
    
    /// <summary>
    /// This field doesn't seem to be in use. Can only have a value of "bold" anyway.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=22)]
    public string StyleHint
    {
      get;
      set;
    }
    
    /// <summary>
    /// Whether this item is hidden or not.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=23)]
    public bool Hidden
    {
      get;
      set;
    }
    
    /// <summary>
    /// Table name + "," + ID combination.
    /// (87.0.1.21)
    /// </summary>
    [DataMember(Order=24)]
    public string FullName
    {
      get;
      // Made by joining the table name and the ID with a comma, so splitting on the first comma
      // gives them back.
      set;
    }
  }
}
