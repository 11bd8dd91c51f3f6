/*
 * Converts quote line configuration entries between the CRM service model and Services86. Each
 * entry describes a field by name, with its label, tooltip, rank and the Editable, InUse,
 * Mandatory and RestrictEdit flags. Every member is copied by direct assignment, with no nested
 * conversion, so the two directions mirror each other. Null input gives null, CustomConverters
 * runs after the copies, and the array methods keep the length and order and leave null entries
 * null.
 */
using System.ServiceModel;
using ZenreTix.CRM.Services;
using ZenreTix.Services86;

namespace ZenreTix.Services86.Converters
{
    public static class QuoteLineConfigurationConverter
    {
        public static ZenreTix.Services86.QuoteLineConfiguration ToServices86(this ZenreTix.CRM.Services.QuoteLineConfiguration source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.Services86.QuoteLineConfiguration();
            // All nine members are plain assignments. A member added to one model and not listed
            // here is not carried across.
            target.QuoteLineConfigurationId = source.QuoteLineConfigurationId;
            target.FieldName = source.FieldName;
            target.Label = source.Label;
            target.Tooltip = source.Tooltip;
            target.Editable = source.Editable;
            target.InUse = source.InUse;
            target.Mandatory = source.Mandatory;
            target.Rank = source.Rank;
            target.RestrictEdit = source.RestrictEdit;
            
            // Runs after the nine copies, so any value it sets on the target stands.
            ZenreTix.Services86.Converters.CustomConverters.ToServices86((ZenreTix.CRM.Services.Carrier)source, (ZenreTix.Services86.Carrier)target);
            return target;
        }

        /// <summary>
        /// Same nine members in the reverse direction.
        /// </summary>
        public static ZenreTix.CRM.Services.QuoteLineConfiguration FromServices86(this ZenreTix.Services86.QuoteLineConfiguration source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.QuoteLineConfiguration();
            target.QuoteLineConfigurationId = source.QuoteLineConfigurationId;
            target.FieldName = source.FieldName;
            target.Label = source.Label;
            target.Tooltip = source.Tooltip;
            target.Editable = source.Editable;
            target.InUse = source.InUse;
            target.Mandatory = source.Mandatory;
            target.Rank = source.Rank;
            target.RestrictEdit = source.RestrictEdit;
            
            ZenreTix.Services86.Converters.CustomConverters.FromServices86((ZenreTix.Services86.Carrier)source, (ZenreTix.CRM.Services.Carrier)target);
            return target;
        }

        public static ZenreTix.Services86.QuoteLineConfiguration[] ToServices86(this ZenreTix.CRM.Services.QuoteLineConfiguration[] source)
        {
            if (source == null)
                return null;

            // An empty source gives an empty array; a null source gives null.
            var target = new ZenreTix.Services86.QuoteLineConfiguration[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices86();
            }

            return target;
        }

        public static ZenreTix.CRM.Services.QuoteLineConfiguration[] FromServices86(this ZenreTix.Services86.QuoteLineConfiguration[] source)
        {
            if (source == null)
                return null;

            // Reverse element-wise conversion; null elements stay null.
            var target = new ZenreTix.CRM.Services.QuoteLineConfiguration[source.Length];

            for (int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices86();
            }

            return target;
        }
    }
}
