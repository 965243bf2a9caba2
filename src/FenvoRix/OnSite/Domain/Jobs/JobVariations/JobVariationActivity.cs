/*
 * Holds only a Guid identifier, zero-valued until a caller sets it.
 */
using System;

namespace FenvoRix.OnSite.Domain.Jobs.JobVariations
{
    public class JobVariationActivity
    {
        public Guid JobVariationActivityId { get; set; }
    }
}
