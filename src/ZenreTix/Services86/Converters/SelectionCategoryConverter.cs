/*
 * Converts selection category items between the CRM.Services and Services86 SelectionCategory
 * types. Each item carries an Id, a Value and a Tooltip. The single-object methods copy these
 * three into a new instance and then call CustomConverters with source and result. The array
 * methods call the single-object method for every slot.
 */
namespace ZenreTix.Services86.Converters
{
    /// <summary>
    /// Converters to- and from the ZenreTix.ServicesXX and the ZenreTix.Services86 projects.
    /// </summary>
    public static class SelectionCategoryConverter
    {
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.SelectionCategory">ZenreTix.CRM.Services.SelectionCategory</see> to  <see cref="ZenreTix.Services86.SelectionCategory">ZenreTix.Services86.SelectionCategory</see>.
        ///</summary>
        public static SelectionCategory ToServices86(this ZenreTix.CRM.Services.SelectionCategory source)
        {
            // A null category gives null, which lets the array converters keep null slots.
            if (source == null)
            {
                return null;
            }

            var result = new SelectionCategory
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            // Any extra adjustment happens here, after Id, Value and Tooltip are set.
            CustomConverters.ToServices86(source, result);
            return result;
        }

        /// <summary>
        /// Converts back into the CRM.Services SelectionCategory with the same three properties,
        /// then runs the matching custom step.
        /// </summary>
        public static ZenreTix.CRM.Services.SelectionCategory FromServices86(this SelectionCategory source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SelectionCategory
            {
                Id = source.Id,
                Value = source.Value,
                Tooltip = source.Tooltip
            };
            CustomConverters.FromServices86(source, result);
            return result;
        }
        ///<summary>
        /// Convert an Object from  <see cref="ZenreTix.CRM.Services.SelectionCategory">ZenreTix.CRM.Services.SelectionCategory[]</see> to  <see cref="ZenreTix.Services86.SelectionCategory">ZenreTix.Services86.SelectionCategory[]</see>.
        ///</summary>
        public static SelectionCategory[] ToServices86(this ZenreTix.CRM.Services.SelectionCategory[] source)
        {
            if (source == null)
            {
                return null;
            }

            // One slot per input element in the same order. Two categories in give two out, and a
            // null element stays null.
            var result = new SelectionCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].ToServices86();
            }
            return result;
        }

        public static ZenreTix.CRM.Services.SelectionCategory[] FromServices86(this SelectionCategory[] source)
        {
            if (source == null)
            {
                return null;
            }

            var result = new ZenreTix.CRM.Services.SelectionCategory[source.Length];
            for (int i = 0; i < source.Length; i++)
            {
                result[i] = source[i].FromServices86();
            }
            return result;
        }
    }
}
