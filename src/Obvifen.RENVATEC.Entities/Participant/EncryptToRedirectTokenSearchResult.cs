/*
 * Returns the service status, the redirect token, a redirect URL kept as a separate string, and
 * extra name-value parameters.
 */
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    using Obvifen.RENVATEC.Entities.Core;

    [Serializable]
    public class EncryptToRedirectTokenSearchResult
    {
        public ServiceStatus status { get; set; }
        public string redirectToken { get; set; }
        public string redirectURL { get; set; }
        public Collection<NameValueParameter> parms { get; set; }
    }
}
