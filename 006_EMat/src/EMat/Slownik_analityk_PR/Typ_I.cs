// Typ_I: the data of an analytic of a kind of type "I" (another analytic), which no file held: written from its steps (DODMOD_2
// writes v_ANAL, v_NZ_SKR, v_NZ_1 .. v_NZ_3 into the dictionary; OK_3 sets v_bylo_ok; Nadaj_KOLEJNY_2 gives v_ANAL the next number
// of the kind; Uzup_TPK_2 and TPK_2 carry v_NZ_SKR into the chart of accounts; INFO_2 keeps the yearly history by v_TRYB) on the
// model of its twin Typ_K (Typ_dane.cs).
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Typ_I supplies Typ_dane with a five-field edit layout and overrides its hooks to load,
    /// number, check, save and fill in entries through the parent list Ob_alityk and separate
    /// tasks.
    /// </summary>
    public class Typ_I : Typ_dane
    {
        /// <summary>
        /// One shared instance is kept across calls so Provide can hand the same panel back instead
        /// of building a new one each time.
        /// </summary>
        private static Typ_I singleton;
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        public OK_3 TaskOK_3;
        public DODMOD_2 TaskDODMOD_2;
        public Uzup_TPK_2 TaskUzup_TPK_2;
        public Nadaj_KOLEJNY_2 TaskNadaj_KOLEJNY_2;
        private DataKonto_anal_ data_v_ANAL = new DataKonto_anal_();
        private DataNazwa_1 data_v_NZ_SKR = new DataNazwa_1();
        private DataNazwa_1 data_v_NZ_1 = new DataNazwa_1();
        private DataNazwa_1 data_v_NZ_2 = new DataNazwa_1();
        private DataNazwa_1 data_v_NZ_3 = new DataNazwa_1();

        public Typ_I()
        {
            // The symbol is shown and parsed with the same seven-character mask, so what the box
            // displays and what Konto_anal_ receives use one format.
            Pole("Symbol", 7, true, () => Language.Str(v_ANAL.Konto_anal_, "#######"), s => v_ANAL.Konto_anal_ = Language.ValInt(s, "#######", null, 0));
            Pole("Nazwa skrócona", 30, false, () => v_NZ_SKR.Nazwa_1, s => v_NZ_SKR.Nazwa_1 = s);
            Pole("Nazwa", 30, false, () => v_NZ_1.Nazwa_1, s => v_NZ_1.Nazwa_1 = s);
            Pole("", 30, false, () => v_NZ_2.Nazwa_1, s => v_NZ_2.Nazwa_1 = s);
            Pole("", 30, false, () => v_NZ_3.Nazwa_1, s => v_NZ_3.Nazwa_1 = s);
            Przyciski("Slownik analityk (F10 OK, Esc rezygnacja)");
        }

        public Typ_I(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        public static Typ_I Provide(Ob_alityk parentControl)
        {
            // A new instance is built when none exists yet, when the existing one already has a
            // Parent, or when it has been disposed. Otherwise the same panel is reused with its
            // data objects, and only its parent list is replaced.
            if (singleton == null || singleton.Parent != null || singleton.IsDisposed)
            {
                singleton = new Typ_I(parentControl);
            }
            else
            {
                singleton.parent = parentControl;
            }
            return singleton;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_ANAL { get { return data_v_ANAL; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 v_NZ_SKR { get { return data_v_NZ_SKR; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 v_NZ_1 { get { return data_v_NZ_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 v_NZ_2 { get { return data_v_NZ_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 v_NZ_3 { get { return data_v_NZ_3; } }

        protected override Ob_alityk Lista { get { return parent; } }

        protected override void Wczytaj()
        {
            // Every field is loaded from the parent list's current row. Anal is narrowed with an
            // explicit int cast before it goes into Konto_anal_.
            ViewMagicSlowKth kth = parent.viewMagicSlowKth;
            v_ANAL.Konto_anal_ = (int)kth.Anal;
            v_NZ_SKR.Nazwa_1 = kth.NzSkr;
            v_NZ_1.Nazwa_1 = kth.Nz1;
            v_NZ_2.Nazwa_1 = kth.Nz2;
            v_NZ_3.Nazwa_1 = kth.Nz3;
        }

        protected override void Nowy()
        {
            // The next number is assigned only when the Czy_nadawac_nr setting two levels up is
            // on. Otherwise v_ANAL keeps whatever value it already has.
            if (parent.parent.v_Czy_nadawac_nr)
            {
                TaskNadaj_KOLEJNY_2 = Nadaj_KOLEJNY_2.Provide(this);
                TaskNadaj_KOLEJNY_2.Run();
            }
        }

        protected override void RunOK()
        {
            TaskOK_3 = OK_3.Provide(this);
            TaskOK_3.Run();
        }

        protected override void Zapisz()
        {
            // Nothing is saved unless v_bylo_ok is set. The same flag also gates Uzupelnij.
            if (!v_bylo_ok) return;
            // POCZ_anal two levels up takes the symbol before DODMOD_2 runs, so that value is
            // already in place while the save runs.
            parent.parent.POCZ_anal.Konto_anal_ = v_ANAL.Konto_anal_;
            TaskDODMOD_2 = DODMOD_2.Provide(this);
            TaskDODMOD_2.Run();
        }

        protected override void Uzupelnij()
        {
            // When v_bylo_ok is not set, Uzup_TPK_2 is not run, so the chart of accounts is left
            // untouched.
            if (!v_bylo_ok) return;
            TaskUzup_TPK_2 = Uzup_TPK_2.Provide(this);
            TaskUzup_TPK_2.Run();
        }

        protected override void Zakoncz()
        {
            // Each task field is filled only when its hook has run, so each one is checked for
            // null. For example, TaskNadaj_KOLEJNY_2 stays null when numbering is off.
            if (TaskOK_3 != null) TaskOK_3.Terminate();
            if (TaskDODMOD_2 != null) TaskDODMOD_2.Terminate();
            if (TaskUzup_TPK_2 != null) TaskUzup_TPK_2.Terminate();
            if (TaskNadaj_KOLEJNY_2 != null) TaskNadaj_KOLEJNY_2.Terminate();
        }
    }
}
