/*
 * Maps credential type descriptions between the CRM service classes and the Services85 classes in
 * both directions, one at a time or as arrays. Each single-object method copies the plain fields,
 * sends ValueControl through CredentialControlTypeConverter, and then hands the source and the
 * filled target to CustomConverters for any extra mapping. The array methods build a new array of
 * the same length and convert each element in order through the single-object method, so null
 * array elements stay null in the result.
 */
using System;
using ZenreTix.CRM.Services;
using CrmServices = ZenreTix.CRM.Services;

using CL = ZenreTix.Services85;

namespace ZenreTix.Services85.Converters
{
    public static class CredentialTypeConverter
    {
    

        /// <summary>
        /// A null source gives null rather than an empty object, so optional values pass straight
        /// through the conversion.
        /// </summary>
        public static CL.CredentialType ToServices85(this CrmServices.CredentialType source)
        {
            if (source == null)
                return null;

            var target = new CL.CredentialType();

            target.DisplayType = source.DisplayType;
            target.Type = source.Type;
            target.Description = source.Description;
            target.ValueControl = CredentialControlTypeConverter.ToServices85(source.ValueControl);
            target.CanCreatePerson = source.CanCreatePerson;
        
            // Runs last, so the hook sees every standard field already set, and nothing after it
            // overwrites what it assigns.
            CustomConverters.ToServices85(source, target);
            
            return target;
        }

        public static CrmServices.CredentialType FromServices85(this CL.CredentialType source)
        {
            if (source == null)
                return null;

            var target = new ZenreTix.CRM.Services.CredentialType();

            target.DisplayType = source.DisplayType;
            target.Type = source.Type;
            target.Description = source.Description;
            target.ValueControl = CredentialControlTypeConverter.FromServices85(source.ValueControl);
            target.CanCreatePerson = source.CanCreatePerson;
        
            CustomConverters.FromServices85(source, target);
            
            return target;
        }

        public static CL.CredentialType[] ToServices85(this CrmServices.CredentialType[] source)
        {
            if(source == null)
                return null;

            CL.CredentialType[] target = new CL.CredentialType[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].ToServices85();

            return target;
        }

        public static CrmServices.CredentialType[] FromServices85(this CL.CredentialType[] source)
        {
            if(source == null)
                return null;

            CrmServices.CredentialType[] target = new CrmServices.CredentialType[source.Length];

            for(int idx = 0; idx < source.Length; idx++)
                target[idx] = source[idx].FromServices85();

            return target;
        }
    }
}
