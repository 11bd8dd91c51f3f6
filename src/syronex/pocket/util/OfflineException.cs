/*
 * Exception for operations refused while offline; the parameterless form uses the standard
 * resource message.
 */
using System;
using WeldeVel.Strings;

namespace syronex.pocket.util {
    public class OfflineException : Exception {
        public OfflineException(string message) : base(message) { }
        public OfflineException() : base(ResourceStrings.SR_OPERATION_NOT_POSSIBLE_WHILE_OFFLINE) { }
    }
}
