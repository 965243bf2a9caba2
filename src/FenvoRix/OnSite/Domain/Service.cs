/*
 * Pairs a Guid identifier with a SystemCode that the defect lookup compares.
 */
using System;

namespace FenvoRix.OnSite.Domain
{
    public class Service
    {
        public Guid ServiceId { get; set; }
        public string SystemCode { get; set; }
    }
}
