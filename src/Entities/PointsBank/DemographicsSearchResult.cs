/*
 * Pairs a PointsBank Participant with a Core ServiceStatus as plain get/set properties that stay
 * null until assigned; the type carries only [Serializable].
 */
namespace Obvifen.RENVATEC.Entities.PointsBank
{
	[System.Serializable]
	public class DemographicsSearchResult
	{
		// Fields
		private Participant participantField;

		private Obvifen.RENVATEC.Entities.Core.ServiceStatus statusField;

		// Properties
		public Participant participant
		{
			get
			{
				return this.participantField;
			}
			set
			{
				this.participantField = value;
			}
		}

		public Obvifen.RENVATEC.Entities.Core.ServiceStatus status
		{
			get
			{
				return this.statusField;
			}
			set
			{
				this.statusField = value;
			}
		}
	}
}
