// Written from their callers (Wydruk, Drukuj_puste in _044_59_Wydruk_arkuszy_spisowych.cs, Poczatek_strony, Poczatek_strony_1): the print
// layouts of the equipment sheets' Wydruk that no file held, on the model of the material twin's (CalneLor_arkuszy_spisowychPROG/
// Report_Wydruk_layouts.cs, Report_EX_1.cs). Each line and its fields are those of the Append calls; the rules that carry a whole
// 272-wide line (v_Linia_wydruk_4 / _6) take the whole line.
namespace CalneLor_arkuszy_spisowychPROG_1
{
    using System;
    using KMPRuntime.Report;

    /// <summary>One sheet position: edge, position number (6, right), item code (its picture, within 25), name (40), unit (5), conversion (####.###), then the price / book / counted quantity cells, the blank column and the value column chosen (from 90), as the material twin's Pozycja_4.</summary>
    public class Report_Wydruk_Pozycja_5 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pozycja_5() { }

        public Report_Wydruk_Pozycja_5(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 1, 1, (String)((object[])record.Data)[0]);
            TextField(1, 0, 6, 1, (String)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(7, 0, 1, 1, (String)((object[])record.Data)[2]);
            TextField(8, 0, 25, 1, (String)((object[])record.Data)[3]);
            TextField(33, 0, 1, 1, (String)((object[])record.Data)[4]);
            TextField(34, 0, 40, 1, (String)((object[])record.Data)[5]);
            TextField(74, 0, 1, 1, (String)((object[])record.Data)[6]);
            TextField(75, 0, 5, 1, (String)((object[])record.Data)[7]);
            TextField(80, 0, 1, 1, (String)((object[])record.Data)[8]);
            TextField(81, 0, 8, 1, (String)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(89, 0, 1, 1, (String)((object[])record.Data)[10]);
            TextField(90, 0, 182, 1, (String)((object[])record.Data)[11]);
        }
    }

    /// <summary>The heading's fifth line (its column numbers) read back into v_Linia_wydruk_5, as DYNAMIC_NAGL_1..4 read the first four.</summary>
    public class Report_Wydruk_Pocz_str_DYNAMIC_NAGL_5 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_5() { }

        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_5(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 271, 1, (String)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.parent.parent.parent.v_Linia_wydruk_5 = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 271, 1), parent.parent.parent.parent.Formatv_Linia_wydruk_5);
        }
    }

    /// <summary>The heading's sixth line (its closing rule) read back into v_Linia_wydruk_6, as DYNAMIC_NAGL_1..4 read the first four.</summary>
    public class Report_Wydruk_Pocz_str_DYNAMIC_NAGL_6 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_6() { }

        public Report_Wydruk_Pocz_str_DYNAMIC_NAGL_6(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 271, 1, (String)((object[])record.Data)[0]);
        }

        public override void Read()
        {
            parent.parent.parent.parent.v_Linia_wydruk_6 = KMPRuntime.Lang.Language.ValStr(TextRead(0, 0, 271, 1), parent.parent.parent.parent.Formatv_Linia_wydruk_6);
        }
    }

    /// <summary>The rule between two positions (with underlining): the whole line v_Linia_wydruk_4, 272 wide.</summary>
    public class Report_Wydruk_Rozdziel_12 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Rozdziel_12() { }

        public Report_Wydruk_Rozdziel_12(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The rule between two positions in fast print: the cells' dashes from column 90, as the material twin's.</summary>
    public class Report_Wydruk_Rozdziel_szybki_1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Rozdziel_szybki_1() { }

        public Report_Wydruk_Rozdziel_szybki_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 182, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The closing rule when the next position does not fit (with underlining): the whole line v_Linia_wydruk_6, 272 wide.</summary>
    public class Report_Wydruk_Zakoncz_1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zakoncz_1() { }

        public Report_Wydruk_Zakoncz_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The closing rule in fast print (with underlining), from column 90.</summary>
    public class Report_Wydruk_Zakoncz_szybki_1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zakoncz_szybki_1() { }

        public Report_Wydruk_Zakoncz_szybki_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 182, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The closing rule without underlining, from column 90.</summary>
    public class Report_Wydruk_Zakoncz1_1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zakoncz1_1() { }

        public Report_Wydruk_Zakoncz1_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 182, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The closing rule without underlining in fast print, from column 90.</summary>
    public class Report_Wydruk_Zakoncz1_szybki_1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zakoncz1_szybki_1() { }

        public Report_Wydruk_Zakoncz1_szybki_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 182, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>Header for continuation pages, three rows high (as the material twin's Tytul_2_): "... c.d. str." and the page number, the form-feed character, then two full-width lines.</summary>
    public class Report_Wydruk_Tytul_2__1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Tytul_2__1() { }

        public Report_Wydruk_Tytul_2__1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            TextField(13, 0, 5, 1, (String)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(18, 0, 1, 1, (String)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (String)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (String)((object[])record.Data)[3]);
        }
    }

    /// <summary>The last line of the printout (the footer line).</summary>
    public class Report_Wydruk_Koniec_wydruku_18 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_18() { }

        public Report_Wydruk_Koniec_wydruku_18(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The banner of an interrupted printout: three full-width lines.</summary>
    public class Report_Wydruk_Przerawanie_wydruku_18 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_18() { }

        public Report_Wydruk_Przerawanie_wydruku_18(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (String)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (String)((object[])record.Data)[2]);
        }
    }

}
