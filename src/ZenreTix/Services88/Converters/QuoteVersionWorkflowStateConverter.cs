/*
 * Converts a quote version's workflow state between
 * ZenreTix.CRM.Services.QuoteVersionWorkflowState and the same-named type in scope here.
 * ActionButtons, StateImage and UpdatePricesButton all go through
 * QuoteVersionButtonStateConverter, each via the overload its declared type selects. Status goes
 * through QuoteVersionStatusInformationConverter, and CustomConverters runs after all of them.
 */
namespace ZenreTix.Services88.Converters
{
  public static class QuoteVersionWorkflowStateConverter
  {
    public static QuoteVersionWorkflowState ToServices88(this ZenreTix.CRM.Services.QuoteVersionWorkflowState source)
    {
      if (source == null)
        return null;

      var dest = new QuoteVersionWorkflowState();
      // StateImage and UpdatePricesButton reuse the button-state mapping, so a change to that
      // mapping changes them as well.
      dest.ActionButtons = QuoteVersionButtonStateConverter.ToServices88(source.ActionButtons);
      dest.StateImage = QuoteVersionButtonStateConverter.ToServices88(source.StateImage);
      dest.UpdatePricesButton = QuoteVersionButtonStateConverter.ToServices88(source.UpdatePricesButton);
      dest.Status = QuoteVersionStatusInformationConverter.ToServices88(source.Status);

      CustomConverters.ToServices88(source, dest);

      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteVersionWorkflowState FromServices88(this QuoteVersionWorkflowState source)
    {
      if (source == null)
        return null;

      // Converting back builds a new object from the converted parts. A null button state stays
      // null, because QuoteVersionButtonStateConverter returns null for null input.
      var dest = new ZenreTix.CRM.Services.QuoteVersionWorkflowState();
      dest.ActionButtons = QuoteVersionButtonStateConverter.FromServices88(source.ActionButtons);
      dest.StateImage = QuoteVersionButtonStateConverter.FromServices88(source.StateImage);
      dest.UpdatePricesButton = QuoteVersionButtonStateConverter.FromServices88(source.UpdatePricesButton);
      dest.Status = QuoteVersionStatusInformationConverter.FromServices88(source.Status);

      CustomConverters.FromServices88(source, dest);

      return dest;
    }

    public static QuoteVersionWorkflowState[] ToServices88(this ZenreTix.CRM.Services.QuoteVersionWorkflowState[] source)
    {
      if (source == null)
        return null;

      var dest = new QuoteVersionWorkflowState[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].ToServices88();
      return dest;
    }

    public static ZenreTix.CRM.Services.QuoteVersionWorkflowState[] FromServices88(this QuoteVersionWorkflowState[] source)
    {
      if (source == null)
        return null;

      var dest = new ZenreTix.CRM.Services.QuoteVersionWorkflowState[source.Length];
      for (var i = 0; i < source.Length; i++)
        dest[i] = source[i].FromServices88();
      return dest;
    }
  }
}
