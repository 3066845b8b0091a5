/*
 * Registers this form's variables under their "v-" names in a FieldStack, clears their change
 * flags, and runs the task and per-row setup. RegisterFields rebuilds the `reflect` stack. It adds
 * wrapped data variables by name, the columns of each table or view link, and plain members
 * through getter, setter, raw-setter and dirty-check lambdas. ResetDirty clears the flags of those
 * same variables and then of every link. TaskInitialize fills default plant, warehouse, document
 * and account values from helper programs while control binding is off. TaskFinalize runs one
 * cleanup helper while the task is active, and RowInitialize clears per-record document state,
 * adjusting the realization date on the first row.
 */
using System;
using System.Windows.Forms;

using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;

using EMat.AllPrograms;
using EMat;

namespace EMat.Dysp_kompletacji_wersja_PR
{
    public partial class Dysp_kompletacji_wersja_PR : Form, IDysp_kompletacji_wersja_PR
    {
        /// <summary>
        /// Assigns a new FieldStack to `reflect` on every call, so members registered on an earlier
        /// stack are not carried over. The order here is the order in which names are added. Link
        /// columns are registered right after the variable they sit next to in the form.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack((object)this, true);

            // Wrapped variables register themselves under the given display name. That name, not
            // the C# identifier, is what other code uses to reach them through `reflect`.
            data_v_Mc.Register(reflect, "v-Mc");

            data_v_Nazwa_MC.Register(reflect, "v-Nazwa MC");

            data_v_Rok.Register(reflect, "v-Rok");

            // The plant symbol variable is followed by both registered columns of
            // tableSZaklLink15. The later document and account variables follow the same grouping
            // with their own links.
            data_v_P_SyZak.Register(reflect, "v-P SyZak");
            tableSZaklLink15.RegisterSyZak(reflect);
            tableSZaklLink15.RegisterNaZak(reflect);

            // The warehouse link registers four columns, including a plant symbol column, next to
            // the warehouse symbol variable.
            data_v_P_SyMag.Register(reflect, "v-P SyMag");
            tableSMagLink21.RegisterSyZak(reflect);
            tableSMagLink21.RegisterSyMag(reflect);
            tableSMagLink21.RegisterNaMag(reflect);
            tableSMagLink21.RegisterEtapy(reflect);

            // Two links follow the receipt-side document symbol: tableSDokLink28 with three
            // columns and tableSDokMLink35 with five. The issue side repeats this with
            // tableSDokLink112 and tableSDokMLink118.
            data_v_P_SyDok.Register(reflect, "v-P SyDok");
            tableSDokLink28.RegisterSyDok(reflect);
            tableSDokLink28.RegisterNaDok(reflect);
            tableSDokLink28.RegisterPrzych(reflect);
            tableSDokMLink35.RegisterSyZak(reflect);
            tableSDokMLink35.RegisterSyMag(reflect);
            tableSDokMLink35.RegisterSyDok(reflect);
            tableSDokMLink35.RegisterNumeruj(reflect);
            tableSDokMLink35.RegisterNrStart(reflect);

            data_v_pom_NrDok_P.Register(reflect, "v-pom NrDok P");

            data_v_P_NrDok.Register(reflect, "v-P NrDok");

            // Plain members take seven arguments: the name, null, the value type, a getter through
            // the property, a setter through the property, a raw setter that writes the `field_`
            // backing member directly, and a dirty check that reads the `isDirty_` flag. The
            // (bool) unboxing casts throw InvalidCastException for a null or non-bool value.
            reflect.Register("v-jest dok P",
                             null,
                             typeof(bool),
                             ()    => { return this.v_jest_dok_P; },
                             val   => { this.v_jest_dok_P = (bool)val; },
                             val   => { this.field_v_jest_dok_P = (bool)val; },
                             () => { return this.isDirty_v_jest_dok_P; });

