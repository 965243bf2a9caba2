/*
 * Contains just a Guid identifier, whose name matches EF Core's key convention.
 */
using System;

namespace FenvoRix.OnSite.Domain.Jobs.DefectActivities
{
    public class DefectActivity
    {
        public Guid DefectActivityId { get; set; }
    }
}
