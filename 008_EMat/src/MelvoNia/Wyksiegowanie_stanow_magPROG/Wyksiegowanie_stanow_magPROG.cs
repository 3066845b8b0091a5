/*
 * Drives a form-based task that prepares and then runs a step confirmed by the question
 * "Wyksięgować stany magazynowe?", for the month and year held in the ParEmat link. TaskInitialize
 * fills the plant, warehouse, operator and new-NTPK values by running sub-programs obtained from
 * ClassRepository.Repository and copying each result back into the form's variables. RowInitialize
 * derives the month name, the material code picture and a month-end date from that link.
 * RowFinalize runs once per record: it asks for confirmation when v_bylo_ok is set, shows a wait
 * message, runs the Dokoper task and then writes the table and view links back. RegisterFields,
 * ResetDirty and IsDirty share one field registry and one set of dirty flags over the same
 * variables and links.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Wyksiegowanie_stanow_magPROG
{
    public partial class Wyksiegowanie_stanow_magPROG: Form , IWyksiegowanie_stanow_magPROG
    {

        /// <summary>
        /// Builds the FieldStack stored in reflect and enters every form variable and link column
        /// into it. Values wrapped in data_ objects, and the table and view links, register
        /// themselves through their own Register methods. Plain bool and string variables are
        /// registered inline with four delegates: a getter, a setter through the property, a setter
        /// that writes the field_ backing member directly, and a reader of the matching isDirty_
        /// flag. The variables and links named here are the same ones ResetDirty clears and IsDirty
        /// checks.
        /// </summary>
        private void RegisterFields()
        {
            // A new FieldStack replaces whatever reflect held before, so calling this method again
            // drops the earlier registrations from that field.
            reflect = new FieldStack(this, true);
            // Each key is a hyphenated string such as "v-operator". It is the name under which
            // reflect exposes the value, separate from the C# member name.
            data_v_operator.Register(reflect, "v-operator");
            // The ParEmat link contributes seven columns, among them Rok, Miesiac, WFenviVo and
            // MetodyWyc, which RowInitialize reads.
            tableParEmatLink1.RegisterRok(reflect);
            tableParEmatLink1.RegisterMiesiac(reflect);
            tableParEmatLink1.RegisterDFenviVo(reflect);
            tableParEmatLink1.RegisterWFenviVo(reflect);
            tableParEmatLink1.RegisterWyrCenFenteren(reflect);
            tableParEmatLink1.RegisterMetodyWyc(reflect);
            tableParEmatLink1.RegisterROAKth(reflect);
            data_v_nazwa_mies_obrot.Register(reflect, "v-nazwa mies.obrot");
            // The setter delegates unbox with a cast, so a null or non-bool value passed through
            // the registry throws here instead of being stored. The string registrations below
            // accept null, because a reference cast of null succeeds.
            reflect.Register("v-jeden zaklad", null, typeof(bool), delegate ()
            { return v_jeden_zaklad; }
             , delegate (object val)
            { v_jeden_zaklad = (bool)val; }
             , delegate (object val)
            { field_v_jeden_zaklad = (bool)val; }
             , delegate ()
            { return isDirty_v_jeden_zaklad; }
            );
            data_v_SyZak.Register(reflect, "v-SyZak");
            reflect.Register("v-jeden magazyn", null, typeof(bool), delegate ()
            { return v_jeden_magazyn; }
             , delegate (object val)
            { v_jeden_magazyn = (bool)val; }
             , delegate (object val)
            { field_v_jeden_magazyn = (bool)val; }
             , delegate ()
            { return isDirty_v_jeden_magazyn; }
            );
            data_v_SyMag.Register(reflect, "v-SyMag");
            data_v_wszyst_asort_.Register(reflect, "v-wszyst.asort.");
            // The two assortment bounds are plain strings kept beside v_wszyst_asort_, which
            // TaskInitialize sets to true.
            reflect.Register("v-Asort od", null, typeof(string), delegate ()
            { return v_Asort_od; }
             , delegate (object val)
            { v_Asort_od = (string)val; }
             , delegate (object val)
            { field_v_Asort_od = (string)val; }
             , delegate ()
            { return isDirty_v_Asort_od; }
            );
            reflect.Register("v-Asort do", null, typeof(string), delegate ()
            { return v_Asort_do; }
             , delegate (object val)
            { v_Asort_do = (string)val; }
             , delegate (object val)
            { field_v_Asort_do = (string)val; }
             , delegate ()
            { return isDirty_v_Asort_do; }
            );
            data_v_SyGrup_od.Register(reflect, "v-SyGrup od");
            data_v_SyGrup_do.Register(reflect, "v-SyGrup do");
            reflect.Register("v-sa rekordy", null, typeof(bool), delegate ()
            { return v_sa_rekordy; }
             , delegate (object val)
            { v_sa_rekordy = (bool)val; }
             , delegate (object val)
            { field_v_sa_rekordy = (bool)val; }
             , delegate ()
            { return isDirty_v_sa_rekordy; }
            );
            data_v_Data_Dysp.Register(reflect, "v-Data Dysp");
            data_v_SyDok.Register(reflect, "v-SyDok");
            data_v_NrDok.Register(reflect, "v-NrDok");
            data_v_Partner.Register(reflect, "v-Partner");
            data_v_Dowod_Kth.Register(reflect, "v-Dowod Kth");
            data_v_Tresc.Register(reflect, "v-Tresc");
            data_v_KontoP_1.Register(reflect, "v-KontoP 1");
            data_v_KontoP_2.Register(reflect, "v-KontoP 2");
            data_v_KontoP_3.Register(reflect, "v-KontoP 3");
            reflect.Register("v-konto ok", null, typeof(bool), delegate ()
            { return v_konto_ok; }
             , delegate (object val)
            { v_konto_ok = (bool)val; }
             , delegate (object val)
            { field_v_konto_ok = (bool)val; }
             , delegate ()
            { return isDirty_v_konto_ok; }
            );
            data_v_Konto_NTPK_1.Register(reflect, "v-Konto NTPK 1");
            reflect.Register("v-Opis NTPK 1", null, typeof(string), delegate ()
            { return v_Opis_NTPK_1; }
             , delegate (object val)
            { v_Opis_NTPK_1 = (string)val; }
             , delegate (object val)
            { field_v_Opis_NTPK_1 = (string)val; }
             , delegate ()
            { return isDirty_v_Opis_NTPK_1; }
            );
            reflect.Register("v-jest SyDok", null, typeof(bool), delegate ()
            { return v_jest_SyDok; }
             , delegate (object val)
            { v_jest_SyDok = (bool)val; }
             , delegate (object val)
            { field_v_jest_SyDok = (bool)val; }
             , delegate ()
            { return isDirty_v_jest_SyDok; }
            );
            // Each link registers only the columns named in these calls; tableSDokLink140 exposes
            // seven. SyZak, SyMag and SyDok are registered separately by several links.
            tableSDokLink140.RegisterSyDok(reflect);
            tableSDokLink140.RegisterNaDok(reflect);
            tableSDokLink140.RegisterRozch(reflect);
            tableSDokLink140.RegisterSprzKr(reflect);
            tableSDokLink140.RegisterSprzEx(reflect);
            tableSDokLink140.RegisterPr(reflect);
            tableSDokLink140.RegisterPoz(reflect);
            reflect.Register("v-jest syzak", null, typeof(bool), delegate ()
            { return v_jest_syzak; }
             , delegate (object val)
            { v_jest_syzak = (bool)val; }
             , delegate (object val)
            { field_v_jest_syzak = (bool)val; }
             , delegate ()
            { return isDirty_v_jest_syzak; }
            );
            tableSZaklLink151.RegisterSyZak(reflect);
            tableSZaklLink151.RegisterNaZak(reflect);
            reflect.Register("v-jest SyMag", null, typeof(bool), delegate ()
            { return v_jest_SyMag; }
             , delegate (object val)
            { v_jest_SyMag = (bool)val; }
             , delegate (object val)
            { field_v_jest_SyMag = (bool)val; }
             , delegate ()
            { return isDirty_v_jest_SyMag; }
            );
            tableSMagLink157.RegisterSyZak(reflect);
            tableSMagLink157.RegisterSyMag(reflect);
            tableSMagLink157.RegisterNaMag(reflect);
            reflect.Register("v-jest SDokM", null, typeof(bool), delegate ()
            { return v_jest_SDokM; }
             , delegate (object val)
            { v_jest_SDokM = (bool)val; }
             , delegate (object val)
            { field_v_jest_SDokM = (bool)val; }
             , delegate ()
            { return isDirty_v_jest_SDokM; }
            );
            tableSDokMLink164.RegisterSyZak(reflect);
            tableSDokMLink164.RegisterSyMag(reflect);
            tableSDokMLink164.RegisterSyDok(reflect);
            tableSDokMLink164.RegisterNrStart(reflect);
            tableSDokMLink164.RegisterNumeruj(reflect);
            reflect.Register("v-jest DokOper", null, typeof(bool), delegate ()
            { return v_jest_DokOper; }
             , delegate (object val)
            { v_jest_DokOper = (bool)val; }
             , delegate (object val)
            { field_v_jest_DokOper = (bool)val; }
             , delegate ()
            { return isDirty_v_jest_DokOper; }
            );
            tableDokoperLink173.RegisterRok(reflect);
            tableDokoperLink173.RegisterMies(reflect);
            tableDokoperLink173.RegisterSyZak(reflect);
            tableDokoperLink173.RegisterSyMag(reflect);
            tableDokoperLink173.RegisterSyDok(reflect);
            tableDokoperLink173.RegisterNrDok(reflect);
            reflect.Register("v-jest Analityka", null, typeof(bool), delegate ()
            { return v_jest_Analityka; }
             , delegate (object val)
            { v_jest_Analityka = (bool)val; }
             , delegate (object val)
            { field_v_jest_Analityka = (bool)val; }
             , delegate ()
            { return isDirty_v_jest_Analityka; }
            );
            // The three TPK view links register growing column sets: viewMagicTPKLink189 has
            // SlSynt and NzKonta, viewMagicTPKLink194 adds SlSubs, and viewMagicTPKLink200 adds
            // SlAnal as well.
            viewMagicSlowKthLink183.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink183.RegisterAnal(reflect);
            viewMagicSlowKthLink183.RegisterNzSkr(reflect);
            viewMagicTPKLink189.RegisterSlSynt(reflect);
            viewMagicTPKLink189.RegisterNzKonta(reflect);
            viewMagicTPKLink194.RegisterSlSynt(reflect);
            viewMagicTPKLink194.RegisterSlSubs(reflect);
            viewMagicTPKLink194.RegisterNzKonta(reflect);
            viewMagicTPKLink200.RegisterSlSynt(reflect);
            viewMagicTPKLink200.RegisterSlSubs(reflect);
            viewMagicTPKLink200.RegisterSlAnal(reflect);
            viewMagicTPKLink200.RegisterNzKonta(reflect);
            reflect.Register("v-sa nieprzetran", null, typeof(bool), delegate ()
            { return v_sa_nieprzetran; }
             , delegate (object val)
            { v_sa_nieprzetran = (bool)val; }
             , delegate (object val)
            { field_v_sa_nieprzetran = (bool)val; }
             , delegate ()
            { return isDirty_v_sa_nieprzetran; }
            );
            reflect.Register("v-PicFenviVo", null, typeof(string), delegate ()
            { return v_PicFenviVo; }
             , delegate (object val)
            { v_PicFenviVo = (string)val; }
             , delegate (object val)
            { field_v_PicFenviVo = (string)val; }
             , delegate ()
            { return isDirty_v_PicFenviVo; }
            );
            reflect.Register("v-przekaz", null, typeof(bool), delegate ()
            { return v_przekaz; }
             , delegate (object val)
            { v_przekaz = (bool)val; }
             , delegate (object val)
            { field_v_przekaz = (bool)val; }
             , delegate ()
            { return isDirty_v_przekaz; }
            );
            reflect.Register("v-kl ok", null, typeof(string), delegate ()
            { return v_kl_ok; }
             , delegate (object val)
            { v_kl_ok = (string)val; }
             , delegate (object val)
            { field_v_kl_ok = (string)val; }
             , delegate ()
            { return isDirty_v_kl_ok; }
            );
            reflect.Register("v-bylo ok", null, typeof(bool), delegate ()
            { return v_bylo_ok; }
             , delegate (object val)
            { v_bylo_ok = (bool)val; }
             , delegate (object val)
            { field_v_bylo_ok = (bool)val; }
             , delegate ()
            { return isDirty_v_bylo_ok; }
            );
            reflect.Register("v-Konto NTPK OK ?", null, typeof(bool), delegate ()
            { return v_Konto_NTPK_OK_; }
             , delegate (object val)
            { v_Konto_NTPK_OK_ = (bool)val; }
             , delegate (object val)
            { field_v_Konto_NTPK_OK_ = (bool)val; }
             , delegate ()
            { return isDirty_v_Konto_NTPK_OK_; }
            );
            reflect.Register("v-Nowa NTPK", null, typeof(bool), delegate ()
            { return v_Nowa_NTPK; }
             , delegate (object val)
            { v_Nowa_NTPK = (bool)val; }
             , delegate (object val)
            { field_v_Nowa_NTPK = (bool)val; }
             , delegate ()
            { return isDirty_v_Nowa_NTPK; }
            );
        }

        /// <summary>
        /// Clears every dirty flag covered by RegisterFields. Wrapped values use their own isDirty_
        /// members, plain variables use the form's isDirty_ fields, and each link uses its
        /// ResetDirty. A wrapped flag is named after its wrapped column, not after the variable, so
        /// v_Partner and v_KontoP_3 both use isDirty_Konto_anal_.
        /// </summary>
        private void ResetDirty()
        {
            v_operator.isDirty_Operator = false;
            v_nazwa_mies_obrot.isDirty_Nazwa_miesiaca = false;
            isDirty_v_jeden_zaklad = false;
            v_SyZak.isDirty_SY_zakladu_Z = false;
            isDirty_v_jeden_magazyn = false;
            v_SyMag.isDirty_SY_magazynu_Z = false;
            v_wszyst_asort_.isDirty_Tak_Nie_P = false;
            isDirty_v_Asort_od = false;
            isDirty_v_Asort_do = false;
            v_SyGrup_od.isDirty_SY_GR_asortymentu_Z = false;
            v_SyGrup_do.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_v_sa_rekordy = false;
            v_Data_Dysp.isDirty_Data = false;
            v_SyDok.isDirty_SY_dokumentu_Z = false;
            v_NrDok.isDirty_NR_dokumentu = false;
            v_Partner.isDirty_Konto_anal_ = false;
            v_Dowod_Kth.isDirty_Nr_dokumentu_1 = false;
            v_Tresc.isDirty_Tresc = false;
            v_KontoP_1.isDirty_Konto_synt_ = false;
            v_KontoP_2.isDirty_Konto_subs_ = false;
            v_KontoP_3.isDirty_Konto_anal_ = false;
            isDirty_v_konto_ok = false;
            v_Konto_NTPK_1.isDirty_NTPK_Konto = false;
            isDirty_v_Opis_NTPK_1 = false;
            isDirty_v_jest_SyDok = false;
            isDirty_v_jest_syzak = false;
            isDirty_v_jest_SyMag = false;
            isDirty_v_jest_SDokM = false;
            isDirty_v_jest_DokOper = false;
            isDirty_v_jest_Analityka = false;
            isDirty_v_sa_nieprzetran = false;
            isDirty_v_PicFenviVo = false;
            isDirty_v_przekaz = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            isDirty_v_Konto_NTPK_OK_ = false;
            isDirty_v_Nowa_NTPK = false;
            // The ten links are reset after the variables; each link's ResetDirty handles its own
            // registered columns.
            tableParEmatLink1.ResetDirty();
            tableSDokLink140.ResetDirty();
            tableSZaklLink151.ResetDirty();
            tableSMagLink157.ResetDirty();
            tableSDokMLink164.ResetDirty();
            tableDokoperLink173.ResetDirty();
            viewMagicSlowKthLink183.ResetDirty();
            viewMagicTPKLink189.ResetDirty();
            viewMagicTPKLink194.ResetDirty();
            viewMagicTPKLink200.ResetDirty();
        }

        /// <summary>
        /// Returns true when any variable or link reports a change. Each step uses ||, so once a
        /// flag is true the remaining operands are not evaluated, including the links' IsDirty
        /// calls. When nothing has changed, the result stays false after all checks.
        /// </summary>
        private bool IsDirty()
        {
            bool result = false;
            result = result || v_operator.isDirty_Operator;
            result = result || v_nazwa_mies_obrot.isDirty_Nazwa_miesiaca;
            result = result || isDirty_v_jeden_zaklad;
            result = result || v_SyZak.isDirty_SY_zakladu_Z;
            result = result || isDirty_v_jeden_magazyn;
            result = result || v_SyMag.isDirty_SY_magazynu_Z;
            result = result || v_wszyst_asort_.isDirty_Tak_Nie_P;
            result = result || isDirty_v_Asort_od;
            result = result || isDirty_v_Asort_do;
            result = result || v_SyGrup_od.isDirty_SY_GR_asortymentu_Z;
            result = result || v_SyGrup_do.isDirty_SY_GR_asortymentu_Z;
            result = result || isDirty_v_sa_rekordy;
            result = result || v_Data_Dysp.isDirty_Data;
            result = result || v_SyDok.isDirty_SY_dokumentu_Z;
            result = result || v_NrDok.isDirty_NR_dokumentu;
            result = result || v_Partner.isDirty_Konto_anal_;
            result = result || v_Dowod_Kth.isDirty_Nr_dokumentu_1;
            result = result || v_Tresc.isDirty_Tresc;
            result = result || v_KontoP_1.isDirty_Konto_synt_;
            result = result || v_KontoP_2.isDirty_Konto_subs_;
            result = result || v_KontoP_3.isDirty_Konto_anal_;
            result = result || isDirty_v_konto_ok;
            result = result || v_Konto_NTPK_1.isDirty_NTPK_Konto;
            result = result || isDirty_v_Opis_NTPK_1;
            result = result || isDirty_v_jest_SyDok;
            result = result || isDirty_v_jest_syzak;
            result = result || isDirty_v_jest_SyMag;
            result = result || isDirty_v_jest_SDokM;
            result = result || isDirty_v_jest_DokOper;
            result = result || isDirty_v_jest_Analityka;
            result = result || isDirty_v_sa_nieprzetran;
            result = result || isDirty_v_PicFenviVo;
            result = result || isDirty_v_przekaz;
            result = result || isDirty_v_kl_ok;
            result = result || isDirty_v_bylo_ok;
            result = result || isDirty_v_Konto_NTPK_OK_;
            result = result || isDirty_v_Nowa_NTPK;
            // Link checks come last, so a link's IsDirty method runs only when every variable
            // above is clean and every earlier link returned false.
            result = result || tableParEmatLink1.IsDirty();
            result = result || tableSDokLink140.IsDirty();
            result = result || tableSZaklLink151.IsDirty();
            result = result || tableSMagLink157.IsDirty();
            result = result || tableSDokMLink164.IsDirty();
            result = result || tableDokoperLink173.IsDirty();
            result = result || viewMagicSlowKthLink183.IsDirty();
            result = result || viewMagicTPKLink189.IsDirty();
            result = result || viewMagicTPKLink194.IsDirty();
            result = result || viewMagicTPKLink200.IsDirty();
            return result;
        }

        /// <summary>
        /// Static factory that passes parentControl straight to the constructor; each call creates
        /// a new form instance.
        /// </summary>
        public static Wyksiegowanie_stanow_magPROG Provide(object parentControl)
        {
            return new Wyksiegowanie_stanow_magPROG(parentControl);
        }

        /// <summary>
        /// Sets the task's starting values in a fixed order. Each sub-program is taken from
        /// ClassRepository.Repository with this form as owner and run with the current values. Its
        /// RET_ or PAR_ properties are then copied back, because the results come from those
        /// properties and not from the arguments.
        /// </summary>
        private void TaskInitialize()
        {
            // Control binding is off while the values below are filled in and is switched on again
            // only as the last step.
            executionControl.BindControls = false;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // v_Nowa_NTPK is passed in and then overwritten with RET_Czy_nowe_TPK_, so after this
            // step it holds whatever that procedure returns.
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProcessKeys(true);
            // The plant step has to run before the warehouse step, because the warehouse procedure
            // receives v_SyZak.SY_zakladu_Z as input.
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            Prog_1_Zaklad_PROC.Run(v_jeden_zaklad, v_SyZak.SY_zakladu_Z);
            v_jeden_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
            v_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);
            Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
            Prog_1_Magazyn_PROC.Run(v_SyZak.SY_zakladu_Z, v_jeden_magazyn, v_SyMag.SY_magazynu_Z);
            // The warehouse procedure can also change the plant code. The code is read back from
            // PAR_Zaklad and overwrites the value set by the plant step.
            v_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_jeden_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            v_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            ProcessKeys(true);
            // The operator is the first entry from Users in upper case, so a login such as "abc"
            // is stored as "ABC".
            v_operator.Operator = Users.User(0).ToUpper();
            // The all-assortment flag starts as true on every task start.
            v_wszyst_asort_.Tak_Nie_P = true;
            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs the stop procedure once per activation. The first call does the work and clears
        /// IsActive, so any later call returns at the guard without running it again.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (executionControl.IsActive == false)
            {
                return;
            }

            // The stop procedure is provided fresh with this form as owner and run without
            // arguments before the task is marked inactive.
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Prepares each record: re-arms RowFinalize, fills the month name, builds the code picture
        /// and sets the month-end date.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord lets the next RowFinalize call run its body; RowFinalize
            // sets the flag back to true.
            executionControl.FinalizeRecord = false;
            // The month number and month name are both passed in and both read back, so the
            // procedure's values replace the link's Miesiac as well as v_nazwa_mies_obrot.
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink1.Miesiac, v_nazwa_mies_obrot.Nazwa_miesiaca, true);
            tableParEmatLink1.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa_mies_obrot.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            // The material code picture is the trimmed ParMelvonia picture. When MetodyWyc is 1 it
            // also gets a "/##" suffix, so "AAA-999" becomes "AAA-999/##". Any other method value
            // leaves the picture exactly as stored.
            v_PicFenviVo = Strings.STrim(tableParEmatLink1.WFenviVo) + (tableParEmatLink1.MetodyWyc == 1 ? "/##" : "");
            // recordInitControl is hidden each time a record is initialised.
            recordInitControl.Visible = false;
            // The text is built as "01.", then the month under a two-character picture, a dot, and
            // Rok.Rok under a four-character picture. It is parsed with the "DD.MM.YYYY" pattern
            // and moved to the last day of that month. For Miesiac 2 the parsed value is the first
            // of February, and EndOfMonth moves it to the end of February of that year.
            v_Data_Dysp.Data = Dates.EndOfMonth(Language.DVal("01." + Language.Str(tableParEmatLink1.Miesiac, "##") + "." + Language.Str(tableParEmatLink1.Rok.Rok, "####"), "DD.MM.YYYY"));
            ProcessKeys(true);
        }

        /// <summary>
        /// Finalises a record only once until RowInitialize clears FinalizeRecord again. The
        /// confirmation branch runs only when v_bylo_ok is true. The link updates after it run
        /// whether or not that branch ran.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            executionControl.FinalizeRecord = true;
            if (v_bylo_ok)
            {
                // The yes/no procedure receives the question text and the current v_przekaz, and
                // its Odpowiedz result replaces v_przekaz. A negative answer makes both following
                // branches skip.
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Wyksięgować stany magazynowe?", v_przekaz);
                v_przekaz = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
                if (v_przekaz)
                {
                    // An instance of the wait-message program left from an earlier pass is
                    // terminated before the field is replaced, so the field never points to a
                    // stale instance still running.
                    if (ProgiCentr != null)
                    {
                        ProgiCentr.Terminate();
                    }

                    // The message text is passed straight to the new instance's Run, after which
                    // ProcessKeys is called.
                    ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
                    ProgiCentr.Run("Proszę czekać trwa księgowanie");
                    ProcessKeys(true);
                }

                // The Dokoper task runs only after confirmation, and only after the wait-message
                // program has been started in the block above.
                if (v_przekaz)
                {
                    TaskDokoper = Dokoper.Provide(this);
                    TaskDokoper.Run();
                    ProcessKeys(true);
                }
            }

            ProcessKeys(true);
            // Each of the ten links is written back when the task is in update mode, and the same
            // list is written again in create mode. In any other mode nothing is written here.
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink1.Update();
                tableSDokLink140.Update();
                tableSZaklLink151.Update();
                tableSMagLink157.Update();
                tableSDokMLink164.Update();
                tableDokoperLink173.Update();
                viewMagicSlowKthLink183.Update();
                viewMagicTPKLink189.Update();
                viewMagicTPKLink194.Update();
                viewMagicTPKLink200.Update();
            }

            if (executionControl.IsCreateMode)
            {
                tableParEmatLink1.Update();
                tableSDokLink140.Update();
                tableSZaklLink151.Update();
                tableSMagLink157.Update();
                tableSDokMLink164.Update();
                tableDokoperLink173.Update();
                viewMagicSlowKthLink183.Update();
                viewMagicTPKLink189.Update();
                viewMagicTPKLink194.Update();
                viewMagicTPKLink200.Update();
            }
        }

        /// <summary>
        /// Handler for user action 2: runs the key-press procedure with the Esc key code, then
        /// calls ProcessKeys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Handler for user action 1: provides a new OK task owned by this form and runs it, then
        /// calls ProcessKeys twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
    }

}
