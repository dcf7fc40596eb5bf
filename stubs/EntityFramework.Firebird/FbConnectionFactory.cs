// Stands in for the EntityFramework.Firebird package, which the registry does not serve:
// the connection factory that EF6 asks for connections by name or connection string.
using System.Data.Common;
using System.Data.Entity.Infrastructure;
using FirebirdSql.Data.FirebirdClient;

namespace EntityFramework.Firebird
{
    public class FbConnectionFactory : IDbConnectionFactory
    {
        public DbConnection CreateConnection(string nameOrConnectionString)
        {
            return new FbConnection(nameOrConnectionString);
        }
    }
}
