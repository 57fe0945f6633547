/*
 * Describes one timed event as a data contract. It holds identifiers (EventID, TransactionID,
 * ServiceID), a start time with an optional end time, client, server, tracking address, status
 * code, category, free-text details and a link to a parent event. The class implements IEvent and
 * is also [Serializable], so it can travel through data-contract or field-based formatters. Every
 * property is a bare get/set over its backing field, with no validation.
 */
using Obvifen.RENVATEC.Entities.Performance.Interfaces;
using System;
using System.Runtime.Serialization;

namespace Obvifen.RENVATEC.Entities.Performance
{
    /// <summary>
    /// Because this [DataContract] has no Name or Namespace, the contract takes the class name and
    /// a namespace derived from the CLR namespace, unlike the participant contracts, which pin an
    /// explicit one.
    /// </summary>
    [Serializable()]
    [DataContract]
    public class RENVATECEvent : IEvent
    {
        #region data member

        private Guid _EventID;
        private string _TransactionID;
        private int _ServiceID;
        private DateTime _StartDateTime;
        /// <summary>
        /// Nullable, so an absent end time serializes as nil rather than as a default date;
        /// StartDateTime has no such empty state.
        /// </summary>
        private DateTime? _EndDateTime;
        private Mode _Mode;
        private string _ClientName;
        private string _EventDetails;
        private RENVATECEvent _ParentEvent;
        private string _TrackingIPAddress;
        private string _StatusCode;
        private string _Category;
        private string _ServerName;

        #endregion

        [DataMember]
        public Guid EventID
        {
            get { return _EventID; }
            set { _EventID = value; }
        }
        [DataMember]
        public string TransactionID
        {
            get { return this._TransactionID; }
            set { this._TransactionID = value; }
        }

        [DataMember]
        public int ServiceID
        {
            get { return this._ServiceID; }
            set { this._ServiceID = value; }
        }

        [DataMember]
        public DateTime StartDateTime
        {
            get { return this._StartDateTime; }
            set { this._StartDateTime = value; }
        }

        [DataMember]
        public DateTime? EndDateTime
        {
            get { return this._EndDateTime;}
            set { this._EndDateTime = value; }
        }

        [DataMember]
        public Mode Mode
        {
            get { return this._Mode; }
            set { this._Mode = value; }
        }
        [DataMember]
        public string ClientName
        {
            get { return this._ClientName; }
            set { this._ClientName = value; }
        }

        [DataMember]
        public string EventDetails
        {
            get { return this._EventDetails; }
            set { this._EventDetails = value; }
        }

        /// <summary>
        /// Each parent is serialized nested inside its child, so a chain of three events nests
        /// three levels deep. The contract does not set IsReference, so the parent links must form
        /// a tree without cycles.
        /// </summary>
        [DataMember]
        public RENVATECEvent ParentEvent
        {
            get { return this._ParentEvent;}
            set { this._ParentEvent = value; }
        }

        [DataMember]
        public string TrackingIPAddress
        {
            get { return this._TrackingIPAddress; }
            set { this._TrackingIPAddress = value; }
        }

        [DataMember]
        public string StatusCode
        {
            get { return this._StatusCode;  }
            set { this._StatusCode = value; }
        }

        [DataMember]
        public string Category
        {
            get { return this._Category;  }
            set { this._Category = value; }
        }

        [DataMember]
        public string ServerName
        {
            get { return this._ServerName;  }
            set { this._ServerName = value; }
        }
    }
}
