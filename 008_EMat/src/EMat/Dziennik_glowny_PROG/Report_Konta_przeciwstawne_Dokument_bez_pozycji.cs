/*
 * Describes each kind of line in a 272-column text report as fixed rectangles on a TextOutputForm:
 * a document line, a detail line, several "Razem" total lines, separator lines, a closing block
 * and an interruption block. Each Generate takes record.Data as an object array of strings and
 * places element i at a fixed column, row and width, some right-aligned. Read, where it has a
 * body, calls TextRead with the same rectangles and stores the text into members of the
 * Konta_przeciwstawne parent, so a column changed in Generate must be changed in Read too. Columns
 * 179 and 199, each 19 wide, are used by the document, detail, total and closing lines alike, so
 * those values line up vertically.
 */
using KMPRuntime;
using System.Windows.Forms;
using KMPRuntime.Lang;

namespace EMat.Dziennik_glowny_PROG
{
    /// <summary>
    /// Single-line layout for the document record: Generate needs at least 16 string elements in
    /// record.Data (indices 0 to 15), while Read takes back only the values placed from indices 0
    /// to 12.
    /// </summary>
    public class Report_Konta_przeciwstawne_Dokument_bez_pozycji : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>
        /// Owner whose table objects Read writes into; it stays null with the parameterless
        /// constructor, and then the first member access in Read throws NullReferenceException.
        /// </summary>
        private Konta_przeciwstawne parent;

        /// <summary>
        /// Leaves parent null, which Generate tolerates because it never touches parent, but Read
        /// does not.
        /// </summary>
        public Report_Konta_przeciwstawne_Dokument_bez_pozycji()
        {
        }

