/*
 * Shows colleagues grouped by department, using the user-group provider as the category source.
 * Picking a department saves its id and name to the application settings. Fetching, SMS and mail
 * all target the current department id. GetCurrentCategory starts the screen on the signed-in
 * user's own group.
 */
using syronex.pocket.common.services;
using syronex.pocket.common.util;
using syronex.pocket.gui.headers;
using syronex.pocket.model;
using WeldeVel;
using WeldeVel.UI.Widgets;
using ZenreTix.CRM.Services;
using User = syronex.pocket.common.services.User;

namespace syronex.pocket.gui.addressbook
{
	public class Colleagues : AddressBookScreen
	{
		public Colleagues ( TabScreen owner ) : base(owner, WeldeVel.Strings.ResourceStrings.SR_COLLEAGUE_GROUP, MDOProviderNames.UserGroup)
		{
			createPage();
			addressBookItemList.setName("ColleaguesThreeLiner");
		}

	    protected override void OnSourceCategoryChanged(int id, string name)
	    {
	        base.OnSourceCategoryChanged(id, name);
	        // The id and name are both set before one save call, so they are stored as a pair.
	        _helper.ApplicationSetting.setColleagueDepartmentId (id);
	        _helper.ApplicationSetting.setColleagueDepartmentName (name);
	        _helper.saveApplicationSetting ();
	    }

	    public override void sendSMS()
	    {
			sendMessageModel.sendSMSToDepartment(currentCategoryId);
		}

		public override void sendMail()
		{
			sendMessageModel.sendMailToDepartment(currentCategoryId);
			base.sendMail();
		}

		public override void FetchAddressBookItems()
		{
			// A category id of 0 skips the lookup, so no colleagues are fetched until a department
			// is set.
			if (currentCategoryId != 0)
			    personModel.getColleaguesByDepartment(currentCategoryId);
		}

		public override void GetCurrentCategory()
		{
			User user = UserModel.getInstance().CurrentUser;
			if (user != null)
			{
				SoPrincipalCarrier sp = user.SoPrincipal;
				if (sp != null)
				{
					// With no current user or principal, currentCategoryId keeps its previous
					// value.
					currentCategoryId = sp.GroupId;
					mdoSearchModel.getListItem(MDOProviderNames.UserGroup, sp.GroupId);
				}
			}
		}
	}
}
