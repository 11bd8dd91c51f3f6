/*
 * Converts MDOListItem objects between the ZenreTix.CRM.Services model and the Services83 model,
 * in both directions, either one at a time or as arrays. Each single-item method copies the
 * properties one by one. It rebuilds ChildItems by calling the array overload for the same
 * direction, and that overload calls the single-item method for each element, so a whole tree of
 * items is converted recursively. Once the copy is done, CustomConverters receives both the source
 * and the finished destination. A null input gives a null output at every level.
 */
namespace ZenreTix.Services83.Converters
{
    using System;

    public static class MDOListItemConverter
    {
      /// <summary>
      /// The unqualified MDOListItem is the Services83 type, and the parameter is the CRM type.
      /// Because the method is an extension method, callers can write item.ToServices83().
      /// </summary>
      public static MDOListItem ToServices83(this ZenreTix.CRM.Services.MDOListItem source)
      {
        if (source == null) {
          return null;
        }

        // ChildItems is sent through the array overload rather than assigned, so the destination
        // never shares the source's child array. The recursion goes as deep as the tree: a root
        // with one child that has one grandchild makes three single-item calls.
        var destination = new MDOListItem
        {
          Id = source.Id,
          Name = source.Name,
          ToolTip = source.ToolTip,
          Deleted = source.Deleted,
          Rank = source.Rank,
          Type = source.Type,
          ChildItems = MDOListItemConverter.ToServices83(source.ChildItems),
          IconHint = source.IconHint,
          ColorBlock = source.ColorBlock,
          ExtraInfo = source.ExtraInfo,
          StyleHint = source.StyleHint,
          FullName = source.FullName
        };
        // The hook runs only after the initializer has set every property, including the converted
        // children. It therefore always sees a fully copied destination.
        ZenreTix.Services83.Converters.CustomConverters.ToServices83(source, destination);

        return destination;
      }

      public static ZenreTix.CRM.Services.MDOListItem FromServices83(this MDOListItem source)
      {
        if (source == null) {
          return null;
        }

        var destination = new ZenreTix.CRM.Services.MDOListItem
        {
          Id = source.Id,
          Name = source.Name,
          ToolTip = source.ToolTip,
          Deleted = source.Deleted,
          Rank = source.Rank,
          Type = source.Type,
          ChildItems = MDOListItemConverter.FromServices83(source.ChildItems),
          IconHint = source.IconHint,
          ColorBlock = source.ColorBlock,
          ExtraInfo = source.ExtraInfo,
          StyleHint = source.StyleHint,
          FullName = source.FullName
        };
        // This mirrors the ToServices83 hook call, with the roles of the two types swapped.
        ZenreTix.Services83.Converters.CustomConverters.FromServices83(source, destination);

        return destination;
      }

      public static MDOListItem[] ToServices83(this ZenreTix.CRM.Services.MDOListItem[] source)
      {
        if (source == null) {
          return null;
        }

        // The result has the same length and order as the input. Null elements stay null because
        // the single-item overload returns null for them, so [a, null, b] becomes [a', null, b'].
        // An empty input gives a new empty array.
        var destination = new MDOListItem[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = ToServices83(source[i]);
        }

        return destination;
      }

      public static ZenreTix.CRM.Services.MDOListItem[] FromServices83(this MDOListItem[] source)
      {
        if (source == null) {
          return null;
        }

        // This follows the same element-by-element rule as ToServices83, but in the opposite
        // direction.
        var destination = new ZenreTix.CRM.Services.MDOListItem[source.Length];
        for (int i = 0; i < source.Length; i++) {
          destination[i] = FromServices83(source[i]);
        }

        return destination;
      }
    }
}
