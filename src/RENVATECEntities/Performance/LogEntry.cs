/*
 * Carries one log record as a data contract implementing ILogEntry. It holds client, event and
 * transaction identifiers, a service number, title, message, method name, stack trace text,
 * severity, category and a collection of name/value identifiers. Each property reads and writes
 * its backing field with no checks. Unlike RENVATECEvent, the class is not [Serializable], so only
 * data-contract serialization applies.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.Performance.Interfaces;

namespace Obvifen.RENVATEC.Entities.Performance
{
    [DataContract]
    public class LogEntry : ILogEntry
    {
        #region <データメンバ>

        private string _ClientName;
            
        /// <summary>
        /// EventId is a non-nullable Guid, so it is always written, even if it was never assigned.
        /// </summary>
        private Guid _EventId;
        private string _Message;
        private int _ServiceId;
        private string _StackTrace;
        private string _Title;
        private string _TransactionId;
        private string _MethodName;
        private Severity _Severity;
        private string _Category;
        /// <summary>
        /// Null until assigned; callers must set a collection before adding NameValueParameter
        /// items.
        /// </summary>
        private Collection<NameValueParameter> _DataIdentifiers; 

        #endregion </データメンバ>
        /// <summary>
        /// With no Name argument, each member's wire name is its property name, so renaming
        /// ClientName or any other property changes the contract seen by consumers.
        /// </summary>
        [DataMember]
        public string ClientName
        {
            get { return this._ClientName; }
            set { this._ClientName = value; }
        }

        [DataMember]
        public Guid EventId
        {
            get { return this._EventId; }
            set { this._EventId = value; }
        }

        [DataMember]
        public string Message
        {
            get { return this._Message; }
            set { this._Message = value; }
        }

        [DataMember]
        public int ServiceId
        {
            get { return this._ServiceId; }
            set { this._ServiceId = value; }
        }

        [DataMember]
        public string StackTrace
        {
            get { return this._StackTrace; }
            set { this._StackTrace = value; }
        }

        [DataMember]
        public string Title
        {
            get { return this._Title; }
            set { this._Title = value; }
        }

        [DataMember]
        public string TransactionId
        {
            get { return this._TransactionId; }
            set { this._TransactionId = value; }
        }
        
        [DataMember]
        public string MethodName
        {
            get { return this._MethodName; }
            set { this._MethodName = value; }
        }

        [DataMember]
        public Severity Severity
        {
            get { return this._Severity; }
            set { this._Severity = value; }
        }

        [DataMember]
        public string Category
        {
            get { return this._Category; }
            set { this._Category = value; }
        }

        [DataMember]
        public Collection<NameValueParameter> DataIdentifiers
        {
            get { return this._DataIdentifiers; }
            set { this._DataIdentifiers = value; }
        }
    }
}
