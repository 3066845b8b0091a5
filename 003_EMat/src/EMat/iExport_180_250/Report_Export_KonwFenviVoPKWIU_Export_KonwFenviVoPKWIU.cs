/*
 * Lays out one record as a single fixed-width text line of 86 columns, and reads such a line back.
 * Generate writes the eight strings of the record's object array into set columns. Read takes the
 * same columns back into fields of the parent's tableKonwFenviVoPKWIU, so the two column layouts
 * must stay in step.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Report;


namespace EMat.iExport_180_250
{
    public class Report_Export_KonwFenviVoPKWIU_Export_KonwFenviVoPKWIU : TextOutputForm
    {
        /// <summary>
        /// Read needs this to be set, but the parameterless constructor leaves it null.
        /// </summary>
        Export_KonwFenviVoPKWIU parent;

        public  Report_Export_KonwFenviVoPKWIU_Export_KonwFenviVoPKWIU()
        {
        }

        public  Report_Export_KonwFenviVoPKWIU_Export_KonwFenviVoPKWIU(Export_KonwFenviVoPKWIU parent)
        {
            this.parent = parent;
        }

        protected override  int[] GetSize()
        {
            // The line is 86 columns wide and one row high: the last field starts at column 76 and
            // is 10 wide, so it ends at 86.
            int[] outputDim = new int [] {
                                             86,
                                             1};
            return outputDim;
        }

        protected override  void Generate(OutputRecord record)
        {
            // Each field starts one column after the previous one ends, leaving one space between
            // fields. Data must be an object array with at least eight strings, or the casts
            // throw.
            this.TextField(0, 0, 4, 1, (string)((Object[])record.Data)[0], HorizontalAlign.Right);
            this.TextField(5, 0, 20, 1, (string)((Object[])record.Data)[1]);
            this.TextField(26, 0, 2, 1, (string)((Object[])record.Data)[2], HorizontalAlign.Right);
            this.TextField(29, 0, 20, 1, (string)((Object[])record.Data)[3]);
            this.TextField(50, 0, 10, 1, (string)((Object[])record.Data)[4]);
            this.TextField(61, 0, 10, 1, (string)((Object[])record.Data)[5]);
            this.TextField(72, 0, 3, 1, (string)((Object[])record.Data)[6], HorizontalAlign.Right);
            this.TextField(76, 0, 10, 1, (string)((Object[])record.Data)[7]);
        }

        public  override void Read()
        {
            parent.tableKonwFenviVoPKWIU.Rok.Rok_String = this.TextRead(0, 0, 4, 1);
            // Here and at the operator field, the text is passed to Language.ValStr along with
            // that field's format. The other fields are assigned their raw strings.
            parent.tableKonwFenviVoPKWIU.FenviVo.SY_asortymentu_Z = Language.ValStr(this.TextRead(5, 0, 20, 1), parent.tableKonwFenviVoPKWIU.FenviVo.FormatSY_asortymentu_Z);
            parent.tableKonwFenviVoPKWIU.WyrCen.wyroznik_ceny_Z_String = this.TextRead(26, 0, 2, 1);
            parent.tableKonwFenviVoPKWIU.PKWIU.SY_asortymentu_Z = Language.ValStr(this.TextRead(29, 0, 20, 1), parent.tableKonwFenviVoPKWIU.PKWIU.FormatSY_asortymentu_Z);
            parent.tableKonwFenviVoPKWIU.DzSyst1_String = this.TextRead(50, 0, 10, 1);
            parent.tableKonwFenviVoPKWIU.DzSyst2_String = this.TextRead(61, 0, 10, 1);
            parent.tableKonwFenviVoPKWIU.IloKonw_String = this.TextRead(72, 0, 3, 1);
            parent.tableKonwFenviVoPKWIU.Oper.Operator = Language.ValStr(this.TextRead(76, 0, 10, 1), parent.tableKonwFenviVoPKWIU.Oper.FormatOperator);
        }
    }
}