            reflect.Register("v-potw",
                             null,
                             typeof(bool),
                             ()    => { return this.v_potw; },
                             val   => { this.v_potw = (bool)val; },
                             val   => { this.field_v_potw = (bool)val; },
                             () => { return this.isDirty_v_potw; });

            reflect.Register("v-akc",
                             null,
                             typeof(bool),
                             ()    => { return this.v_akc; },
                             val   => { this.v_akc = (bool)val; },
                             val   => { this.field_v_akc = (bool)val; },
                             () => { return this.isDirty_v_akc; });

            reflect.Register("v-przetran",
                             null,
                             typeof(bool),
                             ()    => { return this.v_przetran; },
                             val   => { this.v_przetran = (bool)val; },
                             val   => { this.field_v_przetran = (bool)val; },
                             () => { return this.isDirty_v_przetran; });

            reflect.Register("v-modyfikuj",
                             null,
                             typeof(bool),
                             ()    => { return this.v_modyfikuj; },
                             val   => { this.v_modyfikuj = (bool)val; },
                             val   => { this.field_v_modyfikuj = (bool)val; },
                             () => { return this.isDirty_v_modyfikuj; });

            // tableDokoperLink82 registers ten columns for the receipt side. Its issue-side
            // counterpart, tableDokoperLink144, registers only the first six of the same names.
            tableDokoperLink82.RegisterRok(reflect);
            tableDokoperLink82.RegisterMies(reflect);
            tableDokoperLink82.RegisterSyZak(reflect);
            tableDokoperLink82.RegisterSyMag(reflect);
            tableDokoperLink82.RegisterSyDok(reflect);
            tableDokoperLink82.RegisterNrDok(reflect);
            tableDokoperLink82.RegisterPartner(reflect);
            tableDokoperLink82.RegisterDzWyst(reflect);
            tableDokoperLink82.RegisterPartSyDok(reflect);
            tableDokoperLink82.RegisterDowodKth(reflect);

            data_v_P_DataRealizacji.Register(reflect, "v-P DataRealizacji");

            data_v_P_Tresc.Register(reflect, "v-P Tresc");

            data_v_P_Partner.Register(reflect, "v-P Partner");

            data_v_R_SyDok.Register(reflect, "v-R SyDok");
            tableSDokLink112.RegisterSyDok(reflect);
            tableSDokLink112.RegisterNaDok(reflect);
            tableSDokLink112.RegisterRozch(reflect);
            tableSDokMLink118.RegisterSyZak(reflect);
            tableSDokMLink118.RegisterSyMag(reflect);
            tableSDokMLink118.RegisterSyDok(reflect);
            tableSDokMLink118.RegisterNumeruj(reflect);
            tableSDokMLink118.RegisterNrStart(reflect);

            data_v_pom_NrDok_R.Register(reflect, "v-pom NrDok R");

            data_v_R_NrDok.Register(reflect, "v-R NrDok");

            // Registered in the same seven-argument pattern as the receipt-side "v-jest dok P"
            // flag.
            reflect.Register("v-jest dok R",
                             null,
                             typeof(bool),
                             ()    => { return this.v_jest_dok_R; },
                             val   => { this.v_jest_dok_R = (bool)val; },
                             val   => { this.field_v_jest_dok_R = (bool)val; },
                             () => { return this.isDirty_v_jest_dok_R; });

            tableDokoperLink144.RegisterRok(reflect);
            tableDokoperLink144.RegisterMies(reflect);
            tableDokoperLink144.RegisterSyZak(reflect);
            tableDokoperLink144.RegisterSyMag(reflect);
            tableDokoperLink144.RegisterSyDok(reflect);
            tableDokoperLink144.RegisterNrDok(reflect);

            data_v_R_Tresc.Register(reflect, "v-R Tresc");

            data_v_R_Partner.Register(reflect, "v-R Partner");

            data_v_Synt.Register(reflect, "v-Synt");

