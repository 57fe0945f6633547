/*
 * Reuses ContactInformation unchanged under a points-bank type name; since no Name or Namespace is
 * given, its data contract takes the default ones.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Obvifen.RENVATEC.Entities.Common;

namespace Obvifen.RENVATEC.Entities.PointsBank
{
    [Serializable]
    [DataContract]
    public class ParticipantInformation : ContactInformation
    {

    }
}
