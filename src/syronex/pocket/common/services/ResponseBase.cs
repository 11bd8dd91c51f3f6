/*
 * Base of the responses: holds the response type, an error text, a deleted flag and a
 * string-to-string property map, and writes them in that order before any subclass fields.
 * Subclasses call base.serialize and base.deserialize first and then append their own fields, so
 * this prefix has to stay unchanged. The boolean flags and CurrentPage at the end of the class are
 * not part of the wire format.
 */
using System.Collections.Generic;
using java.io;
using syronex.pocket.common.util;

namespace syronex.pocket.common.services
{
	public class ResponseBase : Serializable
	{
		/// <summary>
		/// Login response types that have no request of their own in LoginRequest; the exchange
		/// server version answer takes the number LoginRequest leaves free between 20 and 40.
		/// </summary>
		public static class Responsetype
		{
			public const int GetExchangeServerVersionResponse = 30;
		}

		/// <summary>
		/// Outside subclasses, setType is the way to change this value, since the property setter
		/// is protected.
		/// </summary>
		public int ResponseType { get; protected set; }

		protected string error;
		protected bool isDeletedMDESV;

		public ResponseBase()
		{
			if (Properties == null)
				Properties = new Dictionary<string, string>();
		}

		public ResponseBase(int responseType)
		{
			this.ResponseType = responseType;
			if (Properties == null) Properties = new Dictionary<string, string>();
		}

		public Dictionary<string, string> Properties { get; set; }

		public virtual void deserialize(DataInput input)
		{
			ResponseType = input.readInt();
			error = input.ReadUTF();
			isDeletedMDESV = input.readBoolean();

			// Map wire layout: an int count, then a key and a value as UTF strings for each entry.
			// With a count of zero or less, the existing map is kept as it is instead of being
			// replaced.
			int size = input.readInt();
			if (size > 0)
			{
				Properties = new Dictionary<string, string>();
				for (int i = 0; i < size; i++)
				{
					// Dictionary.Add throws on a repeated key, so a stream that carries the same
					// key twice fails here.
					Properties.Add(input.ReadUTF(), input.ReadUTF());
				}
			}
		}

		public virtual void serialize(DataOutput output)
		{
			output.writeInt(this.ResponseType);
			output.writeUTF(Serializer.getString(error));
			output.writeBoolean(isDeletedMDESV);

			// A null map is written as count 0. The reader treats that count as "keep the current
			// map", so reading into a freshly constructed object yields the empty map the
			// constructors create.
			if (Properties != null)
			{
				output.writeInt(Properties.Count);
				foreach (string key in Properties.Keys)
				{
					output.writeUTF(Serializer.getString(key));
					output.writeUTF(Serializer.getString(Properties[key]));

				}
			}
			else
			{
				output.writeInt(0);
			}

		}

		public virtual int getType()
		{
			return ResponseType;
		}

		public virtual void setType(int responseType)
		{
			this.ResponseType = responseType;
		}

		public virtual string getError()
		{
			return error;
		}

		public virtual void setError(string error)
		{
			this.error = error;
		}

		public virtual void setDeleted(bool isDeleted)
		{
			this.isDeletedMDESV = isDeleted;
		}

		public virtual bool isDeleted()
		{
			return isDeletedMDESV;
		}

		public bool IsFromCache { get; set; }
		public bool IsOffline { get; set; }
		public bool NoCachedDataAvailable { get; set; }
		public bool ServerRequestPending { get; set; }
		public bool IsNotAuthenticated { get; set; }

		public int CurrentPage { get; set; }
	}
}
