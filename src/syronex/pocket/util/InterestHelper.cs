/*
 * Walks a tree of selectable list items depth first and sets the Selected flag on the first leaf
 * whose Id matches, returning whether any leaf matched.
 */
using SCS = ZenreTix.CRM.Services;

namespace syronex.pocket.util {
    public class InterestHelper {
        public static bool SetSelectedInterest(SCS.SelectableMDOListItem[] interests, int interestId, bool selected) {
            int test = 0;
            if (interests != null)
                test = interests.Length;

            for (int count = 0; count < test; count++) {
                // Items with children are only searched through and their own Id is never
                // compared, so only leaves can be selected.
                if (interests[count].ChildItems != null && interests[count].ChildItems.Length > 0) {
                    if (SetSelectedInterest(interests[count].ChildItems, interestId, selected))
                        return true;
                }
                else {
                    if (interests[count].Id == interestId) {
                        interests[count].Selected = selected;
                        return true;
                    }
                }
            }
            return false;
        }
    }
}
