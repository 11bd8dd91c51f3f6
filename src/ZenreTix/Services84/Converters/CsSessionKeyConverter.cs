/*
 * Maps CsSessionKey between the CRM.Services and Services84 models in both directions, one object
 * or one array at a time. Key, LoginId and UserId are copied unchanged, followed by the
 * Carrier-level copy of inherited members. The array versions delegate to the single versions
 * element by element.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class CsSessionKeyConverter 
    {
        public static Local.CsSessionKey ToServices84(this ZenreTix.CRM.Services.CsSessionKey source) 
        {
            if (source == null)
            {
                return null;
            }
            // The three members are copied by plain assignment, so any reference-type value among
            // them ends up shared by source and target rather than cloned.
            var target = new Local.CsSessionKey
            {
                Key = source.Key,
                LoginId = source.LoginId,
                UserId = source.UserId
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.CsSessionKey FromServices84(this Local.CsSessionKey source) 
        {
            if (source == null)
            {
                return null;
            }
            // The same three members are copied in the opposite direction, and null input returns
            // null before anything is created.
            var target = new ZenreTix.CRM.Services.CsSessionKey
            {
                Key = source.Key,
                LoginId = source.LoginId,
                UserId = source.UserId
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.CsSessionKey[] ToServices84(this ZenreTix.CRM.Services.CsSessionKey[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            var target = new Local.CsSessionKey[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.CsSessionKey[] FromServices84(this Local.CsSessionKey[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // The new array matches the source's length, and null slots stay null.
            var target = new ZenreTix.CRM.Services.CsSessionKey[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
