/*
 * Exception whose parameterless constructor takes its message from a resource string, while the
 * other passes a caller's message through.
 */
using System;
using WeldeVel.Strings;


namespace syronex.pocket.util
{
    public class CannotSaveOfflineEntityException : Exception
    {
        public CannotSaveOfflineEntityException() : base(ResourceStrings.SR_ERROR_CANNOT_SAVE_WHILE_OFFLINE)
        {
        }
        public CannotSaveOfflineEntityException(String message) : base(message)
        {
        }
    }
}
