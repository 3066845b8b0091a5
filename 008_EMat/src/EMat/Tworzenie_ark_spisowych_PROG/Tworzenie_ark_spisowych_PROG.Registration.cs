/*
 * Windows Forms process task that prepares inventory-sheet creation: it registers its own
 * variables and the columns of seven table links with a FieldStack so the runtime can read, write
 * and dirty-check them by display name. Run builds the ExecutionControl and shows the dialog.
 * InitDatabase opens the filtered table sources. TaskInitialize fills defaults through helper
 * sub-programs. Per record, RowInitialize loads the period from the parameter table while v_Frst
 * is set, and RowFinalize clears v_Frst, asks the user to confirm, runs the Drukuj task and writes
 * all links back. After nearly every sub-program call the code calls ProcessKeys(true).
 */
namespace EMat.Tworzenie_ark_spisowych_PROG 
{
    using System.Data;
    using System.Windows.Forms;
    using KMPRuntime.Auth;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Flow.ClassRepository;
    using KMPRuntime.Lang;
    
    
    /// <summary>
    /// Opis interfejsu zadania procesu PROG.
    /// </summary>
    public partial class Tworzenie_ark_spisowych_PROG : Form, EMat.AllPrograms.ITworzenie_ark_spisowych_PROG
    {
                
