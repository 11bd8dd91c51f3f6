/*
 * Converts credential entries between the CRM service classes and the Services85 classes; each
 * entry has a validity window, a comment, secret and public values, and an active flag. In
 * ToServices85, ValidFrom and ValidTo both have their Kind reset to Unspecified, while
 * FromServices85 copies them unchanged; all other fields are assigned directly. CustomConverters
 * receives the source and target after the copies. The array overloads convert each element in
 * order.
 */
using System;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class UntrustedCredentialsConverter
    {
    

        public static CL.UntrustedCredentials ToServices85(this CrmServices.UntrustedCredentials source)
        {
            if (source == null)
                return null;

            var target = new CL.UntrustedCredentials();

            // SpecifyKind changes only the Kind flag, not the ticks. For example, a ValidTo of
            // 23:59 with Kind Local stays 23:59 but is marked Unspecified, so the window's clock
            // times do not change.
            target.ValidFrom = DateTime.SpecifyKind(source.ValidFrom, DateTimeKind.Unspecified);
            target.ValidTo = DateTime.SpecifyKind(source.ValidTo, DateTimeKind.Unspecified);
            target.Comment = source.Comment;
            target.SecretValue = source.SecretValue;
            target.PublicValue = source.PublicValue;
            target.IsActive = source.IsActive;
        
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.UntrustedCredentials FromServices85(this CL.UntrustedCredentials source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.UntrustedCredentials();

            // There is no SpecifyKind here, so whatever Kind the Services85 value carries goes to
            // the CRM object as is.
            target.ValidFrom = (source.ValidFrom);
            target.ValidTo = (source.ValidTo);
            target.Comment = source.Comment;
            target.SecretValue = source.SecretValue;
            target.PublicValue = source.PublicValue;
            target.IsActive = source.IsActive;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.UntrustedCredentials[] ToServices85(this CrmServices.UntrustedCredentials[] source)
        {
            if(source == null)
                return null;

            CL.UntrustedCredentials[] target = new CL.UntrustedCredentials[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.UntrustedCredentials[] FromServices85(this CL.UntrustedCredentials[] source)
        {
            if(source == null)
                return null;

            CrmServices.UntrustedCredentials[] target = new CrmServices.UntrustedCredentials[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
