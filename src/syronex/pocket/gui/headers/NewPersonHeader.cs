/*
 * Shows a person's name, title and contact name in a collapsable header that also has a favourite
 * star and a person image. The constructor enables the favourite toggle and calls CreatePage.
 * CreateContent then adds the full name and the contact name as always-visible widgets and the
 * title as a collapsable one. Both Update overloads set the star from the favourites model, fill
 * the text widgets through populatePersonHeaderName, and refresh the image through
 * updatePersonImage, which uses a cached picture if there is one and otherwise makes an initials
 * image.
 */
using syronex.pocket.gui.widgets;
using syronex.pocket.util;
using WeldeVel;
using WeldeVel.UI;
using ZenreTix.CRM.Services;
using ZenreTix.Templates.Client.Common.SmartButtons;
using System;
using syronex.pocket.model;

namespace syronex.pocket.gui.headers
{
    /// <summary>
    /// Header for screens with only persons
    /// </summary>
    public sealed class NewPersonHeader : CollapsableHeader<PersonEntity, Person>
    {
        #region private variables
        private SOText _fullName;
        private SOText _title;
        private SOText _contactName;
        #endregion

        public NewPersonHeader(Logic ownerLogic)
            : base(ownerLogic, "PersonHeader")
        {
            _hasBackgroundImage = false;
            // This flag also lets the FavoriteToggleEnabled setter used by Update change the star;
            // without it those calls do nothing.
            _showFavoriteToggle = true;

            CreatePage();
        }

        protected override void CreateContent()
        {
            // SOCialResults, SmartButton and QueryResult use this header and must
            // therefore show the star.
            base.CreateContent();

            
            //Alway visible Widgets
            _fullName = CreateTextWidget(Properties.PERSONSCREEN_WIDGET_TEXT_FULLNAME, Widgets.GetFont(FontType.Large), false);
            AddAlwaysVisibleWidget(_fullName);

            //Hideable Widgets
            _title = CreateTextWidget(Properties.PERSONSCREEN_WIDGET_TEXT_TITLE, Widgets.GetFont(FontType.Large), false);
            // The title is the only widget registered through AddCollapsableWidget; the third
            // CreateTextWidget argument is true only for the contact name.
            AddCollapsableWidget(_title);

            _contactName = CreateTextWidget(Properties.PERSONSCREEN_WIDGET_TEXT_CONTACTNAME, Widgets.GetFont(FontType.Large), true);
            AddAlwaysVisibleWidget(_contactName);
        }

        public bool ContactNameClickable {
            // Reads and writes the contact name widget directly, so CreateContent must have run
            // first.
            get { return _contactName.Clickable; }
            set { _contactName.Clickable = value; }
        }

        public void updatePersonImage(Person person, bool invalidate)
        {
            // A null person leaves the current image unchanged.
            if (person == null)
            {
                return;
            }
            //get Image from Cache.
            var personImage = ImageHelper.GetCachedPersonImage(person.PersonId);
            //if image is already cached
            if (personImage != null)
            {
                // A cached image is passed with false as the second argument, while a generated
                // initials image is passed with true.
                SetImage(personImage, false, invalidate);
            }
            else
            {
                String firstName = person.Firstname;
                String lastName = person.Lastname;

                // First and last names are parsed from FullName only when both are empty.
                if (string.IsNullOrEmpty(firstName) && string.IsNullOrEmpty(lastName))
                {
                    StringHelper.ParsePersonName(person.FullName, out firstName, out lastName);
                }
                personImage = ImageHelper.CreatePersonInitialsImage(firstName, lastName);

                SetImage(personImage, true, invalidate);
            }
        }

        private void populatePersonHeaderName(String contactName, String mrMrs, String titleValue, String academicTitle, String fullName)
        {
            if (_contactName != null)
            {
                // The contact name is hidden whenever it is null or empty.
                if (!string.IsNullOrEmpty(contactName))
                {
                    _contactName.Text = contactName;
                    _contactName.IsVisible = true;
                }
                else
                {
                    _contactName.Text = string.Empty;
                    _contactName.IsVisible = false;
                }
            }

            // The academic title is used only when the title widget is missing or the title is an
            // empty string, and the current user's setting allows it; a null title does not
            // qualify.
            if ((_title == null) || (titleValue != null && titleValue.Length == 0))
            {
                if (UserModel.getInstance().CurrentUser.isUsePersonAcademicTitle())
                {
                    titleValue = academicTitle;
                }
            }

            if (_title != null)
            {
                if (!String.IsNullOrEmpty(titleValue))
                {
                    _title.Text = titleValue;

                    // A non-empty title is made visible only while the header is expanded; when
                    // collapsed, the text is stored and its visibility is left as it was.
                    if (!IsCollapsed)
                    {
                        _title.IsVisible = true;
                    }
                }
                else
                {
                    _title.Text = string.Empty;
                    _title.IsVisible = false;
                }
            }

            if (_fullName != null)
            {
                string name = string.Empty;

                // Example: mrMrs "Mr" and fullName "A B" give "Mr", then Properties.SPACE_STRING,
                // then "A B"; an empty mrMrs leaves just the full name.
                if (!String.IsNullOrEmpty(mrMrs))
                {
                    name = mrMrs + Properties.SPACE_STRING;
                }
                
                name += fullName;
                
                _fullName.setText(name);
            }
        }

        public override void Update(PersonEntity personEntity)
        {
            var isFavoritePerson = personEntity != null && FavouritesModel.getInstance().isPersonFavourite(personEntity.PersonId);

            // A null entity leaves the names and the star untouched, and the null then passed to
            // updatePersonImage returns at once; otherwise only the ID and name fields the image
            // needs are copied into a new Person.
            if (personEntity != null)
            {
                FavoriteToggleEnabled = isFavoritePerson;
                // The entity's Salutation goes into the academicTitle slot, so it is the fallback
                // when Title is an empty string.
                populatePersonHeaderName(personEntity.Contact != null ? personEntity.Contact.Name : "", personEntity.Mrmrs, personEntity.Title, personEntity.Salutation, personEntity.FullName);
            }

            // Let's avoid updating every field because it's expensive as it updates every collapsable widget layout depth unncecessarily.
            // Person person parameter was only used for the image.
            updatePersonImage(personEntity == null ? null : new Person {
                PersonId = personEntity.PersonId,
                    FullName = personEntity.FullName,
                    Firstname = personEntity.Firstname,
                    MiddleName = personEntity.MiddleName,
                    Lastname = personEntity.Lastname
            }, false);
        }

        public override void Update(Person person)
        {
            // A null person looks up ID 0, and the star is set even when person is null.
            var isFavoritePerson = FavouritesModel.getInstance().isPersonFavourite(person?.PersonId ?? 0);

            FavoriteToggleEnabled = isFavoritePerson;

            if (person != null)
            {
                // The academic title is empty here, so an empty Title stays empty even when the
                // academic-title setting is on.
                populatePersonHeaderName(person.ContactName, person.Mrmrs, person.Title, string.Empty, person.FullName);
            }
            updatePersonImage(person, false);
        }
    }
}