            data_v_Subs.Register(reflect, "v-Subs");

            data_v_Anal.Register(reflect, "v-Anal");
            // The account view link registers its three account-part columns, a type column and a
            // name column after the synthetic, sub and analytic account variables.
            viewMagicTPKLink164.RegisterSlSynt(reflect);
            viewMagicTPKLink164.RegisterSlSubs(reflect);
            viewMagicTPKLink164.RegisterSlAnal(reflect);
            viewMagicTPKLink164.RegisterTypKontaTPK(reflect);
            viewMagicTPKLink164.RegisterNzKonta(reflect);

            data_v_Grz.Register(reflect, "v-Grz");
            tableGR_zdarzenLink179.RegisterSymb_GRZ(reflect);
            tableGR_zdarzenLink179.RegisterNZ_GRZ(reflect);

            data_v_Zdarzenie.Register(reflect, "v-Zdarzenie");
            tableSL_zdarzenLink189.RegisterSymb_GRZ(reflect);
            tableSL_zdarzenLink189.RegisterSymb_ZD(reflect);
            tableSL_zdarzenLink189.RegisterNZ_Zdarzenia(reflect);

            data_v_Konto_NTPK_1.Register(reflect, "v-Konto NTPK 1");

            // A string member, so the (string) cast accepts null as well as any string. Only a
            // value of another type fails the cast.
            reflect.Register("v-Opis NTPK 1",
                             null,
                             typeof(string),
                             ()    => { return this.v_Opis_NTPK_1; },
                             val   => { this.v_Opis_NTPK_1 = (string)val; },
                             val   => { this.field_v_Opis_NTPK_1 = (string)val; },
                             () => { return this.isDirty_v_Opis_NTPK_1; });
            // The parameters table link supplies Rok and Miesiac, which RowInitialize reads on the
            // first row to set the period.
            tableParEmatLink212.RegisterRok(reflect);
            tableParEmatLink212.RegisterMiesiac(reflect);
            tableParEmatLink212.RegisterWFenviVo(reflect);
            tableParEmatLink212.RegisterWyrCenFenteren(reflect);

            // v_POM_Alpha is a scratch string. TaskInitialize writes each default returned by the
            // defaults helper into it and then parses it.
            reflect.Register("v-POM Alpha",
                             null,
                             typeof(string),
                             ()    => { return this.v_POM_Alpha; },
                             val   => { this.v_POM_Alpha = (string)val; },
                             val   => { this.field_v_POM_Alpha = (string)val; },
                             () => { return this.isDirty_v_POM_Alpha; });

            reflect.Register("v-Czy sa zdarzenia ?",
                             null,
                             typeof(bool),
                             ()    => { return this.v_Czy_sa_zdarzenia_; },
                             val   => { this.v_Czy_sa_zdarzenia_ = (bool)val; },
                             val   => { this.field_v_Czy_sa_zdarzenia_ = (bool)val; },
                             () => { return this.isDirty_v_Czy_sa_zdarzenia_; });

            reflect.Register("v-Jest KONTO",
                             null,
                             typeof(bool),
                             ()    => { return this.v_Jest_KONTO; },
                             val   => { this.v_Jest_KONTO = (bool)val; },
                             val   => { this.field_v_Jest_KONTO = (bool)val; },
                             () => { return this.isDirty_v_Jest_KONTO; });

            reflect.Register("v-Jest GRZ",
                             null,
                             typeof(bool),
                             ()    => { return this.v_Jest_GRZ; },
                             val   => { this.v_Jest_GRZ = (bool)val; },
                             val   => { this.field_v_Jest_GRZ = (bool)val; },
                             () => { return this.isDirty_v_Jest_GRZ; });

            reflect.Register("v-Jest ZDARZENIE",
                             null,
                             typeof(bool),
                             ()    => { return this.v_Jest_ZDARZENIE; },
                             val   => { this.v_Jest_ZDARZENIE = (bool)val; },
                             val   => { this.field_v_Jest_ZDARZENIE = (bool)val; },
                             () => { return this.isDirty_v_Jest_ZDARZENIE; });

