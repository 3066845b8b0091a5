/*
 * Drives one report run: it reads rows from viewMagicSlowKth, filtered on RdAnalityk and on a
 * range of NzSkr values taken from the owning Dane_do_druku chain, and tracks a page, line and
 * column counter, with the column counter capped at 2. Run creates the output engine and form
 * objects and runs TaskInitialize and InitDatabase. For each row it then performs RowLoadData, the
 * letter-change step, RowInitialize (which starts a Zapisz task) and RowFinalize, and at the end
 * it terminates subtasks and calls Generate on the engine. v_Litera holds the one-character slice
 * SSubstring(NzSkr, 1, 1) of the current row, and a change to it can start a new page. The five
 * local values are properties that set dirty flags and raise update events, and they are
 * registered with the FieldStack held in reflect.
 */
namespace EMat.Telefon_2_kolumny_PROG
{
    using KMPRuntime.Flow;
    using System;
    using System.Data;

    public class SL_Anal_ROB
    {
        /// <summary>
        /// Format strings passed to ZeroStr, Str, ValInt and ValBool for the matching v_ value; the
        /// Formatv_ properties return the same constants.
        /// </summary>
        private const string format_v_Litera = "U";
        private const string format_v_Nr_strony = "###";
        private const string format_v_Nr_linii = "##";
        private const string format_v_Nr_kolumny = "#";
        private const string format_v_Przerwanie_wydruku = "X";
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public KMPRuntime.Report.TextOutputEngine IOPlik_losowy;
        /// <summary>
        /// Each isDirty flag is set by its property setter only when the value actually changes,
        /// exposed through the FieldStack registrations, and cleared for every row by ResetDirty.
        /// Run reads isDirty_v_Litera to detect a new letter group.
        /// </summary>
        public bool isDirty_v_Litera;
        public int field_v_Nr_strony;
        public bool isDirty_v_Nr_strony;
        public int field_v_Nr_linii;
        public bool isDirty_v_Nr_linii;
        public int field_v_Nr_kolumny;
        public bool isDirty_v_Nr_kolumny;
        public bool field_v_Przerwanie_wydruku;
        public bool isDirty_v_Przerwanie_wydruku;
        /// <summary>
        /// This is the owning program. TaskInitialize, InitDatabase and Run reach through it, and
        /// through its own parent, for page sizes, limits, filter values and the output file path.
        /// Instances used with Run must therefore come from the constructor or Provide that sets
        /// it.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Dane_do_druku parent;
        public KMPRuntime.Database.DataEngine DataSourceviewMagicSlowKth;
        /// <summary>
        /// Holds the current row's fields: DataInitialize fills it, Rekordy.Read writes into it,
        /// and its NzSkr update event drives v_Litera through Update_NzSkrViewMagicSlowKth.
        /// </summary>
        public LannoDex.ViewMagicSlowKth viewMagicSlowKth = new LannoDex.ViewMagicSlowKth();
        /// <summary>
        /// The form objects are created in Run with this instance as their parent and set to null
        /// after the output engine has generated.
        /// </summary>
        private Report_SL_Anal_ROB_Naglowek_wydruku textDataSL_Anal_ROB_Naglowek_wydruku;
        private Report_SL_Anal_ROB_Naglowek_strony textDataSL_Anal_ROB_Naglowek_strony;
        private Report_SL_Anal_ROB_Rekordy textDataSL_Anal_ROB_Rekordy;
        private Report_SL_Anal_ROB_Podkreslenie textDataSL_Anal_ROB_Podkreslenie;
        private Report_SL_Anal_ROB_Linia_pusta textDataSL_Anal_ROB_Linia_pusta;
        private Report_SL_Anal_ROB_Koniec_wydruku textDataSL_Anal_ROB_Koniec_wydruku;
        private Report_SL_Anal_ROB_Koniec_strony textDataSL_Anal_ROB_Koniec_strony;
        public Zapisz TaskZapisz;
        /// <summary>
        /// The field starts as the empty string normalized by ZeroStr with format "U", so the
        /// setter's comparison is made against a normalized value from the first assignment on.
        /// </summary>
        public string field_v_Litera = KMPRuntime.Lang.Language.ZeroStr("", format_v_Litera);

