/*
 * Tells EF Core, when this configuration is applied to the model, that AddressId is the primary
 * key of Address.
 */
using FenvoRix.OnSite.Domain;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace FenvoRix.OnSite.Persistence.Configurations
{
    public class AddressConfiguration : IEntityTypeConfiguration<Address>
    {
        public void Configure(EntityTypeBuilder<Address> builder)
        {
            builder.HasKey(x => x.AddressId);
        }
    }
}