            reflect.Register("v-Jest SYDok P",
                             null,
                             typeof(bool),
                             ()    => { return this.v_Jest_SYDok_P; },
                             val   => { this.v_Jest_SYDok_P = (bool)val; },
                             val   => { this.field_v_Jest_SYDok_P = (bool)val; },
                             () => { return this.isDirty_v_Jest_SYDok_P; });

            reflect.Register("v-Jest P DokOper",
                             null,
                             typeof(bool),
                             ()    => { return this.v_Jest_P_DokOper; },
                             val   => { this.v_Jest_P_DokOper = (bool)val; },
                             val   => { this.field_v_Jest_P_DokOper = (bool)val; },
                             () => { return this.isDirty_v_Jest_P_DokOper; });

            reflect.Register("v-POM Log ?",
                             null,
                             typeof(bool),
                             ()    => { return this.v_POM_Log_; },
                             val   => { this.v_POM_Log_ = (bool)val; },
                             val   => { this.field_v_POM_Log_ = (bool)val; },
                             () => { return this.isDirty_v_POM_Log_; });

            data_v_pom_FenviVo_P.Register(reflect, "v-pom FenviVo P");

            data_v_pom_WyrCen_P.Register(reflect, "v-pom WyrCen P");

            data_v_pom_ilosc_P.Register(reflect, "v-pom ilosc P");

            data_v_pom_cena_P.Register(reflect, "v-pom cena P");

            data_v_pom_wartosc_p.Register(reflect, "v-pom wartosc p");

            // v_frst is the first-row switch. TaskInitialize sets it to true and RowInitialize
            // clears it after one use.
            reflect.Register("v-frst",
                             null,
                             typeof(bool),
                             ()    => { return this.v_frst; },
                             val   => { this.v_frst = (bool)val; },
                             val   => { this.field_v_frst = (bool)val; },
                             () => { return this.isDirty_v_frst; });

            reflect.Register("v-kl ok",
                             null,
                             typeof(string),
                             ()    => { return this.v_kl_ok; },
                             val   => { this.v_kl_ok = (string)val; },
                             val   => { this.field_v_kl_ok = (string)val; },
                             () => { return this.isDirty_v_kl_ok; });

            reflect.Register("v-bylo ok",
                             null,
                             typeof(bool),
                             ()    => { return this.v_bylo_ok; },
                             val   => { this.v_bylo_ok = (bool)val; },
                             val   => { this.field_v_bylo_ok = (bool)val; },
                             () => { return this.isDirty_v_bylo_ok; });

            data_v_OZT_Chemia.Register(reflect, "v-OZT Chemia");

            // Registered as Int64, so any value passed in must be a boxed long. A boxed int fails
            // the (Int64) unboxing cast with InvalidCastException even though the number would
            // fit.
            reflect.Register("v-OZT Typ",
                             null,
                             typeof(Int64),
                             ()    => { return this.v_OZT_Typ; },
                             val   => { this.v_OZT_Typ = (Int64)val; },
                             val   => { this.field_v_OZT_Typ = (Int64)val; },
                             () => { return this.isDirty_v_OZT_Typ; });

            data_v_PAM_Symbol_kompletu.Register(reflect, "v-PAM Symbol kompletu");

            reflect.Register("v-Konto NTPK OK ?",
                             null,
                             typeof(bool),
                             ()    => { return this.v_Konto_NTPK_OK_; },
                             val   => { this.v_Konto_NTPK_OK_ = (bool)val; },
                             val   => { this.field_v_Konto_NTPK_OK_ = (bool)val; },
                             () => { return this.isDirty_v_Konto_NTPK_OK_; });

