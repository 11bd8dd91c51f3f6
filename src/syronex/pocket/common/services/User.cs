/*
 * Carries a user's credentials, principal data, a table of function rights and four flags, and
 * moves them across a binary stream. serialize replaces null strings with empty ones and creates
 * an empty principal and an empty rights object when they are missing, so deserialize always finds
 * every part in the same order. The has...Right methods read the rights array by position, indexes
 * 0 to 4. Each one reports whether that entry's table right allows insert.
 */
using System;
using ZenreTix.CRM.Security;
using ZenreTix.CRM.Services;
using syronex.pocket.common.services.serializers;
using syronex.pocket.util.ExtensionMethods;

namespace syronex.pocket.common.services
{
	public class User : Serializable
	{

		private string userid = null;

		private string password = null;

		/// <summary>
		/// Rights are found by array position, not by name: 0 appointment, 1 contact, 2 person, 3
		/// sale and 4 project, as the has...Right methods read them.
		/// </summary>
		private UserFunctionRightArray newTableRights = null;

		private bool canInsertOwnAppointments = false;

		private bool usePersonAcademicTitle = false;

        private bool showAllPhoneNumbers = false;

        private bool useMiddleName = false;

		private SoPrincipalCarrier soPrincipal = null;

		/// <summary>
		/// Starts with an empty principal, so SoPrincipal is not null on a newly constructed user.
		/// </summary>
		public User()
		{
			soPrincipal = new SoPrincipalCarrier();
		}

		public User(string useridMDES0, string passwordMDES0) : this()
		{
			userid = useridMDES0;
			password = passwordMDES0;
		}


		/// <summary>
		/// Field order follows serialize. New principal and rights objects replace the existing
		/// ones before they are filled from the stream.
		/// </summary>
		public virtual void deserialize(java.io.DataInput input)
		{
			userid = input.ReadUTF();
			password = input.ReadUTF();
			soPrincipal = new SoPrincipalCarrier();
			SoPrincipalCarrierSerializer.deserialize(soPrincipal, input);
			newTableRights = new UserFunctionRightArray();
			newTableRights.deserialize(input);
			canInsertOwnAppointments = input.readBoolean();
			usePersonAcademicTitle = input.readBoolean();
			showAllPhoneNumbers = input.readBoolean();
			useMiddleName = input.readBoolean();
		}

		/// <summary>
		/// A null userid or password goes out as an empty string, so a round trip turns null into
		/// empty. A missing principal or rights object is created and kept on this instance, so
		/// serializing also changes its state.
		/// </summary>
		public virtual void serialize(java.io.DataOutput output)
		{
			output.writeUTF(getString(userid));
			output.writeUTF(getString(password));
			if (soPrincipal == null)
			{
				soPrincipal = new SoPrincipalCarrier();
			}
			SoPrincipalCarrierSerializer.serialize(soPrincipal, output);
			if (newTableRights == null)
			{
				newTableRights = new UserFunctionRightArray();
			}
			newTableRights.serialize(output);
			output.writeBoolean(canInsertOwnAppointments);
			output.writeBoolean(usePersonAcademicTitle);
			output.writeBoolean(showAllPhoneNumbers);
			output.writeBoolean(useMiddleName);
		}

        private string getString(string stringValue)
        {
            return stringValue ?? "";
        }

        public SoPrincipalCarrier SoPrincipal
		{
			get => this.soPrincipal;
			set => this.soPrincipal = value;
		}

		public virtual string UserId
		{
			get => this.userid;
			set => this.userid = value;
		}


		public virtual string Password
		{
			get => this.password;
			set => this.password = value;
		}

		public virtual bool isCanInsertOwnAppointments()
		{
			return canInsertOwnAppointments;
		}

		public virtual void setCanInsertOwnAppointments(bool canInsertOwnAppointmentsMDES0)
		{
			canInsertOwnAppointments = canInsertOwnAppointmentsMDES0;
		}

		public virtual bool isUsePersonAcademicTitle()
		{
			return usePersonAcademicTitle;
		}

		public virtual void setUsePersonAcademicTitle(bool useAcademicTitle)
		{
			usePersonAcademicTitle = useAcademicTitle;
		}

		public virtual UserFunctionRightArray getNewTableRights()
		{
			return newTableRights;
		}

		public virtual void setNewTableRights(UserFunctionRightArray newTableRightsMDES0)
		{
			newTableRights = newTableRightsMDES0;
		}

		/// <summary>
		/// Returns false when there are no rights, when the array is null or empty, or when entry 0
		/// has a null table right or one without insert.
		/// </summary>
		public virtual bool hasNewAppointmentRight()
		{
			bool ret = false;
			if (newTableRights != null)
			{
				UserFunctionRight[] urr = newTableRights.getUserFunctionRights();
				if (urr != null && urr.Length > 0)
				{
					TableRight tr = urr[0].getTableRight();
					if (canInsert(tr))
					{
						ret = true;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Null-safe insert check shared by all five has...Right methods.
		/// </summary>
		private bool canInsert(TableRight tableRight)
		{
			return tableRight != null && tableRight.HasInsert();
		}

		public virtual bool hasNewContactRight()
		{
			bool ret = false;
			if (newTableRights != null)
			{
				UserFunctionRight[] urr = newTableRights.getUserFunctionRights();
				// Needs at least two entries before index 1 may be read; the later methods raise
				// this bound in step with their index.
				if (urr != null && urr.Length > 1)
				{
					TableRight tr = urr[1].getTableRight();
					if (canInsert(tr))
					{
						ret = true;
					}
				}
			}
			return ret;
		}

		public virtual bool hasNewPersonRight()
		{
			bool ret = false;
			if (newTableRights != null)
			{
				UserFunctionRight[] urr = newTableRights.getUserFunctionRights();
				if (urr != null && urr.Length > 2)
				{
					TableRight tr = urr[2].getTableRight();
					if (canInsert(tr))
					{
						ret = true;
					}
				}
			}
			return ret;
		}

		public virtual bool hasNewSaleRight()
		{
			bool ret = false;
			if (newTableRights != null)
			{
				UserFunctionRight[] urr = newTableRights.getUserFunctionRights();
				if (urr != null && urr.Length > 3)
				{
					TableRight tr = urr[3].getTableRight();
					if (canInsert(tr))
					{
						ret = true;
					}
				}
			}
			return ret;
		}

		/// <summary>
		/// Follows the same pattern, reading index 4, so it needs at least five entries.
		/// </summary>
		public virtual bool HasNewProjectRight()
		{
			bool ret = false;
			if (newTableRights != null)
			{
				UserFunctionRight[] urr = newTableRights.getUserFunctionRights();
				if (urr != null && urr.Length > 4)
				{
					TableRight tr = urr[4].getTableRight();
					if (canInsert(tr))
					{
						ret = true;
					}
				}
			}
            return ret;
        }

        public virtual bool isShowAllPhoneNumbers()
        {
            return showAllPhoneNumbers;
        }

        public virtual void setShowAllPhoneNumbers(bool showAllPhoneNumbersMDES0)
        {
            showAllPhoneNumbers = showAllPhoneNumbersMDES0;
        }

		public virtual bool isUseMiddleName()
		{
			return useMiddleName;
		}

		public virtual void setUseMiddleName(bool useMiddleNameMDES0)
		{
			useMiddleName = useMiddleNameMDES0;
		}

    }

}
