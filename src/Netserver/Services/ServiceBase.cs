/*
 * Base contract for the wrapper interfaces: an application token, an app version, a write-only
 * timeout, and disposal.
 */
using System;
using System.Threading;

namespace Netserver.Services
{
    public interface ServiceBase : IDisposable
    {
        String ApplicationToken { get; }
        String AppVersion { get; }
        TimeSpan Timeout { set; }
    }

}
