/*
 * Maps consent purposes between the CRM service model and the Services85 model, singly and as
 * arrays. The element methods fill thirteen properties, pass the nested UpdatedBy through its own
 * matching extension, and then hand both objects to CustomConverters. The array methods loop over
 * the element methods. A null input yields null at each level.
 */
using System;

namespace ZenreTix.Services85.Converters {

    public static class ConsentPurposeConverter {
        public static ConsentPurpose ToServices85(this ZenreTix.CRM.Services.ConsentPurpose source) {
            if (source == null)
                return null;
            
            var target = new ConsentPurpose {
               ConsentPurposeId = source.ConsentPurposeId,
               Name = source.Name,
               ConsentText = source.ConsentText,
               FormText = source.FormText,
               Key = source.Key,
               Tooltip = source.Tooltip,
               Active = source.Active,
               UpdatedDate = DateTime.SpecifyKind(source.UpdatedDate, DateTimeKind.Unspecified),
               UpdatedBy = source.UpdatedBy.ToServices85(),
               Deleted = source.Deleted,
               Rank = source.Rank,
               PrivacyStatementDesc = source.PrivacyStatementDesc,
               PrivacyStatementUrl = source.PrivacyStatementUrl
                
            };


            CustomConverters.ToServices85(source, target);

            return target;
        }

        public static ZenreTix.CRM.Services.ConsentPurpose FromServices85(this ConsentPurpose source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ConsentPurpose {

               ConsentPurposeId = source.ConsentPurposeId,
               Name = source.Name,
               ConsentText = source.ConsentText,
               FormText = source.FormText,
               Key = source.Key,
               Tooltip = source.Tooltip,
               Active = source.Active,
               UpdatedDate = source.UpdatedDate,
               UpdatedBy = source.UpdatedBy.FromServices85(),
               Deleted = source.Deleted,
               Rank = source.Rank,
               PrivacyStatementDesc = source.PrivacyStatementDesc,
               PrivacyStatementUrl = source.PrivacyStatementUrl
            };

            // This runs after both the flat copy and the UpdatedBy conversion, so it sees a fully
            // built target.
            CustomConverters.FromServices85(source, target);


            return target;

        }

        /// <summary>
        /// A null array returns null. A non-null array is converted position by position, so its
        /// order and length stay the same.
        /// </summary>
        public static ConsentPurpose[] ToServices85(this ZenreTix.CRM.Services.ConsentPurpose[] source) {
            if (source == null)
                return null;

            var target = new ConsentPurpose[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].ToServices85();


            return target;
        }
        

        public static ZenreTix.CRM.Services.ConsentPurpose[] FromServices85(this ConsentPurpose[] source) {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.ConsentPurpose[source.Length];
            for (int i = 0; i < source.Length; i++)
                target[i] = source[i].FromServices85();


            return target;
            

        }

    }
}
