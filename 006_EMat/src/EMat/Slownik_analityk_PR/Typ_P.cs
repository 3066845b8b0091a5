// Typ_P: the data of an analytic of a kind of type "P" (a person), which no file held: written from its steps (DODMOD_1 writes
// v_Anal, v_NZ_SKR, v_Imie, v_Nazwisko, v_Ulica, v_Miasto, v_Kod_pocztowy, v_Poczta, v_Telefon_C, v_Telefon_1, v_Bank_1,
// v_Bank_2, v_Konto, v_Wezwania_do_zapl_ into the dictionary; OK_2 sets v_bylo_ok; Uzup_TPK_1 and TPK_1 carry v_NZ_SKR into
// the chart of accounts; INFO_1 keeps the yearly history by v_TRYB) on the model of its twin Typ_K (Typ_dane.cs). The first
// name and the surname are held by DataImie and DataNazwisko (DataImie.cs).
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Edits one person entry of the analytics dictionary as a panel built on Typ_dane. The
    /// constructor registers fourteen fields through Pole, each pairing a text box with a getter
    /// and a setter lambda over a data holder, and Przyciski then adds the buttons below them.
    /// Typ_dane drives the rest. On show it calls Nowy in mode "C" or Wczytaj otherwise, then fills
    /// the boxes from the getters. On OK it pushes the boxes back through the setters and calls
    /// RunOK, Zapisz and, in mode "M" only, Uzupelnij. On exit it calls Zakoncz. Zapisz and
    /// Uzupelnij both read v_bylo_ok, after RunOK has run.
    /// </summary>
    public class Typ_P : Typ_dane
    {
        /// <summary>
        /// Instance shared through Provide, replaced only when it is missing, disposed or still
        /// hosted in a parent control.
        /// </summary>
        private static Typ_P singleton;
        /// <summary>
        /// The owning list: Lista hands it to Typ_dane, Wczytaj reads its current row view, and
        /// Zapisz reaches one level further up through its own parent.
        /// </summary>
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        /// <summary>
        /// Kept so Zakoncz can end each task that was started; they stay null until their step
        /// first runs.
        /// </summary>
        public OK_2 TaskOK_2;
        public DODMOD_1 TaskDODMOD_1;
        public Uzup_TPK_1 TaskUzup_TPK_1;
        /// <summary>
        /// Each field lives in its own holder, exposed read-only through a v_ property, so the Pole
        /// lambdas change the holder's contents rather than replace it.
        /// </summary>
        private DataKonto_anal_ data_v_Anal = new DataKonto_anal_();
        private DataNazwa_1 data_v_NZ_SKR = new DataNazwa_1();
        private DataImie data_v_Imie = new DataImie();
        private DataNazwisko data_v_Nazwisko = new DataNazwisko();
        private DataUlica data_v_Ulica = new DataUlica();
        private DataMiasto data_v_Miasto = new DataMiasto();
        private DataKod_pocztowy data_v_Kod_pocztowy = new DataKod_pocztowy();
        private DataPoczta data_v_Poczta = new DataPoczta();
        private DataTelefon data_v_Telefon_C = new DataTelefon();
        private DataTelefon data_v_Telefon_1 = new DataTelefon();
        private DataBank data_v_Bank_1 = new DataBank();
        private DataBank data_v_Bank_2 = new DataBank();
        private DataTak_Nie_P data_v_Wezwania_do_zapl_ = new DataTak_Nie_P();
        /// <summary>
        /// The account number is a plain string; every write through v_Konto passes it through
        /// Language.ZeroStr with a 32-character mask, matching the box width given to Pole.
        /// </summary>
        public string field_v_Konto = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

        public Typ_P()
        {
            // The only key field, so Typ_dane makes its box read-only in every mode except "C";
            // the integer is formatted and parsed back with the same "#######" mask.
            Pole("Symbol", 7, true, () => Language.Str(v_Anal.Konto_anal_, "#######"), s => v_Anal.Konto_anal_ = Language.ValInt(s, "#######", null, 0));
            Pole("Nazwa skrócona", 30, false, () => v_NZ_SKR.Nazwa_1, s => v_NZ_SKR.Nazwa_1 = s);
            Pole("Imię", 20, false, () => v_Imie.Imie, s => v_Imie.Imie = s);
            Pole("Nazwisko", 30, false, () => v_Nazwisko.Nazwisko, s => v_Nazwisko.Nazwisko = s);
            Pole("Ulica", 30, false, () => v_Ulica.Ulica, s => v_Ulica.Ulica = s);
            Pole("Miasto", 20, false, () => v_Miasto.Miasto, s => v_Miasto.Miasto = s);
            Pole("Kod", 6, false, () => v_Kod_pocztowy.Kod_pocztowy, s => v_Kod_pocztowy.Kod_pocztowy = s);
            Pole("Poczta", 20, false, () => v_Poczta.Poczta, s => v_Poczta.Poczta = s);
            Pole("Telefon", 10, false, () => v_Telefon_C.Telefon, s => v_Telefon_C.Telefon = s);
            Pole("Telefon 2", 10, false, () => v_Telefon_1.Telefon, s => v_Telefon_1.Telefon = s);
            Pole("Bank", 30, false, () => v_Bank_1.Bank, s => v_Bank_1.Bank = s);
            Pole("Bank 2", 30, false, () => v_Bank_2.Bank, s => v_Bank_2.Bank = s);
            // Goes through the v_Konto property rather than the field, so typed text is normalized
            // by its setter.
            Pole("Konto", 32, false, () => v_Konto, s => v_Konto = s);
            Pole("Wezw. do zapłaty", 3, false, () => v_Wezwania_do_zapl_.Tak_Nie_P_String, s => v_Wezwania_do_zapl_.Tak_Nie_P_String = s);
            // Must follow every Pole call, because the buttons and panel size come from the box
            // count: with 14 boxes the buttons sit at y = 14 + 14 * 24 = 350 and the panel is 406
            // high.
            Przyciski("Slownik analityk - osoba (F10 OK, Esc rezygnacja)");
        }

        public Typ_P(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        /// <summary>
        /// Builds a new panel only when none exists, the old one is disposed or it still sits in a
        /// parent control (Parent is the WinForms host, not the parent field); otherwise only the
        /// owning list is swapped in.
        /// </summary>
        public static Typ_P Provide(Ob_alityk parentControl)
        {
            if (singleton == null || singleton.Parent != null || singleton.IsDisposed)
            {
                singleton = new Typ_P(parentControl);
            }
            else
            {
                singleton.parent = parentControl;
            }
            return singleton;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_Anal { get { return data_v_Anal; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_1 v_NZ_SKR { get { return data_v_NZ_SKR; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataImie v_Imie { get { return data_v_Imie; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwisko v_Nazwisko { get { return data_v_Nazwisko; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataUlica v_Ulica { get { return data_v_Ulica; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiasto v_Miasto { get { return data_v_Miasto; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKod_pocztowy v_Kod_pocztowy { get { return data_v_Kod_pocztowy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPoczta v_Poczta { get { return data_v_Poczta; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTelefon v_Telefon_C { get { return data_v_Telefon_C; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTelefon v_Telefon_1 { get { return data_v_Telefon_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataBank v_Bank_1 { get { return data_v_Bank_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataBank v_Bank_2 { get { return data_v_Bank_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P v_Wezwania_do_zapl_ { get { return data_v_Wezwania_do_zapl_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto { get { return field_v_Konto; } set { field_v_Konto = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); } }

        /// <summary>
        /// Typ_dane uses this list to host the panel and to read and store the lock symbol, so
        /// parent must be set before Run.
        /// </summary>
        protected override Ob_alityk Lista { get { return parent; } }

        /// <summary>
        /// Copies the list's current row into the holders; Typ_dane calls it before filling the
        /// boxes.
        /// </summary>
        protected override void Wczytaj()
        {
            ViewMagicSlowKth kth = parent.viewMagicSlowKth;
            v_Anal.Konto_anal_ = (int)kth.Anal;
            v_NZ_SKR.Nazwa_1 = kth.NzSkr;
            v_Imie.Imie = kth.Imie;
            v_Nazwisko.Nazwisko = kth.Nazwisko;
            v_Ulica.Ulica = kth.Ulica;
            v_Miasto.Miasto = kth.Miasto;
            v_Kod_pocztowy.Kod_pocztowy = kth.KodPocztowy;
            v_Poczta.Poczta = kth.Poczta;
            v_Telefon_C.Telefon = kth.TelefonC;
            v_Telefon_1.Telefon = kth.Telefon1;
            v_Bank_1.Bank = kth.Bank1;
            v_Bank_2.Bank = kth.Bank2;
            v_Konto = kth.Konto;
            v_Wezwania_do_zapl_.Tak_Nie_P = kth.DrukWezwDoZap;
        }

        /// <summary>
        /// A new entry only gets its payment-reminder flag switched on.
        /// </summary>
        protected override void Nowy()
        {
            v_Wezwania_do_zapl_.Tak_Nie_P = true;
        }

        /// <summary>
        /// Runs first among the OK steps, so v_bylo_ok is decided before Zapisz and Uzupelnij test
        /// it.
        /// </summary>
        protected override void RunOK()
        {
            TaskOK_2 = OK_2.Provide(this);
            TaskOK_2.Run();
        }

        /// <summary>
        /// Writes nothing unless the OK step passed; the symbol reaches POCZ_anal of the list's
        /// parent before DODMOD_1 runs.
        /// </summary>
        protected override void Zapisz()
        {
            if (!v_bylo_ok) return;
            parent.parent.POCZ_anal.Konto_anal_ = v_Anal.Konto_anal_;
            TaskDODMOD_1 = DODMOD_1.Provide(this);
            TaskDODMOD_1.Run();
        }

        /// <summary>
        /// Called only in mode "M", after Zapisz.
        /// </summary>
        protected override void Uzupelnij()
        {
            if (!v_bylo_ok) return;
            TaskUzup_TPK_1 = Uzup_TPK_1.Provide(this);
            TaskUzup_TPK_1.Run();
        }

        /// <summary>
        /// Called from Typ_dane.Terminate after the lock is released and the list is told to reopen
        /// or refresh; the null checks skip tasks that never ran.
        /// </summary>
        protected override void Zakoncz()
        {
            if (TaskOK_2 != null) TaskOK_2.Terminate();
            if (TaskDODMOD_1 != null) TaskDODMOD_1.Terminate();
            if (TaskUzup_TPK_1 != null) TaskUzup_TPK_1.Terminate();
        }
    }
}
