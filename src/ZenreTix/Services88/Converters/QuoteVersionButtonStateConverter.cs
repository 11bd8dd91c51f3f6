/*
 * Converts the state of one quote version button between
 * ZenreTix.CRM.Services.QuoteVersionButtonState and the same-named type in scope here, for single
 * objects and arrays. The state covers its action, image hint, display and tooltip texts and
 * enabled flag. Action goes through QuoteVersionButtonActionConverter, the rest is assigned, and
 * CustomConverters runs last. QuoteVersionWorkflowStateConverter uses this mapping for the action
 * buttons, the state image and the update prices button.
 */
using System;

namespace ZenreTix.Services88.Converters
{
  public static class QuoteVersionButtonStateConverter
  {
    public static QuoteVersionButtonState ToServices88(this ZenreTix.CRM.Services.QuoteVersionButtonState source)
    {
      if (source == null)
        return null;

      var dest = new QuoteVersionButtonState();
      // Action is the only member translated by another converter; the texts and Enabled are
      // copied unchanged.
      dest.Action = QuoteVersionButtonActionConverter.ToServices88(source.Action);
      dest.ImageHint = source.ImageHint;
      dest.DisplayText = source.DisplayText;
      dest.TooltipText = source.TooltipText;
      dest.Enabled = source.Enabled;

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteVersionButtonState FromServices88(this QuoteVersionButtonState source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteVersionButtonState();
      dest.Action = QuoteVersionButtonActionConverter.FromServices88(source.Action);
      dest.ImageHint = source.ImageHint;
      dest.DisplayText = source.DisplayText;
      dest.TooltipText = source.TooltipText;
      dest.Enabled = source.Enabled;

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteVersionButtonState[] ToServices88(this ZenreTix.CRM.Services.QuoteVersionButtonState[] source)
    {
      if (source == null)
        return null;

      var dest = new QuoteVersionButtonState[source.Length];
      // Order is kept and null entries stay null, one output slot per input slot.
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteVersionButtonState[] FromServices88(this QuoteVersionButtonState[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteVersionButtonState[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
