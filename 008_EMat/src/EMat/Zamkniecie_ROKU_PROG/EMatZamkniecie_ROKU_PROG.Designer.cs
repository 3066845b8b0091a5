using System.Windows.Forms;
using KMPRuntime;
using System.Resources;
using System.Reflection.Emit;
using KMPRuntime.Lang;
using KMPRuntime.Report;

namespace EMat.Zamkniecie_ROKU_PROG
{
    public class Report_Zamkniecie_Naglowek_1 : KMPRuntime.Report.TextOutputForm
    {
        private EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent = null;


        public Report_Zamkniecie_Naglowek_1()
            : base()
        {
        }


        public Report_Zamkniecie_Naglowek_1(EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent)
        {
            this.parent = parent;
        }


        protected override int[] GetSize()
        {
            return new int[] { 272, 4 };
        }


        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
            TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
            TextField(0, 2, 272, 1, (string) ((object[]) record.Data)[2]);
            TextField(0, 3, 272, 1, (string) ((object[]) record.Data)[3]);
        }


        public override void Read()
        {
            parent.parent.v_Nagl_1.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_1.FormatLinia_wydruku);
            parent.parent.v_Nagl_2.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_2.FormatLinia_wydruku);
            parent.parent.v_Nagl_3.Linia_wydruku = Language.ValStr(TextRead(0, 2, 272, 1), parent.parent.v_Nagl_3.FormatLinia_wydruku);
            parent.parent.v_Nagl_4.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_4.FormatLinia_wydruku);
        }
    }


    public class Report_Zamkniecie_Naglowek_5_1 : KMPRuntime.Report.TextOutputForm
    {
        private EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent = null;


        public Report_Zamkniecie_Naglowek_5_1()
            : base()
        {
        }


        public Report_Zamkniecie_Naglowek_5_1(EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent)
        {
            this.parent = parent;
        }


        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }


        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        }


        public override void Read()
        {
            parent.parent.v_Nagl_5.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_5.FormatLinia_wydruku);
        }
    }


    public class Report_Zamkniecie_Naglowek_6_1 : KMPRuntime.Report.TextOutputForm
    {
        private EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent = null;


        public Report_Zamkniecie_Naglowek_6_1()
            : base()
        {
        }


        public Report_Zamkniecie_Naglowek_6_1(EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent)
        {
            this.parent = parent;
        }


        protected override int[] GetSize()
        {
            return new int[] { 272, 1 };
        }


        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
        }


        public override void Read()
        {
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 0, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }


    public class Report_Zamkniecie_Raport_1 : KMPRuntime.Report.TextOutputForm
    {
        private EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent = null;


        public Report_Zamkniecie_Raport_1()
            : base()
        {
        }


        public Report_Zamkniecie_Raport_1(EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent)
        {
            this.parent = parent;
        }


        protected override int[] GetSize()
        {
            return new int[] { 272, 7 };
        }


        protected override void Generate(OutputRecord record)
        {
            TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[0]);
            TextField(0, 2, 94, 1, "ăťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 3, 4, 1, "‡Mc€");
            TextField(14, 3, 8, 1, "Dokument");
            TextField(33, 3, 1, 1, "€");
            TextField(48, 3, 30, 1, "Opis wykrytej nieprawidłowości");
            TextField(93, 3, 1, 1, "‡");
            TextField(0, 4, 94, 1, "–““”“““““““““““““““““““““““““““““”“““““““““““““““““““““““““““““““““““““““““““““““““““““““““““\u0083");
            TextField(0, 5, 4, 1, "‡1 €");
            TextField(18, 5, 1, 1, "2");
            TextField(33, 5, 1, 1, "€");
            TextField(62, 5, 1, 1, "3");
            TextField(93, 5, 1, 1, "‡");
            TextField(0, 6, 94, 1, "—ťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }


        public override void Read()
        {
        }
    }


    public class Report_Zamkniecie_Nowa_strona_1 : KMPRuntime.Report.TextOutputForm
    {
        private EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent = null;


        public Report_Zamkniecie_Nowa_strona_1()
            : base()
        {
        }


        public Report_Zamkniecie_Nowa_strona_1(EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent)
        {
            this.parent = parent;
        }


        protected override int[] GetSize()
        {
            return new int[] { 272, 5 };
        }


        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 15, 1, "... c.d. strona");
            TextField(16, 0, 3, 1, (string) ((object[]) record.Data)[0], TextOutputForm.HorizontalAlign.Right);
            TextField(20, 0, 1, 1, (string) ((object[]) record.Data)[1]);
            TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[2]);
            TextField(0, 2, 94, 1, "ăťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťčťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť\u0088");
            TextField(0, 3, 4, 1, "‡1 €");
            TextField(18, 3, 1, 1, "2");
            TextField(33, 3, 1, 1, "€");
            TextField(62, 3, 1, 1, "3");
            TextField(93, 3, 1, 1, "‡");
            TextField(0, 4, 94, 1, "—ťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťĺťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťťť‰");
        }


        public override void Read()
        {
            parent.vs_nr_strony_String = TextRead(16, 0, 3, 1);
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }


    public class Report_Zamkniecie_Koniec_1 : KMPRuntime.Report.TextOutputForm
    {
        private EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent = null;


        public Report_Zamkniecie_Koniec_1()
            : base()
        {
        }


        public Report_Zamkniecie_Koniec_1(EMat.Zamkniecie_ROKU_PROG.Zamkniecie parent)
        {
            this.parent = parent;
        }


        protected override int[] GetSize()
        {
            return new int[] { 272, 2 };
        }


        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (string) ((object[]) record.Data)[0]);
            TextField(0, 1, 272, 1, (string) ((object[]) record.Data)[1]);
        }


        public override void Read()
        {
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 1, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }
}
