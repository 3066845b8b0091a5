// Written from its callers (Symbol_dokum_numerami's field; the Append is in the record logic, which stands only in the twins 008 Dziennik_glowny_PROG / 003 Dziennik_glowny_SELBEVEX_SQL) after its twin 008 Dziennik_glowny_PROG.Report_Symbol_dokum_numerami_Dokument_1.
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Prints one body row, 272 columns wide, from fourteen record items placed at fixed columns.
    /// Read copies most of them back into the parent's tableDokoperLink17 from the same
    /// coordinates. Compared with Report_Symbol_dokum_numerami_Dokument_bez_pozycji, it leaves
    /// columns 0 to 7 blank and has no document-number field.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Dokument : KMPRuntime.Report.TextOutputForm {
        /// <summary>
        /// Only the one-argument constructor sets this. After the parameterless constructor it
        /// stays null, and Read then throws a NullReferenceException; Generate never touches it.
        /// </summary>
        private Symbol_dokum_numerami parent;

        public Report_Symbol_dokum_numerami_Dokument() : base() {
        }

        public Report_Symbol_dokum_numerami_Dokument(Symbol_dokum_numerami parent) : base() {
            this.parent = parent;
        }

        /// <summary>
        /// Width 272 and height 1, so every field below sits on row 0.
        /// </summary>
        protected override int[] GetSize() {
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// record.Data must be an object array of at least fourteen items, each a string or null; a
        /// shorter array throws IndexOutOfRangeException and any other item type throws
        /// InvalidCastException. The fields never overlap: for example, item 1 fills columns 12 to
        /// 14, the slash takes 15, and item 2 fills 16 and 17.
        /// </summary>
        protected override void Generate(OutputRecord record) {
            TextField(8, 0, 3, 1, (string)(((object[])record.Data)[0]));
            TextField(12, 0, 3, 1, (string)(((object[])record.Data)[1]), HorizontalAlign.Right);
            TextField(15, 0, 1, 1, "/");
            TextField(16, 0, 2, 1, (string)(((object[])record.Data)[2]), HorizontalAlign.Right);
            TextField(19, 0, 10, 1, (string)(((object[])record.Data)[3]));
            TextField(30, 0, 2, 1, (string)(((object[])record.Data)[4]), HorizontalAlign.Right);
            TextField(33, 0, 20, 1, (string)(((object[])record.Data)[5]));
            TextField(58, 0, 7, 1, (string)(((object[])record.Data)[6]), HorizontalAlign.Right);
            // Items 7, 8 and 9 form one slash-joined group: 66+3 ends at the slash in column 69,
            // 70+4 ends at the slash in 74, and item 9 fills 75 to 81.
            TextField(66, 0, 3, 1, (string)(((object[])record.Data)[7]), HorizontalAlign.Right);
            TextField(69, 0, 1, 1, "/");
            TextField(70, 0, 4, 1, (string)(((object[])record.Data)[8]), HorizontalAlign.Right);
            TextField(74, 0, 1, 1, "/");
            TextField(75, 0, 7, 1, (string)(((object[])record.Data)[9]), HorizontalAlign.Right);
            TextField(83, 0, 15, 1, (string)(((object[])record.Data)[10]));
            TextField(107, 0, 10, 1, (string)(((object[])record.Data)[11]));
            // Items 12 and 13, at columns 122 and 179, are printed but Read takes nothing back
            // from them.
            TextField(122, 0, 56, 1, (string)(((object[])record.Data)[12]));
            TextField(179, 0, 19, 1, (string)(((object[])record.Data)[13]));
        }

        /// <summary>
        /// Reads each field from the coordinates Generate used, skipping the slashes and items 12
        /// and 13. Text targets go through Language.ValStr with their Format value and are cast to
        /// string, while the *_String properties take the raw cell text.
        /// </summary>
        public override void Read() {
            parent.tableDokoperLink17.SyDok.SY_dokumentu_Z = (string)(Language.ValStr(TextRead(8, 0, 3, 1), parent.tableDokoperLink17.SyDok.FormatSY_dokumentu_Z));
            parent.tableDokoperLink17.SyZak.SY_zakladu_Z_String = TextRead(12, 0, 3, 1);
            parent.tableDokoperLink17.SyMag.SY_magazynu_Z_String = TextRead(16, 0, 2, 1);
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
