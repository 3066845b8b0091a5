/*
 * Maps one 69-column text line to four fields: Generate writes them from the record's object
 * array, and Read parses them back into the parent's tableROB_Operatorzy, so both must use the
 * same offsets.
 */
using System;

namespace EMat.iImport_1_89
{
    public class Report_Import_ROB_Operatorzy_Import_ROB_Operatorzy : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used, and Read writes through it.
        /// </summary>
        Import_ROB_Operatorzy parent = null;
        /// <summary>Konstruktor klasy.</summary>
        public Report_Import_ROB_Operatorzy_Import_ROB_Operatorzy() : base() { }
        /// <summary>Konstruktor klasy.</summary>
        public Report_Import_ROB_Operatorzy_Import_ROB_Operatorzy(Import_ROB_Operatorzy parent) : this() { this.parent = parent; }
        /// <summary>[protected override]</summary>
        protected override int[] GetSize()
        {
            // The last field starts at column 44 and is 25 wide, so it ends at 69.
            int[] z = { 69, 1 };
            return z;
        }
        /// <summary>[protected override]</summary>
        /// <param name="record"></param>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array holding at least four strings; columns 1, 12 and
            // 43 stay blank as separators.
            TextField(0, 0, 1, 1, (String) ((object[]) record.Data)[0]);
            TextField(2, 0, 10, 1, (String) ((object[]) record.Data)[1]);
            TextField(13, 0, 30, 1, (String) ((object[]) record.Data)[2]);
            TextField(44, 0, 25, 1, (String) ((object[]) record.Data)[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
        /// <summary>[public override]</summary>
        public override void Read()
        {
            parent.tableROB_Operatorzy.Wsk_String = TextRead(0, 0, 1, 1);
            // Operator and Nazwa go through ValStr with their format values, while the flag and
            // the amount are assigned as raw strings.
            parent.tableROB_Operatorzy.Operator.Operator = KMPRuntime.Lang.Language.ValStr(TextRead(2, 0, 10, 1), parent.tableROB_Operatorzy.Operator.FormatOperator);
            parent.tableROB_Operatorzy.Nazwa = KMPRuntime.Lang.Language.ValStr(TextRead(13, 0, 30, 1), parent.tableROB_Operatorzy.FormatNazwa);
            parent.tableROB_Operatorzy.Ilosc.Obroty_String = TextRead(44, 0, 25, 1);
        }
    }
}
