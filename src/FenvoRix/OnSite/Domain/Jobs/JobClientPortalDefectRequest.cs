/*
 * Defines a request entity whose only data is its Guid identifier.
 */
using System;

namespace FenvoRix.OnSite.Domain.Jobs
{
    public class JobClientPortalDefectRequest
    {
        public Guid JobClientPortalDefectRequestId { get; set; }
    }
}
