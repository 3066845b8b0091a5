/*
 * Defines the fixed text layouts of the report's output records. Each class extends
 * `TextOutputForm` and declares a block `GetSize` reports as {272, rows}. `Generate` places the
 * strings of `record.Data`, an `object[]` read by index, at fixed column/row positions next to
 * literal captions and borders. `Read` parses the same positions back into fields of the parent
 * `Wydruk`. The caller must build `Data` in the index order `Generate` expects, as `Poczatek_str_`
 * does with its four values for `Report_Wydruk_Pocz_str_2__8`. `parent` is set only by each
 * parameterized constructor, and any `Read` that touches it needs that constructor.
 */
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Lang;

namespace EMat.Rodz_asortymentow_NEW_SL
{
    /// <summary>
    /// Four full-width rows filled from `Data[0]` to `Data[3]`, read back into `Nagl_1` to
    /// `Nagl_4`.
    /// </summary>
    public class Report_Wydruk_Naglowek_9 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Naglowek_9()
            : base()
        {
        }

        public Report_Wydruk_Naglowek_9(Wydruk parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            // Width 272 and height 4, matching rows 0 to 3 used by `Generate` and `Read`.
            return new int[] { 272, 4 };
        }

        protected override void Generate(OutputRecord record)
        {
            // Each cast expects a string in that slot, so any other type in `Data` throws
            // `InvalidCastException`.
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }

