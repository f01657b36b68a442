// Stand-in for an Entity Framework 6 provider for PostgreSQL (invariant name Npgsql), which no
// registry serves. EF6's own SQL Server provider writes the SQL with the SQL Server 2012 manifest;
// the command runs through Npgsql with every [name] quoted as "name".
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.SqlServer;
using System.Text.RegularExpressions;
using Npgsql;

namespace NpgsqlEF6
{
    public class NpgsqlProviderServices : DbProviderServices
    {
        /// <summary>
        /// The instance that Entity Framework takes when the provider is registered by type name.
        /// </summary>
        public static readonly NpgsqlProviderServices Instance = new NpgsqlProviderServices();

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return "2012";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return SqlProviderServices.Instance.GetProviderManifest(manifestToken);
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            DbCommand sqlCommand = SqlProviderServices.Instance.CreateCommandDefinition(providerManifest, commandTree).CreateCommand();
            NpgsqlCommand command = new NpgsqlCommand(Regex.Replace(sqlCommand.CommandText, @"\[([^\]]*)\]", "\"$1\""));
            foreach (DbParameter parameter in sqlCommand.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter(parameter.ParameterName, parameter.DbType) { Value = parameter.Value });
            }
            return CreateCommandDefinition(command);
        }
    }
}
