// The search windows of this program, which no file held: each is known by its OK step (OK_4 Symbol, OK_5 Nazwa, OK_6 Miasto,
// OK_7 Nip, OK_8 Konto, OK_11 Symbol_1, OK_13 Miasto_1, OK_15 Symbol_2: v_bylo_ok, then the window closes) and by the key of the
// list whose start it takes (the program's POCZ_ fields and POCZ_indeks: 1 account, 2 short name, 3 town and street, 4 NIP,
// 5 bank account). The windows under Szukaj_P and Szukaj_I tell their search that a value was taken (v_MAM), as Nazwa_1 and
// Nazwa_2 do. Written on Okno_szukania (Okno_szukania.cs).
namespace EMat.Slownik_analityk_PR
{
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;

    /// <summary>
    /// Searches the list by account number. Okno_szukania's Run calls Wartosci to fill the box and
    /// calls Zapisz with the box's text only when OK_4 has set v_bylo_ok.
    /// </summary>
    public class Symbol : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        public OK_4 TaskOK_4;

        public Symbol()
        {
            Buduj("Szukaj: symbol kontrahenta", "Symbol");
        }

        public Symbol(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        public static Symbol Provide(Ob_alityk parentControl)
        {
            return new Symbol(parentControl);
        }

        /// <summary>
        /// The list's parent is the program, so the POCZ_ fields are one step up from the list.
        /// </summary>
        protected override Slownik_analityk_PR Program { get { return parent.parent; } }

        /// <summary>
        /// A new OK_4 is provided on every Enter; the window keeps only the latest one in TaskOK_4.
        /// </summary>
        protected override void RunOK()
        {
            TaskOK_4 = OK_4.Provide(this);
            TaskOK_4.Run();
        }

        /// <summary>
        /// The account is shown through the picture "#######", and Zapisz reads it back with ValInt
        /// using the same picture.
        /// </summary>
        protected override string[] Wartosci()
        {
            return new string[] { Language.Str(Program.POCZ_anal.Konto_anal_, "#######") };
        }

        /// <summary>
        /// w holds the boxes' texts in the order of Buduj's labels, so w[0] is the Symbol box.
        /// Setting POCZ_indeks to 1 makes the account the list's key.
        /// </summary>
        protected override void Zapisz(string[] w)
        {
            Program.POCZ_anal.Konto_anal_ = Language.ValInt(w[0], "#######", null, 0);
			Program.POCZ_indeks = 1;
        }
    }

    /// <summary>
    /// Name search. The text is stored as typed, with no conversion, and the box shows NZ_konta
    /// right-trimmed by InitializeForm.
    /// </summary>
    public class Nazwa : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        public OK_5 TaskOK_5;

        public Nazwa()
        {
            Buduj("Szukaj: nazwa", "Nazwa skrócona");
        }

        public Nazwa(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        public static Nazwa Provide(Ob_alityk parentControl)
        {
            return new Nazwa(parentControl);
        }

        protected override Slownik_analityk_PR Program { get { return parent.parent; } }

        protected override void RunOK()
        {
            TaskOK_5 = OK_5.Provide(this);
            TaskOK_5.Run();
        }

        protected override string[] Wartosci()
        {
            return new string[] { Program.POCZ_nazwa.NZ_konta };
        }

        protected override void Zapisz(string[] w)
        {
            Program.POCZ_nazwa.NZ_konta = w[0];
			Program.POCZ_indeks = 2;
        }
    }

    /// <summary>
    /// Town and street search with two boxes. Buduj's label order (Miasto, then Ulica) fixes w[0]
    /// and w[1], so changing that order without changing Wartosci and Zapisz would swap the two
    /// fields.
    /// </summary>
    public class Miasto : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        public OK_6 TaskOK_6;

        public Miasto()
        {
            Buduj("Szukaj: miasto", "Miasto", "Ulica");
        }

        public Miasto(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        public static Miasto Provide(Ob_alityk parentControl)
        {
            return new Miasto(parentControl);
        }

        protected override Slownik_analityk_PR Program { get { return parent.parent; } }

        protected override void RunOK()
        {
            TaskOK_6 = OK_6.Provide(this);
            TaskOK_6.Run();
        }

        protected override string[] Wartosci()
        {
            return new string[] { Program.POCZ_miasto.Miasto, Program.POCZ_Ulica.Ulica };
        }

        protected override void Zapisz(string[] w)
        {
            Program.POCZ_miasto.Miasto = w[0];
			Program.POCZ_Ulica.Ulica = w[1];
			Program.POCZ_indeks = 3;
        }
    }

    /// <summary>
    /// NIP search. The typed text goes into POCZ_Nip unchanged, and the key becomes 4.
    /// </summary>
    public class Nip : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        public OK_7 TaskOK_7;

        public Nip()
        {
            Buduj("Szukaj: NIP", "NIP");
        }

        public Nip(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        public static Nip Provide(Ob_alityk parentControl)
        {
            return new Nip(parentControl);
        }

        protected override Slownik_analityk_PR Program { get { return parent.parent; } }

        protected override void RunOK()
        {
            TaskOK_7 = OK_7.Provide(this);
            TaskOK_7.Run();
        }

        protected override string[] Wartosci()
        {
            return new string[] { Program.POCZ_Nip.Nip };
        }

        protected override void Zapisz(string[] w)
        {
            Program.POCZ_Nip.Nip = w[0];
			Program.POCZ_indeks = 4;
        }
    }

