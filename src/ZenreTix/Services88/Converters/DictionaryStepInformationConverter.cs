/*
 * Maps dictionary step information, a name and a step number, between the CRM and Services88
 * models for single objects and arrays. The single-object methods return null for null input, copy
 * both properties, and then call a CustomConverters hook with the source and the output. The array
 * methods allocate a result of the same length and convert each slot in order.
 */
using Services88 = ZenreTix.Services88;
using CrmServices = ZenreTix.CRM.Services;
namespace ZenreTix.Services88.Converters;
public static class DictionaryStepInformationConverter {
    public static Services88.DictionaryStepInformation ToServices88(this CrmServices.DictionaryStepInformation source) {
        if (source == null) {
            return null;
        }
        // Name and StepNumber are copied without checks, so whatever values the source holds reach
        // the output.
        var output = new Services88.DictionaryStepInformation { Name = source.Name, StepNumber = source.StepNumber };
        CustomConverters.ToServices88(source, output);
        return output;
    }

    public static CrmServices.DictionaryStepInformation FromServices88(this Services88.DictionaryStepInformation source) {
        if (source == null) {
            return null;
        }
        var output = new CrmServices.DictionaryStepInformation { Name = source.Name, StepNumber = source.StepNumber };
        CustomConverters.FromServices88(source, output);
        return output;
    }

    public static Services88.DictionaryStepInformation[] ToServices88(this CrmServices.DictionaryStepInformation[] source) {
        if (source == null) {
            return null;
        }

        var length = source.Length;
        var output = new Services88.DictionaryStepInformation[length];
        for (int i = 0; i < length; i++) {
            output[i] = ToServices88(source[i]);
        }

        return output;
    }

    public static CrmServices.DictionaryStepInformation[] FromServices88(this Services88.DictionaryStepInformation[] source) {
        if (source == null) {
            return null;
        }

        // A zero-length array skips the loop and returns an empty array.
        var length = source.Length;
        var output = new CrmServices.DictionaryStepInformation[length];
        for (int i = 0; i < length; i++) {
            output[i] = FromServices88(source[i]);
        }

        return output;
    }

}
