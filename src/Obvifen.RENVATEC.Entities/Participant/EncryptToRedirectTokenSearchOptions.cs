/*
 * Reuses MiniTokenParameters as the input for building a redirect token.
 */
namespace Obvifen.RENVATEC.Entities.Participant
{
    using System;

    [Serializable]
    public class EncryptToRedirectTokenSearchOptions
    {
        public MiniTokenParameters redirectTokenParameters { get; set; }
    }
}
