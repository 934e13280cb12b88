/*
 * Prints the Test template rendered for a table given on the command line.
 */
#:project src
using Microsoft.Data.Schema.Sql.SchemaModel;
using TFDP.Common.T4.GeneratedTemplates;

// An argument such as 'Id:int' becomes column Id of type int; only the first colon splits.
var columns = args.Skip(1).Select(item => item.Split(':', 2)).Select(pair => new SqlColumn([pair[0]], pair[1])).ToArray();
var template = new Test { Element = new SqlTable(args[0].Split('.'), columns) };
Console.WriteLine(template.TransformText());
