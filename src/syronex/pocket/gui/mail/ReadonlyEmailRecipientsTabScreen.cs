/*
 * Shows the sender and the To, Cc and Bcc recipients of a read-only email as a list with person
 * pictures. updatePage builds rows from EMailEntity and then, while the screen is visible,
 * collects every non-zero person id and asks PersonModel for their images. Each TYPE_PERSON_IMAGE
 * answer refreshes the first matching row and requests the images again. A tap goes to the base
 * class first and then to openListContent. Refresh asks _emailModel for the email by document id.
 */
using System.Collections.Generic;
using WeldeVel;
using WeldeVel.Strings;
using syronex.pocket.gui.headers;
using syronex.pocket.gui.threeliner;
using syronex.pocket.gui.widgets;
using syronex.pocket.model;
using syronex.pocket.util;
using ZenreTix.CRM.Services;
using WeldeVel.UI.Widgets;

namespace syronex.pocket.gui.mail
{
    public class ReadonlyEmailRecipientsTabScreen : NewMailBaseScreen
    {

        #region Variables

        protected ThreeLiner recipientsList;

        protected PersonModel personModel;

        protected EMailModel _emailModel;

        #endregion

        #region Init

        public ReadonlyEmailRecipientsTabScreen(TabScreen owner, EMailEntity entity, int documentId)
            : base(entity, documentId)
        {
            personModel = new PersonModel(this);
            _emailModel = new EMailModel(this);
            _screenFeatures.HasScrollDimming = false;
            _screenFeatures.IsScrollable = false;
            _screenFeatures.SupportsWebPanels = false;
            _hasContentPage = false;
            createPage();
        }

        public override void createPage()
        {
            base.createPage();
            // The base class builds the list widget, which gets the name "recipientsList".
            recipientsList = CreateTopListWidget("recipientsList");
        }

        public override Header createHeader()
        {
            var header = base.createHeader();
            
            // The as-cast means that a header of any other type is returned unchanged, without the
            // subject flag being set.
            var mailHeader = header as NewViewMailHeader;
            if (mailHeader != null)
            {
                mailHeader.ShowSubject = true;
            }

            return header;
        }

        public override void updatePage()
        {
            base.updatePage();

            // With no entity, nothing below runs: no list update, no footer change and no image
            // requests.
            if (EMailEntity == null)
            {
                return;
            }

            var content = ThreeLinerGenerator.getContentFromReadOnlyEmailRecipients(EMailEntity.From, EMailEntity.To, EMailEntity.Cc, EMailEntity.Bcc);
            // A null or empty result hides and clears the list and shows the "no recipients" text
            // in its place.
            if (content != null && content.Length > 0)
            {
                recipientsList.IsVisible = true;
                recipientsList.setContent(content);
                hideStatusText();
                recipientsList.setWidgetState(WidgetState.Visible);
            }
            else
            {
                recipientsList.IsVisible = false;
                recipientsList.setContent(null);
                setStatusText(ResourceStrings.SR_NO_RECIPIENTS);
            }
            if (innerPage != null)
            {
                innerPage.resetOffset();
            }

            // The footer is cleared rather than given a count.
            setMiddleFooterText(string.Empty, false);
            // Images are requested only after the rows are set, because ModelUpdated looks for the
            // matching row in the list content.
            updatePersonImages();
        }

        private void updatePersonImages()
        {
            // While the screen is hidden, no image requests are sent.
            if (isVisible())
            {
                int[] personIds = getPersonIds();
                // getPersonIds always returns an array, and an empty one is still passed on.
                if (personIds != null)
                {
                    personModel.getPersonImages(personIds);
                }
            }
        }

        /// <summary>
        /// Ids are collected in the order From, To, Cc, Bcc. Null entries and PersonId 0 are
        /// skipped, and duplicates are kept. For example, From 5, To [5, 0, 8] and Cc null give [5,
        /// 5, 8].
        /// </summary>
        private int[] getPersonIds()
        {
            List<int> personIds = new List<int>();
            if (EMailEntity != null)
            {
                if (EMailEntity.From != null && EMailEntity.From.PersonId != 0)
                    personIds.Add(EMailEntity.From.PersonId);
                var to = EMailEntity.To;
                if (to != null)
                {
                    for (int j = 0; j < to.Length; j++)
                    {
                        if (to[j] != null && to[j].PersonId != 0)
                            personIds.Add(to[j].PersonId);
                    }
                }
                var cc = EMailEntity.Cc;
                if (cc != null)
                {
                    for (int j = 0; j < cc.Length; j++)
                    {
                        if (cc[j] != null && cc[j].PersonId != 0)
                            personIds.Add(cc[j].PersonId);
                    }
                }
                var bcc = EMailEntity.Bcc;
                if (bcc != null)
                {
                    for (int j = 0; j < bcc.Length; j++)
                    {
                        if (bcc[j] != null && bcc[j].PersonId != 0)
                            personIds.Add(bcc[j].PersonId);
                    }
                }
            }

            return personIds.ToArray();
        }

        #endregion

        #region Callbacks

        public override void ModelUpdated(Model model, int updateType, int id, bool responseFromCache)
        {
            if (model == personModel && updateType == Model.TYPE_PERSON_IMAGE)
            {
                if (recipientsList != null)
                {
                    // The scan runs while holding a lock on the list object itself.
                    lock (recipientsList)
                    {
                        ThreeLinerContent[] threeliner = recipientsList.getContent();
                        if (threeliner != null)
                        {
                            for (int i = 0; i < threeliner.Length; i++)
                            {
                                // Only the first PERSON row with the callback id is refreshed,
                                // because of the break. A person who appears twice, for example in
                                // both From and To, has only the earlier row updated by this
                                // answer.
                                if (threeliner[i].getType() == ThreeLinerContent.PERSON && threeliner[i].getId() == id && threeliner[i] is PersonThreeLinerContent)
                                {
                                    ((PersonThreeLinerContent)threeliner[i]).updateImage(true);
                                    break;
                                }
                            }
                        }
                    }
                }
                // After each image answer, the full id set is requested again, provided the screen
                // is still visible.
                updatePersonImages();
            }
            else
            {
                base.ModelUpdated(model, updateType, id, responseFromCache);
            }
        }

        public override bool listClickAction(Logic logic, ThreeLiner threeliner, ThreeLinerContent content)
        {
            if (base.listClickAction(logic, threeliner, content)) return true;

            // Short-circuit evaluation means openListContent is called only for rows of this list.
            return threeliner == recipientsList && openListContent(content);
        }

        #endregion

        #region Refresh data

        public override bool getEnableRefreshOnPull()
        {
            return true;
        }

        public override void refreshData()
        {
            base.refreshData();
            _emailModel.getEMailFromDocumentId(Document.DocumentId, false);
        }

        public override bool CurrentViewHasData
        {
            // Data counts as present once an entity is set, whatever the list holds.
            get { return EMailEntity != null; }
        }

        #endregion
    }
}
