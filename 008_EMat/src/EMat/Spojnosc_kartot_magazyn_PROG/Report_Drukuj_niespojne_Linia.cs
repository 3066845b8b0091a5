/*
 * One-row, 272-column text layout for a Drukuj_niespojne detail line. Generate places the eleven
 * strings of record.Data at fixed columns, and Read parses most of those columns back into the
 * parent's tableFenrarix. Positions must stay in step with the value order built in
 * Drukuj_niespojne.RowInitialize and with the numbered headings of both page-start layouts.
 */
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Spojnosc_kartot_magazyn_PROG
{
    public class Report_Drukuj_niespojne_Linia : TextOutputForm
    {
        Drukuj_niespojne parent;

        public Report_Drukuj_niespojne_Linia() : base() {}
        public Report_Drukuj_niespojne_Linia(Drukuj_niespojne parent) : this()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[]{272,1};
        }

        /// <summary>
        /// Each field starts one column after the previous one ends, leaving a single blank
        /// separator. For example, index 1 starts at 7 with width 3, so index 2 starts at 11. The
        /// three numeric fields are right-aligned.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0,0,6,1,(string)((object[])record.Data)[0]);
            TextField(7,0,3,1,(string)((object[])record.Data)[1], HorizontalAlign.RIGHT);
            TextField(11,0,2,1,(string)((object[])record.Data)[2], HorizontalAlign.RIGHT);
            TextField(14,0,25,1,(string)((object[])record.Data)[3]);
            TextField(40,0,6,1,(string)((object[])record.Data)[4]);
            TextField(47,0,40,1,(string)((object[])record.Data)[5]);
            TextField(88,0,15,1,(string)((object[])record.Data)[6]);
            TextField(104,0,14,1,(string)((object[])record.Data)[7], HorizontalAlign.RIGHT);
            TextField(119,0,10,1,(string)((object[])record.Data)[8]);
            TextField(130,0,10,1,(string)((object[])record.Data)[9]);
            TextField(141,0,10,1,(string)((object[])record.Data)[10]);
        }

        /// <summary>
        /// Indexes 0 and 3, the ordinal and the symbol, are not read back. The rest go through the
        /// string setters or through ValStr with each field's own format.
        /// </summary>
        public override void Read()
        {
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = $"{TextRead(7,0,3,1)}";
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = $"{TextRead(11,0,2,1)}";
            parent.tableFenrarix.SyGrup.SY_GR_asortymentu_Z = (string)Language.ValStr(TextRead(40,0,6,1),parent.tableFenrarix.SyGrup.FormatSY_GR_asortymentu_Z);
            parent.tableFenrarix.NaMat.NZ_asortymentu = (string)Language.ValStr(TextRead(47,0,40,1),parent.tableFenrarix.NaMat.FormatNZ_asortymentu);
            parent.tableFenrarix.Sklad.NR_katalog_asortym = (string)Language.ValStr(TextRead(88,0,15,1),parent.tableFenrarix.Sklad.FormatNR_katalog_asortym);
            parent.tableFenrarix.CenaEw.Cena_String = $"{TextRead(104,0,14,1)}";
            parent.tableFenrarix.DzOtw_String = $"{TextRead(119,0,10,1)}";
            parent.tableFenrarix.DzPrz_String = $"{TextRead(130,0,10,1)}";
            parent.tableFenrarix.DzRoz_String = $"{TextRead(141,0,10,1)}";
        }
    }
}
