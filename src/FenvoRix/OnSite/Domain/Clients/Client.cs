/*
 * Models a client solely through its Guid identifier, with no other fields.
 */
using System;

namespace FenvoRix.OnSite.Domain.Clients
{
    public class Client
    {
        public Guid ClientId { get; set; }
    }
}