            reflect.Register("v-Nowa NTPK",
                             null,
                             typeof(bool),
                             ()    => { return this.v_Nowa_NTPK; },
                             val   => { this.v_Nowa_NTPK = (bool)val; },
                             val   => { this.field_v_Nowa_NTPK = (bool)val; },
                             () => { return this.isDirty_v_Nowa_NTPK; });
        }

        /// <summary>
        /// Clears the change flag of every variable registered in RegisterFields. A wrapped
        /// variable's flag is named after the column it holds, such as isDirty_SY_zakladu_Z on
        /// v_P_Partner. Anything added to RegisterFields needs a matching line here, or its flag
        /// keeps its old state.
        /// </summary>
        private void ResetDirty()
        {
            v_Mc.isDirty_Miesiac = false;

            v_Nazwa_MC.isDirty_Nazwa_miesiaca = false;

            v_Rok.isDirty_Rok = false;

            v_P_SyZak.isDirty_SY_zakladu_Z = false;

            v_P_SyMag.isDirty_SY_magazynu_Z = false;

            v_P_SyDok.isDirty_SY_dokumentu_Z = false;

            v_pom_NrDok_P.isDirty_NR_dokumentu = false;

            v_P_NrDok.isDirty_NR_dokumentu = false;
            
            this.isDirty_v_jest_dok_P = false;
            
            this.isDirty_v_potw = false;
            
            this.isDirty_v_akc = false;
            
            this.isDirty_v_przetran = false;
            
            this.isDirty_v_modyfikuj = false;

            v_P_DataRealizacji.isDirty_Data = false;

            v_P_Tresc.isDirty_NZ_asortymentu = false;

            v_P_Partner.isDirty_SY_zakladu_Z = false;

            v_R_SyDok.isDirty_SY_dokumentu_Z = false;

            v_pom_NrDok_R.isDirty_NR_dokumentu = false;

            v_R_NrDok.isDirty_NR_dokumentu = false;
            
            this.isDirty_v_jest_dok_R = false;

            v_R_Tresc.isDirty_NZ_asortymentu = false;

            v_R_Partner.isDirty_SY_zakladu_Z = false;

            v_Synt.isDirty_Konto_synt_ = false;

            v_Subs.isDirty_Konto_subs_ = false;

            v_Anal.isDirty_Konto_anal_ = false;

            v_Grz.isDirty_Symb_GRZ = false;

            v_Zdarzenie.isDirty_SYMB_Zdarzenia = false;

            v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
            
            this.isDirty_v_Opis_NTPK_1 = false;

            this.isDirty_v_POM_Alpha = false;
            
            this.isDirty_v_Czy_sa_zdarzenia_ = false;
            
            this.isDirty_v_Jest_KONTO = false;
            
            this.isDirty_v_Jest_GRZ = false;
            
            this.isDirty_v_Jest_ZDARZENIE = false;
            
            this.isDirty_v_Jest_SYDok_P = false;
            
            this.isDirty_v_Jest_P_DokOper = false;
            
            this.isDirty_v_POM_Log_ = false;

            v_pom_FenviVo_P.isDirty_SY_asortymentu_Z = false;

            v_pom_WyrCen_P.isDirty_wyroznik_ceny_Z = false;

            v_pom_ilosc_P.isDirty_ilosc = false;

            v_pom_cena_P.isDirty_Cena = false;

            v_pom_wartosc_p.isDirty_wartosc = false;
            
            this.isDirty_v_frst = false;
            
            this.isDirty_v_kl_ok = false;
            
            this.isDirty_v_bylo_ok = false;

            v_OZT_Chemia.isDirty_Pelny_plik = false;
            
            this.isDirty_v_OZT_Typ = false;

            v_PAM_Symbol_kompletu.isDirty_SY_asortymentu_Z = false;
            
            this.isDirty_v_Konto_NTPK_OK_ = false;
            
            this.isDirty_v_Nowa_NTPK = false;
            // After the form's own flags, each table or view link clears its own flags through its
            // ResetDirty.
            tableSZaklLink15.ResetDirty();
            tableSMagLink21.ResetDirty();
            tableSDokLink28.ResetDirty();
            tableSDokMLink35.ResetDirty();
            tableDokoperLink82.ResetDirty();
            tableSDokLink112.ResetDirty();
            tableSDokMLink118.ResetDirty();
            tableDokoperLink144.ResetDirty();
            viewMagicTPKLink164.ResetDirty();
            tableGR_zdarzenLink179.ResetDirty();
            tableSL_zdarzenLink189.ResetDirty();
            tableParEmatLink212.ResetDirty();
        }

