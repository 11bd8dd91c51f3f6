/*
 * Reads and writes a count-prefixed array of user function rights, with each right handling its
 * own serialize and deserialize and no paging cursor state around them.
 */
using java.io;
using syronex.pocket.common.services;

namespace syronex.pocket.common.services {
	public class UserFunctionRightArray: Serializable {
		public virtual void deserialize(DataInput input) {
			// deserialize always replaces the array: a count of 0 or less gives an empty array,
			// and serialize writes a null array as 0.
			var count = input.readInt();
			var items = new System.Collections.Generic.List<UserFunctionRight>();
			for(var i = 0; i < count; i++) {
				var right = new UserFunctionRight();
				right.deserialize(input);
				items.Add(right);
			}
			userFunctionRights = items.ToArray();
		}
		public virtual void serialize(DataOutput output) {
			var arraysize = userFunctionRights!=null ? userFunctionRights.Length : 0;
			output.writeInt(arraysize);
			for(var i = 0; i < arraysize; i++) {
				userFunctionRights[i].serialize(output);
			}
		}

		public virtual UserFunctionRight[] getUserFunctionRights() {
			// Returns null until the array has been set or deserialized.
			return userFunctionRights;
		}

		public virtual void setUserFunctionRights(UserFunctionRight[] userFunctionRights) {
			this.userFunctionRights = userFunctionRights;
		}

		private UserFunctionRight[] userFunctionRights;
	}
}
