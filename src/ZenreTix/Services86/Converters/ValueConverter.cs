/*
 * Converts CRM data objects in both directions between the Contracts and ArchiveLists types and
 * the like-named unqualified types, with one static class of extension methods per type. Each
 * class offers ToServices86 and FromServices86 for a single object and for an array. The array
 * versions allocate an array of the same length and convert each element through the single-object
 * method, so a null array or a null element comes back as null. Nested members are handed to the
 * converter class of their own type, so converting a whole object graph becomes a chain of these
 * calls. For types from the Contracts namespace, the generated member copy runs first and
 * CustomConverters is then called with both source and target to finish the result. The
 * ArchiveLists types get no such call.
 */
using System;
using Contracts = ZenreTix.CRM.Services;
using ArchiveLists = ZenreTix.CRM.ArchiveLists;

namespace ZenreTix.Services86.Converters
{
  /// <summary>
  /// Maps suggested appointments both ways. Eleven members are copied as they are.
  /// ProjectTypeStatusLink, SaleTypeStageLink and Type go through the converters of their own
  /// types, called as plain static methods with the member as argument. Each of those converters
  /// therefore receives the member even when it is null, and decides the result itself.
  /// </summary>
  public static class SuggestedAppointmentEntityConverter
  {
    public static SuggestedAppointmentEntity ToServices86(this Contracts.SuggestedAppointmentEntity source)
    {
      // A null source returns null before any member is read. This is what lets the array
      // converters and the nested calls from other converters pass null members straight through
      // without checking them first.
      if (source == null) return null;

      // The initializer sets every generated member before the CustomConverters call below, so
      // that call sees a target that is already fully copied.
      SuggestedAppointmentEntity target = new SuggestedAppointmentEntity
      {
          SuggestedAppointmentId = source.SuggestedAppointmentId
        , Name = source.Name
        , Tooltip = source.Tooltip
        , Rank = source.Rank
        , Deleted = source.Deleted
        , DaysFuture = source.DaysFuture
        , Duration = source.Duration
        , AutoSuggest = source.AutoSuggest
        , IsMilestone = source.IsMilestone
        , AssignToMember = source.AssignToMember
        , Text = source.Text
        , ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.ToServices86(source.ProjectTypeStatusLink)
        , SaleTypeStageLink = SaleTypeStageLinkConverter.ToServices86(source.SaleTypeStageLink)
        , Type = TaskConverter.ToServices86(source.Type)
      
      };

      // Runs after every generated assignment, so a value the custom code writes to target
      // replaces the copied one. It also gets the source, for members the generated mapping does
      // not carry.
      CustomConverters.ToServices86(source, target);
      return target;
    }


    /// <summary>
    /// Reverse of ToServices86 over the same members. Nested converters are called in their
    /// FromServices86 direction, and the hook receives the unqualified object as source and the
    /// Contracts object as target.
    /// </summary>
    public static Contracts.SuggestedAppointmentEntity FromServices86(this SuggestedAppointmentEntity source)
    {
      if (source == null) return null;

      Contracts.SuggestedAppointmentEntity target = new Contracts.SuggestedAppointmentEntity
      {
          SuggestedAppointmentId = source.SuggestedAppointmentId
        , Name = source.Name
        , Tooltip = source.Tooltip
        , Rank = source.Rank
        , Deleted = source.Deleted
        , DaysFuture = source.DaysFuture
        , Duration = source.Duration
        , AutoSuggest = source.AutoSuggest
        , IsMilestone = source.IsMilestone
        , AssignToMember = source.AssignToMember
        , Text = source.Text
        , ProjectTypeStatusLink = ProjectTypeStatusLinkConverter.FromServices86(source.ProjectTypeStatusLink)
        , SaleTypeStageLink = SaleTypeStageLinkConverter.FromServices86(source.SaleTypeStageLink)
        , Type = TaskConverter.FromServices86(source.Type)
      
      };

      CustomConverters.FromServices86(source, target);
      return target;
    }

