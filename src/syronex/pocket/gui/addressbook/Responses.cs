using syronex.pocket.common.services;

namespace syronex.pocket.gui.addressbook
{
	/// <summary>
	/// The response types the address book tells apart: the selection members of a category
	/// (the MDO list), a person's list image, and a saved person.
	/// </summary>
	public static class Responses
	{
		public const int MDOS = MDORequest.GET_SELECTION_MEMBERS;
		public const int MDOLISTIMAGE = BlobRequest.GET_PERSONLIST_IMAGES;
		public const int PERSONCHANGED = PersonRequest.SAVE_PERSON_ENTITY;
	}
}
