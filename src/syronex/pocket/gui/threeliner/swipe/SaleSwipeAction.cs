/*
 * Builds the swipe and task-menu actions for a sale row. The action id chooses the swipe: 0 marks
 * the sale lost and 1 marks it sold. The task menu can also reopen or stall the sale. Each status
 * change goes through one SaleModel, which is created when first needed. Favourite state is read
 * live from the shared FavouritesModel, and the setup runs again after each toggle.
 */
using System;
using WeldeVel.Strings;
using ZenreTix.CRM.Services;
using WeldeVel;
using syronex.pocket.client;

namespace syronex.pocket.gui.threeliner.swipe
{
    public sealed class SaleSwipeAction : ThreeLinerSwipeAction
    {
        /// <summary>
        /// Action ids handled by UpdateSwipeActionProperties; any other id gets only the base
        /// setup.
        /// </summary>
        public const int SET_AS_LOST = 0;
        public const int SET_AS_SOLD = 1;

        Sale sale;
        model.SaleModel saleModel;

        model.SaleModel SaleModel {
            get {
                // Created on first access and reused by every later status change on this action.
                if (saleModel == null) {
                    saleModel = new model.SaleModel (null);
                }
                return saleModel;
            }
        }

        public SaleSwipeAction (ThreeLinerContent row, Sale sale, int action) : base ("Sale", row, action)
        {
            this.sale = sale;

            UpdateSwipeActionProperties ();
        }

        protected override bool IsFavorite {
            get {
                return model.FavouritesModel.getInstance ().isSaleFavourite (sale.SaleId);
            }
        }

        protected override void ToggleFavorite ()
        {
            // The choice uses the state before the change: a current favourite is removed and any
            // other sale is added.
            if (IsFavorite) {
                model.FavouritesModel.getInstance ().removeSale (sale);
            } else {
                model.FavouritesModel.getInstance ().addOrUpdateSale (sale);
            }
            // Runs the setup again so it reflects the new favourite state.
            UpdateSwipeActionProperties ();
        }

        protected override void UpdateSwipeActionProperties ()
        {
            // The base setup runs first, then the matching case below overwrites title, colour,
            // icon and callback.
            base.UpdateSwipeActionProperties ();

            switch (actionId) {
            case SET_AS_LOST:
                Title = ResourceStrings.SR_SALE_LOST;
                BackgroundColor = WeldeVel.Color.Red;
                setIcon (SwipeIcons.getInstance ().SaleLostIcon, SwipeIcons.getInstance ().SaleLostIconPushed);

                setCallback (() => {
                    setAsLost ();
                }, "setAsLost");
                break;

            case SET_AS_SOLD:
                Title = ResourceStrings.SR_SALE_SOLD;
                BackgroundColor = WeldeVel.Color.Green;
                setIcon (SwipeIcons.getInstance ().SaleSoldIcon, SwipeIcons.getInstance ().SaleSoldIconPushed);

                setCallback (() => {
                    setAsSold ();
                }, "setAsSold");
                break;
            }
        }

        void setAsLost ()
        {
            SaleModel.setAsLost (sale.SaleId);
        }

        void setAsSold ()
        {
            SaleModel.setAsSold (sale.SaleId);
        }

        /// <summary>
        /// Open and stalled are reachable only from the task menu; no swipe id maps to them.
        /// </summary>
        void setAsOpen ()
        {
            SaleModel.setAsOpen (sale.SaleId);
        }

        void setAsStalled ()
        {
            SaleModel.setAsStalled (sale.SaleId);
        }

        /// <summary>
        /// Without the "zenretix.sale-cal" license, Edit does nothing and shows no message.
        /// </summary>
        protected override void Edit ()
        {
            if (model.UserModel.getInstance().HasLicense("zenretix.sale-cal"))
            {
                NewEditSaleScreen newEditSaleScreen = new NewEditSaleScreen(sale.SaleId);
                newEditSaleScreen.setPageReplacesPrevious(false);
                newEditSaleScreen.show(ClientHelper.Instance.getOwnerLogic(contentRow?.OwningList));
            }
        }

        public override bool taskMenuAction (String name)
        {
            if (base.taskMenuAction (name)) {
                return true;
            }

            // Each matched name changes the status through SaleModel and returns true. Unmatched
            // names return false after the base class has also declined them.
            if (name.Equals (gui.widgets.Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_LOST)) {
                setAsLost ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_SOLD)) {
                setAsSold ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_OPEN)) {
                setAsOpen ();
                return true;
            }
            if (name.Equals (gui.widgets.Properties.SALESCREEN_WIDGET_VALUE_TASKMENU_SET_AS_STALLED)) {
                setAsStalled ();
                return true;
            }
            return false;
        }
    }
}