     /// <summary>
     /// Element-wise conversion that keeps length and order. For example, a three-element array
     /// whose middle entry is null becomes a new three-element array with null in the middle.
     /// Calling the extension method on a null element is a static call, so it reaches the
     /// single-object null check instead of throwing. An empty array gives a new empty array.
     /// </summary>
     public static SuggestedAppointmentEntity[] ToServices86(this Contracts.SuggestedAppointmentEntity[] source)
     {
      if (source == null) return null;

      // Sizing the result with source.Length keeps positions aligned, so index i of the result
      // always comes from index i of the input.
      SuggestedAppointmentEntity[] target = new SuggestedAppointmentEntity[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   /// <summary>
   /// Same loop in the other direction: the output length equals the input length, and null entries
   /// stay null at their index.
   /// </summary>
   public static Contracts.SuggestedAppointmentEntity[] FromServices86(this SuggestedAppointmentEntity[] source)
   {

      if (source == null) return null;

      Contracts.SuggestedAppointmentEntity[] target = new Contracts.SuggestedAppointmentEntity[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps task list items both ways. Direction, Type and ColorIndex go through their own
  /// converters, which lets those members have different types on each side. Every other member is
  /// assigned directly, so its type must be assignable from one side to the other.
  /// </summary>
  public static class TaskListItemConverter
  {
    public static TaskListItem ToServices86(this Contracts.TaskListItem source)
    {
      if (source == null) return null;

      TaskListItem target = new TaskListItem
      {
          TaskListItemId = source.TaskListItemId
        , Value = source.Value
        , Direction = TaskDirectionConverter.ToServices86(source.Direction)
        , Type = TaskTypeConverter.ToServices86(source.Type)
        , Tooltip = source.Tooltip
        , Deleted = source.Deleted
        , IntentId = source.IntentId
        , Rank = source.Rank
        , IsDefaultAlldayEvent = source.IsDefaultAlldayEvent
        , IsDefaultFree = source.IsDefaultFree
        , IsDefaultPublished = source.IsDefaultPublished
        , ColorIndex = ColorIndexConverter.ToServices86(source.ColorIndex)
      
      
      };

      // Called only after all twelve members are set, so custom code here can rely on Direction,
      // Type and ColorIndex already being converted.
      CustomConverters.ToServices86(source, target);
      return target;
    }


    /// <summary>
    /// Mirror of ToServices86, with the three enum-like members converted back through their
    /// FromServices86 overloads before the hook runs.
    /// </summary>
    public static Contracts.TaskListItem FromServices86(this TaskListItem source)
    {
      if (source == null) return null;

      Contracts.TaskListItem target = new Contracts.TaskListItem
      {
          TaskListItemId = source.TaskListItemId
        , Value = source.Value
        , Direction = TaskDirectionConverter.FromServices86(source.Direction)
        , Type = TaskTypeConverter.FromServices86(source.Type)
        , Tooltip = source.Tooltip
        , Deleted = source.Deleted
        , IntentId = source.IntentId
        , Rank = source.Rank
        , IsDefaultAlldayEvent = source.IsDefaultAlldayEvent
        , IsDefaultFree = source.IsDefaultFree
        , IsDefaultPublished = source.IsDefaultPublished
        , ColorIndex = ColorIndexConverter.FromServices86(source.ColorIndex)
      
      
      };

      CustomConverters.FromServices86(source, target);
      return target;
    }

     /// <summary>
     /// Converts a whole task list at once. A null entry becomes null in place, and the remaining
     /// entries are still converted.
     /// </summary>
     public static TaskListItem[] ToServices86(this Contracts.TaskListItem[] source)
     {
      if (source == null) return null;

      TaskListItem[] target = new TaskListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static Contracts.TaskListItem[] FromServices86(this TaskListItem[] source)
   {

      if (source == null) return null;

      Contracts.TaskListItem[] target = new Contracts.TaskListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps activity filters both ways. The two date members are treated differently per direction,
  /// and the three list members are delegated to list-item converters.
  /// </summary>
  public static class ActivityFilterConverter
  {
    public static ActivityFilter ToServices86(this Contracts.ActivityFilter source)
    {
      if (source == null) return null;

      ActivityFilter target = new ActivityFilter
      {
          FromDate = new DateTime(source.FromDate.Ticks, DateTimeKind.Unspecified)
        , ToDate = new DateTime(source.ToDate.Ticks, DateTimeKind.Unspecified)
        , AssociateList = SelectableMDOListItemConverter.ToServices86(source.AssociateList)
        , GroupList = SelectableMDOListItemConverter.ToServices86(source.GroupList)
        , FutureDateList = MDOListItemConverter.ToServices86(source.FutureDateList)
      
      
      
      };

      CustomConverters.ToServices86(source, target);
      return target;
    }


    public static Contracts.ActivityFilter FromServices86(this ActivityFilter source)
    {
      if (source == null) return null;

      Contracts.ActivityFilter target = new Contracts.ActivityFilter
      {
          FromDate = source.FromDate
        , ToDate = source.ToDate
        , AssociateList = SelectableMDOListItemConverter.FromServices86(source.AssociateList)
        , GroupList = SelectableMDOListItemConverter.FromServices86(source.GroupList)
        , FutureDateList = MDOListItemConverter.FromServices86(source.FutureDateList)
      
      
      
      };

      // Runs after the dates and lists are set, so custom code may adjust them, for example to
      // restore a Kind, and its value wins.
      CustomConverters.FromServices86(source, target);
      return target;
    }

     public static ActivityFilter[] ToServices86(this Contracts.ActivityFilter[] source)
     {
      if (source == null) return null;

      ActivityFilter[] target = new ActivityFilter[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static Contracts.ActivityFilter[] FromServices86(this ActivityFilter[] source)
   {

      if (source == null) return null;

      Contracts.ActivityFilter[] target = new Contracts.ActivityFilter[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps a single archive cell value. As an ArchiveLists type it gets no CustomConverters call, so
  /// the three copied members are the entire result.
  /// </summary>
  public static class ArchiveColumnDataConverter
  {
    public static ArchiveColumnData ToServices86(this ArchiveLists.ArchiveColumnData source)
    {
      if (source == null) return null;

      ArchiveColumnData target = new ArchiveColumnData
      {
          DisplayValue = source.DisplayValue
        , TooltipHint = source.TooltipHint
        , LinkHint = source.LinkHint
      
      
      };

    
      // Returns right after the initializer. A member added to either side appears in the result
      // only if it is listed in the initializer, since no custom step follows.
      return target;
    }


    public static ArchiveLists.ArchiveColumnData FromServices86(this ArchiveColumnData source)
    {
      if (source == null) return null;

      ArchiveLists.ArchiveColumnData target = new ArchiveLists.ArchiveColumnData
      {
          DisplayValue = source.DisplayValue
        , TooltipHint = source.TooltipHint
        , LinkHint = source.LinkHint
      
      
      };

    
      return target;
    }

     /// <summary>
     /// Turns a row's array of cells into the other type, keeping each cell at its column index.
     /// </summary>
     public static ArchiveColumnData[] ToServices86(this ArchiveLists.ArchiveColumnData[] source)
     {
      if (source == null) return null;

      ArchiveColumnData[] target = new ArchiveColumnData[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static ArchiveLists.ArchiveColumnData[] FromServices86(this ArchiveColumnData[] source)
   {

      if (source == null) return null;

      ArchiveLists.ArchiveColumnData[] target = new ArchiveLists.ArchiveColumnData[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps archive column descriptions both ways. All twelve members are copied directly with no
  /// nested converter, so DisplayType and RestrictionType must have assignable types on both sides.
  /// Both ArchiveConfigurationConverter and ArchiveRestrictionInfoConverter rely on this class.
  /// </summary>
  public static class ArchiveColumnInfoConverter
  {
    public static ArchiveColumnInfo ToServices86(this ArchiveLists.ArchiveColumnInfo source)
    {
      if (source == null) return null;

      ArchiveColumnInfo target = new ArchiveColumnInfo
      {
          DisplayName = source.DisplayName
        , DisplayTooltip = source.DisplayTooltip
        , DisplayType = source.DisplayType
        , CanOrderBy = source.CanOrderBy
        , Name = source.Name
        , CanRestrictBy = source.CanRestrictBy
        , RestrictionType = source.RestrictionType
        , RestrictionListName = source.RestrictionListName
        , IsVisible = source.IsVisible
        , Width = source.Width
        , IconHint = source.IconHint
        , HeadingIconHint = source.HeadingIconHint
      
      
      
      
      
      
      
      };

    
      // No hook call follows, so the initializer alone defines the converted column.
      return target;
    }


    public static ArchiveLists.ArchiveColumnInfo FromServices86(this ArchiveColumnInfo source)
    {
      if (source == null) return null;

      ArchiveLists.ArchiveColumnInfo target = new ArchiveLists.ArchiveColumnInfo
      {
          DisplayName = source.DisplayName
        , DisplayTooltip = source.DisplayTooltip
        , DisplayType = source.DisplayType
        , CanOrderBy = source.CanOrderBy
        , Name = source.Name
        , CanRestrictBy = source.CanRestrictBy
        , RestrictionType = source.RestrictionType
        , RestrictionListName = source.RestrictionListName
        , IsVisible = source.IsVisible
        , Width = source.Width
        , IconHint = source.IconHint
        , HeadingIconHint = source.HeadingIconHint
      
      
      
      
      
      
      
      };

    
      return target;
    }

     public static ArchiveColumnInfo[] ToServices86(this ArchiveLists.ArchiveColumnInfo[] source)
     {
      if (source == null) return null;

      ArchiveColumnInfo[] target = new ArchiveColumnInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static ArchiveLists.ArchiveColumnInfo[] FromServices86(this ArchiveColumnInfo[] source)
   {

      if (source == null) return null;

      ArchiveLists.ArchiveColumnInfo[] target = new ArchiveLists.ArchiveColumnInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps an archive configuration both ways by delegating each of its three members to another
  /// converter. No member is copied directly.
  /// </summary>
  public static class ArchiveConfigurationConverter
  {
    public static ArchiveConfiguration ToServices86(this Contracts.ArchiveConfiguration source)
    {
      if (source == null) return null;

      ArchiveConfiguration target = new ArchiveConfiguration
      {
          ArchiveColumnInfo = ArchiveColumnInfoConverter.ToServices86(source.ArchiveColumnInfo)
        , ArchiveEntityInfo = SelectableMDOListItemConverter.ToServices86(source.ArchiveEntityInfo)
        , ArchiveOrderByInfo = ArchiveOrderByInfoConverter.ToServices86(source.ArchiveOrderByInfo)
      
      
      
      };

      // Called after the three delegated conversions, so custom code sees converted columns,
      // entities and ordering.
      CustomConverters.ToServices86(source, target);
      return target;
    }


    public static Contracts.ArchiveConfiguration FromServices86(this ArchiveConfiguration source)
    {
      if (source == null) return null;

      Contracts.ArchiveConfiguration target = new Contracts.ArchiveConfiguration
      {
          ArchiveColumnInfo = ArchiveColumnInfoConverter.FromServices86(source.ArchiveColumnInfo)
        , ArchiveEntityInfo = SelectableMDOListItemConverter.FromServices86(source.ArchiveEntityInfo)
        , ArchiveOrderByInfo = ArchiveOrderByInfoConverter.FromServices86(source.ArchiveOrderByInfo)
      
      
      
      };

      CustomConverters.FromServices86(source, target);
      return target;
    }

     public static ArchiveConfiguration[] ToServices86(this Contracts.ArchiveConfiguration[] source)
     {
      if (source == null) return null;

      ArchiveConfiguration[] target = new ArchiveConfiguration[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static Contracts.ArchiveConfiguration[] FromServices86(this ArchiveConfiguration[] source)
   {

      if (source == null) return null;

      Contracts.ArchiveConfiguration[] target = new Contracts.ArchiveConfiguration[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps one archive row both ways. Four members are copied directly, while ColumnData is handed
  /// to CustomConverters.
  /// </summary>
  public static class ArchiveListItemConverter
  {
    public static ArchiveListItem ToServices86(this Contracts.ArchiveListItem source)
    {
      if (source == null) return null;

      ArchiveListItem target = new ArchiveListItem
      {
          EntityName = source.EntityName
        , PrimaryKey = source.PrimaryKey
        , ColumnData = CustomConverters.ToServices86(source.ColumnData)
        , LinkHint = source.LinkHint
        , StyleHint = source.StyleHint
      
      
      
      
      };

      CustomConverters.ToServices86(source, target);
      return target;
    }


    public static Contracts.ArchiveListItem FromServices86(this ArchiveListItem source)
    {
      if (source == null) return null;

      Contracts.ArchiveListItem target = new Contracts.ArchiveListItem
      {
          EntityName = source.EntityName
        , PrimaryKey = source.PrimaryKey
        , ColumnData = CustomConverters.FromServices86(source.ColumnData)
        , LinkHint = source.LinkHint
        , StyleHint = source.StyleHint
      
      
      
      
      };

      CustomConverters.FromServices86(source, target);
      return target;
    }

     public static ArchiveListItem[] ToServices86(this Contracts.ArchiveListItem[] source)
     {
      if (source == null) return null;

      ArchiveListItem[] target = new ArchiveListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static Contracts.ArchiveListItem[] FromServices86(this ArchiveListItem[] source)
   {

      if (source == null) return null;

      Contracts.ArchiveListItem[] target = new Contracts.ArchiveListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps an archive result, meaning a row count plus rows, both ways.
  /// </summary>
  public static class ArchiveListResultConverter
  {
    public static ArchiveListResult ToServices86(this Contracts.ArchiveListResult source)
    {
      if (source == null) return null;

      ArchiveListResult target = new ArchiveListResult
      {
          RowCount = source.RowCount
        , Rows = ArchiveListItemConverter.ToServices86(source.Rows)
      
      
      
      };

      // Runs after Rows has been converted row by row, each row through its own hook.
      CustomConverters.ToServices86(source, target);
      return target;
    }


    public static Contracts.ArchiveListResult FromServices86(this ArchiveListResult source)
    {
      if (source == null) return null;

      Contracts.ArchiveListResult target = new Contracts.ArchiveListResult
      {
          RowCount = source.RowCount
        , Rows = ArchiveListItemConverter.FromServices86(source.Rows)
      
      
      
      };

      CustomConverters.FromServices86(source, target);
      return target;
    }

     public static ArchiveListResult[] ToServices86(this Contracts.ArchiveListResult[] source)
     {
      if (source == null) return null;

      ArchiveListResult[] target = new ArchiveListResult[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static Contracts.ArchiveListResult[] FromServices86(this ArchiveListResult[] source)
   {

      if (source == null) return null;

      Contracts.ArchiveListResult[] target = new Contracts.ArchiveListResult[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps an ordering entry both ways. Name is copied, and Direction goes through
  /// OrderBySortTypeConverter, so the sort direction can be a different type on each side.
  /// </summary>
  public static class ArchiveOrderByInfoConverter
  {
    public static ArchiveOrderByInfo ToServices86(this ArchiveLists.ArchiveOrderByInfo source)
    {
      if (source == null) return null;

      ArchiveOrderByInfo target = new ArchiveOrderByInfo
      {
          Name = source.Name
        , Direction = OrderBySortTypeConverter.ToServices86(source.Direction)
      
      };

    
      // Like the other ArchiveLists converters, this one has no custom step before returning.
      return target;
    }


    public static ArchiveLists.ArchiveOrderByInfo FromServices86(this ArchiveOrderByInfo source)
    {
      if (source == null) return null;

      ArchiveLists.ArchiveOrderByInfo target = new ArchiveLists.ArchiveOrderByInfo
      {
          Name = source.Name
        , Direction = OrderBySortTypeConverter.FromServices86(source.Direction)
      
      };

    
      return target;
    }

     public static ArchiveOrderByInfo[] ToServices86(this ArchiveLists.ArchiveOrderByInfo[] source)
     {
      if (source == null) return null;

      ArchiveOrderByInfo[] target = new ArchiveOrderByInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static ArchiveLists.ArchiveOrderByInfo[] FromServices86(this ArchiveOrderByInfo[] source)
   {

      if (source == null) return null;

      ArchiveLists.ArchiveOrderByInfo[] target = new ArchiveLists.ArchiveOrderByInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps a named group of restrictions both ways. Name, Description and Rank are copied directly.
  /// </summary>
  public static class ArchiveRestrictionGroupConverter
  {
    public static ArchiveRestrictionGroup ToServices86(this ArchiveLists.ArchiveRestrictionGroup source)
    {
      if (source == null) return null;

      ArchiveRestrictionGroup target = new ArchiveRestrictionGroup
      {
          Name = source.Name
        , Description = source.Description
        , Rank = source.Rank
        , Restrictions = ArchiveRestrictionInfoConverter.ToServices86(source.Restrictions)
      
      
      
      
      };

    
      return target;
    }


    public static ArchiveLists.ArchiveRestrictionGroup FromServices86(this ArchiveRestrictionGroup source)
    {
      if (source == null) return null;

      ArchiveLists.ArchiveRestrictionGroup target = new ArchiveLists.ArchiveRestrictionGroup
      {
          Name = source.Name
        , Description = source.Description
        , Rank = source.Rank
        , Restrictions = ArchiveRestrictionInfoConverter.FromServices86(source.Restrictions)
      
      
      
      
      };

    
      return target;
    }

     public static ArchiveRestrictionGroup[] ToServices86(this ArchiveLists.ArchiveRestrictionGroup[] source)
     {
      if (source == null) return null;

      ArchiveRestrictionGroup[] target = new ArchiveRestrictionGroup[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static ArchiveLists.ArchiveRestrictionGroup[] FromServices86(this ArchiveRestrictionGroup[] source)
   {

      if (source == null) return null;

      ArchiveLists.ArchiveRestrictionGroup[] target = new ArchiveLists.ArchiveRestrictionGroup[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps one restriction, including its nested sub-restrictions, both ways.
  /// </summary>
  public static class ArchiveRestrictionInfoConverter
  {
    public static ArchiveRestrictionInfo ToServices86(this ArchiveLists.ArchiveRestrictionInfo source)
    {
      if (source == null) return null;

      ArchiveRestrictionInfo target = new ArchiveRestrictionInfo
      {
          Name = source.Name
        , Operator = source.Operator
        , Values = source.Values
        , DisplayValues = source.DisplayValues
        , ColumnInfo = ArchiveColumnInfoConverter.ToServices86(source.ColumnInfo)
        , IsActive = source.IsActive
        , SubRestrictions = ArchiveRestrictionInfoConverter.ToServices86(source.SubRestrictions)
        , InterParenthesis = source.InterParenthesis
        , InterOperator = InterRestrictionOperatorConverter.ToServices86(source.InterOperator)
        , UniqueHash = source.UniqueHash
      
      
      
      
      
      
      
      
      };

    
      return target;
    }


    public static ArchiveLists.ArchiveRestrictionInfo FromServices86(this ArchiveRestrictionInfo source)
    {
      if (source == null) return null;

      ArchiveLists.ArchiveRestrictionInfo target = new ArchiveLists.ArchiveRestrictionInfo
      {
          Name = source.Name
        , Operator = source.Operator
        , Values = source.Values
        , DisplayValues = source.DisplayValues
        , ColumnInfo = ArchiveColumnInfoConverter.FromServices86(source.ColumnInfo)
        , IsActive = source.IsActive
        , SubRestrictions = ArchiveRestrictionInfoConverter.FromServices86(source.SubRestrictions)
        , InterParenthesis = source.InterParenthesis
        , InterOperator = InterRestrictionOperatorConverter.FromServices86(source.InterOperator)
        , UniqueHash = source.UniqueHash
      
      
      
      
      
      
      
      
      };

    
      return target;
    }

     public static ArchiveRestrictionInfo[] ToServices86(this ArchiveLists.ArchiveRestrictionInfo[] source)
     {
      if (source == null) return null;

      ArchiveRestrictionInfo[] target = new ArchiveRestrictionInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static ArchiveLists.ArchiveRestrictionInfo[] FromServices86(this ArchiveRestrictionInfo[] source)
   {

      if (source == null) return null;

      ArchiveLists.ArchiveRestrictionInfo[] target = new ArchiveLists.ArchiveRestrictionInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps associates both ways. Only Type goes through a converter (UserTypeConverter). The ids,
  /// names and flags are copied unchanged.
  /// </summary>
  public static class AssociateConverter
  {
    public static Associate ToServices86(this Contracts.Associate source)
    {
      if (source == null) return null;

      Associate target = new Associate
      {
          AssociateId = source.AssociateId
        , Name = source.Name
        , PersonId = source.PersonId
        , Rank = source.Rank
        , Tooltip = source.Tooltip
        , Type = UserTypeConverter.ToServices86(source.Type)
        , GroupIdx = source.GroupIdx
        , FullName = source.FullName
        , FormalName = source.FormalName
        , Deleted = source.Deleted
        , EjUserId = source.EjUserId
        , UserName = source.UserName
      
      
      
      
      
      };

      // Runs after all twelve members are set, so it can overwrite any of them, including the
      // converted Type.
      CustomConverters.ToServices86(source, target);
      return target;
    }


    public static Contracts.Associate FromServices86(this Associate source)
    {
      if (source == null) return null;

      Contracts.Associate target = new Contracts.Associate
      {
          AssociateId = source.AssociateId
        , Name = source.Name
        , PersonId = source.PersonId
        , Rank = source.Rank
        , Tooltip = source.Tooltip
        , Type = UserTypeConverter.FromServices86(source.Type)
        , GroupIdx = source.GroupIdx
        , FullName = source.FullName
        , FormalName = source.FormalName
        , Deleted = source.Deleted
        , EjUserId = source.EjUserId
        , UserName = source.UserName
      
      
      
      
      
      };

      // Hook for the reverse direction, called with the unqualified associate as source.
      CustomConverters.FromServices86(source, target);
      return target;
    }

     public static Associate[] ToServices86(this Contracts.Associate[] source)
     {
      if (source == null) return null;

      Associate[] target = new Associate[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static Contracts.Associate[] FromServices86(this Associate[] source)
   {

      if (source == null) return null;

      Contracts.Associate[] target = new Contracts.Associate[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps batches both ways through the CustomConverters hook alone.
  /// </summary>
  public static class BatchConverter
  {
    public static Batch ToServices86(this Contracts.Batch source)
    {
      if (source == null) return null;

      // The initializer is empty, so the result holds only what the type's constructor sets plus
      // what the hook below writes. That hook carries the entire mapping.
      Batch target = new Batch
      {
      };

      CustomConverters.ToServices86(source, target);
      return target;
    }


    public static Contracts.Batch FromServices86(this Batch source)
    {
      if (source == null) return null;

      Contracts.Batch target = new Contracts.Batch
      {
      };

      // The reverse direction is likewise defined entirely by the hook.
      CustomConverters.FromServices86(source, target);
      return target;
    }

     public static Batch[] ToServices86(this Contracts.Batch[] source)
     {
      if (source == null) return null;

      Batch[] target = new Batch[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static Contracts.Batch[] FromServices86(this Batch[] source)
   {

      if (source == null) return null;

      Contracts.Batch[] target = new Contracts.Batch[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }

  /// <summary>
  /// Maps batch task descriptions both ways. The two dates get the same Kind handling as
  /// ActivityFilter, ParameterObject is delegated to CustomConverters, and State goes through its
  /// own converter.
  /// </summary>
  public static class BatchTaskInfoConverter
  {
    public static BatchTaskInfo ToServices86(this Contracts.BatchTaskInfo source)
    {
      if (source == null) return null;

      BatchTaskInfo target = new BatchTaskInfo
      {
          Id = source.Id
        , Name = source.Name
        , AssociateId = source.AssociateId
        , DetailsTable = source.DetailsTable
        , DetailsRecord = source.DetailsRecord
        , IsSystemTask = source.IsSystemTask
        , IsInternalTask = source.IsInternalTask
        , ParameterObject = CustomConverters.ToServices86(source.ParameterObject)
        , LastStarted = new DateTime(source.LastStarted.Ticks, DateTimeKind.Unspecified)
        , Created = new DateTime(source.Created.Ticks, DateTimeKind.Unspecified)
        , StartCount = source.StartCount
        , DatabaseSerialNumber = source.DatabaseSerialNumber
        , Context = source.Context
        , Result = source.Result
        , State = BatchTaskStateConverter.ToServices86(source.State)
        , Description = source.Description
        , Response = source.Response
        , Request = source.Request
        , ProgressDescription = source.ProgressDescription
        , ProgressPercent = source.ProgressPercent
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      };

      CustomConverters.ToServices86(source, target);
      return target;
    }


    public static Contracts.BatchTaskInfo FromServices86(this BatchTaskInfo source)
    {
      if (source == null) return null;

      Contracts.BatchTaskInfo target = new Contracts.BatchTaskInfo
      {
          Id = source.Id
        , Name = source.Name
        , AssociateId = source.AssociateId
        , DetailsTable = source.DetailsTable
        , DetailsRecord = source.DetailsRecord
        , IsSystemTask = source.IsSystemTask
        , IsInternalTask = source.IsInternalTask
        , ParameterObject = CustomConverters.FromServices86(source.ParameterObject)
        , LastStarted = source.LastStarted
        , Created = source.Created
        , StartCount = source.StartCount
        , DatabaseSerialNumber = source.DatabaseSerialNumber
        , Context = source.Context
        , Result = source.Result
        , State = BatchTaskStateConverter.FromServices86(source.State)
        , Description = source.Description
        , Response = source.Response
        , Request = source.Request
        , ProgressDescription = source.ProgressDescription
        , ProgressPercent = source.ProgressPercent
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      
      };

      // Runs last, after all twenty members, so custom adjustments here take precedence over the
      // generated copy.
      CustomConverters.FromServices86(source, target);
      return target;
    }

     /// <summary>
     /// Converts a list of batch tasks element by element. Each element goes through its own
     /// CustomConverters hook, and null entries stay null at their index.
     /// </summary>
     public static BatchTaskInfo[] ToServices86(this Contracts.BatchTaskInfo[] source)
     {
      if (source == null) return null;

      BatchTaskInfo[] target = new BatchTaskInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].ToServices86();

      return target;
   }

   public static Contracts.BatchTaskInfo[] FromServices86(this BatchTaskInfo[] source)
   {

      if (source == null) return null;

      Contracts.BatchTaskInfo[] target = new Contracts.BatchTaskInfo[source.Length];
      for (int i = 0; i < source.Length; i++)
      target[i] = source[i].FromServices86();

      return target;
   }
  }
}
