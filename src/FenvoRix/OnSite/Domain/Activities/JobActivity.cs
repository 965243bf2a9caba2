/*
 * Carries only a Guid identifier, named in EF Core's TypeNameId key form.
 */
using System;

namespace FenvoRix.OnSite.Domain.Activities
{
    public class JobActivity
    {
        public Guid JobActivityId { get; set; }
    }
}
