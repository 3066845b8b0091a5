/*
 * Sets up and runs one instance of a browse form over order data. RegisterFields exposes each
 * field to a FieldStack by display name, and ResetDirty clears the matching dirty flags.
 * InitDatabase gives eight table links their columns, filters, order and data sources. Run pushes
 * an execution control onto FormStack, then calls TaskInitialize before InitDatabase. It then
 * loops while RowLoadData accepts the row counter, and on each pass calls RowInitialize,
 * RowContent and the mode-dependent table updates. The parameterised Run overloads write inputs
 * into backing fields and then call the parameterless Run.
 */
namespace EMat.ZlecS_PRZEG {
    using System;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Auth;
    using EMat.Const;
    using EMat.AllPrograms;

    public partial class ZlecS_PRZEG : IZlecS_PRZEG {

        /// <summary>
        /// Builds a new FieldStack bound to this instance and registers every form field in a fixed
        /// order. A plain field registers four delegates: a getter and a setter that go through the
        /// property, a raw setter that writes the backing field directly, and a dirty-flag reader.
        /// A composite member or table link registers its own parts under the given name. A field
        /// added here needs a matching flag reset in ResetDirty.
        /// </summary>
        private void RegisterFields() {
            // A new FieldStack is assigned on each call, so registrations made on an earlier stack
            // are not carried over to this one.
            reflect = new FieldStack((object)this, true);
            // The third delegate writes field_P_Baza and skips the P_Baza property setter. The Run
            // overloads use the same path when they store parameters.
            reflect.Register("P Baza", null, typeof(string), 
                delegate() { return P_Baza; },
                delegate(object val) { P_Baza = (string)val; },
                delegate(object val) { field_P_Baza = (string)val; },
                delegate() { return isDirty_P_Baza; }
            );
            // This composite registers its own members under "P Ident". ResetDirty clears only
            // P_Ident.isDirty_Operator for it.
            data_P_Ident.Register(reflect, "P Ident");
            reflect.Register("P Wszystkie", null, typeof(string), 
                delegate() { return P_Wszystkie; },
                delegate(object val) { P_Wszystkie = (string)val; },
                delegate(object val) { field_P_Wszystkie = (string)val; },
                delegate() { return isDirty_P_Wszystkie; }
            );
            // P_Zak, P_Zlec and the three RET_MPK composites each register under a spaced display
            // name. Each one is reset in ResetDirty through its single member flag.
            data_P_Zak.Register(reflect, "P Zak");
            data_P_Zlec.Register(reflect, "P Zlec");
            data_RET_MPK1.Register(reflect, "RET MPK1");
            data_RET_MPK2.Register(reflect, "RET MPK2");
            data_RET_MPK3.Register(reflect, "RET MPK3");
            reflect.Register("P Czy slownik", null, typeof(bool), 
                delegate() { return P_Czy_slownik; },
                delegate(object val) { P_Czy_slownik = (bool)val; },
                delegate(object val) { field_P_Czy_slownik = (bool)val; },
                delegate() { return isDirty_P_Czy_slownik; }
            );
            reflect.Register("P DEFINICJA", null, typeof(bool), 
                delegate() { return P_DEFINICJA; },
                delegate(object val) { P_DEFINICJA = (bool)val; },
                delegate(object val) { field_P_DEFINICJA = (bool)val; },
                delegate() { return isDirty_P_DEFINICJA; }
            );
            // v0_Rok and v_kol_od are composites, and their dirty flags live on Rok and Nr_kolejny
            // respectively.
            data_v0_Rok.Register(reflect, "v0-Rok");
            reflect.Register("v-naglowek", null, typeof(string), 
                delegate() { return v_naglowek; },
                delegate(object val) { v_naglowek = (string)val; },
                delegate(object val) { field_v_naglowek = (string)val; },
                delegate() { return isDirty_v_naglowek; }
            );
            data_v_kol_od.Register(reflect, "v-kol od");
            reflect.Register("v-klucz", null, typeof(int), 
                delegate() { return v_klucz; },
                delegate(object val) { v_klucz = (int)val; },
                delegate(object val) { field_v_klucz = (int)val; },
                delegate() { return isDirty_v_klucz; }
            );
            reflect.Register("v-modyfikacja", null, typeof(bool), 
                delegate() { return v_modyfikacja; },
                delegate(object val) { v_modyfikacja = (bool)val; },
                delegate(object val) { field_v_modyfikacja = (bool)val; },
                delegate() { return isDirty_v_modyfikacja; }
            );
            // These five v- composites mirror the P_ and RET_ groups above, with the same member
            // types and the same dirty-flag members.
            data_v_zakl.Register(reflect, "v-zakl");
            data_v_zlec.Register(reflect, "v-zlec");
            data_v_MPK1.Register(reflect, "v-MPK1");
            data_v_MPK2.Register(reflect, "v-MPK2");
            data_v_MPK3.Register(reflect, "v-MPK3");
            // The registered name is kept exactly as written, including its run of internal
            // spaces.
            reflect.Register("v       -1-", null, typeof(bool), 
                delegate() { return v_1_; },
                delegate(object val) { v_1_ = (bool)val; },
                delegate(object val) { field_v_1_ = (bool)val; },
                delegate() { return isDirty_v_1_; }
            );
            // Each table link registers its columns one at a time. Links 29 through 84 all
            // register the same seven columns: BAZA, Symbol, NrKolumny, Pole_z_bazy, Picture,
            // OpisKolumny and SzerKolumny.
            tableDefPrzeglLink29.RegisterBAZA(reflect);
            tableDefPrzeglLink29.RegisterSymbol(reflect);
            tableDefPrzeglLink29.RegisterNrKolumny(reflect);
            tableDefPrzeglLink29.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink29.RegisterPicture(reflect);
            tableDefPrzeglLink29.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink29.RegisterSzerKolumny(reflect);
            // Each boolean v_N_ flag is registered just before the table link that follows it, so
            // the order alternates between flag and link.
            reflect.Register("v       -2-", null, typeof(bool), 
                delegate() { return v_2_; },
                delegate(object val) { v_2_ = (bool)val; },
                delegate(object val) { field_v_2_ = (bool)val; },
                delegate() { return isDirty_v_2_; }
            );
            tableDefPrzeglLink40.RegisterBAZA(reflect);
            tableDefPrzeglLink40.RegisterSymbol(reflect);
            tableDefPrzeglLink40.RegisterNrKolumny(reflect);
            tableDefPrzeglLink40.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink40.RegisterPicture(reflect);
            tableDefPrzeglLink40.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink40.RegisterSzerKolumny(reflect);
            reflect.Register("v       -3-", null, typeof(bool), 
                delegate() { return v_3_; },
                delegate(object val) { v_3_ = (bool)val; },
                delegate(object val) { field_v_3_ = (bool)val; },
                delegate() { return isDirty_v_3_; }
            );
            tableDefPrzeglLink51.RegisterBAZA(reflect);
            tableDefPrzeglLink51.RegisterSymbol(reflect);
            tableDefPrzeglLink51.RegisterNrKolumny(reflect);
            tableDefPrzeglLink51.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink51.RegisterPicture(reflect);
            tableDefPrzeglLink51.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink51.RegisterSzerKolumny(reflect);
            reflect.Register("v       -4-", null, typeof(bool), 
                delegate() { return v_4_; },
                delegate(object val) { v_4_ = (bool)val; },
                delegate(object val) { field_v_4_ = (bool)val; },
                delegate() { return isDirty_v_4_; }
            );
            tableDefPrzeglLink62.RegisterBAZA(reflect);
            tableDefPrzeglLink62.RegisterSymbol(reflect);
            tableDefPrzeglLink62.RegisterNrKolumny(reflect);
            tableDefPrzeglLink62.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink62.RegisterPicture(reflect);
            tableDefPrzeglLink62.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink62.RegisterSzerKolumny(reflect);
            reflect.Register("v       -5-", null, typeof(bool), 
                delegate() { return v_5_; },
                delegate(object val) { v_5_ = (bool)val; },
                delegate(object val) { field_v_5_ = (bool)val; },
                delegate() { return isDirty_v_5_; }
            );
            tableDefPrzeglLink73.RegisterBAZA(reflect);
            tableDefPrzeglLink73.RegisterSymbol(reflect);
            tableDefPrzeglLink73.RegisterNrKolumny(reflect);
            tableDefPrzeglLink73.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink73.RegisterPicture(reflect);
            tableDefPrzeglLink73.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink73.RegisterSzerKolumny(reflect);
            reflect.Register("v       -6-", null, typeof(bool), 
                delegate() { return v_6_; },
                delegate(object val) { v_6_ = (bool)val; },
                delegate(object val) { field_v_6_ = (bool)val; },
                delegate() { return isDirty_v_6_; }
            );
            tableDefPrzeglLink84.RegisterBAZA(reflect);
            tableDefPrzeglLink84.RegisterSymbol(reflect);
            tableDefPrzeglLink84.RegisterNrKolumny(reflect);
            tableDefPrzeglLink84.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink84.RegisterPicture(reflect);
            tableDefPrzeglLink84.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink84.RegisterSzerKolumny(reflect);
            // The browser table link registers four columns, and its casing (Baza, Opis) differs
            // from the BAZA column of the definition links.
            tablePrzegladarkiLink94.RegisterBaza(reflect);
            tablePrzegladarkiLink94.RegisterSymbol(reflect);
            tablePrzegladarkiLink94.RegisterOperator(reflect);
            tablePrzegladarkiLink94.RegisterOpis(reflect);
            reflect.Register("v       zamr.", null, typeof(bool), 
                delegate() { return v_zamr_; },
                delegate(object val) { v_zamr_ = (bool)val; },
                delegate(object val) { field_v_zamr_ = (bool)val; },
                delegate() { return isDirty_v_zamr_; }
            );
            // Link 102 registers Czy_zamrozona in place of NrKolumny. InitDatabase still lists
            // NrKolumny among this link's fields, but no registration is made for it here.
            tableDefPrzeglLink102.RegisterBAZA(reflect);
            tableDefPrzeglLink102.RegisterSymbol(reflect);
            tableDefPrzeglLink102.RegisterCzy_zamrozona(reflect);
            tableDefPrzeglLink102.RegisterPole_z_bazy(reflect);
            tableDefPrzeglLink102.RegisterPicture(reflect);
            tableDefPrzeglLink102.RegisterOpisKolumny(reflect);
            tableDefPrzeglLink102.RegisterSzerKolumny(reflect);
            // The remaining string and boolean fields are plain registrations with the same
            // four-delegate pattern.
            reflect.Register("v-Znak ROZDZIEL", null, typeof(string), 
                delegate() { return v_Znak_ROZDZIEL; },
                delegate(object val) { v_Znak_ROZDZIEL = (string)val; },
                delegate(object val) { field_v_Znak_ROZDZIEL = (string)val; },
                delegate() { return isDirty_v_Znak_ROZDZIEL; }
            );
            reflect.Register("v-naglowek TXT", null, typeof(string), 
                delegate() { return v_naglowek_TXT; },
                delegate(object val) { v_naglowek_TXT = (string)val; },
                delegate(object val) { field_v_naglowek_TXT = (string)val; },
                delegate() { return isDirty_v_naglowek_TXT; }
            );
            reflect.Register("v-kreska   Top", null, typeof(string), 
                delegate() { return v_kreska_Top; },
                delegate(object val) { v_kreska_Top = (string)val; },
                delegate(object val) { field_v_kreska_Top = (string)val; },
                delegate() { return isDirty_v_kreska_Top; }
            );
            reflect.Register("v-kreska   Mid", null, typeof(string), 
                delegate() { return v_kreska_Mid; },
                delegate(object val) { v_kreska_Mid = (string)val; },
                delegate(object val) { field_v_kreska_Mid = (string)val; },
                delegate() { return isDirty_v_kreska_Mid; }
            );
            reflect.Register("v-kreska   Bottom", null, typeof(string), 
                delegate() { return v_kreska_Bottom; },
                delegate(object val) { v_kreska_Bottom = (string)val; },
                delegate(object val) { field_v_kreska_Bottom = (string)val; },
                delegate() { return isDirty_v_kreska_Bottom; }
            );
            reflect.Register("v-kreski   I", null, typeof(string), 
                delegate() { return v_kreski_I; },
                delegate(object val) { v_kreski_I = (string)val; },
                delegate(object val) { field_v_kreski_I = (string)val; },
                delegate() { return isDirty_v_kreski_I; }
            );
            reflect.Register("v-Nowa NTPK", null, typeof(bool), 
                delegate() { return v_Nowa_NTPK; },
                delegate(object val) { v_Nowa_NTPK = (bool)val; },
                delegate(object val) { field_v_Nowa_NTPK = (bool)val; },
                delegate() { return isDirty_v_Nowa_NTPK; }
            );
        }

