/*
 * Gives callers a single entity set for querying and adding Service rows.
 */
using FenvoRix.OnSite.Domain;
using Microsoft.EntityFrameworkCore;

namespace FenvoRix.OnSite.Application.Common.Interfaces
{
    public interface IOnSiteCompanionDBContext
    {
        DbSet<Service> Services { get; set; }
    }
}
