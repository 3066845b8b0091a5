// Written from their callers (Wydruk's ChangeFinalize_field_NrPozSUFIX and TaskFinalize, Drukuj_puste): the print layouts of Wydruk that
// no file held. Each line and its fields are those of the Append calls; the columns follow the fields' picture widths and the sheet's
// column edges at 0, 7, 33, 74, 80 and 89 that Report_Drukuj_puste_Puste and the page-header boxes use (the item's amounts and the rule
// lines start at column 90, 66 wide, as Puste's last cell).
namespace CalneLor_arkuszy_spisowychPROG
{
    using System;
    using KMPRuntime.Report;

    /// <summary>One sheet position: edge, position number (6, right), item code (its picture, within 25), name (40), unit (5), conversion (####.###), then the price / book / counted quantity cells and the blank column (from 90).</summary>
    public class Report_Wydruk_Pozycja_4 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Pozycja_4() { }

        public Report_Wydruk_Pozycja_4(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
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
            TextField(90, 0, 66, 1, (String)((object[])record.Data)[11]);
        }
    }

    /// <summary>The rule under a position (with underlining), the columns from the price on.</summary>
    public class Report_Wydruk_Rozdziel_1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Rozdziel_1() { }

        public Report_Wydruk_Rozdziel_1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 66, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The same rule for the fast (plain-character) printout.</summary>
    public class Report_Wydruk_Rozdziel_szybki : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Rozdziel_szybki() { }

        public Report_Wydruk_Rozdziel_szybki(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 66, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The closing rule when the next position does not fit (with underlining).</summary>
    public class Report_Wydruk_Zakoncz : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zakoncz() { }

        public Report_Wydruk_Zakoncz(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 66, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The same closing rule for the fast printout.</summary>
    public class Report_Wydruk_Zakoncz_szybki : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zakoncz_szybki() { }

        public Report_Wydruk_Zakoncz_szybki(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 66, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The closing rule without underlining.</summary>
    public class Report_Wydruk_Zakoncz1 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zakoncz1() { }

        public Report_Wydruk_Zakoncz1(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 66, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The same closing rule without underlining for the fast printout.</summary>
    public class Report_Wydruk_Zakoncz1_szybki : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Zakoncz1_szybki() { }

        public Report_Wydruk_Zakoncz1_szybki(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(90, 0, 66, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>The printout's last line: the footer (v_Nagl6 from Stopka_wydruku_EMAT_PROC).</summary>
    public class Report_Wydruk_Koniec_wydruku_17 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Koniec_wydruku_17() { }

        public Report_Wydruk_Koniec_wydruku_17(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 1;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)((object[])record.Data)[0]);
        }
    }

    /// <summary>"Wydruk przerwano" between two lines of "!" when the operator stopped the printout.</summary>
    public class Report_Wydruk_Przerawanie_wydruku_17 : TextOutputForm
    {
        private Wydruk parent;

        public Report_Wydruk_Przerawanie_wydruku_17() { }

        public Report_Wydruk_Przerawanie_wydruku_17(Wydruk parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] size = new int[2];
            size[0] = 272;
            size[1] = 3;
            return size;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (String)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (String)((object[])record.Data)[2]);
        }
    }

}
