/*
 * Maps ChatSession between the CRM.Services and Services84 models in both directions, singly and
 * as arrays. A single conversion copies ChatSessionId. It then passes both objects, viewed as
 * Carrier, to the Carrier-level overload to copy inherited members. The array forms apply the
 * single form to each element in order.
 */
namespace ZenreTix.Services84.Converters 
{
    using Carrier = ZenreTix.CRM.Services.Carrier;
    using Local = ZenreTix.Services84;

// ReSharper disable PartialTypeWithSinglePart
// ReSharper disable CheckNamespace

    public static partial class ChatSessionConverter 
    {
        public static Local.ChatSession ToServices84(this ZenreTix.CRM.Services.ChatSession source) 
        {
            if (source == null)
            {
                return null;
            }
            // ChatSessionId is set in the initializer, so the Carrier call that follows runs
            // against a target that already holds it.
            var target = new Local.ChatSession
            {
                ChatSessionId = source.ChatSessionId
            };
            ((Carrier)source).ToServices84((Local.Carrier)target);

			return target;
        }

        public static ZenreTix.CRM.Services.ChatSession FromServices84(this Local.ChatSession source) 
        {
            if (source == null)
            {
                return null;
            }
            // This is the mirror of ToServices84 with the model types swapped, and null still maps
            // to null.
            var target = new ZenreTix.CRM.Services.ChatSession
            {
                ChatSessionId = source.ChatSessionId
            };
            ((Local.Carrier)source).FromServices84((Carrier)target);

			return target;
        }
        
        public static Local.ChatSession[] ToServices84(this ZenreTix.CRM.Services.ChatSession[] source) 
        {
            if (source == null)
            {
                return null;
            }
            
            var target = new Local.ChatSession[source.Length];
            for (int nx = 0; nx < source.Length; nx++)
            {
                target[nx] = source[nx].ToServices84();
            }
            return target;
        }

        public static ZenreTix.CRM.Services.ChatSession[] FromServices84(this Local.ChatSession[] source) 
        {
            if (source == null)
            {
                return null;
            }
            // An empty source gives a new empty array, not null; only a null array returns null.
            var target = new ZenreTix.CRM.Services.ChatSession[source.Length];
            for (int nx = 0; nx < source.Length; nx++) 
            {
                target[nx] = source[nx].FromServices84();
            }
            return target;
        }
    }
}
