/*
 * Registers the Firebird provider with Entity Framework 6 through code-based configuration. EF6
 * finds a DbConfiguration subclass in the same assembly as the context.
 */
using System.Data.Entity;
using EntityFramework.Firebird;
using FirebirdSql.Data.FirebirdClient;
using System.Data.Entity.Infrastructure;

namespace EF6Model
{
    public class FirebirdDbConfiguration : DbConfiguration
    {
        public FirebirdDbConfiguration()
        {
            // DbConfiguration settings can only be made in the constructor. The provider services
            // and provider factory are registered under the same invariant name so that EF6
            // resolves both for Firebird connections.
            SetDefaultConnectionFactory(new FbConnectionFactory());
            SetProviderServices(FbProviderServices.ProviderInvariantName, FbProviderServices.Instance);
            SetProviderFactory(FbProviderServices.ProviderInvariantName, FirebirdClientFactory.Instance);
        }
    }
}