        /// <summary>
        /// Stores the owner used by Read; every class below follows the same two-constructor
        /// pattern.
        /// </summary>
        public Report_Konta_przeciwstawne_Dokument_bez_pozycji(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Width of 272 columns and height of 1 row; the rightmost field here ends at column 217
        /// (199 + 19 - 1), inside that width.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// Each element is cast to string, so a non-string element throws InvalidCastException and
        /// an array shorter than 16 throws IndexOutOfRangeException. Most fields are separated by
        /// one blank column; SYZ fills columns 5 to 7, the fixed slash takes 8 and SYM fills 9 to
        /// 10.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // Starts at column 1, leaving column 0 blank on this line.
            TextField(1, 0, 3, 1, (string)((object[])record.Data)[0]); // SYB
            TextField(5, 0, 3, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right); // SYZ
            TextField(8, 0, 1, 1, "/");
            TextField(9, 0, 2, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right); // SYM
            TextField(12, 0, 6, 1, (string)((object[])record.Data)[3],
                HorizontalAlign.Right); // NRD
            TextField(19, 0, 10, 1, (string)((object[])record.Data)[4]); // DZW
            TextField(30, 0, 2, 1, (string)((object[])record.Data)[5],
                HorizontalAlign.Right); // MIESD 
            TextField(33, 0, 20, 1, (string)((object[])record.Data)[6]); // TresWy
            TextField(58, 0, 7, 1, (string)((object[])record.Data)[7],
                HorizontalAlign.Right); // SYK_1
            // The three account parts form one 16-column block from 66 to 81: widths 3, 4 and 7 at
            // columns 66, 70 and 75, with fixed slashes at 69 and 74.
            TextField(66, 0, 3, 1, (string)((object[])record.Data)[8],
                HorizontalAlign.Right); // SYK_2_1
            TextField(69, 0, 1, 1, "/");
            TextField(70, 0, 4, 1, (string)((object[])record.Data)[9],
                HorizontalAlign.Right); // SYK_2_2
            TextField(74, 0, 1, 1, "/");
            TextField(75, 0, 7, 1, (string)((object[])record.Data)[10],
                HorizontalAlign.Right); // SYK_2_3
            // SyZlec ends at column 96 and Operator starts at 107; columns 97 to 106 stay blank.
            TextField(85, 0, 12, 1, (string)((object[])record.Data)[11]);// SyZlec
            TextField(107, 0, 10, 1, (string)((object[])record.Data)[12]);// Operator
            // Indices 13 to 15 are output only; Read does not take them back.
            TextField(121, 0, 56, 1, (string)((object[])record.Data)[13]);
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[14]);
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[15]);
        } // end of Generate

        /// <summary>
        /// Reads the rectangles Generate used for indices 0 to 12. Targets that have a Format
        /// member go through Language.ValStr with that format; the rest are assigned to their
        /// *_String properties directly.
        /// </summary>
        public override void Read()
        {
            parent.tableDokoperLink19.SyDok.SY_dokumentu_Z = Language.ValStr(
                TextRead(1, 0, 3, 1),
                parent.tableDokoperLink19.SyDok.FormatSY_dokumentu_Z);
            // SYZ and SYM are stored in parent.tabletran; the other document fields are stored in
            // tableDokoperLink19.
            parent.tabletran.SyZak.SY_zakladu_Z_String =
                TextRead(5, 0, 3, 1);
            parent.tabletran.SyMag.SY_magazynu_Z_String =
                TextRead(9, 0, 2, 1);
            parent.tableDokoperLink19.NrDok.NR_dokumentu_String =
                TextRead(12, 0, 6, 1);
            parent.tableDokoperLink19.DzWyst_String =
                TextRead(19, 0, 10, 1);
            parent.tableDokoperLink19.Mies_String =
                TextRead(30, 0, 2, 1);
            parent.tableDokoperLink19.Tresc.Tresc = Language.ValStr(
                TextRead(33, 0, 20, 1),
                parent.tableDokoperLink19.Tresc.FormatTresc);
            parent.tableDokoperLink19.SyStan.Konto_anal__String =
                TextRead(58, 0, 7, 1);
            // The fixed slashes at columns 69 and 74 are skipped, so each account part is read on
            // its own.
            parent.tableDokoperLink19.MPK1.Konto_synt__String =
                TextRead(66, 0, 3, 1);
            parent.tableDokoperLink19.MPK2.Konto_subs__String =
                TextRead(70, 0, 4, 1);
            parent.tableDokoperLink19.MPK3.Konto_anal__String =
                TextRead(75, 0, 7, 1);
            parent.tableDokoperLink19.SyZlec.Zlecenie_Z = Language.ValStr(
                TextRead(85, 0, 12, 1),
                parent.tableDokoperLink19.SyZlec.FormatZlecenie_Z);
            parent.tableDokoperLink19.SyBranz.Operator = Language.ValStr(
                TextRead(107, 0, 10, 1),
                parent.tableDokoperLink19.SyBranz.FormatOperator);
        }
    }

    /// <summary>
    /// Single-line layout for a detail record with 20 string elements (indices 0 to 19); the
    /// quantity, price and amount columns are right-aligned so their digits line up.
    /// </summary>
    public class Report_Konta_przeciwstawne_Pozycja : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Pozycja()
        {
        }

        public Report_Konta_przeciwstawne_Pozycja(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Same 272 by 1 size as the document line.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// Columns 7 to 11 stay blank after LpDziennika, so NrDok starts at column 12 like NRD on
        /// the document line. DzReal at 19, width 10, also matches DZW, and KONTRAH at 58, width 7,
        /// matches SYK_1.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0],
                HorizontalAlign.Right); // LpDziennika         
            TextField(12, 0, 6, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right); // NrDok
            TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]); // DzReal
            TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]); // DowodWy 
            TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]); // NrDowodu
            TextField(58, 0, 7, 1, (string)((object[])record.Data)[5],
                HorizontalAlign.Right); // KONTRAH
            TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]); // Nazwa         
            TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]); // NazwaAs
            TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]); // Symbol1
            TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]); // RoAS       
            TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]); // JMI1
            TextField(136, 0, 8, 1, (string)((object[])record.Data)[11],
                HorizontalAlign.Right); // JeMiW
            TextField(145, 0, 18, 1, (string)((object[])record.Data)[12],
                HorizontalAlign.Right); // ILOŚĆ
            TextField(164, 0, 14, 1, (string)((object[])record.Data)[13],
                HorizontalAlign.Right); // CenaZakup
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[14],
                HorizontalAlign.Right); // PRZYCH
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[15],
                HorizontalAlign.Right); // ROZCH
            // The three flags each take one column (219, 221, 223) with a blank column between
            // them.
            TextField(219, 0, 1, 1, (string)((object[])record.Data)[16]); // POTW   
            TextField(221, 0, 1, 1, (string)((object[])record.Data)[17]); // AKCEPT 
            TextField(223, 0, 1, 1, (string)((object[])record.Data)[18]); // TRANSPORT
            // Index 19 fills columns 225 to 264 and is not read back.
            TextField(225, 0, 40, 1, (string)((object[])record.Data)[19]);
        }

        /// <summary>
        /// Skips DowodWy, Nazwa, NazwaAs, Symbol1 and index 19, so those are output only. The
        /// amounts go to parent.v_pom_przych and parent.v_pom_rozch, the unit fields to
        /// parent.tableFenterenLink46, and the quantity and price to parent.tabletran.
        /// </summary>
        public override void Read()
        {
            parent.tabletran.LpDz.Lp_dziennika_String =
                TextRead(0, 0, 7, 1);
            parent.tableDokoperLink19.NrDok.NR_dokumentu_String =
                TextRead(12, 0, 6, 1);
            parent.tableDokoperLink19.DzReal_String =
                TextRead(19, 0, 10, 1);
            parent.tableDokoperLink19.DowodKth.Nr_dokumentu_1 = Language.ValStr(
                TextRead(43, 0, 15, 1),
                parent.tableDokoperLink19.DowodKth.FormatTresc);
            parent.tableDokoperLink19.Partner.Konto_anal__String =
                TextRead(58, 0, 7, 1);
            parent.tabletran.RoAs.SY_RD_asortymentu_Z = Language.ValStr(
                TextRead(126, 0, 3, 1),
                parent.tabletran.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableFenterenLink46.Jemi1.Jednostka_miary = Language.ValStr(
                TextRead(130, 0, 5, 1),
                parent.tableFenterenLink46.Jemi1.FormatJednostka_miary);
            parent.tableFenterenLink46.JeMiW.Przel_jedn_miary_String =
                TextRead(136, 0, 8, 1);
            parent.tabletran.Ilo.ilosc_String =
                TextRead(145, 0, 18, 1);
            parent.tabletran.CenaEw.Cena_String =
                TextRead(164, 0, 14, 1);
            parent.v_pom_przych.wartosc_String =
                TextRead(179, 0, 19, 1);
            parent.v_pom_rozch.wartosc_String =
                TextRead(199, 0, 19, 1);
            // Each one-column flag is stored in a Tak_Nie_P_String property.
            parent.tableDokoperLink19.Potw.Tak_Nie_P_String =
                TextRead(219, 0, 1, 1);
            parent.tableDokoperLink19.Akcept.Tak_Nie_P_String =
                TextRead(221, 0, 1, 1);
            parent.tableDokoperLink19.PrzeTran.Tak_Nie_P_String =
                TextRead(223, 0, 1, 1);
        }
    }

    /// <summary>
    /// Total line for a three-part account: "Razem" at columns 156 to 160, parts of widths 3, 4 and
    /// 7 with slashes at 165 and 170, a colon at 178, then the two amounts; record.Data needs five
    /// string elements.
    /// </summary>
    public class Report_Konta_przeciwstawne_Razem_anal : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Razem_anal()
        {
        }

        public Report_Konta_przeciwstawne_Razem_anal(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>
        /// Example: for parts "201", "0001" and "15", the right-aligned block from 162 to 177 reads
        /// "201/0001/     15:", the last part padded to seven columns.
        /// </summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(156, 0, 5, 1, "Razem");
            TextField(162, 0, 3, 1, (string)((object[])record.Data)[0],
                HorizontalAlign.Right);
            TextField(165, 0, 1, 1, "/");
            TextField(166, 0, 4, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            TextField(170, 0, 1, 1, "/");
            TextField(171, 0, 7, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right);
            TextField(178, 0, 1, 1, ":");
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[3],
                HorizontalAlign.Right);
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[4],
                HorizontalAlign.Right);
        }

        /// <summary>
        /// Stores the account parts in tabletran.Konto1 to Konto3 and the totals in v_Prz_ANAL and
        /// v_Roz_ANAL; the label, slashes and colon are fixed text and are not read.
        /// </summary>
        public override void Read()
        {
            parent.tabletran.Konto1.Konto_synt__String =
                TextRead(162, 0, 3, 1);
            parent.tabletran.Konto2.Konto_subs__String =
                TextRead(166, 0, 4, 1);
            parent.tabletran.Konto3.Konto_anal__String =
                TextRead(171, 0, 7, 1);
            parent.v_Prz_ANAL.wartosc_String =
                TextRead(179, 0, 19, 1);
            parent.v_Roz_ANAL.wartosc_String =
                TextRead(199, 0, 19, 1);
        }
    }

    /// <summary>
    /// Same as the three-part total line without the third part: the colon moves to column 170 and
    /// columns 171 to 178 stay blank, so the amounts still start at 179; record.Data needs four
    /// elements.
    /// </summary>
    public class Report_Konta_przeciwstawne_Razem_subs : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Razem_subs()
        {
        }

        public Report_Konta_przeciwstawne_Razem_subs(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(156, 0, 5, 1, "Razem");
            TextField(162, 0, 3, 1, (string)((object[])record.Data)[0],
                HorizontalAlign.Right);
            TextField(165, 0, 1, 1, "/");
            TextField(166, 0, 4, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            // Column 170 holds the colon here, where the three-part total line has its second
            // slash.
            TextField(170, 0, 1, 1, ":");
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right);
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[3],
                HorizontalAlign.Right);
        }

        /// <summary>
        /// Writes the same tabletran.Konto1 and Konto2 members as the three-part total line, plus
        /// v_Prz_SUBS and v_Roz_SUBS.
        /// </summary>
        public override void Read()
        {
            parent.tabletran.Konto1.Konto_synt__String =
                TextRead(162, 0, 3, 1);
            parent.tabletran.Konto2.Konto_subs__String =
                TextRead(166, 0, 4, 1);
            parent.v_Prz_SUBS.wartosc_String =
                TextRead(179, 0, 19, 1);
            parent.v_Roz_SUBS.wartosc_String =
                TextRead(199, 0, 19, 1);
        }
    }

    /// <summary>
    /// Shortest account total: only the 3-column part at 162 and a colon at 165, then blanks until
    /// the amounts at 179; record.Data needs three elements.
    /// </summary>
    public class Report_Konta_przeciwstawne_Razem_synt : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Razem_synt()
        {
        }

        public Report_Konta_przeciwstawne_Razem_synt(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(156, 0, 5, 1, "Razem");
            TextField(162, 0, 3, 1, (string)((object[])record.Data)[0],
                HorizontalAlign.Right);
            TextField(165, 0, 1, 1, ":");
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right);
        }

        public override void Read()
        {
            // Only the first account part is read back here; Konto2 and Konto3 are left as they
            // are.
            parent.tabletran.Konto1.Konto_synt__String =
                TextRead(162, 0, 3, 1);
            parent.v_Prz_SYNT.wartosc_String =
                TextRead(179, 0, 19, 1);
            parent.v_Roz_SYNT.wartosc_String =
                TextRead(199, 0, 19, 1);
        }
    }

    /// <summary>
    /// Total line labelled "Razem magazyn", a 13-character label filling columns 156 to 168,
    /// followed by a 2-column code at 170, a colon at 172 and the amounts; record.Data needs three
    /// elements.
    /// </summary>
    public class Report_Konta_przeciwstawne_Razem_magaz : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Razem_magaz()
        {
        }

        public Report_Konta_przeciwstawne_Razem_magaz(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(156, 0, 13, 1, "Razem magazyn");
            TextField(170, 0, 2, 1, (string)((object[])record.Data)[0],
                HorizontalAlign.Right);
            TextField(172, 0, 1, 1, ":");
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right);
        }

        public override void Read()
        {
            // Writes the same tabletran.SyMag property that the document line fills from its SYM
            // field at column 9.
            parent.tabletran.SyMag.SY_magazynu_Z_String =
                TextRead(170, 0, 2, 1);
            parent.v_Prz_MAG.wartosc_String =
                TextRead(179, 0, 19, 1);
            parent.v_Roz_MAG.wartosc_String =
                TextRead(199, 0, 19, 1);
        }
    }

    /// <summary>
    /// The label "Razem zakład" is 12 characters (156 to 167), so the 3-column code at 169 ends at
    /// 171 and the colon lands at 172, as on the "Razem magazyn" line.
    /// </summary>
    public class Report_Konta_przeciwstawne_Razem_zakl : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Razem_zakl()
        {
        }

        public Report_Konta_przeciwstawne_Razem_zakl(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(156, 0, 12, 1, "Razem zakład");
            TextField(169, 0, 3, 1, (string)((object[])record.Data)[0],
                HorizontalAlign.Right);
            TextField(172, 0, 1, 1, ":");
            TextField(179, 0, 19, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            TextField(199, 0, 19, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right);
        }

        public override void Read()
        {
            // Writes the same tabletran.SyZak property that the document line fills from its SYZ
            // field at column 5.
            parent.tabletran.SyZak.SY_zakladu_Z_String =
                TextRead(169, 0, 3, 1);
            parent.v_Prz_ZAK.wartosc_String =
                TextRead(179, 0, 19, 1);
            parent.v_Roz_ZAK.wartosc_String =
                TextRead(199, 0, 19, 1);
        }
    }

    /// <summary>
    /// One full-width line taken from record.Data[0]; the text comes from whoever builds the
    /// record, and the empty Read takes nothing back.
    /// </summary>
    public class Report_Konta_przeciwstawne_Rozdziel : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Rozdziel()
        {
        }

        public Report_Konta_przeciwstawne_Rozdziel(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            // A single field spans all 272 columns, so any text longer than the width cannot fit
            // on the line.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }


    }

    /// <summary>
    /// Same layout and empty Read as Report_Konta_przeciwstawne_Rozdziel; only the type differs.
    /// </summary>
    public class Report_Konta_przeciwstawne_Rozdziel_2 : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Rozdziel_2()
        {
        }

        public Report_Konta_przeciwstawne_Rozdziel_2(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Four-row closing block: rows 0, 2 and 3 are full-width lines from Data[0], Data[3] and
    /// Data[4]. Row 1 holds the "O g ó ł e m" label (156 to 166), "wydruk:" (171 to 177) and the
    /// two totals at 179 and 199; record.Data needs five elements.
    /// </summary>
    public class Report_Konta_przeciwstawne_Koniec_wydruku : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Koniec_wydruku()
        {
        }

        public Report_Konta_przeciwstawne_Koniec_wydruku(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Height 4 covers rows 0 to 3 used by Generate.
            return new int[] { 272, 4 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(156, 1, 11, 1, "O g ó ł e m");
            TextField(171, 1, 7, 1, "wydruk:");
            TextField(179, 1, 19, 1, (string)((object[])record.Data)[1],
                HorizontalAlign.Right);
            TextField(199, 1, 19, 1, (string)((object[])record.Data)[2],
                HorizontalAlign.Right);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
        }

        /// <summary>
        /// Reads the two totals from row 1 into v_Prz_WYDR and v_Roz_WYDR. Row 3 goes into v_Nagl_6
        /// on the parent's own parent, so parent.parent must be set as well. Rows 0 and 2 are not
        /// read.
        /// </summary>
        public override void Read()
        {
            parent.v_Prz_WYDR.wartosc_String =
                TextRead(179, 1, 19, 1);
            parent.v_Roz_WYDR.wartosc_String =
                TextRead(199, 1, 19, 1);
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(
                TextRead(0, 3, 272, 1),
                parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Three full-width rows from Data[0] to Data[2]; record.Data needs three elements, and the
    /// empty Read makes this block output only.
    /// </summary>
    public class Report_Konta_przeciwstawne_Przerawanie_wydruku : KMPRuntime.Report.TextOutputForm
    {
        private Konta_przeciwstawne parent;

        public Report_Konta_przeciwstawne_Przerawanie_wydruku()
        {
        }

        public Report_Konta_przeciwstawne_Przerawanie_wydruku(Konta_przeciwstawne parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
        }
    }
}
