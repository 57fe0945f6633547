/*
 * Wraps mini token decryption input for the call that returns a participant token.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;
    using Obvifen.RENVATEC.Entities.Common;

    [Serializable]
    public class DecryptMiniTokenToPaxTokenSearchOptions
    {
        public DecryptMiniTokenParameters miniTokenParameters { get; set; }
    }
}
