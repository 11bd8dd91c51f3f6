/*
 * Wraps a caller-supplied removal callback as the delete swipe for a recipient row. Delete passes
 * the row to the callback, and destroy drops the callback reference.
 */
using System;
using WeldeVel.Strings;

namespace syronex.pocket.gui.threeliner.swipe
{
    public sealed class RecipientSwipeAction : ThreeLinerSwipeAction
    {
        Action<ThreeLinerContent> removeCallback;

        public RecipientSwipeAction (ThreeLinerContent row, Action<ThreeLinerContent> removeItem, int actionId) : base ("Recipient", row, actionId)
        {
            removeCallback = removeItem;

            UpdateSwipeActionProperties ();
        }

        protected override void Delete ()
        {
            // Any exception from the callback, including a NullReferenceException if Delete runs
            // after destroy, is logged and swallowed rather than passed to the swipe handler.
            try {
                removeCallback (contentRow);
            } catch (Exception e) {
                WeldeVel.Utils.PocketLogger.LogException (e);
            }
        }

        public override void destroy ()
        {
            base.destroy ();

            removeCallback = null;
        }
    }
}
