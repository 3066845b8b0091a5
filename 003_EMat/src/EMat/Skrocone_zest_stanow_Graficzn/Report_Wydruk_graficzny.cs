// Written from their callers: the layouts of the graphic printout that Wydruk_graficzny's output
// (GUIOutputEngine, which finds a layout by namespace and class name) appends, one per Append call;
// the fields are the values each call passes, in that order, placed in one line after the twin
// Skrocone_zest_stanow_Mag2_SQL's text layouts (EMat_Report_Wydruk.cs).
namespace EMat.Skrocone_zest_stanow_Graficzn
{
    /// <summary>Report [Wydruk_graficzny_NaglowekStronyHeader] (Width=150, Height=4): the page header: company, address and print time, title, filter and operator</summary>
    public class Report_Wydruk_graficzny_NaglowekStronyHeader : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_NaglowekStronyHeader()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 4 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(0, 0, 90, 1, d[0]);
            TextField(120, 0, 30, 1, d[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(0, 1, 90, 1, d[1]);
            TextField(0, 2, 80, 1, d[3]);
            TextField(0, 3, 40, 1, d[4]);
            TextField(95, 3, 55, 1, d[5], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_StopkaFooter] (Width=150, Height=1): the page footer: the page number</summary>
    public class Report_Wydruk_graficzny_StopkaFooter : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_StopkaFooter()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(120, 0, 30, 1, d[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_NaglowekWydruku] (Width=150, Height=8): the report heading: company, address, print time, title, range, day, kind and documents, filter, operator</summary>
    public class Report_Wydruk_graficzny_NaglowekWydruku : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_NaglowekWydruku()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 8 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(0, 0, 90, 1, d[0]);
            TextField(120, 0, 30, 1, d[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(0, 1, 90, 1, d[1]);
            TextField(0, 2, 80, 1, d[3]);
            TextField(0, 3, 80, 1, d[4]);
            TextField(0, 4, 80, 1, d[5]);
            TextField(0, 5, 80, 1, d[6]);
            TextField(0, 6, 40, 1, d[7]);
            TextField(95, 6, 55, 1, d[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(0, 7, 150, 1, "  L.p. Zak Mg Symbol asortymentu         Nazwa asortymentu                        J.m.                    Cena          Ilość         Wartość");
        }
    }

    /// <summary>Report [Wydruk_graficzny_Grupa_ok] (Width=150, Height=1): the group header: group code and name</summary>
    public class Report_Wydruk_graficzny_Grupa_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Grupa_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(0, 0, 6, 1, "Grupa ");
            TextField(6, 0, 6, 1, d[0]);
            TextField(13, 0, 30, 1, d[1]);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Magazyn_START_ok] (Width=150, Height=1): the warehouse header: warehouse number</summary>
    public class Report_Wydruk_graficzny_Magazyn_START_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Magazyn_START_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(0, 0, 8, 1, "Magazyn ");
            TextField(8, 0, 2, 1, d[0]);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Pozycja] (Width=150, Height=1): an item line: number, plant, warehouse, symbol, name, unit, price, closing quantity and value</summary>
    public class Report_Wydruk_graficzny_Pozycja : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Pozycja()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(0, 0, 6, 1, d[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(7, 0, 3, 1, d[1]);
            TextField(11, 0, 2, 1, d[2]);
            TextField(14, 0, 25, 1, d[3]);
            TextField(40, 0, 40, 1, d[4]);
            TextField(81, 0, 14, 1, d[5]);
            TextField(96, 0, 15, 1, d[6], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(112, 0, 18, 1, d[7], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(131, 0, 19, 1, d[8], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Razem_czlon1_ok] (Width=150, Height=1): the total of a człon 1-szy (its code, the level's name, quantity and value)</summary>
    public class Report_Wydruk_graficzny_Razem_czlon1_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Razem_czlon1_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(40, 0, 6, 1, "Razem ");
            TextField(46, 0, 15, 1, d[1]);
            TextField(62, 0, 25, 1, d[0]);
            TextField(112, 0, 18, 1, d[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(131, 0, 19, 1, d[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Razem_czlon2_ok] (Width=150, Height=1): the total of a człon 2-gi (its code, the level's name, quantity and value)</summary>
    public class Report_Wydruk_graficzny_Razem_czlon2_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Razem_czlon2_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(40, 0, 6, 1, "Razem ");
            TextField(46, 0, 15, 1, d[1]);
            TextField(62, 0, 25, 1, d[0]);
            TextField(112, 0, 18, 1, d[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(131, 0, 19, 1, d[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Razem_czlon3_ok] (Width=150, Height=1): the total of a człon 3-ci (its code, the level's name, quantity and value)</summary>
    public class Report_Wydruk_graficzny_Razem_czlon3_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Razem_czlon3_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(40, 0, 6, 1, "Razem ");
            TextField(46, 0, 15, 1, d[1]);
            TextField(62, 0, 25, 1, d[0]);
            TextField(112, 0, 18, 1, d[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(131, 0, 19, 1, d[3], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Razem_asortyment_ok] (Width=150, Height=1): the total of an item: its symbol, quantity and value</summary>
    public class Report_Wydruk_graficzny_Razem_asortyment_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Razem_asortyment_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(40, 0, 17, 1, "Razem asortyment ");
            TextField(62, 0, 25, 1, d[0]);
            TextField(112, 0, 18, 1, d[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(131, 0, 19, 1, d[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Razem_grupa_ok] (Width=150, Height=1): the total of a group: its code, quantity and value</summary>
    public class Report_Wydruk_graficzny_Razem_grupa_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Razem_grupa_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(40, 0, 12, 1, "Razem grupa ");
            TextField(62, 0, 6, 1, d[0]);
            TextField(112, 0, 18, 1, d[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(131, 0, 19, 1, d[2], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Razem_MAGAZYN_ok] (Width=150, Height=1): the total of a warehouse: its number and value</summary>
    public class Report_Wydruk_graficzny_Razem_MAGAZYN_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Razem_MAGAZYN_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(40, 0, 14, 1, "Razem magazyn ");
            TextField(62, 0, 2, 1, d[0]);
            TextField(131, 0, 19, 1, d[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Koniec_wydruku_ok] (Width=150, Height=1): the report total: quantity and value</summary>
    public class Report_Wydruk_graficzny_Koniec_wydruku_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Koniec_wydruku_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(40, 0, 7, 1, "Ogółem ");
            TextField(112, 0, 18, 1, d[0], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
            TextField(131, 0, 19, 1, d[1], KMPRuntime.Report.TextOutputForm.HorizontalAlign.Right);
        }
    }

    /// <summary>Report [Wydruk_graficzny_Przerwanie_wydruku_ok] (Width=150, Height=1): the notice of a print stopped by the operator</summary>
    public class Report_Wydruk_graficzny_Przerwanie_wydruku_ok : KMPRuntime.Report.TextOutputForm
    {
        /// <summary>Create the report</summary>
        public Report_Wydruk_graficzny_Przerwanie_wydruku_ok()
        {
        }

        /// <summary>Get the dimension of the output form</summary>
        protected override int[] GetSize()
        {
            return new int[] { 150, 1 };
        }

        /// <summary>Generator of the report</summary>
        protected override void Generate(KMPRuntime.Report.OutputRecord record)
        {
            object[] d = (object[])record.Data;
            TextField(0, 0, 30, 1, "*** Wydruk przerwany ***");
        }
    }
}
