/*
 * Lists the members of the current project in the address book and sends SMS or mail to all of
 * them. GetCurrentCategory asks the search model for the current project, FetchAddressBookItems
 * then loads its members, and both message actions use that same category id.
 */
using syronex.pocket.common;
using syronex.pocket.common.util;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using WeldeVel.Strings;

namespace syronex.pocket.gui.addressbook
{
    public class ProjectMembers : AddressBookScreen
    {
        public ProjectMembers(TabScreen owner) : base(owner, ResourceStrings.SR_PROJECT, MDOProviderNames.Project)
        {
            createPage();

            addressBookItemList.setName("ProjectMemberThreeLiner");
        }

        public override bool listClickAction(Logic logic, ThreeLiner threeliner,
            gui.threeliner.ThreeLinerContent content)
        {
            return base.listClickAction(logic, threeliner, content);
        }

        public override void sendSMS()
        {
            sendMessageModel.sendSMSToProjectMembers(currentCategoryId);
        }

        public override void sendMail()
        {
            sendMessageModel.sendMailToProjectMembers(currentCategoryId);

            // The base mail step runs after the project-wide mail request.
            base.sendMail();
        }

        public override void FetchAddressBookItems()
        {
            // While the category id is 0, no member fetch is made.
            if (currentCategoryId != 0)
            {
                personModel.getPersonsFromProject(currentCategoryId);
            }
        }

        public override void GetCurrentCategory()
        {
            mdoSearchModel.getCurrent(MDOProviderNames.Project);
        }
    }
}
