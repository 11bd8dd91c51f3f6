/*
 * Base class for the wrappers in this namespace. It turns the header, teardown and response-check
 * hooks into no-ops and overrides CreateTask, which chains each service call after
 * CreateServiceTask and shows a busy symbol while it is pending.
 */
using System;
using Netserver.Wrappers;
using System.Threading.Tasks;

namespace Netserver.PortableWrappers
{
    public abstract class PortableWrapperBase : WrapperBase
    {
        protected override void BindHeaders()
        {
        }

        protected override void DestroyServiceConnection()
        {
        }

        /// <summary>
        /// Always reports success, so no response check can fail for these wrappers.
        /// </summary>
        protected override ServiceResponse VerifyServiceResponse()
        {
            return ServiceResponse.Success;
        }

        protected override Task<T> CreateTask<T>(Func<T> serviceMethod)
        {
            try
            {
                WeldeVel.NativeHelper.NativeHook?.ShowBusySymbol();
                // ContinueWith is given no continuation options, so serviceMethod runs once
                // CreateServiceTask ends, whether it succeeded or not.
                Task<T> retTask = CreateServiceTask.ContinueWith((t) =>
                {
                    T result = default(T);
                    try
                    {
                        result = serviceMethod();
                    }
                    catch (Exception e)
                    {
                        // Failures are logged, then rethrown so that retTask faults and callers
                        // see the exception.
                        WeldeVel.Utils.PocketLogger.LogError("Service call failed: " + e.Message);
                        throw e;
                    }

                    return result;
                });

                // This continuation hides the busy symbol whether retTask succeeded or faulted;
                // callers get retTask itself, so they may resume before the symbol is hidden.
                retTask.ContinueWith((t3) =>
                {
                    try
                    {
                        //nothing to do for now
                    }
                    finally
                    {
                        WeldeVel.NativeHelper.NativeHook?.hideBusySymbol();
                    }
                });

                return retTask;
            }
            catch (Exception e)
            {
                WeldeVel.Utils.PocketLogger.LogError("Creating sync task failed: " + e.Message);
                throw e;
            }
        }
    }
}
