/*
 * Finds the ServiceId of the Services row whose SystemCode is "Defect Service", using the injected
 * database context.
 */
using FenvoRix.OnSite.Application.Common.Interfaces;
using System;
using System.Linq;

namespace FenvoRix.OnSite.Persistence
{
    public class ServiceConstantFactory : IServiceConstantFactory
    {
        private readonly IOnSiteCompanionDBContext m_Context;

        public ServiceConstantFactory(IOnSiteCompanionDBContext context)
        {
            m_Context = context;
        }

        /// <summary>
        /// Runs the query on every read, and yields Guid.Empty when no row matches.
        /// </summary>
        public Guid DefectServiceId => m_Context.Services.Where(x => x.SystemCode == "Defect Service").Select(x => x.ServiceId).FirstOrDefault();
    }
}
