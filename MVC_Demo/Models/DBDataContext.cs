using System.Configuration;
using System.Data.Common;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using MVC_Demo.Models.a;

namespace MVC_Demo.Models
{
    /// <summary>
    /// The requirements database: Web.config's connection string DBConnectionString, opened through
    /// its provider, with the table mapping embedded in the assembly as DB.map.
    /// </summary>
    public class DBDataContext : DataContext
    {
        private static readonly MappingSource mappingSource =
            XmlMappingSource.FromStream(typeof(DBDataContext).Assembly.GetManifestResourceStream("MVC_Demo.Models.DB.map"));

        public DBDataContext()
            : base(CreateConnection(), mappingSource)
        {
        }

        public Table<Requirement> Requirements
        {
            get { return GetTable<Requirement>(); }
        }

        private static DbConnection CreateConnection()
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings["DBConnectionString"];
            DbConnection connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection();
            connection.ConnectionString = settings.ConnectionString;
            return connection;
        }
    }
}
