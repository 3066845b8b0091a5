/*
 * Lays out one fixed-width text line of 213 columns and one row, holding sixteen fields, and maps
 * it both ways. Generate writes the strings of an output record at fixed column spans. Read takes
 * the same spans back and stores them into the parent's tableROB_InWyp1 members. The spans in both
 * methods must stay identical, field by field, or a written line will not read back into the
 * matching members. Neighbouring fields are separated by one unused column.
 */
using KMPRuntime.Report;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iExport_90_174
{
    #region Report forms
    /// <summary>
    /// Report form for report Export_ROB_InWyp1
    /// </summary>
    public class Report_Export_ROB_InWyp1_Export_ROB_InWyp1 : TextOutputForm
    {
        /// <summary>
        /// Owner whose tableROB_InWyp1 receives the values parsed by Read; only the constructor
        /// that takes a parent assigns it.
        /// </summary>
        private Export_ROB_InWyp1 parent;

        public Report_Export_ROB_InWyp1_Export_ROB_InWyp1()
            : base()
        {
        }

        public Report_Export_ROB_InWyp1_Export_ROB_InWyp1(Export_ROB_InWyp1 parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 213 and height 1: the last field starts at column 194 and is 19 wide, so it
            // ends exactly at the line's width.
            return new int[] { 213, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // record.Data must be an object array of at least sixteen elements in this order, and
            // each element is cast to string, so a non-string value throws. Arguments run column,
            // row, width, height: this field covers columns 0 to 2, and the next starts at 4.
            base.TextField(0, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Center);
            base.TextField(4, 0, 7, 1, (string)((object[])record.Data)[1], HorizontalAlign.Center);
            base.TextField(12, 0, 7, 1, (string)((object[])record.Data)[2], HorizontalAlign.Center);
            base.TextField(20, 0, 20, 1, (string)((object[])record.Data)[3]);
            base.TextField(41, 0, 2, 1, (string)((object[])record.Data)[4], HorizontalAlign.Center);
            base.TextField(44, 0, 40, 1, (string)((object[])record.Data)[5]);
            base.TextField(85, 0, 6, 1, (string)((object[])record.Data)[6]);
            base.TextField(92, 0, 3, 1, (string)((object[])record.Data)[7], HorizontalAlign.Center);
            base.TextField(96, 0, 6, 1, (string)((object[])record.Data)[8], HorizontalAlign.Center);
            base.TextField(103, 0, 14, 1, (string)((object[])record.Data)[9], HorizontalAlign.Center);
            base.TextField(118, 0, 18, 1, (string)((object[])record.Data)[10], HorizontalAlign.Center);
            base.TextField(137, 0, 18, 1, (string)((object[])record.Data)[11], HorizontalAlign.Center);
            base.TextField(156, 0, 19, 1, (string)((object[])record.Data)[12], HorizontalAlign.Center);
            base.TextField(176, 0, 1, 1, (string)((object[])record.Data)[13]);
            base.TextField(178, 0, 15, 1, (string)((object[])record.Data)[14]);
            base.TextField(194, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Center);
        }

        /// <summary>
        /// Reads each span in the same order and with the same positions as Generate.
        /// </summary>
        public override void Read()
        {
            parent.tableROB_InWyp1.SyZak.SY_zakladu_Z_String = base.TextRead(0, 0, 3, 1);
            parent.tableROB_InWyp1.SyStan.Konto_anal__String = base.TextRead(4, 0, 7, 1);
            parent.tableROB_InWyp1.SyMod.Konto_anal__String = base.TextRead(12, 0, 7, 1);
            // Fields at columns 20, 44, 85 and 178 go through Language.ValStr with the target
            // member's format instead of a raw string assignment.
            parent.tableROB_InWyp1.FenviVo.SY_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(20, 0, 20, 1), parent.tableROB_InWyp1.FenviVo.FormatSY_asortymentu_Z);
            parent.tableROB_InWyp1.WyrCen.wyroznik_ceny_Z_String = base.TextRead(41, 0, 2, 1);
            parent.tableROB_InWyp1.NaMat.NZ_asortymentu = KMPRuntime.Lang.Language.ValStr(base.TextRead(44, 0, 40, 1), parent.tableROB_InWyp1.NaMat.FormatNZ_asortymentu);
            parent.tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z = KMPRuntime.Lang.Language.ValStr(base.TextRead(85, 0, 6, 1), parent.tableROB_InWyp1.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableROB_InWyp1.NrArk.SY_zakladu_Z_String = base.TextRead(92, 0, 3, 1);
            parent.tableROB_InWyp1.NrPoz.NR_dokumentu_String = base.TextRead(96, 0, 6, 1);
            parent.tableROB_InWyp1.CenaEw.Cena_String = base.TextRead(103, 0, 14, 1);
            parent.tableROB_InWyp1.IloKs.ilosc_String = base.TextRead(118, 0, 18, 1);
            parent.tableROB_InWyp1.IloIn.ilosc_String = base.TextRead(137, 0, 18, 1);
            parent.tableROB_InWyp1.WarKs.wartosc_String = base.TextRead(156, 0, 19, 1);
            parent.tableROB_InWyp1.PrzeTran.Tak_Nie_P_String = base.TextRead(176, 0, 1, 1);
            parent.tableROB_InWyp1.Sklad.NR_katalog_asortym = KMPRuntime.Lang.Language.ValStr(base.TextRead(178, 0, 15, 1), parent.tableROB_InWyp1.Sklad.FormatNR_katalog_asortym);
            // Final span, columns 194 to 212, mirrors element 15 written by Generate.
            parent.tableROB_InWyp1.WarRoz.wartosc_String = base.TextRead(194, 0, 19, 1);
        }
    }
    #endregion
}
