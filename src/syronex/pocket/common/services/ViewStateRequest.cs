/*
 * Request for saving, listing and loading named view-state histories. After the base request
 * fields it writes the request type, the history name and a History record, and deserialize reads
 * them back in that order. A History is always on the wire: when none is set, an empty one is
 * created before writing or reading.
 */
namespace syronex.pocket.common.services
{
	using ZenreTix.CRM.Services;
	using syronex.pocket.common.services.serializers;
	using syronex.pocket.common.util;
	using java.io;
	public class ViewStateRequest : RequestBase
	{
		public const int GET_CURRENT = 10;
		public const int GET_HISTORIES = 20;
		public const int GET_HISTORY_BY_NAME = 30;
		public const int SAVE_CURRENT = 40;
		public const int DELETE_HISTORY = 50;

		private string historyName;

		private ZenreTix.CRM.Services.History history;

		public ViewStateRequest()
			: base()
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor and then stores the type directly in the
		/// inherited requestType field.
		/// </summary>
		public ViewStateRequest(int requestType)
			: this()
		{
			this.requestType = requestType;
		}

		public override void deserialize(DataInput input)
		{
			base.deserialize(input);
			// Overwrites requestType with the value stored right after the base fields.
			this.requestType = input.readInt();
			historyName = input.ReadUTF();

			// An existing History is filled in place rather than replaced.
			if (history == null)
			{
				history = new History();
			}

			HistorySerializer.deserialize(history, input);
		}

		public override void serialize(DataOutput output)
		{
			base.serialize(output);
			output.writeInt(this.requestType);
			output.writeUTF(Serializer.getString(historyName));

			// Creating it here means an unset history goes out as an empty record, and the request
			// keeps that record afterwards.
			if (history == null)
			{
				history = new History();
			}

			HistorySerializer.serialize(history, output);
		}

		public override int getType()
		{
			return requestType;
		}

		public override void setType(int requestType)
		{
			this.requestType = requestType;
		}

		public virtual string getHistoryName()
		{
			return historyName;
		}

		public virtual void setHistoryName(string historyName)
		{
			this.historyName = historyName;
		}

		public virtual History getHistory()
		{
			return history;
		}

		public virtual void setHistory(History history)
		{
			this.history = history;
		}

	}
}
