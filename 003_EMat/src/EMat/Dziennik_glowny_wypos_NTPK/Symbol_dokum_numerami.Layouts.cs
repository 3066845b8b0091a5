// The pieces of this task that the twin program 003 Dziennik_glowny_wypos_SELBEVEX holds (Symbol_dokum_numerami.7.cs), joined here: the
// same equipment journal by document symbol (key S), whose other pieces this folder holds.
using System;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
    /// <summary>
    /// One 272-column, one-line detail row of the listing. Generate places 19 values from
    /// record.Data at fixed columns, and Read parses 12 of them back into the parent's table
    /// fields. The columns at 33, 60, 80, 97, 114, 193 and 219 are written but never read back.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Pozycja_3 : TextOutputForm
    {
        /// <summary>
        /// Stays null when the parameterless constructor is used. Generate never touches it, but
        /// Read dereferences it, so Read needs an instance built with the parent constructor.
        /// </summary>
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Pozycja_3() { }

        public Report_Symbol_dokum_numerami_Pozycja_3(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Gives the form's extent as columns by lines: 272 wide and one line high. Every field
        /// placed in Generate has to fit inside it.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 1;
            return retval;
        }

        /// <summary>
        /// Each TextField call takes column, line, width, height and text. record.Data is indexed
        /// by position, so the caller must supply at least 19 strings in this order; a missing
        /// index throws, and a non-string element fails the cast.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            // Column 0 with width 7 covers columns 0–6. The next field starts at 12, so columns
            // 7–11 stay blank. The remaining fields follow the same pattern, with one or more
            // spare columns between them.
            TextField(0, 0, 7, 1, (String)record.Data[0], HorizontalAlign.Right);
            TextField(12, 0, 6, 1, (String)record.Data[1], HorizontalAlign.Right);
            TextField(19, 0, 10, 1, (String)record.Data[2]);
            TextField(33, 0, 10, 1, (String)record.Data[3]);
            TextField(44, 0, 15, 1, (String)record.Data[4]);
            TextField(60, 0, 19, 1, (String)record.Data[5]);
            TextField(80, 0, 16, 1, (String)record.Data[6]);
            TextField(97, 0, 16, 1, (String)record.Data[7]);
            TextField(114, 0, 25, 1, (String)record.Data[8]);
            TextField(140, 0, 3, 1, (String)record.Data[9]);
            TextField(144, 0, 5, 1, (String)record.Data[10]);
            TextField(150, 0, 8, 1, (String)record.Data[11], HorizontalAlign.Right);
            TextField(159, 0, 18, 1, (String)record.Data[12], HorizontalAlign.Right);
            TextField(178, 0, 14, 1, (String)record.Data[13], HorizontalAlign.Right);
            TextField(193, 0, 19, 1, (String)record.Data[14], HorizontalAlign.Right);
            // These three one-character fields sit at 213, 215 and 217, and Read reads them back
            // as single-character values.
            TextField(213, 0, 1, 1, (String)record.Data[15]);
            TextField(215, 0, 1, 1, (String)record.Data[16]);
            TextField(217, 0, 1, 1, (String)record.Data[17]);
            TextField(219, 0, 40, 1, (String)record.Data[18]);
        }

        /// <summary>
        /// Reverses Generate by reading the text at the same column, line and width. Some values
        /// are assigned as raw strings through the *_String setters. Others go through
        /// Language.ValStr with the target field's own format, so the text is converted by that
        /// field's rules.
        /// </summary>
        public override void Read()
        {
            parent.tableTranWyp.LpDz.Lp_dziennika_String = TextRead(0, 0, 7, 1);
            parent.tableDokOperWypLink18.NrDok.NR_dokumentu_String = TextRead(12, 0, 6, 1);
            parent.tableDokOperWypLink18.DzReal_String = TextRead(19, 0, 10, 1);
            // Column 44 with width 15 matches Data[4] in Generate. A change to one side has to be
            // mirrored in the other, or the value is read from the wrong columns.
            parent.tableDokOperWypLink18.DowodKth.Nr_dokumentu_1 = Language.ValStr(TextRead(44, 0, 15, 1), parent.tableDokOperWypLink18.DowodKth.FormatNr_dokumentu_1);
            parent.tableTranWyp.RoAs.SY_RD_asortymentu_Z = Language.ValStr(TextRead(140, 0, 3, 1), parent.tableTranWyp.RoAs.FormatSY_RD_asortymentu_Z);
            parent.tableFenterenLink46.Jemi1.Jednostka_miary = Language.ValStr(TextRead(144, 0, 5, 1), parent.tableFenterenLink46.Jemi1.FormatJednostka_miary);
            parent.tableFenterenLink46.JeMiW.Przel_jedn_miary_String = TextRead(150, 0, 8, 1);
            parent.tableTranWyp.Ilo.ilosc_String = TextRead(159, 0, 18, 1);
            parent.tableTranWyp.CenaEw.Cena_String = TextRead(178, 0, 14, 1);
            parent.tableDokOperWypLink18.Potw.Tak_Nie_P_String = TextRead(213, 0, 1, 1);
            parent.tableDokOperWypLink18.Akcept.Tak_Nie_P_String = TextRead(215, 0, 1, 1);
            parent.tableDokOperWypLink18.PrzeTran.Tak_Nie_P_String = TextRead(217, 0, 1, 1);
        }
    }

    /// <summary>
    /// One-line per-document total. It holds the fixed label "Razem dokument", the document symbol
    /// and number, a colon and the document value. The same fields are read back into the parent.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_dokumentu_2 : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Razem_dokumentu_2() { }

        public Report_Symbol_dokum_numerami_Razem_dokumentu_2(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 1;
            return retval;
        }

        protected override void Generate(OutputRecord record)
        {
            // The label is exactly 14 characters, so it fills columns 160–173. The symbol starts
            // at 175, leaving column 174 as a gap.
            TextField(160, 0, 14, 1, "Razem dokument");
            TextField(175, 0, 3, 1, (String)record.Data[0]);
            TextField(179, 0, 6, 1, (String)record.Data[1], HorizontalAlign.Right);
            TextField(186, 0, 1, 1, ":");
            TextField(188, 0, 19, 1, (String)record.Data[2], HorizontalAlign.Right);
        }

        public override void Read()
        {
            // Only the symbol goes through ValStr with its own format. The number and the value
            // are stored as strings through their *_String setters.
            parent.tableDokOperWypLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(175, 0, 3, 1), parent.tableDokOperWypLink18.SyDok.FormatSY_dokumentu_Z);
            parent.tableDokOperWypLink18.NrDok.NR_dokumentu_String = TextRead(179, 0, 6, 1);
            // The value is read from columns 188–206, where Generate right-aligned Data[2].
            parent.v_razem_dokument.wartosc_String = TextRead(188, 0, 19, 1);
        }
    }

    /// <summary>
    /// A single full-width separator line. Data[0] is written across all 272 columns.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Rozdziel__4 : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Rozdziel__4() { }

        public Report_Symbol_dokum_numerami_Rozdziel__4(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 1;
            return retval;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)record.Data[0]);
        }

        /// <summary>
        /// Left empty, so nothing from this line flows back into the parent.
        /// </summary>
        public override void Read()
        {
        }
    }

    /// <summary>
    /// Same layout as the other separator: one 272-column line taken from Data[0], with no
    /// read-back.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Rozdziel__5 : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Rozdziel__5() { }

        public Report_Symbol_dokum_numerami_Rozdziel__5(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 1;
            return retval;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)record.Data[0]);
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Per-symbol totals line. It shares its column grid with the three totals forms below it: a
    /// label from column 117, a key at 134, "przychody:" at 142, an amount at 153–171, "rozchody:"
    /// at 178 and an amount at 188–206.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_symb_dokum_2 : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Razem_symb_dokum_2() { }

        public Report_Symbol_dokum_numerami_Razem_symb_dokum_2(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 1;
            return retval;
        }

        protected override void Generate(OutputRecord record)
        {
            // The label is 15 characters, so it ends at column 131 before the key at 134.
            TextField(117, 0, 15, 1, "Razem dokumenty");
            TextField(134, 0, 3, 1, (String)record.Data[0]);
            TextField(142, 0, 10, 1, "przychody:");
            TextField(153, 0, 19, 1, (String)record.Data[1], HorizontalAlign.Right);
            TextField(178, 0, 9, 1, "rozchody:");
            TextField(188, 0, 19, 1, (String)record.Data[2], HorizontalAlign.Right);
        }

        /// <summary>
        /// Reads the symbol back through its format, then stores the two amounts as strings in
        /// V_przych_DOK and V_rozchod_DOK.
        /// </summary>
        public override void Read()
        {
            parent.tableDokOperWypLink18.SyDok.SY_dokumentu_Z = Language.ValStr(TextRead(134, 0, 3, 1), parent.tableDokOperWypLink18.SyDok.FormatSY_dokumentu_Z);
            parent.V_przych_DOK.wartosc_String = TextRead(153, 0, 19, 1);
            parent.V_rozchod_DOK.wartosc_String = TextRead(188, 0, 19, 1);
        }
    }

    /// <summary>
    /// Totals line keyed by SyMOd, with a 7-wide key right-aligned at column 134. Its three values
    /// come from Data[0..2].
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_MOd : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Razem_MOd() { }

        public Report_Symbol_dokum_numerami_Razem_MOd(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 1;
            return retval;
        }

        /// <summary>
        /// The 17-character label fills columns 117–133, so it runs straight up to the key with no
        /// gap.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(117, 0, 17, 1, "Razem os.mat.odp.");
            TextField(134, 0, 7, 1, (String)record.Data[0], HorizontalAlign.Right);
            TextField(142, 0, 10, 1, "przychody:");
            TextField(153, 0, 19, 1, (String)record.Data[1], HorizontalAlign.Right);
            TextField(178, 0, 9, 1, "rozchody:");
            TextField(188, 0, 19, 1, (String)record.Data[2], HorizontalAlign.Right);
        }

        public override void Read()
        {
            // The key is stored as a raw string, and the amounts go to the _MOD pair of totals.
            parent.tableTranWyp.SyMOd.Konto_anal__String = TextRead(134, 0, 7, 1);
            parent.V_przych_MOD.wartosc_String = TextRead(153, 0, 19, 1);
            parent.V_rozchod_MOD.wartosc_String = TextRead(188, 0, 19, 1);
        }
    }

    /// <summary>
    /// Same layout as the previous totals form, but keyed by SyStan. Its amounts go to the _STN
    /// pair.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_stan : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Razem_stan() { }

        public Report_Symbol_dokum_numerami_Razem_stan(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 1;
            return retval;
        }

        /// <summary>
        /// The label is 16 characters, ending at column 132.
        /// </summary>
        protected override void Generate(OutputRecord record)
        {
            TextField(117, 0, 16, 1, "Razem stanowisko");
            TextField(134, 0, 7, 1, (String)record.Data[0], HorizontalAlign.Right);
            TextField(142, 0, 10, 1, "przychody:");
            TextField(153, 0, 19, 1, (String)record.Data[1], HorizontalAlign.Right);
            TextField(178, 0, 9, 1, "rozchody:");
            TextField(188, 0, 19, 1, (String)record.Data[2], HorizontalAlign.Right);
        }

        public override void Read()
        {
            parent.tableTranWyp.SyStan.Konto_anal__String = TextRead(134, 0, 7, 1);
            parent.V_przych_STN.wartosc_String = TextRead(153, 0, 19, 1);
            parent.V_rozchod_STN.wartosc_String = TextRead(188, 0, 19, 1);
        }
    }

    /// <summary>
    /// Totals line keyed by SyZak, with a 3-wide key right-aligned at column 134. Its amounts go to
    /// the _ZAK pair.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Razem_zakl_2 : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Razem_zakl_2() { }

        public Report_Symbol_dokum_numerami_Razem_zakl_2(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 1;
            return retval;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(117, 0, 12, 1, "Razem zakład");
            TextField(134, 0, 3, 1, (String)record.Data[0], HorizontalAlign.Right);
            TextField(142, 0, 10, 1, "przychody:");
            TextField(153, 0, 19, 1, (String)record.Data[1], HorizontalAlign.Right);
            TextField(178, 0, 9, 1, "rozchody:");
            TextField(188, 0, 19, 1, (String)record.Data[2], HorizontalAlign.Right);
        }

        /// <summary>
        /// Unlike the symbol forms, the key here is assigned through the *_String setter, not
        /// through ValStr.
        /// </summary>
        public override void Read()
        {
            parent.tableTranWyp.SyZak.SY_zakladu_Z_String = TextRead(134, 0, 3, 1);
            parent.V_przych_ZAK.wartosc_String = TextRead(153, 0, 19, 1);
            parent.V_rozchod_ZAK.wartosc_String = TextRead(188, 0, 19, 1);
        }
    }

    public class Report_Symbol_dokum_numerami_Koniec_wydruku_3 : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Koniec_wydruku_3() { }

        public Report_Symbol_dokum_numerami_Koniec_wydruku_3(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// The height of 4 must cover line indices 0–3 used in Generate.
        /// </summary>
        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 4;
            return retval;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)record.Data[0]);
            // The 11-character label fills columns 122–132. The following text starts at 135.
            TextField(122, 1, 11, 1, "O g ó ł e m");
            TextField(135, 1, 17, 1, "wydruk przychody:");
            TextField(153, 1, 19, 1, (String)record.Data[1], HorizontalAlign.Right);
            TextField(178, 1, 9, 1, "rozchody:");
            TextField(188, 1, 19, 1, (String)record.Data[2], HorizontalAlign.Right);
            TextField(0, 2, 272, 1, (String)record.Data[3]);
            TextField(0, 3, 272, 1, (String)record.Data[4]);
        }

        public override void Read()
        {
            parent.V_przych_WYD.wartosc_String = TextRead(153, 1, 19, 1);
            parent.V_rozch_WYD.wartosc_String = TextRead(188, 1, 19, 1);
            parent.parent.v_Nagl_6.Linia_wydruku = Language.ValStr(TextRead(0, 3, 272, 1), parent.parent.v_Nagl_6.FormatLinia_wydruku);
        }
    }

    /// <summary>
    /// Three full-width lines taken from Data[0..2]. Read is empty, so nothing returns to the
    /// parent.
    /// </summary>
    public class Report_Symbol_dokum_numerami_Przerawanie_wydruku_3 : TextOutputForm
    {
        Symbol_dokum_numerami parent = null;

        public Report_Symbol_dokum_numerami_Przerawanie_wydruku_3() { }

        public Report_Symbol_dokum_numerami_Przerawanie_wydruku_3(Symbol_dokum_numerami parent)
        {
            this.parent = parent;
        }

        protected override int[] GetSize()
        {
            int[] retval = new int[2];
            retval[0] = 272;
            retval[1] = 3;
            return retval;
        }

        protected override void Generate(OutputRecord record)
        {
            TextField(0, 0, 272, 1, (String)record.Data[0]);
            TextField(0, 1, 272, 1, (String)record.Data[1]);
            TextField(0, 2, 272, 1, (String)record.Data[2]);
        }

        public override void Read()
        {
        }
    }

    /// <summary>
    /// Page-start step run in the parent's context. It advances the page number and runs the header
    /// procedure, then appends one of two page-header forms and resets the per-page counters.
    /// </summary>
    public class Poczatek_str_
    {
        /// <summary>
        /// Created fresh in Run and pushed onto FormStack for the duration of the run. It is null
        /// before Run, and RowLoadData dereferences it.
        /// </summary>
        public ExecutionControl executionControl = null;

        /// <summary>
        /// Built in RegisterFields from both constructors, so it is never null after construction.
        /// </summary>
        public FieldStack reflect = null;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Symbol_dokum_numerami parent = null;

        /// <summary>
        /// Stays null until TaskInitialize obtains it from ClassRepository. Terminate, CloseForm
        /// and ProcessKeys therefore check for null before using it.
        /// </summary>
        public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC = null;

        public Poczatek_str_()
        {
            RegisterFields();
        }

        public Poczatek_str_(Symbol_dokum_numerami parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        //Providing instance of another class
        public static Poczatek_str_ Provide(Symbol_dokum_numerami parentControl)
        {
            // Static factory that builds an instance bound to the given parent. It is equivalent
            // to calling the parent constructor.
            Poczatek_str_ provider = new Poczatek_str_(parentControl);
            return provider;
        }


        //Program initialization
        void TaskInitialize()
        {
            
            // Advances the page number before the header procedure is called, so the procedure
            // receives the new number. The value is then overwritten by what the procedure
            // returns.
            parent.V_Nr_strony = parent.V_Nr_strony + 1;
            //DEFN - 3.6,P
            //Liczenie numerow stron logiki programu
            
            ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
            //PROC - 5.5,P
            ProgiNagl_strony_linia_2_PROC.Run(parent.parent.VS_Szer_wydr, "Wydruk dziennika wg symboli dowodów numerami za "+(parent.parent.VS_okr_mc_ ? "miesiąc "+Language.Str(parent.parent.parent.VE_Miesiac.Miesiac,"2P0Z0")+" rok "+Language.Str(parent.parent.parent.VE_Rok.Rok,"4P0Z0") : "n/w okres"), parent.V_Nr_strony, parent.parent.v_Nagl_6.Linia_wydruku);
            //PROC - 4.4,P
            parent.parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
            // The procedure's outputs replace the parent's print width, page number and header
            // line. The forms appended below therefore use the values after the call, not the
            // values before it.
            parent.V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
            parent.parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
            // One of two page-header forms is appended, chosen by the ve_Druk_NaMat flag. Both
            // receive the same 12 values in the same order. The first four and the last four are
            // page and listing totals, formatted with the same amount mask.
            if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == false)
            {
                //FORM - 5.5,P
                parent.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_2__3), new Object[] { Language.Str(parent.V_przych_STR.wartosc,"N############.##C"), Language.Str(parent.V_rozch_STR.wartosc,"N############.##C"), Language.Str(parent.V_przych_WYD.wartosc,"N############.##C"), Language.Str(parent.V_rozch_WYD.wartosc,"N############.##C"), Language.Str(parent.V_Nr_strony,"####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str(Strings.Repeat(" ",(parent.parent.VS_Szer_wydr-17))+parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_STR.wartosc,"N############.##C"), Language.Str(parent.V_rozch_STR.wartosc,"N############.##C"), Language.Str(parent.V_przych_WYD.wartosc,"N############.##C"), Language.Str(parent.V_rozch_WYD.wartosc,"N############.##C") }, new Object[]{}, new Object[]{});
            }
            // The padding before the timestamp is VS_Szer_wydr - 17 spaces. For example, a width
            // of 272 gives 255 spaces before CzasData_wydruk. A width below 17 would make the
            // count negative.
            if (parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P == true)
            {
                //FORM - 5.5,P
                parent.IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__3), new Object[] { Language.Str(parent.V_przych_STR.wartosc,"N############.##C"), Language.Str(parent.V_rozch_STR.wartosc,"N############.##C"), Language.Str(parent.V_przych_WYD.wartosc,"N############.##C"), Language.Str(parent.V_rozch_WYD.wartosc,"N############.##C"), Language.Str(parent.V_Nr_strony,"####"), Language.Str(Language.ToOldChar(12),"X"), Language.Str(Strings.Repeat(" ",(parent.parent.VS_Szer_wydr-17))+parent.parent.vs_Czasdata.CzasData_wydruk,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.v_Nagl_6.Linia_wydruku,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.V_przych_STR.wartosc,"N############.##C"), Language.Str(parent.V_rozch_STR.wartosc,"N############.##C"), Language.Str(parent.V_przych_WYD.wartosc,"N############.##C"), Language.Str(parent.V_rozch_WYD.wartosc,"N############.##C") }, new Object[]{}, new Object[]{});
            }
            // The line counter restarts at 7 for the new page.
            parent.V_Nr_linii = 7;
            // The page totals are zeroed only after the header has been appended. The header
            // therefore prints the totals accumulated before this page started.
            parent.V_rozch_STR.wartosc = 0;
            parent.V_przych_STR.wartosc = 0;
        }

        //Running the program logic
        public virtual void Run()
        {
            // The ExecutionControl is pushed before TaskInitialize so that the procedure and the
            // appended forms run with it on FormStack. It is removed after Terminate. With no
            // try/finally, an exception in between leaves it on the stack.
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            // The loop keeps calling RowLoadData with rising row numbers while it returns true.
            // The page-start work itself is done once, in TaskInitialize, before the loop.
            for (int i = 0; RowLoadData(i); i++)
            {
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control is removed, so the procedure's cleanup still sees
            // it on the stack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        //Program termination
        public virtual void Terminate()
        {
            // Shuts down the header procedure, then calls CloseForm, which calls the procedure's
            // CloseForm. After Terminate the procedure has therefore received both calls, in that
            // order.
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.Terminate();
            
            CloseForm();
        }

        /// <summary>
        /// Also reachable on its own. The null check covers a call made before TaskInitialize has
        /// obtained the procedure.
        /// </summary>
        public virtual void CloseForm()
        {
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.CloseForm();
        }



        //Loop, reading data table, returns true when range is available
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is prepared and are re-enabled on both return
            // paths.
            executionControl.DisableKeys = true;
            bool retVal = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool keySent = true;
            // keySent starts as true, so the || short-circuits and PoolEscKey is not evaluated.
            // The condition below then fails for row 0, and the method returns false.
            keySent = keySent || Keyboard.PoolEscKey();
            {
                if (retVal && !keySent)
                {
                    executionControl.DisableKeys = false;
                    return true;
                }
            }
            executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always reports that a row is available. The decision to continue is left to the key
        /// check in RowLoadData.
        /// </summary>
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        //Keys

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Key handling is forwarded to the header procedure when one exists.
            if (ProgiNagl_strony_linia_2_PROC != null)
                ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);

            
            // Always returns false, whatever the procedure does with the key.
            return false;
        }
    }
}