        public override void Read()
        {
            // `ValStr` converts the raw 272-column text using each line's own format.
            parent.V_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_1.FormatLinia_wydruku);
            parent.V_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_2.FormatLinia_wydruku);
            parent.V_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_3.FormatLinia_wydruku);
            parent.V_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.V_Nagl_4.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One full-width row from `Data[0]`, read back into `Nagl_5`.
    /// </summary>
    public class Report_Wydruk_Naglowek_5_9 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Naglowek_5_9()
            : base()
        {
        }

        public Report_Wydruk_Naglowek_5_9(Wydruk parent)
            : base()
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
            parent.V_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_5.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One full-width row from `Data[0]`, read back into `Nagl_6`.
    /// </summary>
    public class Report_Wydruk_Naglowek_6_9 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Naglowek_6_9()
            : base()
        {
        }

        public Report_Wydruk_Naglowek_6_9(Wydruk parent)
            : base()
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
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// First-page header, eight rows tall. Only row 1 takes caller data (`Data[0]`); row 0 stays
    /// empty, and the rest is a fixed table head with captions, a column-number row and borders
    /// spanning columns 0 to 82.
    /// </summary>
    public class Report_Wydruk_Pocz_str_1_8 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Pocz_str_1_8()
            : base()
        {
        }

        public Report_Wydruk_Pocz_str_1_8(Wydruk parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 8 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[0]);
            // Fixed eight-column code on row 2, where `Report_Wydruk_Pocz_str_2__8` instead
            // receives the code as part of a caller-built line.
            TextField(0, 2, 8, 1, "EMWK-004");
            TextField(0, 3, 83, 1, "ăťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 13, 1, "‡L.p.€Symbol€");
            TextField(15, 4, 25, 1, "Nazwa rodzaju asortymentu");
            TextField(43, 4, 1, 1, "€");
            TextField(46, 4, 17, 1, "Rodzaj asortymetu");
            TextField(65, 4, 1, 1, "€");
            TextField(69, 4, 9, 1, "Konto URK");
            TextField(82, 4, 1, 1, "‡");
            TextField(0, 5, 83, 1, "–““““”““““““”““““““““““““““““““““““““““““““”“““““““““““““““““““““”““““““““““““““““\u0083");
            TextField(0, 6, 1, 1, "‡");
            TextField(3, 6, 3, 1, "1 €");
            TextField(8, 6, 1, 1, "2");
            TextField(12, 6, 1, 1, "€");
            TextField(27, 6, 1, 1, "3");
            TextField(43, 6, 1, 1, "€");
            TextField(54, 6, 1, 1, "4");
            TextField(65, 6, 1, 1, "€");
            TextField(73, 6, 1, 1, "5");
            TextField(82, 6, 1, 1, "‡");
            TextField(0, 7, 83, 1, "—ťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťť‰");
        }

        /// <summary>
        /// Nothing is parsed back, since the only variable row has no target field.
        /// </summary>
        public override void Read()
        {
        }
    }

    /// <summary>
    /// Continuation-page header, six rows tall. Row 0 holds the label, the page number
    /// right-aligned in columns 14 to 17 and a single column at 18, and rows 1 and 2 take
    /// full-width caller lines. Rows 3 to 5 repeat the first page's top border, column-number row
    /// and closing border without the caption row.
    /// </summary>
    public class Report_Wydruk_Pocz_str_2__8 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Pocz_str_2__8()
            : base()
        {
        }

        public Report_Wydruk_Pocz_str_2__8(Wydruk parent)
            : base()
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
            TextField(14, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 83, 1, "ăťťťťčťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 4, 1, 1, "‡");
            TextField(3, 4, 3, 1, "1 €");
            TextField(8, 4, 1, 1, "2");
            TextField(12, 4, 1, 1, "€");
            TextField(27, 4, 1, 1, "3");
            TextField(43, 4, 1, 1, "€");
            TextField(54, 4, 1, 1, "4");
            TextField(65, 4, 1, 1, "€");
            TextField(73, 4, 1, 1, "5");
            TextField(82, 4, 1, 1, "‡");
            TextField(0, 5, 83, 1, "—ťťťťĺťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťť‰");
        }

        public override void Read()
        {
            // The page number comes back as raw text, while row 2 is parsed into `Nagl_6` with its
            // format.
            parent.V_Nr_strony_String = TextRead(14, 0, 4, 1);
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// One detail row of the table in `Pocz_str_1_8`, taking seven values that end exactly at
    /// column 82. The last three are right-aligned account parts joined by literal slashes, e.g.
    /// "123", "4", "56" print as `123/   4/     56`.
    /// </summary>
    public class Report_Wydruk_Linia_4 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Linia_4()
            : base()
        {
        }

        public Report_Wydruk_Linia_4(Wydruk parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(1, 0, 4, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(7, 0, 3, 1, (string)((object[])record.Data)[1]);
            TextField(13, 0, 30, 1, (string)((object[])record.Data)[2]);
            TextField(44, 0, 21, 1, (string)((object[])record.Data)[3]);
            TextField(67, 0, 3, 1, (string)((object[])record.Data)[4], HorizontalAlign.Right);
            TextField(70, 0, 1, 1, "/");
            TextField(71, 0, 4, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
            TextField(75, 0, 1, 1, "/");
            TextField(76, 0, 7, 1, (string)((object[])record.Data)[6], HorizontalAlign.Right);
        }

        public override void Read()
        {
            // The ordinal and the three account parts are stored as raw strings, while the symbol,
            // name and kind are parsed with their formats. The slash columns are not read.
            parent.V_Lp_String = TextRead(1, 0, 4, 1);
            parent.tableSRoAs.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(7, 0, 3, 1), parent.tableSRoAs.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableSRoAs.NaRoAs.Nazwa_1 = Language.ValStr(TextRead(13, 0, 30, 1), parent.tableSRoAs.NaRoAs.FormatNazwa_1);
            parent.V_Rodz_dok.Linia_wydruku = Language.ValStr(TextRead(44, 0, 21, 1), parent.V_Rodz_dok.FormatLinia_wydruku);
            parent.tableSRoAs.URK1.Konto_synt__String = TextRead(67, 0, 3, 1);
            parent.tableSRoAs.URK2.Konto_subs__String = TextRead(71, 0, 4, 1);
            parent.tableSRoAs.URK3.Konto_anal__String = TextRead(76, 0, 7, 1);
        }
    }

    /// <summary>
    /// Two full-width rows; `Read` takes back only the second, into `Nagl_6`.
    /// </summary>
    public class Report_Wydruk_Koniec_wydruku_8 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_8()
            : base()
        {
        }

        public Report_Wydruk_Koniec_wydruku_8(Wydruk parent)
            : base()
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 2 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
        }

        public override void Read()
        {
            parent.V_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.V_Nagl_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Three full-width rows from `Data[0]` to `Data[2]`, with nothing parsed back.
    /// </summary>
    public class Report_Wydruk_Przerawanie_wydruku_8 : TextOutputForm
    {
        Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_8()
            : base()
        {
        }

        public Report_Wydruk_Przerawanie_wydruku_8(Wydruk parent)
            : base()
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
}