        /// <summary>
        /// Static factory that passes the parent control straight to the constructor, so every call
        /// returns a new, separate form instance.
        /// </summary>
        public static Dysp_kompletacji_wersja_PR Provide(object parentControl)
        {
            return new Dysp_kompletacji_wersja_PR(parentControl);
        }

        /// <summary>
        /// Switches BindControls off while defaults are computed and on again only as the final
        /// step. Each helper call follows one pattern: obtain a helper from ClassRepository with
        /// this form as owner, Run it with the current values, then copy its RET_ or P_ results
        /// back, since Run's arguments alone do not change these variables.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;

            this.ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            this.ProgCzy_nowa_NTPK_PROC.Run(
                    this.v_Nowa_NTPK);
            this.v_Nowa_NTPK = this.ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            // ProcessKeys(true) follows every helper call in this method and in TaskFinalize.
            ProcessKeys(true);
            this.ProgOZT_NazwaROBDajTyp_Og_PROC = ClassRepository.Repository.Provide<IOZT_NazwaROBDajTyp_Og_PROC>(this);
            // Returns the working table name into v_OZT_Chemia.Pelny_plik and a type into
            // v_OZT_Typ. TaskFinalize later passes that same name to the cleanup helper.
            this.ProgOZT_NazwaROBDajTyp_Og_PROC.Run(
                    this.v_OZT_Chemia.Pelny_plik,
                    this.v_OZT_Typ);
            this.v_OZT_Chemia.Pelny_plik = this.ProgOZT_NazwaROBDajTyp_Og_PROC.RET_NazwaRoboczaTabeli.Pelny_plik;
            this.v_OZT_Typ = this.ProgOZT_NazwaROBDajTyp_Og_PROC.RET_WolnyTyp;
            ProcessKeys(true);
            // Setting v_frst makes the first RowInitialize copy the month and year from the
            // parameters table.
            this.v_frst = true;
            // Both the receipt and the issue document start with the same fixed description text.
            v_P_Tresc.NZ_asortymentu = "Auto. komplet";
            v_R_Tresc.NZ_asortymentu = "Auto. komplet";
            this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            // The same defaults helper is queried four times, with the keys "MAGKPL", "DOKKPLPRZ",
            // "DOKKPLROZ" and "KONTOKPL". Each answer lands in v_POM_Alpha and is used before the
            // next query overwrites it.
            this.ProgWpiszDaj_domyslne_PROC.Run(
                    "EMAT",
                    0,
                    "MAGKPL",
                    false,
                    0.00m,
                    this.v_POM_Alpha);
            this.v_POM_Alpha = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            ProcessKeys(true);
            // Splits the answer into fixed-width pieces: three characters from position 1 for the
            // plant and two from position 4 for the warehouse. Each piece goes through
            // Language.Val with its picture and is cast to int. For a made-up answer "00702",
            // "007" feeds the plant and "02" the warehouse.
            v_P_SyZak.SY_zakladu_Z = (int)Language.Val(Strings.SSubstring(v_POM_Alpha, 1, 3), "###");
            v_P_SyMag.SY_magazynu_Z = (int)Language.Val(Strings.SSubstring(v_POM_Alpha, 4, 2), "##");
            this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run(
                    "EMAT",
                    0,
                    "DOKKPLPRZ",
                    false,
                    0.00m,
                    this.v_POM_Alpha);
            this.v_POM_Alpha = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            ProcessKeys(true);
            // The receipt document symbol is taken as the whole returned text, with no splitting
            // or conversion.
            v_P_SyDok.SY_dokumentu_Z = v_POM_Alpha;
            this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run(
                    "EMAT",
                    0,
                    "DOKKPLROZ",
                    false,
                    0.00m,
                    this.v_POM_Alpha);
            this.v_POM_Alpha = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            ProcessKeys(true);
            // The issue document symbol is filled the same way from the "DOKKPLROZ" answer.
            v_R_SyDok.SY_dokumentu_Z = v_POM_Alpha;
            this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run(
                    "EMAT",
                    0,
                    "KONTOKPL",
                    false,
                    0.00m,
                    this.v_POM_Alpha);
            this.v_POM_Alpha = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            ProcessKeys(true);
            // The default account text is split into three parts: three characters from position
            // 1, four from position 4 and seven from position 8. They go into the synthetic, sub
            // and analytic account variables.
            v_Synt.Konto_synt_ = (int)Language.Val(Strings.SSubstring(v_POM_Alpha, 1, 3), "###P0Z0");
            v_Subs.Konto_subs_ = (int)Language.Val(Strings.SSubstring(v_POM_Alpha, 4, 4), "####P0Z0");
            v_Anal.Konto_anal_ = (int)Language.Val(Strings.SSubstring(v_POM_Alpha, 8, 7), "#######P0Z0");
            // Neither branch changes v_Nowa_NTPK, so exactly one of the two blocks runs. The flag
            // was set at the start of this method by the Czy_nowa_NTPK helper.
            if(v_Nowa_NTPK)
            {
                this.ProgKonwersja_SSA_NKonto_PROC = ClassRepository.Repository.Provide<IKonwersja_SSA_NKonto_PROC>(this);
                // The conversion takes the three account parts and returns them through P_Synt,
                // P_Subs and P_Anal, so they are reassigned below. It also fills v_Konto_NTPK_1
                // and v_Opis_NTPK_1 from its RET_ results.
                this.ProgKonwersja_SSA_NKonto_PROC.Run(
                        v_Synt.Konto_synt_,
                        v_Subs.Konto_subs_,
                        v_Anal.Konto_anal_,
                        v_Konto_NTPK_1.NTPK_Konto,
                        this.v_Opis_NTPK_1);
                v_Synt.Konto_synt_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Synt.Konto_synt_;
                v_Subs.Konto_subs_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Subs.Konto_subs_;
                v_Anal.Konto_anal_ = this.ProgKonwersja_SSA_NKonto_PROC.P_Anal.Konto_anal_;
                v_Konto_NTPK_1.NTPK_Konto = this.ProgKonwersja_SSA_NKonto_PROC.RET_Konto.NTPK_Konto;
                this.v_Opis_NTPK_1 = this.ProgKonwersja_SSA_NKonto_PROC.RET_Nazwa;
                ProcessKeys(true);
            }
            if(!v_Nowa_NTPK)
            {
                this.ProgCzy_konto_ma_urzadz_PROC = ClassRepository.Repository.Provide<ICzy_konto_ma_urzadz_PROC>(this);
                // Passes the three account parts and the literal "3". The parts are read back from
                // the P_ properties, and RET_czy_jest_urzadz_ is stored in v_Czy_sa_zdarzenia_.
                this.ProgCzy_konto_ma_urzadz_PROC.Run(
                        v_Synt.Konto_synt_,
                        v_Subs.Konto_subs_,
                        v_Anal.Konto_anal_,
                        "3",
                        this.v_Czy_sa_zdarzenia_);
                v_Synt.Konto_synt_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Synt.Konto_synt_;
                v_Subs.Konto_subs_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Subs.Konto_subs_;
                v_Anal.Konto_anal_ = this.ProgCzy_konto_ma_urzadz_PROC.P_Anal.Konto_anal_;
                this.v_Czy_sa_zdarzenia_ = this.ProgCzy_konto_ma_urzadz_PROC.RET_czy_jest_urzadz_;
                ProcessKeys(true);
            }
            // The realization date starts as the current date and time. On the first row
            // RowInitialize keeps only its day and replaces month and year with the parameter
            // period.
            v_P_DataRealizacji.Data = DateTime.Now;

