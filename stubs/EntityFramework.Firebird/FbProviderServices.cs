// Stands in for the EntityFramework.Firebird package, which the registry does not serve:
// EF6's provider services for Firebird, handing connections and commands on to FirebirdClient.
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Text.RegularExpressions;
using FirebirdSql.Data.FirebirdClient;

namespace EntityFramework.Firebird
{
    public class FbProviderServices : DbProviderServices
    {
        public const string ProviderInvariantName = "FirebirdSql.Data.FirebirdClient";

        public static readonly FbProviderServices Instance = new FbProviderServices();

        /// <summary>
        /// The server version that the connection reaches, as major.minor (for example "3.0").
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            var wasClosed = connection.State == ConnectionState.Closed;
            if (wasClosed)
            {
                connection.Open();
            }
            try
            {
                var version = Regex.Match(connection.ServerVersion, @"V(\d+)\.(\d+)");
                return version.Groups[1].Value + "." + version.Groups[2].Value;
            }
            finally
            {
                if (wasClosed)
                {
                    connection.Close();
                }
            }
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new FbProviderManifest();
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new FbCommand();
            command.CommandText = new FbSqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }
    }
}
