/*
 * Edits the interests of one person. ShowDataWidgets draws one checkbox per interest from the
 * person entity. SaveEntity reads each checkbox back, marks the matching interest on personModel's
 * entity as selected or not, saves the person and then hands on to the base class.
 */
using WeldeVel.Strings;
using WeldeVel.UI.Widgets;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.widgets;
using syronex.pocket.gui.threeliner;
using syronex.pocket.util;
using System;
using syronex.pocket.model;
using syronex.pocket.common.util;
using ZenreTix.Data;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services;
using syronex.pocket.client;
using syronex.pocket.store;
using syronex.pocket.store.records;

namespace syronex.pocket.gui
{
    public class EditPersonInterestsScreen : EditPersonDataScreen
    {
        public EditPersonInterestsScreen(int personId) : base(personId)
        {

        }

        protected override void ShowDataWidgets(PersonEntity entity) {
            WidgetCombos.createEditInterestList(innerPage, leftWidgetMargin, entity.Interests);
        }

        protected override void SaveEntity()
        {
            setEnableWaitMode(true);

            // Update the entity
            PersonEntity entity = personModel.PersonEntity;

            foreach (var w in this.innerPage.getWidgetListCopy()) {
                var chkbox = w as LabelledCheckBox;
                if (chkbox == null) {
                    continue;
                }

                var widgetName = chkbox.getName();
                var pos = widgetName.IndexOf(Properties.COLON_STRING);
                // Takes the text after the first Properties.COLON_STRING in the widget name as the
                // interest id; if the separator is missing, IndexOf gives -1 and the whole name is
                // parsed.
                var interestId = syronex.pocket.common.util.IntegerHelper.parseInt(widgetName.Substring(pos + 1));
                var select = chkbox.IsSelected;

                syronex.pocket.util.InterestHelper.SetSelectedInterest(entity.Interests, interestId, select);
            }

            personModel.savePerson();
            base.SaveEntity();
        }
    }
}