            // Binding is turned back on only after every default above has been written.
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Returns at once unless the task is active and clears IsActive as its last step, so the
        /// cleanup helper runs at most once per activation even if this method is called again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if(!executionControl.IsActive) return;

            this.ProgOZT_Kasuj_TypROB_Og_PROC = ClassRepository.Repository.Provide<IOZT_Kasuj_TypROB_Og_PROC>(this);
            // Passes the working table name that TaskInitialize obtained from the
            // OZT_NazwaROBDajTyp_Og helper. The name returned through P_NazwaRoboczaTabeli is then
            // written back.
            this.ProgOZT_Kasuj_TypROB_Og_PROC.Run(
                    this.v_OZT_Chemia.Pelny_plik);
            this.v_OZT_Chemia.Pelny_plik = this.ProgOZT_Kasuj_TypROB_Og_PROC.P_NazwaRoboczaTabeli.Pelny_plik;
            ProcessKeys(true);

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Runs at the start of each record. It clears FinalizeRecord, sets the period and date
        /// once on the first record, and then zeroes the document numbers and flags for every
        /// record.
        /// </summary>
        public virtual void RowInitialize()
        {
            executionControl.FinalizeRecord = false;

            if (this.v_frst)
            {
                v_Mc.Miesiac = tableParEmatLink212.Miesiac;
                // If the parameters hold a month outside 1 to 12 or a year outside 1 to 9999,
                // DaysInMonth is not called and the day cap falls back to 31.
                v_Rok.Rok = tableParEmatLink212.Rok.Rok;
                // Keeps the day of the current date but moves it into the period held in the
                // parameters table, rebuilding it as DDMMYYYY. A day the month does not have becomes
                // its last day: for example day 31 with month 4 and year 2024 gives "30042024".
                v_P_DataRealizacji.Data = Language.DVal(Language.Str(Math.Min(Dates.Day(v_P_DataRealizacji.Data), (tableParEmatLink212.Miesiac>=1 && tableParEmatLink212.Miesiac<=12 && tableParEmatLink212.Rok.Rok>=1 && tableParEmatLink212.Rok.Rok<=9999) ? DateTime.DaysInMonth((int)tableParEmatLink212.Rok.Rok,(int)tableParEmatLink212.Miesiac) : 31),
                                         "##P0Z0") + Language.Str(tableParEmatLink212.Miesiac,
                                         "##P0Z0") + Language.Str(tableParEmatLink212.Rok.Rok,
                                         "#4"), "DDMMYYYY");
                // Cleared so that later records keep whatever realization date is current instead
                // of recomputing it from the parameters.
                this.v_frst = false;
            }
            // Both document numbers, their helper numbers and the receipt-side flags return to
            // zero or false, so no values carry over from the previous record.
            v_pom_NrDok_P.NR_dokumentu = 0;
            v_P_NrDok.NR_dokumentu = 0;
            this.v_jest_dok_P = false;
            this.v_potw = false;
            this.v_akc = false;
            this.v_przetran = false;
            this.v_modyfikuj = false;
            v_pom_NrDok_R.NR_dokumentu = 0;
            // recordInitControl is hidden on every record, whatever the state of the first-row
            // switch.
            recordInitControl.Visible = false;
            v_R_NrDok.NR_dokumentu = 0;
            // Called last, after all per-record values are reset, as after each helper call in
            // TaskInitialize.
            ProcessKeys(true);
        }
    }
}
