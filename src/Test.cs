namespace TFDP.Common.T4.GeneratedTemplates
{
    using System.CodeDom.Compiler;
    using Microsoft.VisualStudio.TextTemplating;
    using Microsoft.Data.Schema.SchemaModel;
    using Microsoft.Data.Schema.Sql.SchemaModel;
    using TFDP.Common;

    [GeneratedCode("Microsoft.VisualStudio.TextTemplating", "10.0.0.0")]
    public class Test : DatabaseTemplate<ISqlTable>
    {
        #region Fields
        private ITextTemplatingEngineHost hostValue;
        #endregion
        #region Methods
        #region TransformText
    public override string TransformText()
    {
        
        base.Write("/*\r\nHello World!\r\nTable name: ");
        
        base.Write(this.ToStringHelper.ToStringWithCulture(Element.GetFullName()));
        
        base.Write("\r\nSimple name: ");
        
        base.Write(this.ToStringHelper.ToStringWithCulture(Element.GetName()));
        
        base.Write("\r\n*/\r\nCREATE TABLE ");
        
        base.Write(this.ToStringHelper.ToStringWithCulture(Element.GetSchemaName()));
        
        base.Write(".");
        
        base.Write(this.ToStringHelper.ToStringWithCulture(Element.GetName()));
        
        base.Write("Test (\r\n\tcolumn_1 int NULL\r\n)\r\n/*\r\n");

        foreach(ISqlColumn column in Element.Columns) { 
            
        base.Write("\t");
        
        base.Write(this.ToStringHelper.ToStringWithCulture(column.GetName()));
        
        base.Write(" ");
        
        base.Write(this.ToStringHelper.ToStringWithCulture(column.GetSqlType()));
        
        base.Write(" = NULL\r\n");
 } 
        base.Write("*/");
        return this.GenerationEnvironment.ToString();
    }
    #endregion
        #endregion

        #region Properties
        public virtual ITextTemplatingEngineHost Host
        {
            get
            {
                return this.hostValue;
            }
            set
            {
                this.hostValue = value;
            }
        }
        #endregion
    }
}
