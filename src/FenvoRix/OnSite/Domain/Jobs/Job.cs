/*
 * Represents a job by its Guid identifier alone, with no other state.
 */
using System;

namespace FenvoRix.OnSite.Domain.Jobs
{
    public class Job
    {
        public Guid JobId { get; set; }
    }
}
