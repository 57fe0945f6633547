/*
 * Wraps the parameters to be encrypted into a mini token.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    [Serializable]
    public class EncryptToMiniTokenSearchOptions
    {
        public MiniTokenParameters miniTokenParameters { get; set; }
    }
}
