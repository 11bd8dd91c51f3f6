  /*
   * Describes one document suggestion: its id, name, tooltip and rank, the template both as an id
   * and as a DocumentTemplate object, and Header and OurRef strings. It also holds a deleted flag
   * and the project-type-status and sale-type-stage link objects. The properties are field-backed
   * with no logic and are serialized in Order 10 to 20. Either link may be null, and nothing here
   * requires exactly one of them to be set.
   */
  using System;

namespace ZenreTix.Services84
{
  /// <summary>
  /// Document suggested for a project status or sale stage.
  /// </summary>
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services84")]
  [System.SerializableAttribute()]
  public class SuggestedDocumentEntity : Carrier {
    
    /// <summary>
    /// Reads 0 until set, because the class never assigns ids.
    /// </summary>
    private int SuggestedDocumentIdField;
    
    private string NameField;
    
    private string TooltipField;
    
    /// <summary>
    /// A short, so rank values are limited to -32768..32767.
    /// </summary>
    private  short RankField;
    
    private int DoctmplIdField;
    
    /// <summary>
    /// Header and OurRef are plain strings held as given and are null until set.
    /// </summary>
    private string HeaderField;
    
    private string OurRefField;
    
    private  bool DeletedField;
    
    private DocumentTemplate DocTmplField;
    
    private ProjectTypeStatusLink ProjectTypeStatusLinkField;
    
    private SaleTypeStageLink SaleTypeStageLinkField;
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
    public  int SuggestedDocumentId {
      get {
        return this.SuggestedDocumentIdField;
      }
      set {
        this.SuggestedDocumentIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
    public string Name {
      get {
        return this.NameField;
      }
      set {
        this.NameField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
    public string Tooltip {
      get {
        return this.TooltipField;
      }
      set {
        this.TooltipField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
    public  short Rank {
      get {
        return this.RankField;
      }
      set {
        this.RankField = value;
      }
    }
    
    /// <summary>
    /// Template id given alongside DocTmpl; nothing here keeps the two in step.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=14)]
    public  int DoctmplId {
      get {
        return this.DoctmplIdField;
      }
      set {
        this.DoctmplIdField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=15)]
    public string Header {
      get {
        return this.HeaderField;
      }
      set {
        this.HeaderField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=16)]
    public string OurRef {
      get {
        return this.OurRefField;
      }
      set {
        this.OurRefField = value;
      }
    }
    
    /// <summary>
    /// Deleted is only a flag, so a suggestion marked deleted still serializes with all its other
    /// members.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=17)]
    public  bool Deleted {
      get {
        return this.DeletedField;
      }
      set {
        this.DeletedField = value;
      }
    }
    
    /// <summary>
    /// The whole template object is serialized inside this element, so each message carries the
    /// template's own members as well as DoctmplId.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=18)]
    public DocumentTemplate DocTmpl {
      get {
        return this.DocTmplField;
      }
      set {
        this.DocTmplField = value;
      }
    }
    
    /// <summary>
    /// Holds the whole link object, not an id, so the message nests that object's members under
    /// this element.
    /// </summary>
    [System.Runtime.Serialization.DataMemberAttribute(Order=19)]
    public ProjectTypeStatusLink ProjectTypeStatusLink {
      get {
        return this.ProjectTypeStatusLinkField;
      }
      set {
        this.ProjectTypeStatusLinkField = value;
      }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(Order=20)]
    public SaleTypeStageLink SaleTypeStageLink {
      get {
        return this.SaleTypeStageLinkField;
      }
      set {
        this.SaleTypeStageLinkField = value;
      }
    }
  }
}
