/*
 * Holds a single Guid identifier; an unset instance reads Guid.Empty.
 */
using System;

namespace FenvoRix.OnSite.Domain.Clients
{
    public class ClientWorkflowActivity
    {
        public Guid ClientWorkflowActivityId { get; set; }
    }
}
