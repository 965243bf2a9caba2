/*
 * Exposes one read-only Guid identifying the defect service to callers.
 */
using System;

namespace FenvoRix.OnSite.Application.Common.Interfaces
{
    public interface IServiceConstantFactory
    {
        Guid DefectServiceId { get; }
    }
}
