/*
 * Extension methods that map a link hint string to an AssociateType, and an AssociateType to its
 * list icon, so a caller can chain hint.TypeOfAssociate().IconHint().
 */
namespace WeldeVel.Enums 
{
	using PocketResources;

	public static class Converter
	{
        /// <summary>
        /// Matching is exact and case-sensitive; Person_Undefined, null and any unmatched string,
        /// such as Resource with a capital R, all give UserExternal.
        /// </summary>
        public static AssociateType TypeOfAssociate(this string linkHint)
        {
			if (linkHint == "Associate")
            {
                return AssociateType.Associate;
            }
            else if (linkHint == "Associate_Current")
            {
                return AssociateType.AssociateCurrent;
            }
            else if (linkHint == "Person_Undefined")
            {
                return AssociateType.UserExternal;
            }
            else if (linkHint == "resource")
            {
                return AssociateType.Resource;
            }
            else
            {
                return AssociateType.UserExternal;
            }
        }

        public static SVGInfo IconHint(this AssociateType associateType)
        {
            switch (associateType)
            {
                case AssociateType.Associate:
                    {
                        return SVGResources.LIST_ASSOCIATE_COLORED;
                    }
                case AssociateType.AssociateCurrent:
                    {
                        return SVGResources.LIST_ASSOCIATE_CURRENT_COLORED;
                    }
                case AssociateType.UserExternal:
                    {
                        return SVGResources.LIST_USER_EXTERNAL;
                    }
                case AssociateType.Resource:
                    {
                        return SVGResources.LIST_RESOURCE;
                    }
                // Enum values without a case, such as an integer cast to AssociateType, get the
                // same icon as UserExternal.
                default:
                    return SVGResources.LIST_USER_EXTERNAL;
            }

        }
    }
}
