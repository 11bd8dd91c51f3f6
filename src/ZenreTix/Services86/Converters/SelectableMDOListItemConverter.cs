/*
 * Converts selectable list items in both directions. Most members are copied. LastChanged has its
 * Kind set to Unspecified, but only on the way to Services86. ChildItems goes through the array
 * overload that matches its declared type, so the child list is converted together with the item.
 * After the initializer, the Carrier-level overload runs on the new item.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace ZenreTix.Services86.Converters
{
  public static class SelectableMDOListItemConverter
  {
    /// <summary>
    /// Returns null for null. LastChanged keeps its clock value, so 14:00 marked Utc becomes 14:00
    /// Unspecified rather than a shifted time. ChildItems is converted through its own ToServices86
    /// overload instead of being shared.
    /// </summary>
    public static ZenreTix.Services86.SelectableMDOListItem ToServices86(this ZenreTix.CRM.Services.SelectableMDOListItem source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.SelectableMDOListItem()
      {
        Id = source.Id,
        Name = source.Name,
        ToolTip = source.ToolTip,
        Deleted = source.Deleted,
        Rank = source.Rank,
        Type = source.Type,
        ColorBlock = source.ColorBlock,
        IconHint = source.IconHint,
        Selected = source.Selected,
        LastChanged = DateTime.SpecifyKind(source.LastChanged, DateTimeKind.Unspecified),
        ChildItems = source.ChildItems.ToServices86(),
        ExtraInfo = source.ExtraInfo,
        StyleHint = source.StyleHint,
        Hidden = source.Hidden,
        FullName = source.FullName
      };
      ((ZenreTix.CRM.Services.Carrier)source).ToServices86((ZenreTix.Services86.Carrier)target);
      return target;
    }

    /// <summary>
    /// Reverses the conversion. LastChanged is copied with its incoming Kind, and ChildItems goes
    /// through the FromServices86 overload for its type.
    /// </summary>
    public static ZenreTix.CRM.Services.SelectableMDOListItem FromServices86(this ZenreTix.Services86.SelectableMDOListItem source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.SelectableMDOListItem()
      {
        Id = source.Id,
        Name = source.Name,
        ToolTip = source.ToolTip,
        Deleted = source.Deleted,
        Rank = source.Rank,
        Type = source.Type,
        ColorBlock = source.ColorBlock,
        IconHint = source.IconHint,
        Selected = source.Selected,
        LastChanged = source.LastChanged,
        ChildItems = source.ChildItems.FromServices86(),
        ExtraInfo = source.ExtraInfo,
        StyleHint = source.StyleHint,
        Hidden = source.Hidden,
        FullName = source.FullName
      };
      ((ZenreTix.Services86.Carrier)source).FromServices86((ZenreTix.CRM.Services.Carrier)target);
      return target;
    }

    /// <summary>
    /// Returns null for a null array; otherwise converts each item in order into a new array of
    /// equal length, with null items staying null.
    /// </summary>
    public static ZenreTix.Services86.SelectableMDOListItem[] ToServices86(this ZenreTix.CRM.Services.SelectableMDOListItem[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.Services86.SelectableMDOListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].ToServices86();
      }
      return target;
    }

    /// <summary>
    /// Converts the array in reverse; an empty input yields an empty array.
    /// </summary>
    public static ZenreTix.CRM.Services.SelectableMDOListItem[] FromServices86(this ZenreTix.Services86.SelectableMDOListItem[] source)
    {
      if (source == null) { return null; }
      var target = new ZenreTix.CRM.Services.SelectableMDOListItem[source.Length];
      for (int i = 0; i < source.Length; i++)
      {
        target[i] = source[i].FromServices86();
      }
      return target;
    }
  }
}
