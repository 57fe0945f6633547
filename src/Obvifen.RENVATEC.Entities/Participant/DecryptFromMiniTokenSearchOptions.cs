/*
 * Wraps the mini token and key id sent in for decryption.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    [Serializable]
    public class DecryptFromMiniTokenSearchOptions
    {
        public DecryptMiniTokenParameters miniTokenParameters { get; set; }
    }
}
