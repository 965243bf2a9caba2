/*
 * Defines a provider entity whose only member is a Guid identifier.
 */
using System;

namespace FenvoRix.OnSite.Domain
{
    public class ServiceProvider
    {
        public Guid ServiceProviderId { get; set; }
    }
}
