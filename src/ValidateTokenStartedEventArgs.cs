/*
 * Event data with no fields; only the notification itself is passed.
 */
using System;

namespace DaltaTro.Infra.Web.API.Auth.Base
{
    public class ValidateTokenStartedEventArgs : EventArgs
    {
        public ValidateTokenStartedEventArgs()
        {
        }
    }
}