        /// <summary>
        /// Clears every dirty flag that RegisterFields exposes. Plain fields are cleared directly,
        /// each composite through its one member flag, and each table link through its own
        /// ResetDirty. The statements follow the same order as the registrations.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Baza = false;
            P_Ident.isDirty_Operator = false;
            isDirty_P_Wszystkie = false;
            P_Zak.isDirty_SY_zakladu_Z = false;
            P_Zlec.isDirty_Zlecenie_Z = false;
            RET_MPK1.isDirty_Konto_synt_ = false;
            RET_MPK2.isDirty_Konto_subs_ = false;
            RET_MPK3.isDirty_Konto_anal_ = false;
            isDirty_P_Czy_slownik = false;
            isDirty_P_DEFINICJA = false;
            v0_Rok.isDirty_Rok = false;
            isDirty_v_naglowek = false;
            v_kol_od.isDirty_Nr_kolejny = false;
            isDirty_v_klucz = false;
            isDirty_v_modyfikacja = false;
            v_zakl.isDirty_SY_zakladu_Z = false;
            v_zlec.isDirty_Zlecenie_Z = false;
            v_MPK1.isDirty_Konto_synt_ = false;
            v_MPK2.isDirty_Konto_subs_ = false;
            v_MPK3.isDirty_Konto_anal_ = false;
            isDirty_v_1_ = false;
            tableDefPrzeglLink29.ResetDirty();
            isDirty_v_2_ = false;
            tableDefPrzeglLink40.ResetDirty();
            isDirty_v_3_ = false;
            tableDefPrzeglLink51.ResetDirty();
            isDirty_v_4_ = false;
            tableDefPrzeglLink62.ResetDirty();
            isDirty_v_5_ = false;
            tableDefPrzeglLink73.ResetDirty();
            isDirty_v_6_ = false;
            tableDefPrzeglLink84.ResetDirty();
            tablePrzegladarkiLink94.ResetDirty();
            isDirty_v_zamr_ = false;
            tableDefPrzeglLink102.ResetDirty();
            isDirty_v_Znak_ROZDZIEL = false;
            isDirty_v_naglowek_TXT = false;
            isDirty_v_kreska_Top = false;
            isDirty_v_kreska_Mid = false;
            isDirty_v_kreska_Bottom = false;
            isDirty_v_kreski_I = false;
            isDirty_v_Nowa_NTPK = false;
        }

