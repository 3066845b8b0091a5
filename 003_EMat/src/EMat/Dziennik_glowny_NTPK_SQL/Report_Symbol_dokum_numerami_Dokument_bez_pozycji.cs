// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Dokument_bez_pozycji_1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Prints one body row like Report_Symbol_dokum_numerami_Dokument, but it starts at column 1
    /// and adds a six-column, right-aligned document number, so it needs fifteen record items. From
    /// column 19 onward both layouts use the same positions, and Read fills the same targets plus
    /// NrDok.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Dokument_bez_pozycji : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Only the one-argument constructor sets this. With the parameterless constructor it stays
        /// null, and Read would throw a NullReferenceException.
        /// </summary>
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Dokument_bez_pozycji() : base() {
        }

        public Report_Symbol_dokum_numerami_Dokument_bez_pozycji(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// Width 272 and height 1; all fields are on row 0.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least fifteen items, each a string or null;
        /// fewer items throw IndexOutOfRangeException and a non-string item throws
        /// InvalidCastException. Trace of the leading columns: item 0 fills 1 to 3, item 1 fills 5
        /// to 7, the slash takes 8, item 2 fills 9 and 10, and item 3 fills 12 to 17. Columns 11
        /// and 18 stay blank as separators.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(1, 0, 3, 1, (string)(((object[])record.Data)[0]));
            TextField(5, 0, 3, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(8, 0, 1, 1, "/");
            TextField(9, 0, 2, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            // Item 3 is the extra field this layout carries; Read writes it to
            // NrDok.NR_dokumentu_String.
            TextField(12, 0, 6, 1, (string)(((object[])record.Data)[3]), HorizontalAlign.Right);
            TextField(19, 0, 10, 1, (string)(((object[])record.Data)[4]));
            TextField(30, 0, 2, 1, (string)(((object[])record.Data)[5]), HorizontalAlign.Right);
            TextField(33, 0, 20, 1, (string)(((object[])record.Data)[6]));
            TextField(58, 0, 7, 1, (string)(((object[])record.Data)[7]), HorizontalAlign.Right);
            TextField(66, 0, 3, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(69, 0, 1, 1, "/");
            TextField(70, 0, 4, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            TextField(74, 0, 1, 1, "/");
            TextField(75, 0, 7, 1, (string)(((object[])record.Data)[10]), HorizontalAlign.Right);
            TextField(83, 0, 15, 1, (string)(((object[])record.Data)[11]));
            // Items 13 and 14, at columns 122 and 179, are only printed and are not read back.
            TextField(107, 0, 10, 1, (string)(((object[])record.Data)[12]));
            TextField(122, 0, 56, 1, (string)(((object[])record.Data)[13]));
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[14]));
        }

        /// <summary>
        /// Takes each field from the position Generate wrote it to. ValStr-formatted targets get
        /// the cell text passed with their Format value, and the *_String setters get the raw text.
        /// </summary>
        public override void Read() {
            parent.tableDokoperLink17.SyDok.SY_dokumentu_Z = (string)(Language.ValStr(TextRead(1, 0, 3, 1), parent.tableDokoperLink17.SyDok.FormatSY_dokumentu_Z));
            parent.tableDokoperLink17.SyZak.SY_zakladu_Z_String = TextRead(5, 0, 3, 1);
            parent.tableDokoperLink17.SyMag.SY_magazynu_Z_String = TextRead(9, 0, 2, 1);
            // This assignment is the only one Read adds over the Dokument layout. Every other
            // target and coordinate from DzWyst onward matches it.
            parent.tableDokoperLink17.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
            parent.tableDokoperLink17.DzWyst_String = TextRead(19, 0, 10, 1);
            parent.tableDokoperLink17.Mies_String = TextRead(30, 0, 2, 1);
            parent.tableDokoperLink17.Tresc.Tresc = (string)(Language.ValStr(TextRead(33, 0, 20, 1), parent.tableDokoperLink17.Tresc.FormatTresc));
            parent.tableDokoperLink17.SyStan.Konto_anal__String = TextRead(58, 0, 7, 1);
            parent.tableDokoperLink17.MPK1.Konto_synt__String = TextRead(66, 0, 3, 1);
            parent.tableDokoperLink17.MPK2.Konto_subs__String = TextRead(70, 0, 4, 1);
            parent.tableDokoperLink17.MPK3.Konto_anal__String = TextRead(75, 0, 7, 1);
            parent.tableDokoperLink17.SyZlec.Zlecenie_Z = (string)(Language.ValStr(TextRead(83, 0, 15, 1), parent.tableDokoperLink17.SyZlec.FormatZlecenie_Z));
            parent.tableDokoperLink17.SyBranz.Operator = (string)(Language.ValStr(TextRead(107, 0, 10, 1), parent.tableDokoperLink17.SyBranz.FormatOperator));
        }
    }
}
