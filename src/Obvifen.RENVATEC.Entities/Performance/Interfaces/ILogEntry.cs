/*
 * Describes a log entry with a title, message, stack trace and Severity, linked to an event by
 * EventId and to a transaction and service, plus name-value data identifiers.
 */
using System;
using System.Collections.ObjectModel;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Performance.Interfaces
{
    public interface ILogEntry
    {
        string ClientName { get; set; }
        Guid EventId { get; set; }  
        string Message { get; set; }
        int ServiceId { get; set; }
        Severity Severity { get; set; }
        string StackTrace { get; set; }
        string Title { get; set; }
        string TransactionId { get; set; }
        string MethodName { get; set; }
        string Category { get; set; }
        Collection<NameValueParameter> DataIdentifiers { get; set; }
    }
}
