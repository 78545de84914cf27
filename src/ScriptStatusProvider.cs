/*
 * Supplies one fixed application status regardless of process or window.
 */
using ManicTime.Client.Tracker.EventTracking.Publishers.ApplicationTracking;
using System;

namespace Plugins.Accesibility
{
    public class ScriptStatusProvider : IApplicationStatusProvider
    {
        public ApplicationStatus? GetApplicationStatus(ActiveProcess process, IntPtr windowHandle)
        {
            // Both arguments are ignored; the non-null result is pool entry 4 cast to
            // ApplicationStatus.
            return (ApplicationStatus)ConstantPool.Get(4);
        }
    }
}
