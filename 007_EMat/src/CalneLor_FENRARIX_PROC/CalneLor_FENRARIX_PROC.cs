/*
 * Defines the fixed-width text forms used to print and read back a stock-ledger style report, plus
 * the page-start task that prints a centred short header. Each form reports a 272-column size from
 * GetSize, places its fields in Generate from the object[] carried in record.Data, and in Read
 * parses some of those fields back into variables on its owning program or on that program's
 * ancestors through chained parent references. Forms built with the parameterless constructor have
 * no parent, so only Generate can be used on them. Poczatek_strony.Run registers its
 * ExecutionControl, increments the page number, calls the page-header procedure and copies its
 * outputs back. It then appends Report_Wydruk_z_FENRARIX_Naglowek_krotki and resets the line
 * counter before it unregisters.
 */
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace CalneLor_FENRARIX_PROC
{
    /// <summary>
    /// Page header of four full-width rows, each printed from one element of record.Data and parsed
    /// back into v_Nagl1 to v_Nagl4 on the owning program's parent.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek : TextOutputForm
    {
        /// <summary>
        /// Owning program, set only by the one-argument constructor; Read goes through it and its
        /// parent, so Read needs that constructor.
        /// </summary>
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Naglowek()
        {
        }

        public Report_Wydruk_z_FENRARIX_Naglowek(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The width matches the 272-column fields below, and the height matches the four rows, 0
        /// to 3, that Generate writes.
        /// </summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        protected override void Generate(OutputRecord record)
        {
            // record.Data must be an object[] of at least four strings; a shorter array or a
            // non-string element makes the casts fail.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // Each row is converted with the target variable's own format, so the value stored can
            // differ from the printed text when the format narrows it.
            parent.parent.v_Nagl1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl1.FormatLinia_wydruku);
            parent.parent.v_Nagl2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl2.FormatLinia_wydruku);
            parent.parent.v_Nagl3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl3.FormatLinia_wydruku);
            parent.parent.v_Nagl4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl4.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One-row variant of the header that carries only v_Nagl5, with the same casting rule on
    /// record.Data[0].
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_5 : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Naglowek_5()
        {
        }

        public Report_Wydruk_z_FENRARIX_Naglowek_5(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Parses the single 272-column row back through v_Nagl5's format.
            parent.parent.v_Nagl5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl5.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One-row header for v_Nagl6; Koniec_wydruku_15, Poczatek_strony and the continued-page form
    /// below also write v_Nagl6, so the last one used decides its value.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_6 : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Naglowek_6()
        {
        }

        public Report_Wydruk_z_FENRARIX_Naglowek_6(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            // Parses the single row back through v_Nagl6's format, replacing whatever another form
            // stored there.
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Warehouse heading row: a fixed label in columns 0-6, then two right-aligned codes in columns
    /// 8-10 and 12-13 separated by a slash in column 11, then fixed filler text in a 58-column
    /// field from column 15.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_MAGAZYN : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_MAGAZYN()
        {
        }

        public Report_Wydruk_z_FENRARIX_MAGAZYN(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 7, 1, "Magazyn");
            // record.Data[0] goes into a 3-column right-aligned field, so a one-digit code prints
            // in column 10 with two leading spaces.
            TextField(8, 0, 3, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(11, 0, 1, 1, "/");
            TextField(12, 0, 2, 1, (string)((object[])record.Data)[1], TextOutputForm.HorizontalAlign.Right);
            TextField(15, 0, 58, 1, "ťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť");
        }

        public override void Read()
        {
            // The read positions repeat the Generate positions exactly, so moving a field in
            // Generate means moving it here too.
            parent.tableFenrarix.SyZak.SY_zakladu_Z_String = TextRead(8, 0, 3, 1);
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(12, 0, 2, 1);
        }
    }

    /// <summary>
    /// Full column header, eight rows deep, whose fixed frame text is laid out for the detail rows
    /// of Report_Wydruk_z_FENRARIX_Melmero.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_1 : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Naglowek_1()
        {
        }

        public Report_Wydruk_z_FENRARIX_Naglowek_1(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 8 };
        }

        /// <summary>
        /// This prints the full eight-row column header. The box-drawing text is fixed and only row
        /// 0 takes data, from record.Data[0] and [1]. The column separators at 7, 33, 51, 70, 88,
        /// 107, 125, 144, 162 and 181 must line up with the field edges in
        /// Report_Wydruk_z_FENRARIX_Melmero.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Only these two fields take data: a 10-column field at the left and a 55-column field
            // starting at column 127 of the same row.
            TextField(0, 0, 10, 1, (string)((object[])record.Data)[0]);
            TextField(127, 0, 55, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 182, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 2, 1, 1, "‡");
            TextField(7, 2, 1, 1, "€");
            TextField(33, 2, 1, 1, "€");
            TextField(52, 2, 17, 1, "K a r t o t e k a");
            TextField(72, 2, 19, 1, "m a g a z y n o w a");
            TextField(107, 2, 1, 1, "€");
            TextField(126, 2, 17, 1, "D o k u m e n t y");
            TextField(146, 2, 15, 1, "ź r ó d ł o w e");
            TextField(181, 2, 1, 1, "‡");
            // One field covers columns 0-7, so the frame characters at columns 0 and 7 sit inside
            // this text rather than in separate fields as on the other rows.
            TextField(0, 3, 8, 1, "‡ L.p. €");
            TextField(11, 3, 18, 1, "Symbol asortymentu");
            // Spans columns 33 to 181, so its last character lands on the right frame column used
            // by the single-character fields on rows 2, 4 and 6.
            TextField(33, 3, 149, 1, "á““““““““““““““Przychód““““““““““““““ŕ““““““““““““““Rozchód“““““““““““““““”““““““““““““““Przychód““““““““““““““ŕ““““““““““““““Rozchód“““““““““““““““\u0083");
            TextField(0, 4, 1, 1, "‡");
            TextField(7, 4, 1, 1, "€");
            TextField(33, 4, 1, 1, "€");
            TextField(40, 4, 5, 1, "Ilość");
            TextField(51, 4, 1, 1, "€");
            TextField(57, 4, 7, 1, "Wartość");
            TextField(70, 4, 1, 1, "€");
            TextField(77, 4, 5, 1, "Ilość");
            TextField(88, 4, 1, 1, "€");
            TextField(94, 4, 7, 1, "Wartość");
            TextField(107, 4, 1, 1, "€");
            TextField(114, 4, 5, 1, "Ilość");
            TextField(125, 4, 1, 1, "€");
            TextField(131, 4, 7, 1, "Wartość");
            TextField(144, 4, 1, 1, "€");
            TextField(151, 4, 5, 1, "Ilość");
            TextField(162, 4, 1, 1, "€");
            TextField(168, 4, 7, 1, "Wartość");
            TextField(181, 4, 1, 1, "‡");
            // Rows 5 and 7 are drawn as single 182-column strings, so their separator characters
            // must stay at the same offsets as the single-character fields on rows 4 and 6.
            TextField(0, 5, 182, 1, "–““““““”“““““““““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““”“““““““““““““““““”““““““““““““““““““\u0083");
            TextField(0, 6, 1, 1, "‡");
            // Row 6 prints column numbers centred in each cell; the quantity and value columns
            // repeat the numbers 5 to 8 for the second group.
            TextField(4, 6, 1, 1, "1");
            TextField(7, 6, 1, 1, "€");
            TextField(20, 6, 1, 1, "4");
            TextField(33, 6, 1, 1, "€");
            TextField(42, 6, 1, 1, "5");
            TextField(51, 6, 1, 1, "€");
            TextField(60, 6, 1, 1, "6");
            TextField(70, 6, 1, 1, "€");
            TextField(79, 6, 1, 1, "7");
            TextField(88, 6, 1, 1, "€");
            TextField(97, 6, 1, 1, "8");
            TextField(107, 6, 1, 1, "€");
            TextField(116, 6, 1, 1, "5");
            TextField(125, 6, 1, 1, "€");
            TextField(134, 6, 1, 1, "6");
            TextField(144, 6, 1, 1, "€");
            TextField(153, 6, 1, 1, "7");
            TextField(162, 6, 1, 1, "€");
            TextField(171, 6, 1, 1, "8");
            TextField(181, 6, 1, 1, "‡");
            TextField(0, 7, 182, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // Row 0 is read back into two different levels: the left field into the parent
            // program's v_SyWydr, and the right field one level higher into v_operator.
            parent.parent.v_SyWydr = Language.ValStr(TextRead(0, 0, 10, 1), parent.parent.Formatv_SyWydr);
            parent.parent.parent.v_operator = Language.ValStr(TextRead(127, 0, 55, 1), parent.parent.parent.Formatv_operator);
        }
    }

    /// <summary>
    /// Short four-row header: one full-width title row from record.Data[0], then a frame of fixed
    /// text whose numbered row uses the same positions as row 6 of Naglowek_1. Read parses nothing
    /// back.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Naglowek_krotki : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Naglowek_krotki()
        {
        }

        public Report_Wydruk_z_FENRARIX_Naglowek_krotki(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            // Unlike row 1 of Naglowek_1, this top line has a separator over every column, because
            // the numbered row below divides every cell.
            TextField(0, 1, 182, 1, "ăťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 2, 1, 1, "‡");
            TextField(4, 2, 1, 1, "1");
            TextField(7, 2, 1, 1, "€");
            TextField(20, 2, 1, 1, "4");
            TextField(33, 2, 1, 1, "€");
            TextField(42, 2, 1, 1, "5");
            TextField(51, 2, 1, 1, "€");
            TextField(60, 2, 1, 1, "6");
            TextField(70, 2, 1, 1, "€");
            TextField(79, 2, 1, 1, "7");
            TextField(88, 2, 1, 1, "€");
            TextField(97, 2, 1, 1, "8");
            TextField(107, 2, 1, 1, "€");
            TextField(116, 2, 1, 1, "5");
            TextField(125, 2, 1, 1, "€");
            TextField(134, 2, 1, 1, "6");
            TextField(144, 2, 1, 1, "€");
            TextField(153, 2, 1, 1, "7");
            TextField(162, 2, 1, 1, "€");
            TextField(171, 2, 1, 1, "8");
            TextField(181, 2, 1, 1, "‡");
            TextField(0, 3, 182, 1, "—ťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Detail row with eleven fields from record.Data[0] to [10]; all except the 23-column text
    /// field at column 8 are right-aligned, and their edges match the separators in the Naglowek_1
    /// frame.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Melmero : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Melmero()
        {
        }

        public Report_Wydruk_z_FENRARIX_Melmero(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(8, 0, 23, 1, (string)((object[])record.Data)[1]);
            // A 2-column field at 31-32 for the warehouse code, directly after the 23-column text
            // field ending at column 30.
            TextField(31, 0, 2, 1, (string)((object[])record.Data)[2], TextOutputForm.HorizontalAlign.Right);
            TextField(34, 0, 17, 1, (string)((object[])record.Data)[3], TextOutputForm.HorizontalAlign.Right);
            TextField(51, 0, 19, 1, (string)((object[])record.Data)[4], TextOutputForm.HorizontalAlign.Right);
            TextField(70, 0, 18, 1, (string)((object[])record.Data)[5], TextOutputForm.HorizontalAlign.Right);
            TextField(88, 0, 19, 1, (string)((object[])record.Data)[6], TextOutputForm.HorizontalAlign.Right);
            TextField(107, 0, 18, 1, (string)((object[])record.Data)[7], TextOutputForm.HorizontalAlign.Right);
            TextField(125, 0, 19, 1, (string)((object[])record.Data)[8], TextOutputForm.HorizontalAlign.Right);
            TextField(144, 0, 18, 1, (string)((object[])record.Data)[9], TextOutputForm.HorizontalAlign.Right);
            TextField(162, 0, 19, 1, (string)((object[])record.Data)[10], TextOutputForm.HorizontalAlign.Right);
        }

        public override void Read()
        {
            // Only six fields are parsed back: the running number at 0-6, the warehouse code at
            // 31-32 and the last four amount columns from 107 on. Data[1] and the fields from 34
            // to 106 are not read.
            parent.v_LP.Lp_dziennika_String = TextRead(0, 0, 7, 1);
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(31, 0, 2, 1);
            // Columns 107-124 and 125-143 feed the receipt quantity and value, and 144-161 and
            // 162-180 the issue quantity and value, matching the Generate positions.
            parent.v_Il_P_.ilosc_String = TextRead(107, 0, 18, 1);
            parent.v_War_P_.wartosc_String = TextRead(125, 0, 19, 1);
            parent.v_Il_R_.ilosc_String = TextRead(144, 0, 18, 1);
            parent.v_War_R_.wartosc_String = TextRead(162, 0, 19, 1);
        }
    }

    /// <summary>
    /// Shorter detail row with a 25-column text field at column 8 and a right-aligned 2-column
    /// warehouse code at columns 35-36; only the code is read back.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Podwojny_melmero : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Podwojny_melmero()
        {
        }

        public Report_Wydruk_z_FENRARIX_Podwojny_melmero(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(8, 0, 25, 1, (string)((object[])record.Data)[0]);
            TextField(35, 0, 2, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableFenrarix.SyMag.SY_magazynu_Z_String = TextRead(35, 0, 2, 1);
        }
    }

    /// <summary>
    /// GetSize reports one row, but Generate places no field and Read stores nothing.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Podkreslenie : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Podkreslenie()
        {
        }

        public Report_Wydruk_z_FENRARIX_Podkreslenie(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// One full-width row printed from record.Data[0]; nothing is parsed back.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Rozdziel_ : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Rozdziel_()
        {
        }

        public Report_Wydruk_z_FENRARIX_Rozdziel_(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Closing block of three rows: a fixed label, then record.Data[0] and [1] as full-width lines.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Koniec_wydruku_15 : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Koniec_wydruku_15()
        {
        }

        public Report_Wydruk_z_FENRARIX_Koniec_wydruku_15(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 23, 1, "Ogółem przedsiębiorstwo");
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            // Only the third row is read back, into v_Nagl6 through its format; the second row is
            // printed but not parsed.
            parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Three full-width rows printed from record.Data[0] to [2]; Read is empty, so none of them are
    /// parsed back.
    /// </summary>
    public class Report_Wydruk_z_FENRARIX_Przerawanie_wydruku : TextOutputForm
    {
        private Wydruk_z_FENRARIX parent;

        public Report_Wydruk_z_FENRARIX_Przerawanie_wydruku()
        {
        }

        public Report_Wydruk_z_FENRARIX_Przerawanie_wydruku(Wydruk_z_FENRARIX parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Task that starts a new printed page. Run pushes its ExecutionControl onto FormStack, runs
    /// TaskInitialize, goes through an empty row loop, then terminates the header procedure and
    /// pops the control. State is shared through parent and parent.parent, whose page number, line
    /// counter, width and title lines it updates.
    /// </summary>
    public class Poczatek_strony
    {
        /// <summary>
        /// Created anew on each Run and kept on FormStack only between the Add and Remove calls in
        /// Run.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call, so it is set whichever
        /// constructor is used.
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Wydruk_z_FENRARIX parent;
        /// <summary>
        /// These three forms are created at the start of Run and set back to null at its end;
        /// TaskInitialize appends Naglowek_krotki through the parent's IOWydruk rather than using
        /// them.
        /// </summary>
        private Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_4 textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_4;
        private Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_4 textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_4;
        private Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_4 textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_4;
        /// <summary>
        /// Stays null until TaskInitialize fetches it from ClassRepository, which is why Terminate,
        /// CloseForm and ProcessKeys test it before use.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

        public Poczatek_strony()
        {
            RegisterFields();
        }

        public Poczatek_strony(Wydruk_z_FENRARIX parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// Factory that always returns a new instance bound to the given parent.
        /// </summary>
        public static Poczatek_strony Provide(Wydruk_z_FENRARIX parentControl)
        {
            return new Poczatek_strony(parentControl);
        }

        /// <summary>
        /// Prints the start of a page and leaves the shared counters ready for the detail rows that
        /// follow.
        /// </summary>
        private void TaskInitialize()
        {
            // The page number is incremented before the header procedure runs, so the procedure
            // receives the new number: a counter at 3 is passed as 4.
            parent.parent.vs_Nr_strony = parent.parent.vs_Nr_strony + 1;
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.vs_Szer_wydr, parent.parent.v_nazwa_wydruku_1.Linia_wydruku, parent.parent.vs_Nr_strony, parent.parent.v_Nagl6.Linia_wydruku);
            parent.parent.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            parent.parent.v_nazwa_wydruku_1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
            parent.parent.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // Centres the trimmed title. The indent is div(width - trimmed length, 2) spaces, so a
            // width of 182 with a 40-character title gives 142 / 2 = 71 spaces. Language.Str then
            // formats the result with the long X picture, and the single-element array matches the
            // one Data entry Naglowek_krotki reads.
            parent.IOWydruk.Append(typeof(Report_Wydruk_z_FENRARIX_Naglowek_krotki), new object[] { Language.Str(Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_wydr - Strings.SLength(Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku)), 2)) + Strings.STrim(parent.parent.v_nazwa_wydruku_1.Linia_wydruku), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
            // After the short header the line counter restarts at 4, which matches the four rows
            // that Report_Wydruk_z_FENRARIX_Naglowek_krotki reports from GetSize.
            parent.parent.vs_Nr_linii = 4;
            // Set only after the header has been appended and the line counter reset.
            parent.vs_pocz_str = true;
        }

        /// <summary>
        /// Runs the task once from start to finish; the order Add, TaskInitialize, loop, Terminate,
        /// Remove keeps the control registered while the header procedure runs.
        /// </summary>
        public virtual void Run()
        {
            // A new control each time, so no key or row state carries over from an earlier Run.
            executionControl = new ExecutionControl('M', true, true, true, true);
            textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_4 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_4(this);
            textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_4 = new Report_Poczatek_strony_Pocz_str_2_wg_MPK_15_4(this);
            textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_4 = new Report_Poczatek_strony_Pocz_str_2_wg_Zlecen_15_4(this);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // RowLoadData(0) returns false, so the condition fails at once and ApplicationEvents
            // is never called. DataInitialize still runs once and CurrentDataRow is set to 0.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves FormStack, so the header procedure ends
            // while this task is still registered.
            Terminate();
            FormStack.Stack.Remove(executionControl);
            textDataPoczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_4 = null;
            textDataPoczatek_strony_Pocz_str_2_wg_MPK_15_4 = null;
            textDataPoczatek_strony_Pocz_str_2_wg_Zlecen_15_4 = null;
        }

        /// <summary>
        /// Forwards termination to the header procedure when TaskInitialize has created it;
        /// otherwise does nothing.
        /// </summary>
        public virtual void Terminate()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
        }

        /// <summary>
        /// Forwards CloseForm to the header procedure when it exists; this task has no form of its
        /// own to close.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
        }

        /// <summary>
        /// Blocks keys while the row is set up, records the row index and then re-enables keys. It
        /// always returns false, which ends the loop in Run after row 0.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Always returns true, but RowLoadData ignores the result.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes keys on to the header procedure when it exists, and always returns false whatever
        /// that call does.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
            bool result;
            return result = false;
        }
    }

    /// <summary>
    /// Six-row continued-page header, 158 columns wide: row 0 holds a fixed label with the page
    /// number and a short suffix, rows 1 and 2 hold full-width lines from record.Data[2] and [3],
    /// and rows 3 to 5 form a numbered frame for columns 6 to 18.
    /// </summary>
    public class Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_4 : TextOutputForm
    {
        private Poczatek_strony parent;

        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_4()
        {
        }

        public Report_Poczatek_strony_Pocz_str_2_wg_MPK_i_Zlec_10_4(Poczatek_strony parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 6 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            // The page number is right-aligned in columns 13-17 directly after the 13-column
            // label, so a two-digit number takes columns 16-17.
            TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(18, 0, 3, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 158, 1, "ăťťťčťťťčťťčťťťťťťčťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťčťťťťťčťťťťťťťťťčťťťťťťťťťťťťťčťťťťťťťťťťťťťťčťťťťťťťťťťťťťť\u0088");
            // One 12-column field carries the left frame, the numbers 6 to 8 and their separators,
            // so the cell edges here come from the text rather than from field positions.
            TextField(0, 4, 12, 1, "‡ 6 € 7 € 8€");
            TextField(15, 4, 1, 1, "9");
            TextField(18, 4, 1, 1, "€");
            TextField(22, 4, 2, 1, "10");
            TextField(27, 4, 1, 1, "€");
            TextField(38, 4, 2, 1, "11");
            TextField(52, 4, 1, 1, "€");
            TextField(70, 4, 2, 1, "12");
            // Two cells share this field and the next: a separator, 13, another separator and 14
            // are packed into columns 93-103.
            TextField(93, 4, 5, 1, "€ 13€");
            TextField(100, 4, 4, 1, "14 €");
            TextField(108, 4, 2, 1, "15");
            TextField(113, 4, 1, 1, "€");
            TextField(120, 4, 2, 1, "16");
            TextField(127, 4, 1, 1, "€");
            TextField(134, 4, 2, 1, "17");
            TextField(142, 4, 1, 1, "€");
            TextField(149, 4, 2, 1, "18");
            TextField(157, 4, 1, 1, "‡");
            TextField(0, 5, 158, 1, "—ťťťĺťťťĺťťĺťťťťťťĺťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťĺťťťťťĺťťťťťťťťťĺťťťťťťťťťťťťťĺťťťťťťťťťťťťťťĺťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // parent.parent.parent is the same object whose page number TaskInitialize increments,
            // so reading the page number back here sets that shared counter through its string
            // form.
            parent.parent.parent.vs_Nr_strony_String = TextRead(13, 0, 5, 1);
            // Row 2 goes back into the same v_Nagl6 line that TaskInitialize passes to and takes
            // from the header procedure.
            parent.parent.parent.v_Nagl6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.parent.v_Nagl6.FormatLinia_wydruku);
        }
    }
}
