// A stand-in for SQL Server Compact over SQLite: the factory that System.Data.Linq looks up under the
// invariant name System.Data.SqlServerCe.3.5 for a Data Source that ends in .sdf.
using System.Data.Common;

namespace System.Data.SqlServerCe
{
    public sealed class SqlCeProviderFactory : DbProviderFactory
    {
        public static readonly SqlCeProviderFactory Instance = new SqlCeProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlCeConnection();
        }
    }
}
