/*
 * Lists the choices for a mail's sender as short values 0 to 3. EnumMember makes each value travel
 * on the wire by its member name.
 */
namespace ZenreTix.Services85
{
  [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.zenretix.net/ws/crm/NetServer/Services85")]
  public enum SenderMailMode : short {

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UseDefaultSender = 0,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UseOurContact = 1,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UseSupportContact = 2,

    [System.Runtime.Serialization.EnumMemberAttribute()]
    UseLoggedInUser = 3,
  }
}
