using syronex.pocket.common.services;

namespace syronex.pocket.model
{
	/// <summary>
	/// Request and response type codes of MDOSearchModel: the MDO list codes of MDORequest and
	/// the view state code of ViewStateRequest, which the agents answer with.
	/// </summary>
	public static class ZmqRequest
	{
		public const int TYPE_GETLIST = MDORequest.GET_LIST;
		public const int TYPE_GETLISTWITHRESTRICTIONS = MDORequest.GET_LIST_WITH_RESTRICTION;
		public const int TYPE_HISTORYLIST = MDORequest.GET_HISTORY;
		/// <summary>The number MDORequest leaves free between the history and selection codes.</summary>
		public const int TYPE_GETHISTORYITEM = 40;
		public const int TYPE_GETSELECTIONMEMBERS = MDORequest.GET_SELECTION_MEMBERS;
		public const int TYPE_AUTOCOMPLETE = MDORequest.GET_AUTOSEARCH_LIST;
		/// <summary>The next free number after the MDORequest codes.</summary>
		public const int TYPE_SAVEMDOITEM = 90;

		public const int TYPE_VIEWSTATE_GET_CURRENT = ViewStateRequest.GET_CURRENT;
	}
}
