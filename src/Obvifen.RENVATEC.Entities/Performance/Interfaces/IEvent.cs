/*
 * Describes a performance event keyed by a Guid and tied to a transaction and service, with a
 * required start time, an optional end time and a parent-event reference.
 */
using System;

namespace Obvifen.RENVATEC.Entities.Performance.Interfaces
{
    public interface IEvent
    {
        Guid EventID { get; set; }
        string TransactionID { get; set; }
        int ServiceID { get; set; }
        DateTime StartDateTime { get; set; }
        DateTime? EndDateTime { get; set; }
        Mode Mode { get; set; }
        string ClientName { get; set; }
        string EventDetails { get; set; }
        string TrackingIPAddress { get; set; }
        string StatusCode { get; set; }
        string Category { get; set; }
        RENVATECEvent ParentEvent { get; set; }
    }
}
