/*
 * Converts history entries between the CRM.Services and Services83 models. The seven listed fields
 * (Rank, Id, HistoryName, HistoryId, AssociateId, Name and ItemInfo) are assigned one to one, with
 * no transformation, in both directions. Each object method then calls CustomConverters with the
 * source and the new target. The array methods map each element in order through the object
 * methods.
 */
namespace ZenreTix.Services83.Converters
{
    public static class HistoryConverter
    {
        /// <summary>
        /// A null source gives null, so a history array with null gaps keeps those gaps after
        /// conversion.
        /// </summary>
        public static ZenreTix.Services83.History ToServices83(this ZenreTix.CRM.Services.History source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.History target = new ZenreTix.Services83.History()
            {
                Rank = source.Rank,
                Id = source.Id,
                HistoryName = source.HistoryName,
                HistoryId = source.HistoryId,
                AssociateId = source.AssociateId,
                Name = source.Name,
                ItemInfo = source.ItemInfo
            };
            // Runs after the copy, so it sees every listed field already set on target.
            CustomConverters.ToServices83(source, target);
            return target;
        }

        public static ZenreTix.CRM.Services.History FromServices83(this ZenreTix.Services83.History source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.History target = new ZenreTix.CRM.Services.History()
            {
                Rank = source.Rank,
                Id = source.Id,
                HistoryName = source.HistoryName,
                HistoryId = source.HistoryId,
                AssociateId = source.AssociateId,
                Name = source.Name,
                ItemInfo = source.ItemInfo
            };
            CustomConverters.FromServices83(source, target);
            return target;
        }

        public static ZenreTix.Services83.History[] ToServices83(this ZenreTix.CRM.Services.History[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.Services83.History[] target = new ZenreTix.Services83.History[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].ToServices83();
            }
            return target;
        }

        /// <summary>
        /// Allocates the result with source.Length before the loop, and each slot is filled exactly
        /// once.
        /// </summary>
        public static ZenreTix.CRM.Services.History[] FromServices83(this ZenreTix.Services83.History[] source)
        {
            if(source == null)
            {
                return null;
            }
            ZenreTix.CRM.Services.History[] target = new ZenreTix.CRM.Services.History[source.Length];
            for(int i = 0; i < source.Length; i++)
            {
                target[i] = source[i].FromServices83();
            }
            return target;
        }
    }
}
