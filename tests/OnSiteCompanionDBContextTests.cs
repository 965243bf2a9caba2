/*
 * Tests the context and the defect service factory against fresh SQLite files. CreateContext gives
 * each test its own temporary database with the schema already created, so tests share no rows;
 * one test stores services and checks the id the factory reports, the other checks that Address is
 * in the model.
 */
using FenvoRix.OnSite.Domain;
using FenvoRix.OnSite.Persistence;
using Microsoft.EntityFrameworkCore;
using OnSiteCompanion.Persistence.Configurations;
using System;
using System.IO;
using Xunit;

namespace OnSiteCompanion.Tests
{
    public class OnSiteCompanionDBContextTests
    {
        private static OnSiteCompanionDBContext CreateContext()
        {
            // A new Guid per call names a separate database file, so rows from one test never
            // reach another.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
            var options = new DbContextOptionsBuilder<OnSiteCompanionDBContext>().UseSqlite($"Data Source={file}").Options;
            var context = new OnSiteCompanionDBContext(options);
            context.Database.EnsureCreated();
            return context;
        }

        [Fact]
        public void DefectServiceIdIsEmptyUntilADefectServiceIsStored()
        {
            using var context = CreateContext();
            var factory = new ServiceConstantFactory(context);
            context.Services.Add(new Service { ServiceId = Guid.NewGuid(), SystemCode = "Inspection" });
            context.SaveChanges();
            // Only an Inspection service is stored, so nothing matches the defect code and the
            // factory reports Guid.Empty.
            Assert.Equal(Guid.Empty, factory.DefectServiceId);

            var defect = new Service { ServiceId = Guid.NewGuid(), SystemCode = "Defect Service" };
            context.Services.Add(defect);
            context.SaveChanges();
            // The factory was built and read before this row existed, so its value is fixed
            // neither at construction nor at first read.
            Assert.Equal(defect.ServiceId, factory.DefectServiceId);
        }

        [Fact]
        public void ContextAppliesTheConfigurationsOfItsAssembly()
        {
            using var context = CreateContext();
            Assert.NotNull(context.Model.FindEntityType(typeof(Address)));
        }
    }
}
