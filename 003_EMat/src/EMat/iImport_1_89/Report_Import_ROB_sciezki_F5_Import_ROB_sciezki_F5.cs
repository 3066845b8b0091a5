// Written from its caller Import_ROB_sciezki_F5 (the program iImport_1_89) as the twin of the export layout Report_Export_ROB_sciezki_F5_Export_ROB_sciezki_F5: the same columns, Read parsing each back.
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.iImport_1_89
{
	public class Report_Import_ROB_sciezki_F5_Import_ROB_sciezki_F5 : TextOutputForm
    {
        private Import_ROB_sciezki_F5 parent;

        public Report_Import_ROB_sciezki_F5_Import_ROB_sciezki_F5()
        {
        }

        public Report_Import_ROB_sciezki_F5_Import_ROB_sciezki_F5(Import_ROB_sciezki_F5 parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new[] { 12, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 12, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Width 12 here must match both Generate and GetSize.
            parent.tableROB_sciezki_F5.Nazwa.Krotki_plik = Language.ValStr(TextRead(0, 0, 12, 1), parent.tableROB_sciezki_F5.Nazwa.FormatKrotki_plik);
        }
    }
}