        public SL_Anal_ROB()
        {
            this.RegisterFields();
        }

        public SL_Anal_ROB(Dane_do_druku parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private System.EventHandler eventUpdate_v_LiteraDelegate;

        public virtual string Formatv_Litera
        {
            get
            {
                return format_v_Litera;
            }
        }

        public virtual string v_Litera
        {
            get
            {
                return this.field_v_Litera;
            }
            set
            {
                // The incoming value is normalized with ZeroStr before the comparison. A value
                // that normalizes to the current one neither marks the field dirty nor raises
                // eventUpdate_v_Litera.
                if (this.field_v_Litera != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Litera))
                {
                    this.field_v_Litera = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Litera);
                    this.isDirty_v_Litera = true;
                    if (this.eventUpdate_v_LiteraDelegate != null)
                    {
                        this.eventUpdate_v_LiteraDelegate(this, null);
                    }
                }
            }
        }

        public event System.EventHandler eventUpdate_v_Litera
        {
            add
            {
                this.eventUpdate_v_LiteraDelegate += value;
            }

            remove
            {
                this.eventUpdate_v_LiteraDelegate -= value;
            }
        }

        private System.EventHandler eventUpdate_v_Nr_stronyDelegate;

        public virtual string Formatv_Nr_strony
        {
            get
            {
                return format_v_Nr_strony;
            }
        }