        /// <summary>
        /// Replaces reflect with a new FieldStack, so any earlier registrations are dropped. Plain
        /// bool, int and string variables are registered with four delegates: a getter, a setter
        /// through the property, a setter that writes the field_ backing member directly, and a
        /// probe of the isDirty_ flag. Composite values (data_ prefixed) and table links register
        /// themselves through their own Register methods. Each entry is keyed by a display string
        /// with spaces and punctuation, so a lookup has to use that exact text.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_ve_Dzien.Register(reflect, "ve-Dzień");
            data_ve_SyZak.Register(reflect, "ve SyZak");
            data_ve_SyStan.Register(reflect, "ve SyStan");
            data_ve_SyMOd.Register(reflect, "ve SyMOd");
            // The setters unbox with (bool)val, so a null or a boxed value of any other type makes
            // the cast throw instead of being converted.
            reflect.Register("ve Akt.stan spisany?", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return ve_Akt_stan_spisany; }),
                new FieldStack.SetValue(delegate(object val) { ve_Akt_stan_spisany = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_Akt_stan_spisany = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_Akt_stan_spisany; }));
            reflect.Register("ve Asort 0?", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return ve_Asort_0; }),
                new FieldStack.SetValue(delegate(object val) { ve_Asort_0 = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_Asort_0 = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_Asort_0; }));
            reflect.Register("ve 1 arkusz?", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return ve_1_arkusz; }),
                new FieldStack.SetValue(delegate(object val) { ve_1_arkusz = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_1_arkusz = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_1_arkusz; }));
            // The only int entry; it is unboxed with (int)val, so a boxed long or short fails even
            // when the number fits.
            reflect.Register("ve Il.poz.arkusz", null, typeof(int),
                new FieldStack.GetValue(delegate() { return ve_Il_poz_arkusz; }),
                new FieldStack.SetValue(delegate(object val) { ve_Il_poz_arkusz = (int)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_Il_poz_arkusz = (int)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_Il_poz_arkusz; }));
            reflect.Register("ve Numer od 1?", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return ve_Numer_od_1; }),
                new FieldStack.SetValue(delegate(object val) { ve_Numer_od_1 = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_Numer_od_1 = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_Numer_od_1; }));
            reflect.Register("ve Wszystkie?", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return ve_Wszystkie; }),
                new FieldStack.SetValue(delegate(object val) { ve_Wszystkie = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_Wszystkie = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_Wszystkie; }));
            reflect.Register("ve Wyróżnik?", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return ve_Wyroznik; }),
                new FieldStack.SetValue(delegate(object val) { ve_Wyroznik = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_Wyroznik = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_Wyroznik; }));
            // String entries cast with (string)val, which accepts null, unlike the value-type
            // entries above.
            reflect.Register("ve Klucz", null, typeof(string),
                new FieldStack.GetValue(delegate() { return ve_Klucz; }),
                new FieldStack.SetValue(delegate(object val) { ve_Klucz = (string)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_Klucz = (string)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_Klucz; }));
            reflect.Register("ve Dokumenty", null, typeof(string),
                new FieldStack.GetValue(delegate() { return ve_Dokumenty; }),
                new FieldStack.SetValue(delegate(object val) { ve_Dokumenty = (string)val; }),
                new FieldStack.SetValue(delegate(object val) { field_ve_Dokumenty = (string)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_ve_Dokumenty; }));
            // Each link registers exactly the columns listed for it in SetFields in InitDatabase
            // (SZakl: SyZak, NaZak; StanKosz: SyZak, SyStan, NaStan, and so on). Keep the two
            // lists in step when a column is added or removed.
            tableSZaklLink67.RegisterSyZak(reflect);
            tableSZaklLink67.RegisterNaZak(reflect);
            tableStanKoszLink72.RegisterSyZak(reflect);
            tableStanKoszLink72.RegisterSyStan(reflect);
            tableStanKoszLink72.RegisterNaStan(reflect);
            // The parameter-table link exposes Rok, Miesiac and WyrCenFenteren, which
            // TaskInitialize and RowInitialize read to fill the period dates and ve_Wyroznik.
            tableParEmatLink78.RegisterRok(reflect);
            tableParEmatLink78.RegisterMiesiac(reflect);
            tableParEmatLink78.RegisterDFenviVo(reflect);
            tableParEmatLink78.RegisterWFenviVo(reflect);
            tableParEmatLink78.RegisterMetodyWyc(reflect);
            tableParEmatLink78.RegisterWyrCenFenteren(reflect);
            tableParEmatLink78.RegisterRPAKth(reflect);
            tableInwLink88.RegisterSyZak(reflect);
            tableInwLink88.RegisterSyMag(reflect);
            tableInwLink88.RegisterWyroznik(reflect);
            tableInwLink88.RegisterNrArk(reflect);
            tableInwLink88.RegisterNrPoz(reflect);
            // Links 96 and 102 both use the NagInWyp table with the same three-key filter. Link 96
            // carries only the key columns SyZak, SyStan and SyMOd, while 102 also carries the
            // sheet settings (dates, Wyroznik, 1Ark, NrOd1, IlPozArk).
            tableNagInWypLink96.RegisterSyZak(reflect);
            tableNagInWypLink96.RegisterSyStan(reflect);
            tableNagInWypLink96.RegisterSyMOd(reflect);
            tableNagInWypLink102.RegisterSyZak(reflect);
            tableNagInWypLink102.RegisterSyStan(reflect);
            tableNagInWypLink102.RegisterSyMOd(reflect);
            tableNagInWypLink102.RegisterDzInwR(reflect);
            tableNagInWypLink102.RegisterDzInwZ(reflect);
            tableNagInWypLink102.RegisterWyroznik(reflect);
            tableNagInWypLink102.Register_1Ark(reflect);
            tableNagInWypLink102.RegisterNrOd1(reflect);
            tableNagInWypLink102.RegisterIlPozArk(reflect);
            tableSModLink114.RegisterSyZak(reflect);
            tableSModLink114.RegisterSyStan(reflect);
            tableSModLink114.RegisterSyMOd(reflect);
            tableSModLink114.RegisterNaMOd(reflect);
            // From here on, the v_ working variables are registered the same way as the ve_ ones
            // above.
            reflect.Register("v jest zak", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_jest_zak; }),
                new FieldStack.SetValue(delegate(object val) { v_jest_zak = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_jest_zak = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_jest_zak; }));
            reflect.Register("v jest stan", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_jest_stan; }),
                new FieldStack.SetValue(delegate(object val) { v_jest_stan = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_jest_stan = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_jest_stan; }));
            reflect.Register("v jest matodp", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_jest_matodp; }),
                new FieldStack.SetValue(delegate(object val) { v_jest_matodp = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_jest_matodp = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_jest_matodp; }));
            reflect.Register("v jest SyGrup od", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_jest_SyGrup_od; }),
                new FieldStack.SetValue(delegate(object val) { v_jest_SyGrup_od = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_jest_SyGrup_od = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_jest_SyGrup_od; }));
            reflect.Register("v jest SyGrup do", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_jest_SyGrup_do; }),
                new FieldStack.SetValue(delegate(object val) { v_jest_SyGrup_do = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_jest_SyGrup_do = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_jest_SyGrup_do; }));
            reflect.Register("v jest SyMod 0", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_jest_SyMod_0; }),
                new FieldStack.SetValue(delegate(object val) { v_jest_SyMod_0 = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_jest_SyMod_0 = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_jest_SyMod_0; }));
            reflect.Register("v 1 zak", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_1_zak; }),
                new FieldStack.SetValue(delegate(object val) { v_1_zak = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_1_zak = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_1_zak; }));
            // Composite values take their display name as the second argument instead of building
            // delegates here.
            data_v_Naz_mies_obrot_.Register(reflect, "v Naz. mies. obrot.");
            data_v_Naz_mies_od.Register(reflect, "v Naz. mies. od");
            data_v_Naz_mies_do.Register(reflect, "v Naz. mies. do");
            reflect.Register("v FenviVo pic", null, typeof(string),
                new FieldStack.GetValue(delegate() { return v_FenviVo_pic; }),
                new FieldStack.SetValue(delegate(object val) { v_FenviVo_pic = (string)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_FenviVo_pic = (string)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_FenviVo_pic; }));
            data_v_SyGrup_od.Register(reflect, "v SyGrup od");
            data_v_SyGrup_do.Register(reflect, "v SyGrup do");
            data_v_FenviVo_od.Register(reflect, "v FenviVo od");
            data_v_FenviVo_do.Register(reflect, "v FenviVo do");
            data_v_WyrCen_od.Register(reflect, "v WyrCen od");
            data_v_WyrCen_do.Register(reflect, "v WyrCen do");
            data_v_NaMat_od.Register(reflect, "v NaMat od");
            data_v_NaMat_do.Register(reflect, "v NaMat do");
            reflect.Register("v Arkusz OK", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_Arkusz_OK; }),
                new FieldStack.SetValue(delegate(object val) { v_Arkusz_OK = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Arkusz_OK = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Arkusz_OK; }));
            reflect.Register("v Modyf", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_Modyf; }),
                new FieldStack.SetValue(delegate(object val) { v_Modyf = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Modyf = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Modyf; }));
            reflect.Register("v Tworz", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_Tworz; }),
                new FieldStack.SetValue(delegate(object val) { v_Tworz = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Tworz = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Tworz; }));
            reflect.Register("v Frst", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_Frst; }),
                new FieldStack.SetValue(delegate(object val) { v_Frst = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_Frst = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_Frst; }));
            // The period fields v_Dzien_pocz_akt_mie, v_Miesiac and v_Rok are filled in
            // RowInitialize, and the vs_ print settings after them are composite values too.
            data_v_Dzien_pocz_akt_mie.Register(reflect, "v Dzien pocz akt mie");
            data_v_Miesiac.Register(reflect, "v Miesiąc");
            data_v_Rok.Register(reflect, "v Rok");
            data_vs_Plik_ROB_Wydr.Register(reflect, "vs Plik ROB Wydr");
            data_vs_Gestosc_wydruku.Register(reflect, "vs Gestosc wydruku");
            data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
            data_vs_EkrPrnPlikView.Register(reflect, "vs Ekr/Prn/Plik/View");
            reflect.Register("v-kl ok", null, typeof(string),
                new FieldStack.GetValue(delegate() { return v_kl_ok; }),
                new FieldStack.SetValue(delegate(object val) { v_kl_ok = (string)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_kl_ok = (string)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_kl_ok; }));
            // v_bylo_ok decides in RowFinalize whether the confirmation question and the Drukuj
            // task are reached at all.
            reflect.Register("v-bylo ok", null, typeof(bool),
                new FieldStack.GetValue(delegate() { return v_bylo_ok; }),
                new FieldStack.SetValue(delegate(object val) { v_bylo_ok = (bool)val; }),
                new FieldStack.SetValue(delegate(object val) { field_v_bylo_ok = (bool)val; }),
                new FieldStack.IsDirty(delegate() { return isDirty_v_bylo_ok; }));
        }
        
        /// <summary>
        /// Clears the dirty flag of every variable registered in RegisterFields, then asks each of
        /// the seven table links to reset its own flags. For composite values the flag sits on the
        /// value object itself (for example ve_Dzien.isDirty_Data), so a new composite needs its
        /// matching member cleared here as well as its registration.
        /// </summary>
        private void ResetDirty()
        {
            ve_Dzien.isDirty_Data = false;
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyStan.isDirty_Konto_anal_ = false;
            ve_SyMOd.isDirty_Konto_anal_ = false;
            isDirty_ve_Akt_stan_spisany = false;
            isDirty_ve_Asort_0 = false;
            isDirty_ve_1_arkusz = false;
            isDirty_ve_Il_poz_arkusz = false;
            isDirty_ve_Numer_od_1 = false;
            isDirty_ve_Wszystkie = false;
            isDirty_ve_Wyroznik = false;
            isDirty_ve_Klucz = false;
            isDirty_ve_Dokumenty = false;
            isDirty_v_jest_zak = false;
            isDirty_v_jest_stan = false;
            isDirty_v_jest_matodp = false;
            isDirty_v_jest_SyGrup_od = false;
            isDirty_v_jest_SyGrup_do = false;
            isDirty_v_jest_SyMod_0 = false;
            isDirty_v_1_zak = false;
            v_Naz_mies_obrot_.isDirty_Nazwa_miesiaca = false;
            v_Naz_mies_od.isDirty_Nazwa_miesiaca = false;
            v_Naz_mies_do.isDirty_Nazwa_miesiaca = false;
            isDirty_v_FenviVo_pic = false;
            v_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            v_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            v_FenviVo_od.isDirty_SY_asortymentu_Z = false;
            v_FenviVo_do.isDirty_SY_asortymentu_Z = false;
            v_WyrCen_od.isDirty_wyroznik_ceny_Z = false;
            v_WyrCen_do.isDirty_wyroznik_ceny_Z = false;
            v_NaMat_od.isDirty_NZ_asortymentu = false;
            v_NaMat_do.isDirty_NZ_asortymentu = false;
            isDirty_v_Arkusz_OK = false;
            isDirty_v_Modyf = false;
            isDirty_v_Tworz = false;
            isDirty_v_Frst = false;
            v_Dzien_pocz_akt_mie.isDirty_Data = false;
            v_Miesiac.isDirty_Miesiac = false;
            v_Rok.isDirty_Rok = false;
            vs_Plik_ROB_Wydr.isDirty_Pelny_plik = false;
            vs_Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
            vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
            vs_EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableSZaklLink67.ResetDirty();
            tableStanKoszLink72.ResetDirty();
            tableParEmatLink78.ResetDirty();
            tableInwLink88.ResetDirty();
            tableNagInWypLink96.ResetDirty();
            tableNagInWypLink102.ResetDirty();
            tableSModLink114.ResetDirty();
        }
        
        /// <summary> 
        /// Obiekt startowy zadania procesu.
        /// </summary>
        public static Tworzenie_ark_spisowych_PROG Provide(object parentControl)
        {
            // Factory that returns a new instance on each call and hands parentControl to the
            // constructor.
            return new Tworzenie_ark_spisowych_PROG(parentControl);
        }
        
        /// <summary>
        /// Runs helper sub-programs and writes starting values. BindControls is switched off for
        /// the whole body and set back to true only on the last line, so every assignment in
        /// between is made with binding off.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // Each helper is obtained from Repository.Provide with this form as the parent, run,
            // and followed by ProcessKeys(true).
            ProgiZapisz_START_pozycja_menu_PR = Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // The current v_1_zak flag and plant number are passed in, and the two lines below
            // overwrite both with the helper's returned values.
            Prog_1_Zaklad_PROC = Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_1_zak, ve_SyZak.SY_zakladu_Z);
            v_1_zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            ProgDaj_picture_asortymentu_PROC = Repository.Provide<EMat.AllPrograms.IDaj_picture_asortymentu_PROC>(this);
            // The returned pattern replaces v_FenviVo_pic. The previous value is only passed in.
            ProgDaj_picture_asortymentu_PROC.Run(v_FenviVo_pic);
            v_FenviVo_pic = ProgDaj_picture_asortymentu_PROC.PAR_ret_picture;
            ProcessKeys(true);
            // Start with all four switches on. The user may change them later through the bound
            // controls.
            ve_Asort_0 = true;
            ve_1_arkusz = true;
            ve_Numer_od_1 = true;
            ve_Wszystkie = true;
            // Only a false Tak_Nie_P is copied, which sets ve_Wyroznik to false. When the
            // parameter is true, ve_Wyroznik keeps whatever value it already had. On the first
            // record RowInitialize copies the parameter unconditionally anyway.
            if (!tableParEmatLink78.WyrCenFenteren.Tak_Nie_P)
            {
                ve_Wyroznik = tableParEmatLink78.WyrCenFenteren.Tak_Nie_P;
            }
            // Fixed one-letter defaults, taken as they stand.
            ve_Klucz = "A";
            ve_Dokumenty = "W";
            // Arms the first-record branch in RowInitialize. RowFinalize clears it after the first
            // record.
            v_Frst = true;
            // Each from/to range bound is set to "*", except the price marker range, where only
            // the upper bound is set (to 99) and v_WyrCen_od keeps its existing value.
            v_SyGrup_od.SY_GR_asortymentu_Z = "*";
            v_SyGrup_do.SY_GR_asortymentu_Z = "*";
            v_FenviVo_od.SY_asortymentu_Z = "*";
            v_FenviVo_do.SY_asortymentu_Z = "*";
            v_WyrCen_do.wyroznik_ceny_Z = 99;
            v_NaMat_od.NZ_asortymentu = "*";
            v_NaMat_do.NZ_asortymentu = "*";
            executionControl.BindControls = true;
        }
        
        /// <summary> 
        /// Zakończenie pracy zadania procesu.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Runs its body only while the task is active. Setting IsActive to false at the end
            // makes any later call return immediately, so the stop logging happens only once.
            if (!executionControl.IsActive)
                return;
            // Counterpart of the start logging in TaskInitialize.
            ProgiZapisz_STOP_pozycja_menu_PR = Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }
        
        /// <summary> 
        /// Krok startowy wiersza tabeli dla relacji procesu.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Re-arms the guard in RowFinalize, so the finalize body can run once for this record.
            executionControl.FinalizeRecord = false;
            recordInitControl.Visible = false;
            // True only until the first RowFinalize, so the period values are loaded from the
            // parameter table once and later edits are kept.
            if (v_Frst)
            {
                v_Miesiac.Miesiac = tableParEmatLink78.Miesiac;
                v_Rok.Rok = tableParEmatLink78.Rok.Rok;
                // The text is "01", then the month formatted with "##", then the year formatted
                // with "####", parsed with the mask DDMMYYYY. For month 3 of 2024 the intended
                // text is 01032024, the first day of the parameter month.
                v_Dzien_pocz_akt_mie.Data = Language.DVal((("01" + Language.Str(tableParEmatLink78.Miesiac, "##")) 
                                    + Language.Str(tableParEmatLink78.Rok.Rok, "####")), "DDMMYYYY");
                // Takes the day of the month from the logged user's date, but the month and year
                // from the parameter table. For example, user day 15 with parameter month 3 and
                // year 2024 gives 15032024. If that day does not exist in the parameter month, the
                // result depends on DVal.
                ve_Dzien.Data = Language.DVal(((Language.Str(KMPRuntime.Lang.Dates.Day(Users.LoggedUserDate), "##") + Language.Str(tableParEmatLink78.Miesiac, "##")) 
                                    + Language.Str(tableParEmatLink78.Rok.Rok, "####")), "DDMMYYYY");
                // Unlike TaskInitialize, this copies the parameter whether it is true or false.
                ve_Wyroznik = tableParEmatLink78.WyrCenFenteren.Tak_Nie_P;
            }
            ProcessKeys(true);
        }
        
        /// <summary> 
        /// Krok końcowy wiersza tabeli dla relacji procesu.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes the body run at most once per record. RowInitialize sets it
            // back to false.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            // Cleared before anything else, so even an Esc or a "no" answer stops the first-record
            // defaults from being loaded again.
            v_Frst = false;
            // Without v_bylo_ok, neither the question nor the Drukuj task runs, but the links are
            // still updated below.
            if (v_bylo_ok)
            {
                // When the last key was "<Esc>", the question is skipped and v_Tworz keeps its
                // earlier value, so Drukuj can still run if v_Tworz was already true.
                if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
                {
                    ProgiTN_decyzja = Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                    // The verb depends on v_Modyf ("Modyfikować " or "Utworzyć "). The noun is
                    // plural when either the plant number or the account number is 0, otherwise
                    // singular. For example, v_Modyf false, plant 5 and account 0 give "Utworzyć
                    // arkusze spisowe ?". v_Tworz is passed in as the current answer.
                    ProgiTN_decyzja.Run((((v_Modyf ? 
                                    "Modyfikować " : 
                                    "Utworzyć ") 
                                    + ((ve_SyZak.SY_zakladu_Z == 0) 
                                    || (ve_SyStan.Konto_anal_ == 0) ? 
                                        "arkusze spisowe" : 
                                            "arkusz spisowy")) 
                                    + " ?"), v_Tworz, true, true);
                    // The answer replaces v_Tworz and drives the branch below.
                    v_Tworz = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);
                }
                if (v_Tworz)
                {
                    // A new Drukuj instance is created for each confirmed record.
                    TaskDrukuj = Drukuj.Provide(this);
                    TaskDrukuj.Run();
                    ProcessKeys(true);
                }
            }
            ProcessKeys(true);
            // Update mode and create mode write the seven links in the same order. When neither
            // mode is set, nothing is written.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink67.Update();
                tableStanKoszLink72.Update();
                tableParEmatLink78.Update();
                tableInwLink88.Update();
                tableNagInWypLink96.Update();
                tableNagInWypLink102.Update();
                tableSModLink114.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSZaklLink67.Update();
                tableStanKoszLink72.Update();
                tableParEmatLink78.Update();
                tableInwLink88.Update();
                tableNagInWypLink96.Update();
                tableNagInWypLink102.Update();
                tableSModLink114.Update();
            }
        }
        
        /// <summary> 
        /// Code sequences relating to event on 'Custom' key PageUp on the controller Allows redefining of existing function keys, PageUp function key and inserting additional userr defined qkeys.        /// </summary>
        public virtual void EventCustomKeyPageUp()
        {
            // Runs the iNic helper and then processes keys twice. EventCustomKeyNext for PageDown
            // has the same body.
            ProgiNic = Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary> 
        /// Code sequences relating to event on 'Activation by user action' on the controller Activation of a controller by user action e.g. clicking a control or pressing a key.        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Handler for the first user action, which runs the OK task.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary> 
        /// Code sequences relating to event on 'Activation by user action' on the controller Activation of a controller by user action e.g. clicking a control or pressing a key.        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // Passes EventDefs.KeyEsc to the iNacisnij_klawisz helper. Compare RowFinalize, which
            // checks Keyboard.GetLastKey against "<Esc>" before asking its question.
            ProgiNacisnij_klawisz = Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        /// <summary> 
        /// Code sequences relating to event on 'Custom' key PageDown on the controller User defined event on the key PageDown - allows redefining of an existing function key with a new function or inserting a new key.        /// </summary>
        public virtual void EventCustomKeyNext()
        {
            // Same sequence as EventCustomKeyPageUp.
            ProgiNic = Repository.Provide<EMat.AllPrograms.IiNic>(this);
            ProgiNic.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        
        private void InitDatabase()
        {
            #region Table DataSource67tableSZakl
            tableSZaklLink67.SetFields("SyZak,NaZak");
            tableSZaklLink67.CreateTable();
            // The filter is an equality match on a single plant number.
            tableSZaklLink67.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink67.SetOrder(tableSZaklLink67.GetKey(1, true));
            DataSource67tableSZakl = tableSZaklLink67.GetSource();
            #endregion
            #region Table DataSource72tableStanKosz
            tableStanKoszLink72.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink72.CreateTable();
            tableStanKoszLink72.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink72.SetOrder(tableStanKoszLink72.GetKey(1, true));
            DataSource72tableStanKosz = tableStanKoszLink72.GetSource();
            #endregion
            #region Table DataSource78tableParEmat
            tableParEmatLink78.SetFields("Rok,Miesiac,DFenviVo,WFenviVo,MetodyWyc,WyrCenFenteren,RPAKth");
            tableParEmatLink78.CreateTable();
            // The empty filter means the parameter table is read without any row restriction.
            tableParEmatLink78.SetWhereFilter("");
            tableParEmatLink78.SetOrder(tableParEmatLink78.GetKey(1, true));
            DataSource78tableParEmat = tableParEmatLink78.GetSource();
            #endregion
            #region Table DataSource88tableInw
            // The column list spells the marker column as Wyrożnik, while the registration method
            // is named RegisterWyroznik.
            tableInwLink88.SetFields("SyZak,SyMag,Wyrożnik,NrArk,NrPoz");
            tableInwLink88.CreateTable();
            tableInwLink88.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableInwLink88.SetOrder(tableInwLink88.GetKey(1, true));
            DataSource88tableInw = tableInwLink88.GetSource();
            #endregion
            #region Table DataSource96tableNagInWyp
            tableNagInWypLink96.SetFields("SyZak,SyStan,SyMOd");
            tableNagInWypLink96.CreateTable();
            tableNagInWypLink96.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableNagInWypLink96.SetOrder(tableNagInWypLink96.GetKey(1, true));
            DataSource96tableNagInWyp = tableNagInWypLink96.GetSource();
            #endregion
            #region Table DataSource102tableNagInWyp
            // 1Ark is written in brackets because the column name starts with a digit.
            tableNagInWypLink102.SetFields("SyZak,SyStan,SyMOd,DzInwR,DzInwZ,Wyroznik,[1Ark],NrOd1,IlPozArk");
            tableNagInWypLink102.CreateTable();
            tableNagInWypLink102.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableNagInWypLink102.SetOrder(tableNagInWypLink102.GetKey(1, true));
            DataSource102tableNagInWyp = tableNagInWypLink102.GetSource();
            #endregion
            #region Table DataSource114tableSMod
            tableSModLink114.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink114.CreateTable();
            // The same three-key filter is used for both NagInWyp links and for SMod.
            tableSModLink114.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink114.SetOrder(tableSModLink114.GetKey(1, true));
            DataSource114tableSMod = tableSModLink114.GetSource();
            #endregion
        }
        
        /// <summary>
        /// Uruchamia zadanie procesu.
        /// </summary>
        public virtual void Run()
        {
            // The constructor arguments are passed to ExecutionControl as they stand.
            executionControl = new ExecutionControl('M', true, false, true, false);
            // The flow, init and terminate hooks and the update handlers are all set up before
            // ShowDialog, so they are already in place when the dialog starts running the task.
            executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            // Shows this form as a dialog through the execution control.
            executionControl.ShowDialog(this);
        }
    }
}
