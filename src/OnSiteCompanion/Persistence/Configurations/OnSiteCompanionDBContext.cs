/*
 * Entity Framework Core context that exposes the domain tables as DbSets and builds its model from
 * mapping classes found by reflection. The one class implements three context interfaces, so a
 * request for any of them can be served by the same type. Per-entity mappings are kept out of this
 * class, and OnModelCreating loads them from the assembly that holds AddressConfiguration.
 */
using Microsoft.EntityFrameworkCore;
using System.Reflection;
using FenvoRix.OnSite.Application.Common.Interfaces;
using FenvoRix.OnSite.Domain;
using FenvoRix.OnSite.Domain.Activities;
using FenvoRix.OnSite.Domain.Codes_and_Domains;
using FenvoRix.OnSite.Domain.Jobs;
using FenvoRix.OnSite.Domain.Jobs.DefectActivities;
using FenvoRix.OnSite.Domain.Jobs.JobVariations;
using FenvoRix.OnSite.Domain.Messages;
using FenvoRix.OnSite.Domain.Users;
using FenvoRix.OnSite.Domain.CentralisedNotification;
using FenvoRix.OnSite.Domain.Clients;
using FenvoRix.OnSite.Domain.Documents;
using FenvoRix.OnSite.Domain.CentralisedNotification.AlertNotificationWidget;
using FenvoRix.OnSite.Persistence.Configurations;
using FenvoRix.OnSite.Domain.CentralisedNotification.MyAlertsNotificationWidget;

namespace OnSiteCompanion.Persistence.Configurations
{
    public class OnSiteCompanionDBContext : DbContext, IOnSiteCompanionDBContext, IOnSiteCompanionOnlineDBContext,IOnSiteCompanionOfflineDBContext
    {
        /// <summary>
        /// The options arrive through the constructor, so the database provider and connection are
        /// chosen where the context is registered rather than here.
        /// </summary>
        public OnSiteCompanionDBContext(DbContextOptions<OnSiteCompanionDBContext> options) : base(options)
        {
        }

        /// <summary>
        /// Each DbSet below is a queryable table, and ServiceConstantFactory reads Services through
        /// the IOnSiteCompanionDBContext interface.
        /// </summary>
        public DbSet<JobClientPortalDefectRequest> JobClientPortalDefectRequests { get; set; }
        public DbSet<Job> Jobs { get; set; }
        public DbSet<JobActivity> JobActivities { get; set; }
        public DbSet<DefectActivity> DefectActivities { get; set; }
        public DbSet<JobVariation> JobVariations { get; set; }
        public DbSet<JobVariationActivity> JobVariationActivities { get; set; }
        public DbSet<Service> Services { get; set; }
        public DbSet<Message> Messages { get; set; }
        public DbSet<MessageRecipient> MessageRecipients { get; set; }
        public DbSet<Document> Documents { get; set; }
        public DbSet<DocumentTemplate> DocumentTemplates { get; set; }
        public DbSet<DocumentHistoricFile> DocumentHistoricFiles { get; set; }
        public DbSet<Code> Codes { get; set; }
        public DbSet<User> Users { get; set; }
        public DbSet<NotificationWidgetInfo> NotificationWidgetInfos { get; set; }
        public DbSet<AlertNotificationWidgetInfoFilterUser> AlertNotificationWidgetInfoFilterUser { get; set; }
        public DbSet<AlertNotificationColumn> AlertNotificationColumns { get; set; }
        public DbSet<Client> Clients { get; set; }
        public DbSet<ClientWorkflowActivity> ClientWorkflowActivities { get; set; }
        public DbSet<ServiceProvider> ServiceProviders { get; set; }
        public DbSet<MyAlertsNotificationWidgetColumn> MyAlertsNotificationWidgetColumn { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Applies every IEntityTypeConfiguration found in the assembly holding
            // AddressConfiguration, so mapping classes placed in another assembly are never picked
            // up.
            modelBuilder.ApplyConfigurationsFromAssembly(Assembly.GetAssembly(typeof(AddressConfiguration)));
        }
    }
}
