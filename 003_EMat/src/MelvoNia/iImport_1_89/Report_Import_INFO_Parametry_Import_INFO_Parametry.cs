//TABLE NAME=Import_INFO_Parametry
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using System.Data.OleDb;
namespace EMat.iImport_1_89
{
    public class Report_Import_INFO_Parametry_Import_INFO_Parametry : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Holds the tableINFO_Parametry that Read fills. Only the one-argument constructor sets
        /// it.
        /// </summary>
        Import_INFO_Parametry parent;
         public Report_Import_INFO_Parametry_Import_INFO_Parametry() {}
        public Report_Import_INFO_Parametry_Import_INFO_Parametry(Import_INFO_Parametry parent)
        {
            this.parent = parent;
        }
        protected override int[] GetSize()
        {
			// 39 columns by 1 line, because the last field starts at 33 with width 6 and ends at
			// column 39.
			return new int[]{39,1};
        }
        /// <summary>
        /// record.Data must be an Object[] of at least four strings or nulls. The first field is
        /// left-aligned and the three after it are right-aligned, with one blank column between
        /// fields.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0,0,10,1,(string)((Object[])record.Data)[0]);
            TextField(11,0,10,1,(string)((Object[])record.Data)[1], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(22,0,10,1,(string)((Object[])record.Data)[2], TextOutputForm.HorizontalAlign.RIGHT);
            TextField(33,0,6,1,(string)((Object[])record.Data)[3], TextOutputForm.HorizontalAlign.RIGHT);
        }
        /// <summary>
        /// Reads the same four spans that Generate writes. Typ_operacji is converted with
        /// Language.ValStr and its format, and the other three are kept as raw text.
        /// </summary>
        public override void Read()
        {
            parent.tableINFO_Parametry.Typ_operacji = Language.ValStr(TextRead(
                0,0,10,1),parent.tableINFO_Parametry.FormatTyp_operacji);
            parent.tableINFO_Parametry.Licznik_rekordow_String = TextRead(
                11,0,10,1);
            parent.tableINFO_Parametry.Max_il_rekordow_String = TextRead(
                22,0,10,1);
            parent.tableINFO_Parametry.Po_uplywie_dni_String = TextRead(
                33,0,6,1);
        }
    }
}
