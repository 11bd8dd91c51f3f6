/*
 * Describes an error returned in place of a normal response, with error codes placed just below
 * int.MaxValue and a flag that marks the error as critical by default.
 */
using WeldeVel.Utils;

namespace syronex.pocket.common.services
{

    public class ErrorResponse : ResponseBase
    {

        public static int UNKNOWN_ERROR = int.MaxValue - 1;

        public static int AUTHORIZATION_FAILED = int.MaxValue - 2;

        public static int TASK_CANCELLED = int.MaxValue - 3;

        public bool CriticalError { get; set; }

        public ErrorCode ErrorCode { get; set; }

        public ErrorResponse()
        {
            CriticalError = true;
        }

        public ErrorResponse(int errorType, string error) : base(errorType)
        {
            setError(error);

            CriticalError = true;
        }

        public override void deserialize(java.io.DataInput input)
        {
            // Any failure while reading is swallowed, and if no error text was set yet, a generic
            // message is stored instead.
            try
            {
                base.deserialize(input);
            }
            catch (System.Exception)
            {
                if (error == null || error.Equals(""))
                {
                    error = "Unable to deserialize server message";
                }
            }
        }
    }

}
