/*
 * Checks with xUnit that the Test template renders one exact text for a two-column dbo.Customer
 * table.
 */
#:package xunit.v3@3.2.2
#:project src
using Microsoft.Data.Schema.Sql.SchemaModel;
using TFDP.Common.T4.GeneratedTemplates;
using Xunit;

public class TestTemplateTests
{
    [Fact]
    public void Test()
    {
        var table = new SqlTable(["dbo", "Customer"], [new SqlColumn(["dbo", "Customer", "Id"], "int"), new SqlColumn(["dbo", "Customer", "Name"], "nvarchar(50)")]);
        var text = new Test { Element = table }.TransformText();
        // The expected text has CRLF line ends and tabs, so any other line ending or whitespace
        // fails the comparison.
        Assert.Equal("/*\r\nHello World!\r\nTable name: [dbo].[Customer]\r\nSimple name: Customer\r\n*/\r\nCREATE TABLE dbo.CustomerTest (\r\n\tcolumn_1 int NULL\r\n)\r\n/*\r\n\tId int = NULL\r\n\tName nvarchar(50) = NULL\r\n*/", text);
    }
}
