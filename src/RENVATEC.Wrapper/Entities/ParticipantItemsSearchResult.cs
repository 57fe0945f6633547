/*
 * Carries a service status, the participant identity and a collection of ParticipantItem entries;
 * the collection starts null, so readers should check for null as well as for an empty collection
 * before enumerating.
 */
using Obvifen.RENVATEC.Entities.Core;
using Obvifen.RENVATEC.Entities.PointsBank;
using System;
using System.Collections.ObjectModel;

namespace Obvifen.RENVATEC.Entities.Participant
{
    [Serializable]
    public class ParticipantItemsSearchResult
    {
        #region Properties

        public ServiceStatus status
        {
            set;
            get;
        }

        public ParticipantIdentity participantIdentity
        {
            set;
            get;
        }

        public Collection<ParticipantItem> participantItems
        {
            set;
            get;
        }

        #endregion
    }
}
