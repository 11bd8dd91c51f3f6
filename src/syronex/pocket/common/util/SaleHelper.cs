/*
 * Holds sale and activity status strings, numeric constants for sale state, and SetNewSaleStage.
 * That method turns a chosen stage id into the status, probability, sale date and rating on a
 * SaleEntity. Negative ids act as fixed outcomes, and any other id is treated as a real stage.
 */
using System;
using syronex.pocket.common.services;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using ZenreTix.Data;

namespace syronex.pocket.common.util
{
    class SaleHelper
    {
        #region Constants for the activity status ===========================================================

        public static readonly String UNKNOWN = "UNKNOWN";
        public static readonly String OPEN = "OPEN";
        public static readonly String STALLED = "STALLED";
        public static readonly String SOLD = "SOLD";
        public static readonly String LOST = "LOST";
        public static readonly String SAINTALL = "SAINT_ALL";
        public static readonly String UNKNOWN_ACTIVITY_STATUS = "Unknown";
        public static readonly String STARTED = "Started";
        public static readonly String COMPLETED = "Completed";

        #endregion

        #region Constants for some of the Sale object members ================================================

        public const short SALE_NOTCOMPLETED = 0;
        public const short SALE_COMPLETED = 1;

        /// <summary>
        /// These negative ids stand apart from real stage ids, and SetNewSaleStage checks for them
        /// before treating an id as a stage.
        /// </summary>
        public const int MDO_ITEM_LOST = -1;
        public const int MDO_ITEM_SOLD = -2;
        public const int MDO_ITEM_OPEN = -3;
        public const int MDO_ITEM_STALLED = -4; 

        #endregion

        #region Sale logic ===================================================================================

        /// <summary>
        /// For the special ids, stageName and probability are ignored. -1 sets Lost, 0 and the
        /// current time as sale date; -2 sets Sold, 100 and the current time; -3 sets Open and 0
        /// and leaves the date alone; -4 sets only Stalled. Any other id, for example 7 with
        /// probability 40, sets Open, 40 and a Rating with Id 7 and the multilanguage stage name.
        /// The special ids keep the existing Rating.
        /// </summary>
        public static void SetNewSaleStage(SaleEntity entity, int stageId, String stageName, Int16 probability)
        {

            if (stageId == SaleHelper.MDO_ITEM_LOST)
            {
                entity.Status = SaleStatus.Lost;
                entity.Probability = 0;
                entity.Saledate = DateTime.Now;
            }
            else if (stageId == SaleHelper.MDO_ITEM_SOLD)
            {
                entity.Status = SaleStatus.Sold;
                entity.Probability = 100;
                entity.Saledate = DateTime.Now;
            }
            else if (stageId == SaleHelper.MDO_ITEM_OPEN)
            {
                entity.Status = SaleStatus.Open;
                entity.Probability = 0;
            }
            else if (stageId == SaleHelper.MDO_ITEM_STALLED)
            {
                entity.Status = SaleStatus.Stalled;
            }
            else
            {
                entity.Status = SaleStatus.Open;
                entity.Probability =  probability;
                entity.Rating = new Rating() { Id = stageId, Value = StringHelper.getMultilanguageString(stageName) };
            }

        } 
        #endregion
        
    }
}
