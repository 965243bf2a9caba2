/*
 * Declares an empty interface; implementing it adds no members or behaviour.
 */
namespace FenvoRix.OnSite.Application.Common.Interfaces
{
    public interface IOnSiteCompanionOfflineDBContext
    {
    }
}