        /// <summary>
        /// Factory that returns a new instance bound to the given parent control on every call,
        /// with no caching.
        /// </summary>
        public static ZlecS_PRZEG Provide(object parentControl) {
            return new ZlecS_PRZEG(parentControl);
        }
        /// <summary>
        /// Prepares the form's starting state: the NTPK flag, the default base, the operator, the
        /// columns, the centred header and the first link. The steps are ordered so that each later
        /// task starts with the defaults already set.
        /// </summary>
        private void TaskInitialize() {
            // The NTPK program receives the current v_Nowa_NTPK, and its result is then read back
            // from RET_Czy_nowe_TPK_.
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            // A base that is empty or only whitespace after trimming falls back to "ZLECS".
            if (Strings.StrEquals(Strings.STrim(P_Baza),"")) {
                P_Baza = "ZLECS";
            };
            // If no operator was supplied, the operator becomes the upper-cased name returned by
            // Users.User(0). Zapisz_def_ runs only on this branch, after the operator has been
            // filled in.
            if (Strings.StrEquals(Strings.STrim(P_Ident.Operator),"")) {
                P_Ident.Operator = Users.User(0).ToUpper();
                TaskZapisz_def_ = Zapisz_def_.Provide(this);
                TaskZapisz_def_.Run();
            };
            // Generuj_kolumny starts after P_Baza and the operator are settled, so it runs with
            // any defaults applied above.
            TaskGeneruj_kolumny = Generuj_kolumny.Provide(this);
            TaskGeneruj_kolumny.Run();
            v_naglowek = Strings.STrim(P_Baza) + ": " + Strings.STrim(P_Ident.Operator);
            // Centres the header within 80 columns by prefixing half the spare width in spaces.
            // For example, "ZLECS: ABC" has a trimmed length of 10, so (80 - 10) / 2 = 35 spaces
            // are added, giving a 45-character string.
            v_naglowek = Strings.Repeat(" ",(int) Numbers.div(80 - Strings.SLength(Strings.STrim(v_naglowek)), 2)) + Strings.STrim(v_naglowek);
            // The starting column number is set before Pierwszy_Link runs, and v_klucz is set to 1
            // only after that task has finished.
            v_kol_od.Nr_kolejny = 1;
            TaskPierwszy_Link = Pierwszy_Link.Provide(this);
            TaskPierwszy_Link.Run();
            v_klucz = 1;
        }
        /// <summary>
        /// Per-row setup. It takes the header from the current browser row's description, centres
        /// it the same way TaskInitialize does, and clears the modification flag. It then either
        /// starts the browse task or shows a message, depending on the EM_OBSLZBR access right.
        /// </summary>
        private void RowInitialize() {
            v_naglowek = tablePrzegladarkiLink94.Opis;
            v_naglowek = Strings.Repeat(" ",(int) Numbers.div(80 - Strings.SLength(Strings.STrim(v_naglowek)), 2)) + Strings.STrim(v_naglowek);
            v_modyfikacja = false;
            if (Users.HasRight(AccessRights.EM_OBSLZBR)) {
                // Any browse task left over from an earlier row is terminated before its reference
                // is replaced, so two browse tasks never hold the field at once.
                if (TaskBowse!=null) {
                    TaskBowse.Terminate();
                };
                TaskBowse = Bowse.Provide(this);
                TaskBowse.Run();
            };
            // Without the right, no browse task is started for this row; the user only receives
            // the message through the iKomunikat_Plus_zabezp_ program.
            if (!Users.HasRight(AccessRights.EM_OBSLZBR)) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak uprawnienia do przeglądania zleceń");
            };
        }
        /// <summary>
        /// Run calls this once per row, right after RowInitialize. Its body is empty, so all
        /// per-row work happens in RowInitialize.
        /// </summary>
        private void RowContent() {
        }
        /// <summary>
        /// Prepares the eight table links. Each link follows the same sequence: set the column
        /// list, create the table, set a parameterised where filter and the order key, and finally
        /// take the data source. The source is taken only after the filter and order are in place.
        /// </summary>
        private void InitDatabase() {
            tableDefPrzeglLink29.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink29.CreateTable();
            // The filter matches on equality against the @...Min parameters, so a row is selected
            // only when BAZA, Symbol and NrKolumny all equal their parameter values.
            tableDefPrzeglLink29.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink29.SetOrder(tableDefPrzeglLink29.GetKey(1, true));
            DataSource29tableDefPrzegl = tableDefPrzeglLink29.GetSource();
            tableDefPrzeglLink40.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink40.CreateTable();
            tableDefPrzeglLink40.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink40.SetOrder(tableDefPrzeglLink40.GetKey(1, true));
            DataSource40tableDefPrzegl = tableDefPrzeglLink40.GetSource();
            tableDefPrzeglLink51.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink51.CreateTable();
            tableDefPrzeglLink51.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink51.SetOrder(tableDefPrzeglLink51.GetKey(1, true));
            DataSource51tableDefPrzegl = tableDefPrzeglLink51.GetSource();
            tableDefPrzeglLink62.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink62.CreateTable();
            tableDefPrzeglLink62.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink62.SetOrder(tableDefPrzeglLink62.GetKey(1, true));
            DataSource62tableDefPrzegl = tableDefPrzeglLink62.GetSource();
            tableDefPrzeglLink73.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink73.CreateTable();
            tableDefPrzeglLink73.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink73.SetOrder(tableDefPrzeglLink73.GetKey(1, true));
            DataSource73tableDefPrzegl = tableDefPrzeglLink73.GetSource();
            tableDefPrzeglLink84.SetFields("BAZA,Symbol,NrKolumny,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny");
            tableDefPrzeglLink84.CreateTable();
            tableDefPrzeglLink84.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (NrKolumny = @NrKolumnyMin)");
            tableDefPrzeglLink84.SetOrder(tableDefPrzeglLink84.GetKey(1, true));
            DataSource84tableDefPrzegl = tableDefPrzeglLink84.GetSource();
            tablePrzegladarkiLink94.SetFields("Baza,Symbol,Operator,Opis");
            tablePrzegladarkiLink94.CreateTable();
            // The browser link filters on Baza and Symbol only, so every operator's row for that
            // base and symbol passes the filter.
            tablePrzegladarkiLink94.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
            tablePrzegladarkiLink94.SetOrder(tablePrzegladarkiLink94.GetKey(1, true));
            DataSource94tablePrzegladarki = tablePrzegladarkiLink94.GetSource();
            // Link 102 lists NrKolumny last, filters on Czy_zamrozona instead of column number,
            // and orders by key 3 rather than key 1.
            tableDefPrzeglLink102.SetFields("BAZA,Symbol,Czy_zamrozona,Pole_z_bazy,Picture,OpisKolumny,SzerKolumny,NrKolumny");
            tableDefPrzeglLink102.CreateTable();
            tableDefPrzeglLink102.SetWhereFilter("(BAZA = @BAZAMin) AND (Symbol = @SymbolMin) AND (Czy_zamrozona = @Czy_zamrozonaMin)");
            tableDefPrzeglLink102.SetOrder(tableDefPrzeglLink102.GetKey(3, true));
            DataSource102tableDefPrzegl = tableDefPrzeglLink102.GetSource();
        }
        /// <summary>
        /// Drives the whole form. The execution control is created and the update handlers
        /// registered before the control is pushed on FormStack. TaskInitialize runs before
        /// InitDatabase, so the tasks it starts run before the table links get their fields,
        /// filters and sources. After the loop, Terminate runs before the control is removed from
        /// FormStack.
        /// </summary>
        public virtual void Run() {
            executionControl=new ExecutionControl('M', true, true, true, true);
            RegisterUpdateHandlers();
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The counter starts at 0, and RowLoadData decides when the loop ends. On each pass
            // the row is initialised, its content step runs, and application events are processed
            // at the end.
            for (int executionCount = 0; RowLoadData(executionCount); executionCount++) {
                RowInitialize();
                RowContent();
                // The create, update and delete checks are separate ifs that each call Update on
                // all eight links in the same order. If more than one mode flag is true in a pass,
                // every link is updated once per true flag.
                if (executionControl.IsCreateMode) {
                    tableDefPrzeglLink29.Update();
                    tableDefPrzeglLink40.Update();
                    tableDefPrzeglLink51.Update();
                    tableDefPrzeglLink62.Update();
                    tableDefPrzeglLink73.Update();
                    tableDefPrzeglLink84.Update();
                    tablePrzegladarkiLink94.Update();
                    tableDefPrzeglLink102.Update();
                };
                if (executionControl.IsUpdateMode) {
                    tableDefPrzeglLink29.Update();
                    tableDefPrzeglLink40.Update();
                    tableDefPrzeglLink51.Update();
                    tableDefPrzeglLink62.Update();
                    tableDefPrzeglLink73.Update();
                    tableDefPrzeglLink84.Update();
                    tablePrzegladarkiLink94.Update();
                    tableDefPrzeglLink102.Update();
                };
                if (executionControl.IsDeleteMode) {
                    tableDefPrzeglLink29.Update();
                    tableDefPrzeglLink40.Update();
                    tableDefPrzeglLink51.Update();
                    tableDefPrzeglLink62.Update();
                    tableDefPrzeglLink73.Update();
                    tableDefPrzeglLink84.Update();
                    tablePrzegladarkiLink94.Update();
                    tableDefPrzeglLink102.Update();
                };
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Stores caller inputs straight into the backing fields, bypassing the property setters,
        /// and then runs the form. Each string passes through Language.ZeroStr together with its
        /// field's format.
        /// </summary>
        public virtual void Run(string ParamP_Baza, string ParamP_Ident, string ParamP_Wszystkie, Nullable<int> ParamP_Zak, string ParamP_Zlec, Nullable<int> ParamRET_MPK1, Nullable<int> ParamRET_MPK2, Nullable<int> ParamRET_MPK3, Nullable<bool> ParamP_Czy_slownik, Nullable<bool> ParamP_DEFINICJA) {
            field_P_Baza = Language.ZeroStr(ParamP_Baza, FormatP_Baza);
            P_Ident.field_Operator = Language.ZeroStr(ParamP_Ident, P_Ident.FormatOperator);
            field_P_Wszystkie = Language.ZeroStr(ParamP_Wszystkie, FormatP_Wszystkie);
            // A null nullable argument leaves the field's current value unchanged. Only arguments
            // with a value overwrite the field.
            if (ParamP_Zak.HasValue) {
                P_Zak.field_SY_zakladu_Z = ParamP_Zak.Value;
            };
            P_Zlec.field_Zlecenie_Z = Language.ZeroStr(ParamP_Zlec, P_Zlec.FormatZlecenie_Z);
            if (ParamRET_MPK1.HasValue) {
                RET_MPK1.field_Konto_synt_ = ParamRET_MPK1.Value;
            };
            if (ParamRET_MPK2.HasValue) {
                RET_MPK2.field_Konto_subs_ = ParamRET_MPK2.Value;
            };
            if (ParamRET_MPK3.HasValue) {
                RET_MPK3.field_Konto_anal_ = ParamRET_MPK3.Value;
            };
            if (ParamP_Czy_slownik.HasValue) {
                field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            };
            if (ParamP_DEFINICJA.HasValue) {
                field_P_DEFINICJA = ParamP_DEFINICJA.Value;
            };
            Run();
        }
        /// <summary>
        /// Shorter overload that accepts only the three string inputs. All other fields keep their
        /// current values before the parameterless Run is called.
        /// </summary>
        public virtual void Run(string ParamP_Baza, string ParamP_Ident, string ParamP_Wszystkie) {
            field_P_Baza = Language.ZeroStr(ParamP_Baza, FormatP_Baza);
            P_Ident.field_Operator = Language.ZeroStr(ParamP_Ident, P_Ident.FormatOperator);
            field_P_Wszystkie = Language.ZeroStr(ParamP_Wszystkie, FormatP_Wszystkie);
            Run();
        }
    }
}
