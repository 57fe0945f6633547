/*
 * Holds the two order numbers a status search can key on, clientOrderNumber and
 * obvifenOrderNumber, as plain strings with no check that either is set.
 */
namespace Obvifen.RENVATEC.Entities.Order
{
    using System;

    /// <summary>
    /// Marked only [Serializable], not [DataContract]. Serializers that honour it work from the
    /// private fields, so names such as clientOrderNumberField become part of the format.
    /// </summary>
    [Serializable]
    public class OrderStatusSearchOptions
    {
        #region Members

        private String clientOrderNumberField;

        private String obvifenOrderNumberField;

        #endregion Members

        #region Properties

        #region clientOrderNumber

        public String clientOrderNumber
        {
            get
            {
                return this.clientOrderNumberField;
            }
            set
            {
                this.clientOrderNumberField = value;
            }
        }
        #endregion clientOrderNumber

        #region obvifenOrderNumber

        public String obvifenOrderNumber
        {
            get
            {
                return this.obvifenOrderNumberField;
            }
            set
            {
                this.obvifenOrderNumberField = value;
            }
        }
        #endregion obvifenOrderNumber

        #endregion Properties
    }
}
