/*
 * Represents a message solely by its settable Guid identifier property.
 */
using System;

namespace FenvoRix.OnSite.Domain.Messages
{
    public class Message
    {
        public Guid MessageId { get; set; }
    }
}
