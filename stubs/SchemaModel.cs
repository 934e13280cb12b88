// Stand-in for the database project's schema model, which no registry serves: only what this project calls.
namespace Microsoft.Data.Schema.SchemaModel
{
    using System.Collections.Generic;

    public interface IModelElement { IReadOnlyList<string> NameParts { get; } }
}

namespace Microsoft.Data.Schema.Sql.SchemaModel
{
    using System.Collections.Generic;
    using Microsoft.Data.Schema.SchemaModel;

    public interface ISqlColumn : IModelElement { string SqlType { get; } }

    public interface ISqlTable : IModelElement { IEnumerable<ISqlColumn> Columns { get; } }

    public record SqlColumn(IReadOnlyList<string> NameParts, string SqlType) : ISqlColumn;

    public record SqlTable(IReadOnlyList<string> NameParts, IEnumerable<ISqlColumn> Columns) : ISqlTable;
}
