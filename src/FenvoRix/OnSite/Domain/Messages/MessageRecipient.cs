/*
 * Declares a recipient entity containing nothing beyond one Guid identifier.
 */
using System;

namespace FenvoRix.OnSite.Domain.Messages
{
    public class MessageRecipient
    {
        public Guid MessageRecipientId { get; set; }
    }
}
