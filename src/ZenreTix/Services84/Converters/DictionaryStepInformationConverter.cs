/*
 * Maps DictionaryStepInformation between the CRM.Services and Services84 models, singly and as
 * arrays. Name and StepNumber are copied unchanged in both directions, and the Carrier-level
 * overload copies inherited members. The array forms call the single form on each element.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class DictionaryStepInformationConverter 
    {
        public static Local.DictionaryStepInformation ToServices84(this ZenreTix.CRM.Services.DictionaryStepInformation source) 
        {
            if (source == null)
            {
                return null;
            }
            // StepNumber is assigned, not recomputed, so a step keeps its number through the
            // mapping. The array conversion also keeps element order, so a list of steps arrives
            // in the same sequence.
            var target = new Local.DictionaryStepInformation
            {
                Name = source.Name,
                StepNumber = source.StepNumber
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.DictionaryStepInformation FromServices84(this Local.DictionaryStepInformation source) 
        {
            if (source == null)
            {
                return null;
            }
            // Null input gives null output before any object is created.
            var target = new ZenreTix.CRM.Services.DictionaryStepInformation
            {
                Name = source.Name,
                StepNumber = source.StepNumber
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.DictionaryStepInformation[] ToServices84(this ZenreTix.CRM.Services.DictionaryStepInformation[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            // Length and order follow the source, and null elements remain null.
            var target = new Local.DictionaryStepInformation[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.DictionaryStepInformation[] FromServices84(this Local.DictionaryStepInformation[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // An empty source yields a new empty array.
            var target = new ZenreTix.CRM.Services.DictionaryStepInformation[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
