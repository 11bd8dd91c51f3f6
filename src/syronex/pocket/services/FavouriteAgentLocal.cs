/*
 * Adds favourites through FavouriteWrapper on the favourite service. Once the call succeeds, an
 * Add FavouriteResponse holding the same table, record ids, associate and extra info goes to the
 * model. A failure is passed to AttachErrorHandler with AddFavouriteError. Nothing waits for the
 * task, so the model learns the outcome only through these handlers.
 */
using syronex.pocket.store;
using WeldeVel.Utils;

namespace syronex.pocket.services
{
    #region Local
    public class FavouriteAgentLocal : AgentLocal, IFavouriteAgent
    {
        public FavouriteAgentLocal(syronex.pocket.model.Model model) : base(model, syronex.pocket.common.message.ZenreTixMessageFactory.FAVOURITE_SERVICE)
        {
        }

        /// <summary>
        /// On success, the request arguments are echoed back so the cache can store the same
        /// favourites.
        /// </summary>
        public void AddFavourites(string tableName, int[] recordIds, int associateId, string extraInfo)
        {
            var task = FavouriteWrapper.AddFavourites(tableName, recordIds, associateId, extraInfo);
            this.HandleServiceResponse(task, () =>
            {
                var response = new common.services.FavouriteResponse(common.services.RequestType.Add)
                {
                    TableName = tableName,
                    RecordIds = recordIds,
                    AssociateId = associateId,
                    ExtraInfo = extraInfo,
                };

                this.SendResponseToModel(response);
            });
            this.AttachErrorHandler(task, ErrorCode.AddFavouriteError);
        }
    }
    #endregion
}
