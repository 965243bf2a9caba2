/*
 * Holds just a Guid identifier; AddressConfiguration declares it as the key.
 */
using System;

namespace FenvoRix.OnSite.Domain
{
    public class Address
    {
        public Guid AddressId { get; set; }
    }
}
