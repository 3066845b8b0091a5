/*
 * Declares the state the form's partial parts share: the execution control that Run creates, the
 * field stack from RegisterFields, the text output that Run opens and RowFinalize appends to, the
 * data source InitDatabase builds, and the current table record.
 */
namespace EMat.iExport_180_250
{
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {

        public ExecutionControl executionControl;
        public FieldStack reflect;
        public TextOutputEngine IOExport_DefPk;

        [ParentProgram(false, true)]
        public iExport_180_250 parent;

        public DataEngine DataSourcetableDefPk;

        private Report_Export_DefPk_Export_DefPk textDataExport_DefPk_Export_DefPk;

        public TableDefPk tableDefPk = new TableDefPk();

        public IRejestry_F5 ProgRejestry_F5;
    }
}
