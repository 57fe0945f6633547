/*
 * Gathers a participant identity, a second identification object, a configuration token and extra
 * name-value parameters into one serializable holder; nothing here requires or validates any of
 * them.
 */
using Obvifen.RENVATEC.Entities.Common;
using Obvifen.RENVATEC.Entities.PointsBank;
using System;
using System.Collections.ObjectModel;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    public class ParticipantItemsSearchOptions
    {
        #region Properties

        public ParticipantIdentity participantIdentity
        {
            set;
            get;
        }

        public ParticipantInfoParticipantIdentification participantInfoParticipantIdentification
        {
            set;
            get;
        }

        public string participantConfigurationToken
        {
            set;
            get;
        }

        /// <summary>
        /// Starts null; assign a Collection before adding parameters.
        /// </summary>
        public Collection<NameValueParameter> participantParameters
        {
            set;
            get;
        }

        #endregion
    }
}
