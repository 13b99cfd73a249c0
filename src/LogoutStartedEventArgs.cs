/*
 * Event data with no fields; only the notification itself is passed.
 */
using System;

using DaltaTro.Infra.Security.Model;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class LogoutStartedEventArgs : EventArgs
    {
        public LogoutStartedEventArgs()
        {
        }
    }
}
