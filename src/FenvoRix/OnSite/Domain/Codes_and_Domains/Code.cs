/*
 * Stores one Guid identifier, defaulting to Guid.Empty until it is assigned.
 */
using System;

namespace FenvoRix.OnSite.Domain.Codes_and_Domains
{
    public class Code
    {
        public Guid CodeId { get; set; }
    }
}
