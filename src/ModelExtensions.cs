/*
 * Extension methods that read names and the SQL type from schema model elements by picking from
 * their NameParts list; an empty list makes GetName and GetSchemaName throw.
 */
namespace TFDP.Common
{
    using System.Linq;
    using Microsoft.Data.Schema.SchemaModel;
    using Microsoft.Data.Schema.Sql.SchemaModel;

    public static class ModelExtensions
    {
        public static string GetName(this IModelElement element) => element.NameParts.Last();

        public static string GetSchemaName(this IModelElement element) => element.NameParts.First();

        /// <summary>
        /// Example: ['dbo', 'Customer'] gives '[dbo].[Customer]'.
        /// </summary>
        public static string GetFullName(this IModelElement element) => string.Join(".", element.NameParts.Select(part => "[" + part + "]"));

        public static string GetSqlType(this ISqlColumn column) => column.SqlType;
    }
}
