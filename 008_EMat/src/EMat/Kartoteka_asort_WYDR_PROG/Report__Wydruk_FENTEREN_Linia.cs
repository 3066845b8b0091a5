/*
 * Lays out and parses one fixed-width text row of the FENTEREN report. Generate takes record.Data
 * as an object array of at least sixteen strings and writes each string into its own column span.
 * Read pulls text from the same spans back into parent.V_Lp_String and into fields of
 * parent.tableFenteren, so the two methods must keep matching coordinates.
 */
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
    public class Report__Wydruk_FENTEREN_Linia : TextOutputForm
    {
        // fields
        private _Wydruk_FENTEREN parent;

        // functions
        public Report__Wydruk_FENTEREN_Linia()
            : base()
        {
        }

        /// <summary>
        /// Only Read uses parent. A form made with the parameterless constructor keeps it null and
        /// cannot be read from.
        /// </summary>
        public Report__Wydruk_FENTEREN_Linia(_Wydruk_FENTEREN parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width 272, one row. The last span starts at 209 and is 14 wide, so it ends at column
        /// 222, well inside the width.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] {272,1};
        }

        /// <summary>
        /// Each element is cast to string, so null passes but any other type throws
        /// InvalidCastException. The spans mostly leave one blank column between them, e.g. 0–4
        /// then 6–30.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Right-aligned, so a two-character value in this five-wide span fills columns 3 and
            // 4.
            TextField(0,0,5,1,(string)((object[])record.Data)[0],TextOutputForm.HorizontalAlign.Right); // PUMA_V_Lp
            TextField(6,0,25,1,(string)((object[])record.Data)[1]); // PUMA_V_Symbol
            TextField(32,0,40,1,(string)((object[])record.Data)[2]); // PUMA_V_Nazwa
            TextField(73,0,5,1,(string)((object[])record.Data)[3]); // PUMA_V_Jedn_1
            TextField(79,0,5,1,(string)((object[])record.Data)[4]); // PUMA_V_Jedn_2
            TextField(85,0,5,1,(string)((object[])record.Data)[5]); // PUMA_V_Jedn_3
            TextField(91,0,8,1,(string)((object[])record.Data)[6],TextOutputForm.HorizontalAlign.Right); // PUMA_V_Przelicznik_2
            TextField(100,0,8,1,(string)((object[])record.Data)[7],TextOutputForm.HorizontalAlign.Right); // PUMA_V_Przelicznik_3
            TextField(109,0,8,1,(string)((object[])record.Data)[8],TextOutputForm.HorizontalAlign.Right); // PUMA_V_PrzelicznikW
            TextField(118,0,14,1,(string)((object[])record.Data)[9],TextOutputForm.HorizontalAlign.Right); // PUMA_V_Cena
            TextField(133,0,10,1,(string)((object[])record.Data)[10]); // PUMA_V_Dz_otw
            TextField(144,0,5,1,(string)((object[])record.Data)[11],TextOutputForm.HorizontalAlign.Right); // PUMA_V_VAT
            TextField(150,0,30,1,(string)((object[])record.Data)[12]); // PUMA_V_Opis
            TextField(181,0,15,1,(string)((object[])record.Data)[13]); // PUMA_V_Katakog
            TextField(198,0,10,1,(string)((object[])record.Data)[14]); // PUMA_V_Typ
            TextField(209,0,14,1,(string)((object[])record.Data)[15]); // PUMA_V_Normatywne
        }

        /// <summary>
        /// Each TextRead repeats a Generate span. Properties whose names end in _String take the
        /// raw text; the rest go through Language.ValStr with the format the same object exposes.
        /// The spans at columns 6 and 209 are not read back.
        /// </summary>
        public override void Read()
        {
            parent.V_Lp_String = TextRead(0,0,5,1);
            parent.tableFenteren.NaMat.NZ_asortymentu = Language.ValStr(TextRead(32,0,40,1),parent.tableFenteren.NaMat.FormatNZ_asortymentu);
            parent.tableFenteren.Jemi1.Jednostka_miary = Language.ValStr(TextRead(73,0,5,1),parent.tableFenteren.Jemi1.FormatJednostka_miary);
            parent.tableFenteren.Jemi2.Jednostka_miary = Language.ValStr(TextRead(79,0,5,1),parent.tableFenteren.Jemi2.FormatJednostka_miary);
            parent.tableFenteren.Jemi3.Jednostka_miary = Language.ValStr(TextRead(85,0,5,1),parent.tableFenteren.Jemi3.FormatJednostka_miary);
            parent.tableFenteren.Przel2.Przel_jedn_miary_String = TextRead(91,0,8,1);
            parent.tableFenteren.Przel3.Przel_jedn_miary_String = TextRead(100,0,8,1);
            parent.tableFenteren.JeMiW.Przel_jedn_miary_String = TextRead(109,0,8,1);
            parent.tableFenteren.CenaEw.Cena_String = TextRead(118,0,14,1);
            parent.tableFenteren.DzOtw_String = TextRead(133,0,10,1);
            parent.tableFenteren.StoVAT.marza_upust_VAT_String = TextRead(144,0,5,1);
            parent.tableFenteren.Opis = Language.ValStr(TextRead(150,0,30,1),parent.tableFenteren.FormatOpis);
            parent.tableFenteren.Katal.NR_katalog_asortym = Language.ValStr(TextRead(181,0,15,1),parent.tableFenteren.Katal.FormatNR_katalog_asortym);
            parent.tableFenteren.Typ.TP_asortymentu = Language.ValStr(TextRead(198,0,10,1),parent.tableFenteren.Typ.FormatTP_asortymentu);
        }
    }
}
