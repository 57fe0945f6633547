/*
 * Bundles the identity, billing details, demographics and configurations used to configure or find
 * a participant, marked only Serializable with no data contract.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using Obvifen.RENVATEC.Entities.PointsBank;

    [System.Serializable]
    public class ConfigureParticipantSearchOptions
    {
        public ParticipantIdentity participantIdentity { get; set; }

        public ClientTransactionDetails clientBillingDetails { get; set; }

        public ParticipantDemographics participantDemographics { get; set; }

        public ParticipantConfigurations participantConfigurations { get; set; }

        /// <summary>
        /// Uses Common.NameValueParameter, not the NameValueParameter declared in this namespace.
        /// </summary>
        public System.Collections.ObjectModel.Collection<Obvifen.RENVATEC.Entities.Common.NameValueParameter> configureParticipantDescriptions { get; set; }
    }
}