    /// <summary>
    /// Bank account search. The typed text goes into POCZ_Konto unchanged, and the key becomes 5.
    /// </summary>
    public class Konto : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        public OK_8 TaskOK_8;

        public Konto()
        {
            Buduj("Szukaj: konto bankowe", "Konto");
        }

        public Konto(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        public static Konto Provide(Ob_alityk parentControl)
        {
            return new Konto(parentControl);
        }

        protected override Slownik_analityk_PR Program { get { return parent.parent; } }

        protected override void RunOK()
        {
            TaskOK_8 = OK_8.Provide(this);
            TaskOK_8.Run();
        }

        protected override string[] Wartosci()
        {
            return new string[] { Program.POCZ_Konto.Konto };
        }

        protected override void Zapisz(string[] w)
        {
            Program.POCZ_Konto.Konto = w[0];
			Program.POCZ_indeks = 5;
        }
    }

    /// <summary>
    /// The same account search as Symbol, but run from Szukaj_P, and it also reports back to that
    /// search that a value was taken.
    /// </summary>
    public class Symbol_1 : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Szukaj_P parent;
        public OK_11 TaskOK_11;

        public Symbol_1()
        {
            Buduj("Szukaj: symbol", "Symbol");
        }

        public Symbol_1(Szukaj_P parentControl) : this()
        {
            parent = parentControl;
        }

        public static Symbol_1 Provide(Szukaj_P parentControl)
        {
            return new Symbol_1(parentControl);
        }

        /// <summary>
        /// Three steps up: Szukaj_P, then its list, then the program.
        /// </summary>
        protected override Slownik_analityk_PR Program { get { return parent.parent.parent; } }

        protected override void RunOK()
        {
            TaskOK_11 = OK_11.Provide(this);
            TaskOK_11.Run();
        }

        protected override string[] Wartosci()
        {
            return new string[] { Language.Str(Program.POCZ_anal.Konto_anal_, "#######") };
        }

        protected override void Zapisz(string[] w)
        {
            Program.POCZ_anal.Konto_anal_ = Language.ValInt(w[0], "#######", null, 0);
			Program.POCZ_indeks = 1;
			// Set last, after the POCZ_ fields. Szukaj_P checks v_MAM once this window's Run
			// returns and then ends itself. With Esc, Zapisz is not called, v_MAM is not set here,
			// and the search stays open.
			parent.v_MAM = true;
        }
    }

    /// <summary>
    /// Town and street search under Szukaj_P. Like Miasto, it fills two POCZ_ fields and sets key
    /// 3, and like Symbol_1 it then sets v_MAM.
    /// </summary>
    public class Miasto_1 : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Szukaj_P parent;
        public OK_13 TaskOK_13;

        public Miasto_1()
        {
            Buduj("Szukaj: miasto", "Miasto", "Ulica");
        }

        public Miasto_1(Szukaj_P parentControl) : this()
        {
            parent = parentControl;
        }

        public static Miasto_1 Provide(Szukaj_P parentControl)
        {
            return new Miasto_1(parentControl);
        }

        protected override Slownik_analityk_PR Program { get { return parent.parent.parent; } }

        protected override void RunOK()
        {
            TaskOK_13 = OK_13.Provide(this);
            TaskOK_13.Run();
        }

        protected override string[] Wartosci()
        {
            return new string[] { Program.POCZ_miasto.Miasto, Program.POCZ_Ulica.Ulica };
        }

        protected override void Zapisz(string[] w)
        {
            Program.POCZ_miasto.Miasto = w[0];
			Program.POCZ_Ulica.Ulica = w[1];
			Program.POCZ_indeks = 3;
			parent.v_MAM = true;
        }
    }

    /// <summary>
    /// Account search under Szukaj_I, built the same way as Symbol_1.
    /// </summary>
    public class Symbol_2 : Okno_szukania
    {
        [ParentProgram(false, true)]
        public Szukaj_I parent;
        public OK_15 TaskOK_15;

        public Symbol_2()
        {
            Buduj("Szukaj: symbol", "Symbol");
        }

        public Symbol_2(Szukaj_I parentControl) : this()
        {
            parent = parentControl;
        }

        public static Symbol_2 Provide(Szukaj_I parentControl)
        {
            return new Symbol_2(parentControl);
        }

        /// <summary>
        /// Three steps up: Szukaj_I, then its list, then the program.
        /// </summary>
        protected override Slownik_analityk_PR Program { get { return parent.parent.parent; } }

        protected override void RunOK()
        {
            TaskOK_15 = OK_15.Provide(this);
            TaskOK_15.Run();
        }

        protected override string[] Wartosci()
        {
            return new string[] { Language.Str(Program.POCZ_anal.Konto_anal_, "#######") };
        }

        /// <summary>
        /// Sets key 1 and v_MAM as Symbol_1 does, so Szukaj_I ends after this window whenever a
        /// value was taken.
        /// </summary>
        protected override void Zapisz(string[] w)
        {
            Program.POCZ_anal.Konto_anal_ = Language.ValInt(w[0], "#######", null, 0);
			Program.POCZ_indeks = 1;
			parent.v_MAM = true;
        }
    }

}
