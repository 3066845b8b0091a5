// Written from their callers (Wydruk's Run makes one of each; Wydruk, Poczatek_strony and the first-page
// header append them with the values in the order below) on the model of the same layouts of the equipment
// twin 008 Skrocone_zest_stanow_wypPROG (Report_Wydruk_*.cs: Naglowek_31, Naglowek_5_33, Grupa_7, Pozycja_18,
// Razem_*_5, Rozdziel_*, Koniec_wydruku_31, Przerawanie_wydruku_30) and of this program's own page headers
// (EMat_Report_Wydruk.cs, Pocz_str_*_Nor_Gat_Opi and Pocz_str_*_Plusdata, whose two columns the combined
// layouts below hold together).
using KMPRuntime.Report;

namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
    /// <summary>Report [Wydruk_Naglowek_1] (Width=272, Height=4): the first four lines of the standard print header</summary>
    public class Report_Wydruk_Naglowek_1 : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Naglowek_1()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Naglowek_1] related to output [Wydruk]</summary>
        public Report_Wydruk_Naglowek_1(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
        }
    }

    /// <summary>Report [Wydruk_Naglowek_5_1] (Width=272, Height=1): the fifth line of the standard print header</summary>
    public class Report_Wydruk_Naglowek_5_1 : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Naglowek_5_1()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Naglowek_5_1] related to output [Wydruk]</summary>
        public Report_Wydruk_Naglowek_5_1(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Report [Wydruk_Pocz_str_1_PlusdataNor_Gat_Opi] (Width=272, Height=5): the first page's title block with the norm, grade and description columns and the receipt-date column (operator, the three title lines, the filter note)</summary>
    public class Report_Wydruk_Pocz_str_1_PlusdataNor_Gat_Opi : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pocz_str_1_PlusdataNor_Gat_Opi()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pocz_str_1_PlusdataNor_Gat_Opi] related to output [Wydruk]</summary>
        public Report_Wydruk_Pocz_str_1_PlusdataNor_Gat_Opi(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 5 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(116, 0, 55, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 4, 272, 1, (string)((object[])record.Data)[4]);
        }
    }

    /// <summary>Report [Wydruk_Pocz_str_2_PlusdataNor_Gat_Opi] (Width=272, Height=3): a continuation page's header with the norm, grade and description columns and the receipt-date column (page number, form feed, two title lines)</summary>
    public class Report_Wydruk_Pocz_str_2_PlusdataNor_Gat_Opi : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pocz_str_2_PlusdataNor_Gat_Opi()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pocz_str_2_PlusdataNor_Gat_Opi] related to output [Wydruk]</summary>
        public Report_Wydruk_Pocz_str_2_PlusdataNor_Gat_Opi(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 13, 1, "... c.d. str.");
            TextField(13, 0, 5, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(18, 0, 1, 1, (string)((object[])record.Data)[1]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[2]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
        }
    }

    /// <summary>Report [Wydruk_Grupa_w] (Width=272, Height=1): the group header: group code and name</summary>
    public class Report_Wydruk_Grupa_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Grupa_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Grupa_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Grupa_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 6, 1, "Grupa ");
            TextField(7, 0, 6, 1, (string)((object[])record.Data)[0]);
            TextField(15, 0, 30, 1, (string)((object[])record.Data)[1]);
        }
    }

    /// <summary>Report [Wydruk_Pozycja_] (Width=272, Height=1): an item line: number, plant, warehouse, symbol, name, norm, grade, kind, unit factor, price, quantity, value, the two extra columns, description and receipt date</summary>
    public class Report_Wydruk_Pozycja_ : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pozycja_()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pozycja_] related to output [Wydruk]</summary>
        public Report_Wydruk_Pozycja_(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(6, 0, 1, 1, ".");
            TextField(8, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(12, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(15, 0, 25, 1, (string)((object[])record.Data)[3]);
            TextField(41, 0, 40, 1, (string)((object[])record.Data)[4]);
            TextField(82, 0, 15, 1, (string)((object[])record.Data)[5]);
            TextField(98, 0, 3, 1, (string)((object[])record.Data)[6]);
            TextField(102, 0, 5, 1, (string)((object[])record.Data)[7]);
            TextField(108, 0, 8, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(117, 0, 14, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(132, 0, 18, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(151, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(171, 0, 15, 1, (string)((object[])record.Data)[12]);
            TextField(187, 0, 15, 1, (string)((object[])record.Data)[13]);
            TextField(203, 0, 30, 1, (string)((object[])record.Data)[14]);
            TextField(234, 0, 10, 1, (string)((object[])record.Data)[15]);
        }
    }

    /// <summary>Report [Wydruk_Pozycja_w] (Width=272, Height=1): an item line, as Pozycja_ (the same sixteen values)</summary>
    public class Report_Wydruk_Pozycja_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Pozycja_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Pozycja_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Pozycja_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 6, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
            TextField(6, 0, 1, 1, ".");
            TextField(8, 0, 3, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(12, 0, 2, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(15, 0, 25, 1, (string)((object[])record.Data)[3]);
            TextField(41, 0, 40, 1, (string)((object[])record.Data)[4]);
            TextField(82, 0, 15, 1, (string)((object[])record.Data)[5]);
            TextField(98, 0, 3, 1, (string)((object[])record.Data)[6]);
            TextField(102, 0, 5, 1, (string)((object[])record.Data)[7]);
            TextField(108, 0, 8, 1, (string)((object[])record.Data)[8], HorizontalAlign.Right);
            TextField(117, 0, 14, 1, (string)((object[])record.Data)[9], HorizontalAlign.Right);
            TextField(132, 0, 18, 1, (string)((object[])record.Data)[10], HorizontalAlign.Right);
            TextField(151, 0, 19, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
            TextField(171, 0, 15, 1, (string)((object[])record.Data)[12]);
            TextField(187, 0, 15, 1, (string)((object[])record.Data)[13]);
            TextField(203, 0, 30, 1, (string)((object[])record.Data)[14]);
            TextField(234, 0, 10, 1, (string)((object[])record.Data)[15]);
        }
    }

    /// <summary>Report [Wydruk_Razem_asortyment_w] (Width=272, Height=1): the total of an item: its symbol, quantity and value</summary>
    public class Report_Wydruk_Razem_asortyment_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Razem_asortyment_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Razem_asortyment_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Razem_asortyment_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(27, 0, 25, 1, (string)((object[])record.Data)[0]);
            TextField(52, 0, 9, 1, "R a z e m");
            TextField(132, 0, 18, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(151, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_Razem_czlon1_w] (Width=272, Height=1): the total of a code part (czlon1): its code, the level's name, quantity and value</summary>
    public class Report_Wydruk_Razem_czlon1_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Razem_czlon1_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Razem_czlon1_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Razem_czlon1_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(27, 0, 22, 1, (string)((object[])record.Data)[0]);
            TextField(52, 0, 9, 1, "R a z e m");
            TextField(64, 0, 11, 1, (string)((object[])record.Data)[1]);
            TextField(132, 0, 18, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(151, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_Razem_czlon2_w] (Width=272, Height=1): the total of a code part (czlon2): its code, the level's name, quantity and value</summary>
    public class Report_Wydruk_Razem_czlon2_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Razem_czlon2_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Razem_czlon2_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Razem_czlon2_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(27, 0, 22, 1, (string)((object[])record.Data)[0]);
            TextField(52, 0, 9, 1, "R a z e m");
            TextField(64, 0, 10, 1, (string)((object[])record.Data)[1]);
            TextField(132, 0, 18, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(151, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_Razem_czlon3_w] (Width=272, Height=1): the total of a code part (czlon3): its code, the level's name, quantity and value</summary>
    public class Report_Wydruk_Razem_czlon3_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Razem_czlon3_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Razem_czlon3_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Razem_czlon3_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(27, 0, 22, 1, (string)((object[])record.Data)[0]);
            TextField(52, 0, 9, 1, "R a z e m");
            TextField(64, 0, 15, 1, (string)((object[])record.Data)[1]);
            TextField(132, 0, 18, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(151, 0, 19, 1, (string)((object[])record.Data)[3], HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_Razem_grupa_w] (Width=272, Height=1): the total of a group: its code, quantity and value</summary>
    public class Report_Wydruk_Razem_grupa_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Razem_grupa_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Razem_grupa_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Razem_grupa_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(27, 0, 6, 1, (string)((object[])record.Data)[0]);
            TextField(52, 0, 9, 1, "R a z e m");
            TextField(64, 0, 5, 1, "grupa");
            TextField(132, 0, 18, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(151, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_Rozdziel_w] (Width=272, Height=1): a separator line</summary>
    public class Report_Wydruk_Rozdziel_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Rozdziel_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Rozdziel_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Rozdziel_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Report [Wydruk_Rozdziel_w_1] (Width=272, Height=1): a separator line</summary>
    public class Report_Wydruk_Rozdziel_w_1 : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Rozdziel_w_1()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Rozdziel_w_1] related to output [Wydruk]</summary>
        public Report_Wydruk_Rozdziel_w_1(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Report [Wydruk_Rozdziel_w_2] (Width=272, Height=1): a separator line</summary>
    public class Report_Wydruk_Rozdziel_w_2 : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Rozdziel_w_2()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Rozdziel_w_2] related to output [Wydruk]</summary>
        public Report_Wydruk_Rozdziel_w_2(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Report [Wydruk_Magazyn_START] (Width=272, Height=1): the warehouse header: warehouse number</summary>
    public class Report_Wydruk_Magazyn_START : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Magazyn_START()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Magazyn_START] related to output [Wydruk]</summary>
        public Report_Wydruk_Magazyn_START(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 8, 1, "Magazyn ");
            TextField(8, 0, 2, 1, (string)((object[])record.Data)[0]);
        }
    }

    /// <summary>Report [Wydruk_Razem_MAGAZYN] (Width=272, Height=1): the total of a warehouse: its number and value</summary>
    public class Report_Wydruk_Razem_MAGAZYN : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Razem_MAGAZYN()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Razem_MAGAZYN] related to output [Wydruk]</summary>
        public Report_Wydruk_Razem_MAGAZYN(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(52, 0, 9, 1, "R a z e m");
            TextField(64, 0, 8, 1, "magazyn ");
            TextField(72, 0, 2, 1, (string)((object[])record.Data)[0]);
            TextField(151, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_Koniec_wydruku_w] (Width=272, Height=4): the closing block: a line above, the report total (quantity, value), two lines below</summary>
    public class Report_Wydruk_Koniec_wydruku_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Koniec_wydruku_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Koniec_wydruku_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Koniec_wydruku_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 11, 1, "O g ó ł e m");
            TextField(14, 1, 11, 1, "w y d r u k");
            TextField(132, 1, 18, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
            TextField(151, 1, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[3]);
            TextField(0, 3, 272, 1, (string)((object[])record.Data)[4]);
        }
    }

    /// <summary>Report [Wydruk_Przerawanie_wydruku_w] (Width=272, Height=3): the notice of a print stopped by the operator, between two lines</summary>
    public class Report_Wydruk_Przerawanie_wydruku_w : TextOutputForm
    {
        Wydruk parent;

        /// <summary>Create the report</summary>
        public Report_Wydruk_Przerawanie_wydruku_w()
        {
        }

        /// <summary>Create a new instance of [Report_Wydruk_Przerawanie_wydruku_w] related to output [Wydruk]</summary>
        public Report_Wydruk_Przerawanie_wydruku_w(Wydruk parent)
        {
            this.parent = parent;
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 272, 3 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string)((object[])record.Data)[0]);
            TextField(0, 1, 272, 1, (string)((object[])record.Data)[1]);
            TextField(0, 2, 272, 1, (string)((object[])record.Data)[2]);
        }
    }
}