        public virtual int v_Nr_strony
        {
            get
            {
                return this.field_v_Nr_strony;
            }
            set
            {
                // The integer and bool values follow the same pattern: assigning an equal value
                // does nothing, so resetting a counter that already holds 1 raises no event.
                if (!(this.field_v_Nr_strony == value))
                {
                    this.field_v_Nr_strony = value;
                    this.isDirty_v_Nr_strony = true;
                    if (this.eventUpdate_v_Nr_stronyDelegate != null)
                    {
                        this.eventUpdate_v_Nr_stronyDelegate(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Gives a text view of the page number using format "###". The setter parses through
        /// ValInt and then assigns through the v_Nr_strony property, so dirty tracking and the
        /// event still apply.
        /// </summary>
        public virtual string v_Nr_strony_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Nr_strony, format_v_Nr_strony);
            }
            set
            {
                this.v_Nr_strony = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_strony, null, 0);
            }
        }

        public event System.EventHandler eventUpdate_v_Nr_strony
        {
            add
            {
                this.eventUpdate_v_Nr_stronyDelegate += value;
            }

            remove
            {
                this.eventUpdate_v_Nr_stronyDelegate -= value;
            }
        }

        private System.EventHandler eventUpdate_v_Nr_liniiDelegate;

        public virtual string Formatv_Nr_linii
        {
            get
            {
                return format_v_Nr_linii;
            }
        }

        public virtual int v_Nr_linii
        {
            get
            {
                return this.field_v_Nr_linii;
            }
            set
            {
                if (!(this.field_v_Nr_linii == value))
                {
                    this.field_v_Nr_linii = value;
                    this.isDirty_v_Nr_linii = true;
                    if (this.eventUpdate_v_Nr_liniiDelegate != null)
                    {
                        this.eventUpdate_v_Nr_liniiDelegate(this, null);
                    }
                }
            }
        }

        public virtual string v_Nr_linii_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Nr_linii, format_v_Nr_linii);
            }
            set
            {
                this.v_Nr_linii = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_linii, null, 0);
            }
        }

        public event System.EventHandler eventUpdate_v_Nr_linii
        {
            add
            {
                this.eventUpdate_v_Nr_liniiDelegate += value;
            }

            remove
            {
                this.eventUpdate_v_Nr_liniiDelegate -= value;
            }
        }

        private System.EventHandler eventUpdate_v_Nr_kolumnyDelegate;

        public virtual string Formatv_Nr_kolumny
        {
            get
            {
                return format_v_Nr_kolumny;
            }
        }

        public virtual int v_Nr_kolumny
        {
            get
            {
                return this.field_v_Nr_kolumny;
            }
            set
            {
                if (!(this.field_v_Nr_kolumny == value))
                {
                    this.field_v_Nr_kolumny = value;
                    this.isDirty_v_Nr_kolumny = true;
                    if (this.eventUpdate_v_Nr_kolumnyDelegate != null)
                    {
                        this.eventUpdate_v_Nr_kolumnyDelegate(this, null);
                    }
                }
            }
        }

        public virtual string v_Nr_kolumny_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Nr_kolumny, format_v_Nr_kolumny);
            }
            set
            {
                this.v_Nr_kolumny = KMPRuntime.Lang.Language.ValInt(value, format_v_Nr_kolumny, null, 0);
            }
        }

        public event System.EventHandler eventUpdate_v_Nr_kolumny
        {
            add
            {
                this.eventUpdate_v_Nr_kolumnyDelegate += value;
            }

            remove
            {
                this.eventUpdate_v_Nr_kolumnyDelegate -= value;
            }
        }

        private System.EventHandler eventUpdate_v_Przerwanie_wydrukuDelegate;

        public virtual string Formatv_Przerwanie_wydruku
        {
            get
            {
                return format_v_Przerwanie_wydruku;
            }
        }

        public virtual bool v_Przerwanie_wydruku
        {
            get
            {
                return this.field_v_Przerwanie_wydruku;
            }
            set
            {
                if (!(this.field_v_Przerwanie_wydruku == value))
                {
                    this.field_v_Przerwanie_wydruku = value;
                    this.isDirty_v_Przerwanie_wydruku = true;
                    if (this.eventUpdate_v_Przerwanie_wydrukuDelegate != null)
                    {
                        this.eventUpdate_v_Przerwanie_wydrukuDelegate(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// ValBool with format "X" turns the text into the bool, and the property setter then
        /// handles the dirty flag and the event.
        /// </summary>
        public virtual string v_Przerwanie_wydruku_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(this.v_Przerwanie_wydruku, format_v_Przerwanie_wydruku);
            }
            set
            {
                this.v_Przerwanie_wydruku = KMPRuntime.Lang.Language.ValBool(value, format_v_Przerwanie_wydruku, null, false);
            }
        }

        public event System.EventHandler eventUpdate_v_Przerwanie_wydruku
        {
            add
            {
                this.eventUpdate_v_Przerwanie_wydrukuDelegate += value;
            }

            remove
            {
                this.eventUpdate_v_Przerwanie_wydrukuDelegate -= value;
            }
        }

        /// <summary>
        /// Handles viewMagicSlowKth.eventUpdate_NzSkr by setting v_Litera to the slice
        /// SSubstring(NzSkr, 1, 1) whenever NzSkr changes while the handler is registered, for
        /// example when Rekordy.Read writes a new NzSkr.
        /// </summary>
        private void Update_NzSkrViewMagicSlowKth(object sender, System.EventArgs e)
        {
            this.v_Litera = KMPRuntime.Lang.Strings.SSubstring(this.viewMagicSlowKth.NzSkr, 1, 1);
        }

        /// <summary>
        /// Registration is paired with unregistration in DataInitialize and Terminate.
        /// DataInitialize unregisters the handler while it loads a row, so that loading NzSkr does
        /// not fire it, and registers it again on every return path.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.viewMagicSlowKth.eventUpdate_NzSkr += this.Update_NzSkrViewMagicSlowKth;
        }

        private void UnregisterUpdateHandlers()
        {
            this.viewMagicSlowKth.eventUpdate_NzSkr -= this.Update_NzSkrViewMagicSlowKth;
        }

        private void RegisterFields()
        {
            // A new FieldStack is created for each instance. The view's fields are registered
            // first, then the five local values under names such as "v-Nr strony".
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            this.viewMagicSlowKth.RegisterRdAnalityk(this.reflect);
            this.viewMagicSlowKth.RegisterAnal(this.reflect);
            this.viewMagicSlowKth.RegisterNzSkr(this.reflect);
            this.viewMagicSlowKth.RegisterMiasto(this.reflect);
            this.viewMagicSlowKth.RegisterUlica(this.reflect);
            this.viewMagicSlowKth.RegisterKodPocztowy(this.reflect);
            this.viewMagicSlowKth.RegisterPoczta(this.reflect);
            this.viewMagicSlowKth.RegisterTelefonC(this.reflect);
            this.viewMagicSlowKth.RegisterTelefon1(this.reflect);
            // Each registration supplies four parts: a getter; a setter that goes through the
            // property, with normalization, dirty flag and event; a raw setter that writes the
            // backing field and skips all of that; and a getter for the dirty flag.
            reflect.Register("v-Litera", null, typeof(string), (() =>
            {
                return this.v_Litera;
            }), ((val) =>
            {
                this.v_Litera = (string)val;
            }), ((val) =>
            {
                this.field_v_Litera = (string)val;
            }), (() =>
            {
                return this.isDirty_v_Litera;
            }));
            reflect.Register("v-Nr strony", null, typeof(int), (() =>
            {
                return this.v_Nr_strony;
            }), ((val) =>
            {
                this.v_Nr_strony = (int)val;
            }), ((val) =>
            {
                this.field_v_Nr_strony = (int)val;
            }), (() =>
            {
                return this.isDirty_v_Nr_strony;
            }));
            reflect.Register("v-Nr linii", null, typeof(int), (() =>
            {
                return this.v_Nr_linii;
            }), ((val) =>
            {
                this.v_Nr_linii = (int)val;
            }), ((val) =>
            {
                this.field_v_Nr_linii = (int)val;
            }), (() =>
            {
                return this.isDirty_v_Nr_linii;
            }));
            reflect.Register("v-Nr kolumny", null, typeof(int), (() =>
            {
                return this.v_Nr_kolumny;
            }), ((val) =>
            {
                this.v_Nr_kolumny = (int)val;
            }), ((val) =>
            {
                this.field_v_Nr_kolumny = (int)val;
            }), (() =>
            {
                return this.isDirty_v_Nr_kolumny;
            }));
            reflect.Register("v-Przerwanie wydruku", null, typeof(bool), (() =>
            {
                return this.v_Przerwanie_wydruku;
            }), ((val) =>
            {
                this.v_Przerwanie_wydruku = (bool)val;
            }), ((val) =>
            {
                this.field_v_Przerwanie_wydruku = (bool)val;
            }), (() =>
            {
                return this.isDirty_v_Przerwanie_wydruku;
            }));
        }

        /// <summary>
        /// Run calls this once per row, after the letter-change check, so a v_Litera change counts
        /// only in the row where DataInitialize made it. viewMagicSlowKth's own flags are cleared
        /// as well.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_v_Litera = false;
            this.isDirty_v_Nr_strony = false;
            this.isDirty_v_Nr_linii = false;
            this.isDirty_v_Nr_kolumny = false;
            this.isDirty_v_Przerwanie_wydruku = false;
            this.viewMagicSlowKth.ResetDirty();
        }

        /// <summary>
        /// Static factory that matches the constructor taking the owning program.
        /// </summary>
        public static SL_Anal_ROB Provide(Dane_do_druku parentControl)
        {
            return new EMat.Telefon_2_kolumny_PROG.SL_Anal_ROB(parentControl);
        }

        /// <summary>
        /// Any earlier ProgiCentr is terminated before a new one is provided and run with a
        /// message. The line, page and column counters then all start at 1.
        /// </summary>
        private void TaskInitialize()
        {
            if (this.ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
            ProgiCentr.Run("Proszę czekać przygotowuję dane");
            this.v_Nr_linii = 1;
            this.v_Nr_strony = 1;
            this.v_Nr_kolumny = 1;
            // With L = DL_strony_wydruku - DL_nag_str_ - DL_konca_str_ + 1 and P = DL_poz_ + 1,
            // MAX_linia is (L - L mod P) divided by P. For example, L = 61 and P = 3 give (61 - 1)
            // / 3 = 20 lines before RowFinalize moves to the next column.
            this.parent.v_MAX_linia = (int)KMPRuntime.Lang.Numbers.div(this.parent.parent.v_DL_strony.DL_strony_wydruku - this.parent.v_DL_nag_str_ - this.parent.v_DL_konca_str_ + 1 - (this.parent.parent.v_DL_strony.DL_strony_wydruku - this.parent.v_DL_nag_str_ - this.parent.v_DL_konca_str_ + 1) % (this.parent.v_DL_poz_ + 1), this.parent.v_DL_poz_ + 1);
            // The column count is fixed at 2, and RowFinalize wraps the column counter back to 1
            // after it.
            this.parent.v_MAX_kol = 2;
        }

        /// <summary>
        /// Run calls this for row 0 and whenever v_Litera has changed. Unless
        /// Runtime.IterCount(this, 0) returns 1, it advances the page and resets line and column to
        /// 1.
        /// </summary>
        private void ChangeInitialize_field_v_LiteraPREFIX()
        {
            if (!(KMPRuntime.Lang.Runtime.IterCount(this, 0) == 1))
            {
                this.v_Nr_strony = (this.v_Nr_strony + 1);
                this.v_Nr_linii = 1;
                this.v_Nr_kolumny = 1;
            }
        }

        /// <summary>
        /// A new Zapisz task is provided and run for every row, replacing the reference in
        /// TaskZapisz, so Terminate, CloseForm and ProcessKeys reach only the latest one.
        /// </summary>
        private void RowInitialize()
        {
            TaskZapisz = EMat.Telefon_2_kolumny_PROG.Zapisz.Provide(this);
            TaskZapisz.Run();
        }

        private void RowFinalize()
        {
            if (this.v_Nr_linii + 1 > this.parent.v_MAX_linia && this.v_Nr_kolumny + 1 > this.parent.v_MAX_kol)
            {
                this.v_Nr_strony = (this.v_Nr_strony + 1);
            }
            if (this.v_Nr_linii + 1 > this.parent.v_MAX_linia)
            {
                this.v_Nr_kolumny = this.v_Nr_kolumny + 1 > parent.v_MAX_kol ? 1 : (this.v_Nr_kolumny + 1);
            }
            this.v_Nr_linii = this.v_Nr_linii + 1 > this.parent.v_MAX_linia ? 1 : (this.v_Nr_linii + 1);
            // If the last key was Esc, the yes/no task is run with the current
            // v_Przerwanie_wydruku, and its Odpowiedz becomes the new value. A true answer makes
            // the next RowLoadData return false, which ends the loop.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
            {
                this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy chcesz przerwać wydruk ?", this.v_Przerwanie_wydruku, false, true);
                this.v_Przerwanie_wydruku = ProgiTN_decyzja.Odpowiedz;
            }
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();
            this.viewMagicSlowKth.SetFields("RdAnalityk,Anal,NzSkr,Miasto,Ulica,KodPocztowy,Poczta,TelefonC,Telefon1");
            this.viewMagicSlowKth.CreateTable();
            // Each condition is skipped when its @...Option parameter equals 1. Otherwise a row
            // must match RdAnalityk exactly and have NzSkr between NzSkrMin and NzSkrMax
            // inclusive.
            this.viewMagicSlowKth.SetWhereFilter("((@RdAnalitykMinOption = 1) OR ((RdAnalityk = @RdAnalitykMin))) AND ((@NzSkrMinOption = 1) OR ((NzSkr >= @NzSkrMin))) AND ((@NzSkrMaxOption = 1) OR ((NzSkr <= @NzSkrMax)))");
            // A custom sort in the execution control takes precedence over the view key GetKey(2,
            // true).
            this.viewMagicSlowKth.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.viewMagicSlowKth.GetKey(2, true)));
            this.DataSourceviewMagicSlowKth = this.viewMagicSlowKth.GetSource();
            // With no data source, no options are added, and outside create mode DataInitialize
            // returns false for row 0, so the loop body never runs.
            if (DataSourceviewMagicSlowKth != null)
            {
                DataSourceviewMagicSlowKth.AddOption("RdAnalitykMin", this.viewMagicSlowKth.PrepareRdAnalityk(this.parent.parent.P_RD_Slownika.RD_analityk_P));
                DataSourceviewMagicSlowKth.AddOption("RdAnalitykMax", this.viewMagicSlowKth.PrepareRdAnalityk(this.parent.parent.P_RD_Slownika.RD_analityk_P));
                // Each bound keeps only the trimmed slice SSubstring(NZ_konta, 1, 1). The minimum
                // pads it with 29 copies of ToOldChar(32) and the maximum with 29 copies of
                // ToOldChar(255), so the range runs from the low-padded first slice to the
                // high-padded second slice. A blank slice trims to nothing and leaves only the
                // padding.
                DataSourceviewMagicSlowKth.AddOption("NzSkrMin", this.viewMagicSlowKth.PrepareNzSkr((KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.parent.parent.v_od_nazwy.NZ_konta, 1, 1)) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(32), 29))));
                DataSourceviewMagicSlowKth.AddOption("NzSkrMax", this.viewMagicSlowKth.PrepareNzSkr((KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.Strings.SSubstring(this.parent.parent.v_do_nazwy.NZ_konta, 1, 1)) + KMPRuntime.Lang.Strings.Repeat(KMPRuntime.Lang.Language.ToOldChar(255), 29))));
                this.DataSourceviewMagicSlowKth.InitSource();
            }
        }

        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            // The output file path is the trimmed Pelny_plik of the grandparent program's
            // v_plik_LOS. Generate is called on this engine only after the loop and Terminate.
            this.IOPlik_losowy = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(this.parent.parent.v_plik_LOS.Pelny_plik), true, true);
            this.textDataSL_Anal_ROB_Naglowek_wydruku = new EMat.Telefon_2_kolumny_PROG.Report_SL_Anal_ROB_Naglowek_wydruku(this);
            this.textDataSL_Anal_ROB_Naglowek_strony = new EMat.Telefon_2_kolumny_PROG.Report_SL_Anal_ROB_Naglowek_strony(this);
            this.textDataSL_Anal_ROB_Rekordy = new EMat.Telefon_2_kolumny_PROG.Report_SL_Anal_ROB_Rekordy(this);
            this.textDataSL_Anal_ROB_Podkreslenie = new EMat.Telefon_2_kolumny_PROG.Report_SL_Anal_ROB_Podkreslenie(this);
            this.textDataSL_Anal_ROB_Linia_pusta = new EMat.Telefon_2_kolumny_PROG.Report_SL_Anal_ROB_Linia_pusta(this);
            this.textDataSL_Anal_ROB_Koniec_wydruku = new EMat.Telefon_2_kolumny_PROG.Report_SL_Anal_ROB_Koniec_wydruku(this);
            this.textDataSL_Anal_ROB_Koniec_strony = new EMat.Telefon_2_kolumny_PROG.Report_SL_Anal_ROB_Koniec_strony(this);
            // The execution control is pushed onto FormStack before initialization and removed
            // only after Terminate, once the row loop has ended.
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The loop ends when RowLoadData returns false: no further row, no data source, or a
            // stop request through v_Przerwanie_wydruku or a pending Esc.
            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                this.reflect.UndoRecordData();
                this.reflect.RedoRecordData();
                // Row 0 always takes the letter-change step. Later rows take it only when
                // DataInitialize's v_Litera assignment changed the value, and the flag must be
                // read before ResetDirty clears it.
                if (RowNumber == 0 || this.isDirty_v_Litera)
                {
                    ChangeInitialize_field_v_LiteraPREFIX();
                }
                this.ResetDirty();
                this.RowInitialize();
                this.RowFinalize();
                this.reflect.MemorizeRecordData();
                // After the row's data is memorized, the view is inserted, updated or deleted
                // according to the execution control's mode flags.
                if (this.executionControl.IsCreateMode)
                {
                    this.viewMagicSlowKth.Insert();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.viewMagicSlowKth.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.viewMagicSlowKth.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            int LastRow = this.executionControl.CurrentDataRow;
            // Terminate runs before the engine generates, so subtasks are closed, the handler is
            // removed and the data source is dropped first. The form references are cleared
            // afterwards.
            this.Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
            if (this.IOPlik_losowy != null)
            {
                IOPlik_losowy.Generate();
            }
            IOPlik_losowy = null;
            textDataSL_Anal_ROB_Naglowek_wydruku = null;
            textDataSL_Anal_ROB_Naglowek_strony = null;
            textDataSL_Anal_ROB_Rekordy = null;
            textDataSL_Anal_ROB_Podkreslenie = null;
            textDataSL_Anal_ROB_Linia_pusta = null;
            textDataSL_Anal_ROB_Koniec_wydruku = null;
            textDataSL_Anal_ROB_Koniec_strony = null;
        }

        /// <summary>
        /// Terminates each subtask that exists and removes the NzSkr handler. CloseForm then closes
        /// the same subtasks again before the data source is cleared and the view identity is
        /// reset.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskZapisz != null)
            {
                TaskZapisz.Terminate();
            }
            if (this.ProgiCentr != null)
            {
                ProgiCentr.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.Terminate();
            }
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            this.DataSourceviewMagicSlowKth = null;
            this.viewMagicSlowKth.ResetIdentity();
        }

        public virtual void CloseForm()
        {
            if (TaskZapisz != null)
            {
                TaskZapisz.CloseForm();
            }
            if (this.ProgiCentr != null)
            {
                ProgiCentr.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// DisableKeys is true only while DataInitialize runs and is set back to false on both
        /// paths. CurrentDataRow is updated even when the method returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool DataInit = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool breakRequested = this.v_Przerwanie_wydruku;
            // A true v_Przerwanie_wydruku left by the previous row's RowFinalize short-circuits
            // the check, so PoolEscKey is not polled. Otherwise a pending Esc also stops the loop.
            breakRequested = breakRequested || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (DataInit && !breakRequested)
            {
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Outside create mode, this returns false when there is no source or no row at RowNumber,
        /// and otherwise loads every view field from that row. In create mode it blanks the fields
        /// and returns true for any RowNumber, so the loop then ends only on a stop request.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            if (!this.executionControl.IsCreateMode)
            {
                this.viewMagicSlowKth.ResetIdentity();
                if (this.DataSourceviewMagicSlowKth == null)
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if (!this.DataSourceviewMagicSlowKth.HasRow(RowNumber))
                {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                System.Data.DataRowView RowViewMagicSlowKth = this.DataSourceviewMagicSlowKth.ReadRow(RowNumber);
                this.viewMagicSlowKth.ReadIdentity(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadRdAnalityk(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadAnal(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadNzSkr(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadMiasto(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadUlica(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadKodPocztowy(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadPoczta(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadTelefonC(RowViewMagicSlowKth);
                this.viewMagicSlowKth.ReadTelefon1(RowViewMagicSlowKth);
                // v_Litera is set explicitly because the NzSkr handler is unregistered while the
                // row loads. A slice that differs from the previous row marks isDirty_v_Litera for
                // Run.
                this.v_Litera = KMPRuntime.Lang.Strings.SSubstring(this.viewMagicSlowKth.NzSkr, 1, 1);
            }
            else
            {
                this.viewMagicSlowKth.ResetIdentity();
                this.viewMagicSlowKth.RdAnalityk = "";
                this.viewMagicSlowKth.Anal = 0;
                this.viewMagicSlowKth.NzSkr = "";
                this.viewMagicSlowKth.Miasto = "";
                this.viewMagicSlowKth.Ulica = "";
                this.viewMagicSlowKth.KodPocztowy = "";
                this.viewMagicSlowKth.Poczta = "";
                this.viewMagicSlowKth.TelefonC = "";
                this.viewMagicSlowKth.Telefon1 = "";
                this.v_Litera = KMPRuntime.Lang.Strings.SSubstring(this.viewMagicSlowKth.NzSkr, 1, 1);
            }
            this.RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Passes the key handling to the Zapisz and yes/no tasks when they exist, ignores their
        /// results, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskZapisz != null)
            {
                TaskZapisz.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
