/*
 * Request for list data from the server. GET_LIST and the other constants are request type codes,
 * and the fields add a name, a search value, a history name, extra info and two flags. serialize
 * writes them after the base request, and deserialize reads them back in the same order.
 */
using syronex.pocket.common.services;
using syronex.pocket.util;
namespace syronex.pocket.common.services
{
	public class MDORequest : RequestBase
	{
		public const int  GET_LIST = 10;
		public const int  GET_LIST_WITH_RESTRICTION = 20;
		public const int  GET_HISTORY = 30;
        public const int GET_SELECTION_MEMBERS = 50;
        public const int GET_SELECTIONMEMBERS_FOR_MAIL = 60;
        public const int GET_SELECTIONMEMBERS_FOR_SMS = 70;
        public const int GET_AUTOSEARCH_LIST = 80;
		private string name;
		private bool forceFlatList;
		private string additionalInfo;
		private bool onlyHistory;
		private string searchValue;
		private string historyName;
		
		public MDORequest()
		{
		}
		
		public MDORequest(int requestType) : base(requestType)
		{
		}
		
		public MDORequest(ArchiveQuery query) : base(query)
		{
		}
		
		/// <summary>
		/// Reads the base data first, then name, forceFlatList, additionalInfo, onlyHistory,
		/// searchValue and historyName; any reordering here must be matched in serialize.
		/// </summary>
		public override void deserialize(java.io.DataInput input)
		{
			base.deserialize(input);
			name = input.ReadUTF();
			forceFlatList = input.readBoolean();
			additionalInfo = input.ReadUTF();
			onlyHistory = input.readBoolean();
			searchValue = input.ReadUTF();
			historyName=input.ReadUTF();
		}
		
		/// <summary>
		/// Each string passes through Serializer.getString before writeUTF, so the stream holds
		/// that helper's result rather than the raw field.
		/// </summary>
		public override void serialize(java.io.DataOutput output)
		{
			base.serialize(output);
			output.writeUTF(syronex.pocket.common.util.Serializer.getString(name));
			output.writeBoolean(forceFlatList);
			output.writeUTF(syronex.pocket.common.util.Serializer.getString(additionalInfo));
			output.writeBoolean(onlyHistory);
			output.writeUTF(syronex.pocket.common.util.Serializer.getString(searchValue));
			output.writeUTF(syronex.pocket.common.util.Serializer.getString(historyName));
		}
		
		public virtual string getName()
		{
			return name;
		}
		
		public virtual void  setName(string nameMDES0)
		{
			name = nameMDES0;
		}
		
		public virtual bool isForceFlatList()
		{
			return forceFlatList;
		}
		
		public virtual void  setForceFlatList(bool forceFlatListMDES0)
		{
			forceFlatList = forceFlatListMDES0;
		}
		
		public virtual string getAdditionalInfo()
		{
			return additionalInfo;
		}
		
		public virtual void  setAdditionalInfo(string additionalInfoMDES0)
		{
			additionalInfo = additionalInfoMDES0;
		}
		
		public virtual string getSearchValue()
		{
			return searchValue;
		}
		
		public virtual void  setSearchValue(string searchValueMDES0)
		{
			searchValue = searchValueMDES0;
		}
		
		/// <summary>
		/// historyName is separate from name; setting one leaves the other unchanged.
		/// </summary>
		public virtual void setHistoryName(string name)
		{
			historyName=name;
		}
		
		public virtual string getHistoryName()
		{
			return historyName;
		}
	}
}
