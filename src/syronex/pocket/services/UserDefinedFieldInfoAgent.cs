/*
 * Requests the list of user-defined field definitions for one UD type, as an asynchronous message
 * under service type 44.
 */
using ZenreTix.Data;
using syronex.pocket.common.services;
using syronex.pocket.model;

namespace syronex.pocket.services
{
    public class UserDefinedFieldInfoAgent : Agent, IUserDefinedFieldInfoAgent
    {
        public UserDefinedFieldInfoAgent(Model model) : base(model, 44)
        {
        }

        /// <summary>
        /// Asynchronously requests the UserDefinedFieldInfo of an UD type
        /// </summary>
        /// <param name="ownerType">the UD type</param>
        public virtual void RequestUserDefinedFieldInfo(UDefType ownerType)
        {
            var request = new UserDefinedFieldInfoRequest(UserDefinedFieldInfoRequest.GET_USER_DEFINED_FIELD_LIST);
            // The request carries the enum value narrowed to short.
            request.setOwnerType((short)ownerType);
            sendMessage(request);
        }
    }
}
