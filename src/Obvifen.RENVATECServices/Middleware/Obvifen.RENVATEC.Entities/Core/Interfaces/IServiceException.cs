/*
 * Service error shape: numeric status code, status message and a list of detailed messages.
 */
using System.Collections.ObjectModel;

namespace Obvifen.RENVATEC.Entities.Core.Interfaces
{
    public interface IServiceException
    {
		long StatusCode { get; set; }
		string StatusMessage { get; set; }
		Collection<string> DetailedMessage { get; set; }
    }
}
