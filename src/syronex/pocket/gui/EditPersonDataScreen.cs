/*
 * Provides a base for edit screens built around one person: the constructor stores the person id
 * and creates the models before createPage, refreshData asks PersonModel to load the entity, and
 * updatePage pushes the loaded entity into the header and then into ShowDataWidgets for subclasses
 * to fill.
 */
using System;
using syronex.pocket.gui.headers;
using syronex.pocket.model;
using ZenreTix.CRM.Services;
using syronex.pocket.data.cache;

namespace syronex.pocket.gui
{
	/// <summary>
	/// Parent class that handles the Person header and person model
	/// </summary>
	public abstract class EditPersonDataScreen : EditScreen
	{
		protected PersonModel personModel;
		protected FavouritesModel favouritesModel;
		protected int personId;

		public EditPersonDataScreen(int personId) : base(false)
		{
			this.personId = personId;
			personModel = new PersonModel(this);
			favouritesModel = FavouritesModel.getInstance();
			createPage();
		}

		#region Pocket BaseLogic
		public override Header createHeader()
		{
			var entity = personModel.PersonEntity;

			// If there is no data get it from cache
			if (entity == null && personId != 0)
			{
				if (_helper.IsDirectNetserver)
				{
					DateTime freshness;
					entity = syronex.pocket.store.SQLiteCache.Instance.PersonProvider.GetPersonEntity(personId, out freshness);
				}
				else
				{
					entity = PersonCache.getInstance().getPersonEntity(personId);
				}
			}

			var personHeader = new NewPersonHeader(this);
			personHeader.Update(entity);

			return personHeader;
		}

		public override void updatePage()
		{
			base.updatePage();

			PersonEntity entity = personModel.PersonEntity;

			if (entity != null)
			{
				if (header is NewPersonHeader)
					((NewPersonHeader)header).Update(entity);

				ShowDataWidgets(entity);
			}
		}

		protected virtual void ShowDataWidgets(PersonEntity entity)
		{
		}

		protected override bool EntityIsAvailableAndEditable
		{
			// Editing is refused while the shown entity came from the SQLite cache.
			get { return !personModel.EntityIsFromSQLiteCache; }
		}

		public override void refreshData()
		{
			base.refreshData();
			personModel.GetPersonEntity(personId, false);
		}

		#endregion
	}
}
