/*
 * Carries a login request with a client version and a time zone location code after the base
 * fields. It stores the ticket and the net server URL inside the archive query's custom criteria,
 * with index 0 holding the ticket and index 1 the URL.
 */
using java.io;

namespace syronex.pocket.common.services
{

	public class LoginRequest : RequestBase
	{

		public const int GET_SYSTEM_INFO = 1;

		public const int AUTHENTICATE = 5;

		public const int SYSTEM_MESSAGE = 10;

		public const int GET_SO_CREDENTIALS = 20;

		public const int GET_NEW_TABLERIGHT = 40;

		public const int REAUTHENTICATE = 50;

		private string tzLocationCode = "";

		private int clientVersion = -1;

		public LoginRequest() : base()
		{ // Required for restless service
			disableKeyValuePairs = true;
		}

		public LoginRequest(int type) : base(type)
		{
			disableKeyValuePairs = true;
		}

		public override void deserialize(DataInput input)
		{

			base.deserialize(input);

			// The read order mirrors serialize: client version first, then the time zone code.
			clientVersion = input.readInt();

			tzLocationCode = input.ReadUTF(); // for funambol, empty string wil not hurt
		}

		public override void serialize(DataOutput output)
		{

			base.serialize(output);

			output.writeInt(clientVersion);

			output.writeUTF(tzLocationCode);
		}

		public virtual void setClientVersion(int version)
		{
			clientVersion = version;
		}

		public virtual int getClientVersion()
		{
			return clientVersion;
		}

		public virtual string getTzLocationCode()
		{
			return tzLocationCode;
		}

		public virtual void setTzLocationCode(string tzLocationCodeMDES0)
		{
			tzLocationCode = tzLocationCodeMDES0;
		}

		public override void setNetserverURL(string url)
		{
			if (archiveQuery == null)
			{
				archiveQuery = new ArchiveQuery();
			}

			// Rebuilds the two-slot array and reads the current ticket first so it is kept.
			// Example: setTicket("t") on a fresh request gives ["t", null], and
			// setNetserverURL("u") then gives ["t", "u"].
			archiveQuery.setCustomCriteria(new string[]{getTicket(), url});
		}

		public override string getNetserverURL()
		{
			// Returns null unless the criteria array has at least two slots.
			if (archiveQuery == null || archiveQuery.getCustomCriteria() == null || archiveQuery.getCustomCriteria().Length <= 1)
			{
				return null;
			}
			return archiveQuery.getCustomCriteria()[1];
		}

		public override void setTicket(string ticket)
		{
			if (archiveQuery == null)
			{
				archiveQuery = new ArchiveQuery();
			}
			// Reads the current URL before replacing the array, so setting the ticket keeps the
			// URL.
			archiveQuery.setCustomCriteria(new string[]{ticket, getNetserverURL()});
		}

		public override string getTicket()
		{
			if (archiveQuery == null || archiveQuery.getCustomCriteria() == null || archiveQuery.getCustomCriteria().Length == 0)
			{
				return null;
			}
			return archiveQuery.getCustomCriteria()[0];
		}
	}

}
