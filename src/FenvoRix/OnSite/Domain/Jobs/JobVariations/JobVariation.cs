/*
 * Carries a single Guid identifier and no other variation details.
 */
using System;

namespace FenvoRix.OnSite.Domain.Jobs.JobVariations
{
    public class JobVariation
    {
        public Guid JobVariationId { get; set; }
    }
}
