/*
 * Records one payment as a data contract: category, type, point and dollar amounts, plus lists of
 * name-value codes and custom parameters. Both amounts are strings, so no numeric format or sign
 * is enforced, and parsing them is up to the reader.
 */
using System;
using System.Collections.ObjectModel;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.Billing
{
    [DataContract(Name = "PaymentRecord", Namespace = "https://rewards.example/2012/12")]
    [Serializable()]
    public class PaymentRecord
    {
        private string _paymentCategory;
        private string _paymentType;
        private string _paymentPointAmount;
        private string _paymentDollarAmount;
        /// <summary>
        /// Codes and parameters are kept in separate collections of different element types. Both
        /// start null and take the caller's collection reference when set.
        /// </summary>
        private Collection<NameValueParameter> _paymentCustomCodes;
        private Collection<CustomParameter> _paymentCustomParameters;

        [DataMember]
        public string paymentCategory
        {
            get { return this._paymentCategory; }
            set { this._paymentCategory = value; }
        }
        [DataMember]
        public string paymentType
        {
            get { return this._paymentType; }
            set { this._paymentType = value; }
        }
        /// <summary>
        /// The point and dollar amounts are independent members, and nothing here derives one from
        /// the other.
        /// </summary>
        [DataMember]
        public string paymentPointAmount
        {
            get { return this._paymentPointAmount; }
            set { this._paymentPointAmount = value; }
        }
        [DataMember]
        public string paymentDollarAmount
        {
            get { return this._paymentDollarAmount; }
            set { this._paymentDollarAmount = value; }
        }
        [DataMember]
        public Collection<NameValueParameter> paymentCustomCodes
        {
            get { return this._paymentCustomCodes; }
            set { this._paymentCustomCodes = value; }
        }
        [DataMember]
        public Collection<CustomParameter> paymentCustomParameters
        {
            get { return this._paymentCustomParameters; }
            set { this._paymentCustomParameters = value; }
        }

    }
}
