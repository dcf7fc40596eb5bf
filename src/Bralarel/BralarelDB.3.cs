using System.Data.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace EF6Model.Bralarel
{
    [DbConfigurationType(typeof(FirebirdDbConfiguration))]
    public partial class BralarelDB : DbContext
    {
        /// <summary>
        /// Both many-to-many links map to join tables with no entity class, so a row in either
        /// exists only as membership in the paired collections.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Left key is the ROLE side and right key the FUNCTION side; swapping them would write
            // ids into the wrong columns.
            modelBuilder.Entity<ROLE>()
                .HasMany(e => e.FUNCTIONs)
                .WithMany(e => e.ROLEs)
                .Map(m => m.ToTable("ROLE_FUNCTIONS", "Firebird").MapLeftKey("ROLE_ID").MapRightKey("FUNCTION_ID"));

            // STAFF_ID takes the STAFF key and ROLE_ID the ROLE key, both in the "Firebird"
            // schema.
            modelBuilder.Entity<STAFF>()
                .HasMany(e => e.ROLEs)
                .WithMany(e => e.STAFFs)
                .Map(m => m.ToTable("STAFF_ROLES", "Firebird").MapLeftKey("STAFF_ID").MapRightKey("ROLE_ID"));
        }
    }
}
