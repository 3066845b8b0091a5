/*
 * Sets up and runs the Bowse form, which is kept as a single shared instance per parent
 * Tran_PRZEG. Provide either builds a new form or reuses the current one; reusing it goes through
 * ResetData, which rebuilds the four table objects, blanks every form variable, clears the dirty
 * flags and re-registers handlers and fields. RegisterFields puts table columns and form variables
 * into one FieldStack named reflect, which TaskInitialize reads by number. The runtime then calls
 * TaskInitialize, RowInitialize and RowFinalize for each record, and TaskFinalize at the end; the
 * key and action handlers open child tasks and programs from the shown record.
 */
using Convert = System.Convert;
using System;
using Runtime = KMPRuntime.Lang.Runtime;
using Strings = KMPRuntime.Lang.Strings;
using Language = KMPRuntime.Lang.Language;
using IntPtr = System.IntPtr;
using Auth = KMPRuntime.Auth;
using Flow = KMPRuntime.Flow;
using Lang = KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;
using EMat.Tran_PRZEG;

namespace EMat.Tran_PRZEG
{
   /// <summary> Handles the task Bowse</summary>
   public partial class Bowse : System.Windows.Forms.Form
   {
      /// <summary>
      /// Builds a new FieldStack over this form and adds every column and variable to it in a fixed
      /// order. The table objects add their own columns, and the form variables are added directly.
      /// Because TaskInitialize fetches a field with reflect.FieldNum(111), inserting, removing or
      /// reordering calls here may change which field that lookup returns.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new KMPRuntime.Lang.FieldStack(this, false);
         tabletran.RegisterFenviVo(reflect);
         // Each form variable is registered with its display name, its type, a getter, a setter
         // that goes through the property, a setter that writes the field_ backing value directly,
         // and a reader for its dirty flag. The two setters are separate so the runtime can set a
         // value either with or without going through the property.
         reflect.Register("v-ZMIENNE START", null, typeof(string), delegate { return v_ZMIENNE_START; }, delegate (object val) { v_ZMIENNE_START = (string)val; }, delegate (object val) { field_v_ZMIENNE_START = (string)val; }, delegate () { return isDirty_v_ZMIENNE_START; }); 
         tabletran.RegisterRok(reflect);
         tabletran.RegisterMies(reflect);
         tabletran.RegisterSyZak(reflect);
         tabletran.RegisterSyMag(reflect);
         tabletran.RegisterSyDok(reflect);
         tabletran.RegisterNrDok(reflect);
         tabletran.RegisterLpDow(reflect);
         tabletran.RegisterDzWyst(reflect);
         tabletran.RegisterDzReal(reflect);
         reflect.Register("v-Asortyment", null, typeof(string), delegate { return v_Asortyment; }, delegate (object val) { v_Asortyment = (string)val; }, delegate (object val) { field_v_Asortyment = (string)val; }, delegate () { return isDirty_v_Asortyment; }); 
         tabletran.RegisterWyrCen(reflect);
         tabletran.RegisterRoAs(reflect);
         tabletran.RegisterIlo(reflect);
         tabletran.RegisterCenaEw(reflect);
         tabletran.RegisterWarEw(reflect);
         tabletran.RegisterKRST(reflect);
         tabletran.RegisterDSP(reflect);
         tabletran.RegisterPrzeTran(reflect);
         tabletran.RegisterLpDz(reflect);
         tabletran.RegisterKonto1(reflect);
         tabletran.RegisterKonto2(reflect);
         tabletran.RegisterKonto3(reflect);
         tabletran.RegisterGRZ(reflect);
         tabletran.RegisterZD(reflect);
         tabletran.RegisterOpis(reflect);
         // These come from linked tables, and their columns are added straight after the main
         // tabletran columns. The linked objects are created again in ResetData, so this
         // registration must always happen after they are built.
         tableFenterenLink28.RegisterFenviVo(reflect);
         tableFenterenLink28.RegisterWyrCen(reflect);
         tableFenterenLink28.RegisterNaMat(reflect);
         tableFenterenLink28.RegisterJemi1(reflect);
         tableDokoperLink35.RegisterRok(reflect);
         tableDokoperLink35.RegisterMies(reflect);
         tableDokoperLink35.RegisterSyZak(reflect);
         tableDokoperLink35.RegisterSyMag(reflect);
         tableDokoperLink35.RegisterSyDok(reflect);
         tableDokoperLink35.RegisterNrDok(reflect);
         tableDokoperLink35.RegisterPotw(reflect);
         tableDokoperLink35.RegisterAkcept(reflect);
         tableDokoperLink35.RegisterWedycji(reflect);
         tableDokoperLink35.RegisterMPK1(reflect);
         tableDokoperLink35.RegisterMPK2(reflect);
         tableDokoperLink35.RegisterMPK3(reflect);
         tableDokoperLink35.RegisterGRZ_MPK(reflect);
         tableDokoperLink35.RegisterZdarz_MPK(reflect);
         tableDokoperLink35.RegisterSyZlec(reflect);
         tableDokoperLink35.RegisterRD_Analityki(reflect);
         tableDokoperLink35.RegisterPartner(reflect);
         tableDokoperLink35.RegisterSyStan(reflect);
         tableDokoperLink35.RegisterDowodKth(reflect);
         tableDokoperLink35.RegisterNrzam(reflect);
         tableDokoperLink35.RegisterSyMOd(reflect);
         tableDokoperLink35.RegisterPartSyDok(reflect);
         tableDokoperLink35.RegisterSyBranz_1(reflect);
         tableDokoperLink35.RegisterTresc(reflect);
         reflect.Register("v-ZMIENNE STOP", null, typeof(string), delegate { return v_ZMIENNE_STOP; }, delegate (object val) { v_ZMIENNE_STOP = (string)val; }, delegate (object val) { field_v_ZMIENNE_STOP = (string)val; }, delegate () { return isDirty_v_ZMIENNE_STOP; }); 
         // Boolean variables use typeof(bool) and cast with (bool), so the runtime must pass a
         // boxed bool to their setters; any other type throws InvalidCastException.
         reflect.Register("v-warunek akceptacja", null, typeof(bool), delegate { return  v_warunek_akceptacja; }, delegate (object val) { v_warunek_akceptacja = (bool)val; }, delegate (object val) { field_v_warunek_akceptacja = (bool)val; }, delegate () { return isDirty_v_warunek_akceptacja; }); 
         reflect.Register("v-asort.rng", null, typeof(string), delegate { return v_asort_rng; }, delegate (object val) { v_asort_rng = (string)val; }, delegate (object val) { field_v_asort_rng = (string)val; }, delegate () { return isDirty_v_asort_rng; }); 
         reflect.Register("v-jest warunek", null, typeof(bool), delegate { return  v_jest_warunek; }, delegate (object val) { v_jest_warunek = (bool)val; }, delegate (object val) { field_v_jest_warunek = (bool)val; }, delegate () { return isDirty_v_jest_warunek; }); 
         tableWarPrzeglLink67.RegisterBaza(reflect);
         tableWarPrzeglLink67.RegisterSymbol(reflect);
         tableWarPrzeglLink67.RegisterPole1(reflect);
         tableWarPrzeglLink67.RegisterWar1_od(reflect);
         tableWarPrzeglLink67.RegisterWar1_do(reflect);
         tableWarPrzeglLink67.RegisterRelacja(reflect);
         tableWarPrzeglLink67.RegisterPole2(reflect);
         tableWarPrzeglLink67.RegisterWar2_od(reflect);
         tableWarPrzeglLink67.RegisterWar2_do(reflect);
         reflect.Register("v-kolumna zamr", null, typeof(string), delegate { return v_kolumna_zamr; }, delegate (object val) { v_kolumna_zamr = (string)val; }, delegate (object val) { field_v_kolumna_zamr = (string)val; }, delegate () { return isDirty_v_kolumna_zamr; }); 
         reflect.Register("v-kolumna 1", null, typeof(string), delegate { return v_kolumna_1; }, delegate (object val) { v_kolumna_1 = (string)val; }, delegate (object val) { field_v_kolumna_1 = (string)val; }, delegate () { return isDirty_v_kolumna_1; }); 
         reflect.Register("v-kolumna 2", null, typeof(string), delegate { return v_kolumna_2; }, delegate (object val) { v_kolumna_2 = (string)val; }, delegate (object val) { field_v_kolumna_2 = (string)val; }, delegate () { return isDirty_v_kolumna_2; }); 
         reflect.Register("v-kolumna 3", null, typeof(string), delegate { return v_kolumna_3; }, delegate (object val) { v_kolumna_3 = (string)val; }, delegate (object val) { field_v_kolumna_3 = (string)val; }, delegate () { return isDirty_v_kolumna_3; }); 
         reflect.Register("v-kolumna 4", null, typeof(string), delegate { return v_kolumna_4; }, delegate (object val) { v_kolumna_4 = (string)val; }, delegate (object val) { field_v_kolumna_4 = (string)val; }, delegate () { return isDirty_v_kolumna_4; }); 
         reflect.Register("v-kolumna 5", null, typeof(string), delegate { return v_kolumna_5; }, delegate (object val) { v_kolumna_5 = (string)val; }, delegate (object val) { field_v_kolumna_5 = (string)val; }, delegate () { return isDirty_v_kolumna_5; }); 
         reflect.Register("v-kolumna 6", null, typeof(string), delegate { return v_kolumna_6; }, delegate (object val) { v_kolumna_6 = (string)val; }, delegate (object val) { field_v_kolumna_6 = (string)val; }, delegate () { return isDirty_v_kolumna_6; }); 
         reflect.Register("v-linia", null, typeof(string), delegate { return v_linia; }, delegate (object val) { v_linia = (string)val; }, delegate (object val) { field_v_linia = (string)val; }, delegate () { return isDirty_v_linia; }); 
         reflect.Register("v-KL F5 Definicja", null, typeof(string), delegate { return v_KL_F5_Definicja; }, delegate (object val) { v_KL_F5_Definicja = (string)val; }, delegate (object val) { field_v_KL_F5_Definicja = (string)val; }, delegate () { return isDirty_v_KL_F5_Definicja; }); 
         reflect.Register("v-KL &Drukuj", null, typeof(string), delegate { return v_KL_Drukuj; }, delegate (object val) { v_KL_Drukuj = (string)val; }, delegate (object val) { field_v_KL_Drukuj = (string)val; }, delegate () { return isDirty_v_KL_Drukuj; }); 
         reflect.Register("v-KL F9 Klucz", null, typeof(string), delegate { return v_KL_F9_Klucz; }, delegate (object val) { v_KL_F9_Klucz = (string)val; }, delegate (object val) { field_v_KL_F9_Klucz = (string)val; }, delegate () { return isDirty_v_KL_F9_Klucz; }); 
         reflect.Register("v-KL F9 Filtr", null, typeof(string), delegate { return v_KL_F9_Filtr; }, delegate (object val) { v_KL_F9_Filtr = (string)val; }, delegate (object val) { field_v_KL_F9_Filtr = (string)val; }, delegate () { return isDirty_v_KL_F9_Filtr; }); 
         reflect.Register("v-KL F7 Szuk", null, typeof(string), delegate { return v_KL_F7_Szuk; }, delegate (object val) { v_KL_F7_Szuk = (string)val; }, delegate (object val) { field_v_KL_F7_Szuk = (string)val; }, delegate () { return isDirty_v_KL_F7_Szuk; }); 
         // The display names "v-->" and "v-<-" map to the members v_ and v__1. A new variable
         // needs its own display name and its own field_ and isDirty_ members, or it will
         // overwrite one of these entries.
         reflect.Register("v-->", null, typeof(string), delegate { return v_; }, delegate (object val) { v_ = (string)val; }, delegate (object val) { field_v_ = (string)val; }, delegate () { return isDirty_v_; }); 
         reflect.Register("v-<-", null, typeof(string), delegate { return v__1; }, delegate (object val) { v__1 = (string)val; }, delegate (object val) { field_v__1 = (string)val; }, delegate () { return isDirty_v__1; }); 
         reflect.Register("vs -sa rekordy", null, typeof(bool), delegate { return  vs_sa_rekordy; }, delegate (object val) { vs_sa_rekordy = (bool)val; }, delegate (object val) { field_vs_sa_rekordy = (bool)val; }, delegate () { return isDirty_vs_sa_rekordy; }); 
      }

      /// <summary>
      /// Clears the dirty flag of every form variable, then asks each of the four table objects to
      /// clear its own flags. ResetData calls this after assigning the starting values, so those
      /// values do not count as user changes. Any variable added to RegisterFields also needs its
      /// flag cleared here.
      /// </summary>
      private void ResetDirty()
      {
         isDirty_v_ZMIENNE_START = false;
         isDirty_v_Asortyment = false;
         isDirty_v_ZMIENNE_STOP = false;
         isDirty_v_warunek_akceptacja = false;
         isDirty_v_asort_rng = false;
         isDirty_v_jest_warunek = false;
         isDirty_v_kolumna_zamr = false;
         isDirty_v_kolumna_1 = false;
         isDirty_v_kolumna_2 = false;
         isDirty_v_kolumna_3 = false;
         isDirty_v_kolumna_4 = false;
         isDirty_v_kolumna_5 = false;
         isDirty_v_kolumna_6 = false;
         isDirty_v_linia = false;
         isDirty_v_KL_F5_Definicja = false;
         isDirty_v_KL_Drukuj = false;
         isDirty_v_KL_F9_Klucz = false;
         isDirty_v_KL_F9_Filtr = false;
         isDirty_v_KL_F7_Szuk = false;
         isDirty_v_ = false;
         isDirty_v__1 = false;
         isDirty_vs_sa_rekordy = false;
         tabletran.ResetDirty();
         tableFenterenLink28.ResetDirty();
         tableDokoperLink35.ResetDirty();
         tableWarPrzeglLink67.ResetDirty();
      }

      /// <summary> Creation logic for singleton task object </summary>
      public static Bowse Provide(EMat.Tran_PRZEG.Tran_PRZEG parentControl)
      {
         // A new form is built in three cases: there is no instance yet, Runtime.CheckParent
         // returns true for the stored and requested parent, or the current form is hidden. In
         // every other case the visible instance is reused.
         if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
         {
            // A visible instance is closed before it is replaced so that two forms are never shown
            // at once. A hidden instance is replaced without calling Close.
            if (singleton != null && singleton.Visible) singleton.Close();
            singleton = new Bowse(parentControl);
         }
         else
         {
            // A reused form gets the new parent before ResetData runs, because later steps such as
            // TaskInitialize read parent.P_DEFINICJA and parent.P_Baza.
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
         }
         return singleton;
      }
      /// <summary>
      /// Returns the reused form to the state of a freshly built one. The order of steps matters:
      /// handlers are removed before the table objects are replaced and added again after, so they
      /// attach to the new objects. RegisterFields runs last so the new table objects register
      /// their own columns.
      /// </summary>
      private void ResetData()
      {
         // This is shown again here and hidden in RowInitialize, so it stays visible only until
         // the first record is set up.
         recordInitControl.Visible = true;
         UnregisterUpdateHandlers();
         tabletran = new LannoDex.Tabletran();
         tableFenterenLink28 = new LannoDex.TableFenteren();
         tableDokoperLink35 = new LannoDex.TableDokoper();
         tableWarPrzeglLink67 = new LannoDex.TableWarPrzegl();
         // Each text variable is reset to the result of Language.ZeroStr applied to an empty
         // string and that variable's format picture. Some pictures are inline literals and others
         // come from format_ members. Assigning the field_ members directly sets the starting
         // values without going through the property setters.
         field_v_ZMIENNE_START = Language.ZeroStr("", "X");
         field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
         field_v_ZMIENNE_STOP = Language.ZeroStr("", "X");
         field_v_warunek_akceptacja = false;
         field_v_asort_rng = Language.ZeroStr("", format_v_asort_rng);
         field_v_jest_warunek = false;
         field_v_kolumna_zamr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_kolumna_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_kolumna_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_kolumna_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_kolumna_4 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_kolumna_5 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_kolumna_6 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
         field_v_KL_F5_Definicja = Language.ZeroStr("", format_v_KL_F5_Definicja);
         field_v_KL_Drukuj = Language.ZeroStr("", "XXXXXXX");
         field_v_KL_F9_Klucz = Language.ZeroStr("", format_v_KL_F9_Klucz);
         field_v_KL_F9_Filtr = Language.ZeroStr("", format_v_KL_F9_Filtr);
         field_v_KL_F7_Szuk = Language.ZeroStr("", "XXXXXXX");
         field_v_ = Language.ZeroStr("", "X");
         field_v__1 = Language.ZeroStr("", "X");
         field_vs_sa_rekordy = false;
         // The data sources are cleared so the next run does not reuse records bound to the
         // previous table objects.
         DataSourcetabletran = null;
         DataSource28tableFenteren = null;
         DataSource35tableDokoper = null;
         DataSource67tableWarPrzegl = null;
         ResetDirty();
         // TableBowse is pointed at this form before its own ResetData runs, so its reset works
         // with the reused form.
         TableBowse.parentTask = this;
         TableBowse.ResetData();
         RegisterUpdateHandlers();
         RegisterFields();
      }

      /// <summary>
      /// Runs once before records are processed, with control binding turned off until the end. Two
      /// opposite checks on parent.P_DEFINICJA choose between loading constants and opening the
      /// definition-name task. If Nazwy_definicja changed P_DEFINICJA, the second check would see
      /// the new value, so the order of the two blocks matters.
      /// </summary>
      private void TaskInitialize()
      {
         executionControl.BindControls = false;
         if (!parent.P_DEFINICJA)
         {
            ProgUstaw_stale_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<IUstaw_stale_PROC>(this);
            // Passes the parent's base and operator, plus the field that reflect returns at number
            // 111, to the constants program. It then copies the base and operator back from that
            // program's PAR_ properties, so any changes it makes reach the parent.
            ProgUstaw_stale_PROC.Run(parent.P_Baza, parent.P_Ident.Operator, reflect.FieldNum(111));
            parent.P_Baza = ProgUstaw_stale_PROC.PAR_Baza;
            parent.P_Ident.Operator = ProgUstaw_stale_PROC.PAR_Ident.Operator;
            ProcessKeys(true);
         }
         if (parent.P_DEFINICJA)
         {
            TaskNazwy_definicja = EMat.Tran_PRZEG.Nazwy_definicja.Provide(this);
            TaskNazwy_definicja.Run();
            ProcessKeys(true);
         }
         executionControl.BindControls = true;
      }

      /// <summary>
      /// Runs once per activation: it returns at once if the form is no longer active and sets
      /// IsActive to false at the end, so a second call does nothing. vs_sa_rekordy is set only in
      /// RowInitialize, so it stays false when no record was shown. In that case, outside
      /// definition mode, a message says the chosen month has no records.
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive)
            return;
         if (!vs_sa_rekordy && !parent.P_DEFINICJA)
         {
            ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Brak rekordów w wybranym miesiącu");
            ProcessKeys(true);
         }
         executionControl.IsActive = false;
      }

      /// <summary> Performs record initialization logic. </summary>
      public virtual void RowInitialize()
      {
         // Clearing FinalizeRecord lets RowFinalize run once for this record. Setting
         // vs_sa_rekordy tells TaskFinalize that at least one record was shown.
         executionControl.FinalizeRecord = false;
         recordInitControl.Visible = false;
         vs_sa_rekordy = true;
         ProcessKeys(true);
      }

      /// <summary>
      /// The FinalizeRecord flag is set before any work, so repeated calls for the same record
      /// return at once until RowInitialize clears it again. In update mode all four tables are
      /// updated. In create mode only tabletran is inserted and the three linked tables are
      /// updated, because the new row belongs to tabletran alone. The two checks are separate, so
      /// if both modes were reported both blocks would run.
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord) return;
         executionControl.FinalizeRecord = true;
         ProcessKeys(true);
         if (executionControl.IsUpdateMode)
         {
            tabletran.Update();
            tableFenterenLink28.Update();
            tableDokoperLink35.Update();
            tableWarPrzeglLink67.Update();
         }
         if (executionControl.IsCreateMode)
         {
            tabletran.Insert();
            tableFenterenLink28.Update();
            tableDokoperLink35.Update();
            tableWarPrzeglLink67.Update();
         }
      }

      /// <summary>
      /// The left and right keys open the same task _, using Run() for left and Run(true) for
      /// right. Its meaning is set in _.
      /// </summary>
      public virtual void EventCustomKeyLeft()
      {
         Task_ = _.Provide(this);
         Task_.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }
      public virtual void EventCustomKeyRight()
      {
         Task_ = _.Provide(this);
         Task_.Run(true);
         ProcessKeys(true);
         ProcessKeys(true);
      }
      /// <summary>
      /// The action and the F9 key do the same thing: any previous Klucz task is terminated before
      /// a new one is opened, so only one is active. F7 does the same for Szukaj, and F8 and the
      /// matching action do it for Filtr.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_9()
      {
         if (TaskKlucz != null) TaskKlucz.Terminate();
         TaskKlucz = Klucz.Provide(this);
         TaskKlucz.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }
      public virtual void EventCustomKeyF9()
      {
         if (TaskKlucz != null) TaskKlucz.Terminate();
         TaskKlucz = Klucz.Provide(this);
         TaskKlucz.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }
      public virtual void EventCustomKeyF7()
      {
         if (TaskSzukaj != null) TaskSzukaj.Terminate();
         TaskSzukaj = Szukaj.Provide(this);
         TaskSzukaj.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }
      /// <summary>
      /// Runs the Tran_WYDR program with the parent's base, operator and every from/to filter
      /// range: year, month, plant, warehouse, document symbol, document number and assortment,
      /// plus the confirmed, accepted and transferred flags. It then copies each value back from
      /// the program's PAR_ properties into the matching parent field, so changes made there reach
      /// the parent. New parameters must be added in both places.
      /// </summary>
      public virtual void EventCustomKeyF6()
      {
         ProgTran_WYDR = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITran_WYDR>(this);
         ProgTran_WYDR.Run(parent.P_Baza, parent.P_Ident.Operator, parent.v_F_Rok_od.Rok, parent.v_F_Rok_do.Rok, parent.v_F_Mc_od.Miesiac, parent.v_F_Mc_do.Miesiac, parent.v_F_Zak_od.SY_zakladu_Z, parent.v_F_Zak_do.SY_zakladu_Z, parent.v_F_Mag_od.SY_magazynu_Z, parent.v_F_Mag_do.SY_magazynu_Z, parent.v_F_SyDok_od.SY_dokumentu_Z, parent.v_F_SyDok_do.SY_dokumentu_Z, parent.v_F_NrDok_od.NR_dokumentu, parent.v_F_NrDok_do.NR_dokumentu, parent.v_F_Potw, parent.v_F_Akc, parent.v_F_Przek, parent.v_Asort_od, parent.v_Asort_do);
         parent.P_Baza = ProgTran_WYDR.PAR_Baza;
         parent.P_Ident.Operator = ProgTran_WYDR.PAR_Ident_.Operator;
         parent.v_F_Rok_od.Rok = ProgTran_WYDR.PAR_Rok_od.Rok;
         parent.v_F_Rok_do.Rok = ProgTran_WYDR.PAR_Rok_do.Rok;
         parent.v_F_Mc_od.Miesiac = ProgTran_WYDR.PAR_Mc_od.Miesiac;
         parent.v_F_Mc_do.Miesiac = ProgTran_WYDR.PAR_Mc_do.Miesiac;
         parent.v_F_Zak_od.SY_zakladu_Z = ProgTran_WYDR.PAR_Zakl_od.SY_zakladu_Z;
         parent.v_F_Zak_do.SY_zakladu_Z = ProgTran_WYDR.PAR_Zakl_do.SY_zakladu_Z;
         parent.v_F_Mag_od.SY_magazynu_Z = ProgTran_WYDR.PAR_Mag_Od.SY_magazynu_Z;
         parent.v_F_Mag_do.SY_magazynu_Z = ProgTran_WYDR.PAR_Mag_do.SY_magazynu_Z;
         parent.v_F_SyDok_od.SY_dokumentu_Z = ProgTran_WYDR.PAR_SyDok_od.SY_dokumentu_Z;
         parent.v_F_SyDok_do.SY_dokumentu_Z = ProgTran_WYDR.PAR_SyDok_do.SY_dokumentu_Z;
         parent.v_F_NrDok_od.NR_dokumentu = ProgTran_WYDR.PAR_NrDok_od.NR_dokumentu;
         parent.v_F_NrDok_do.NR_dokumentu = ProgTran_WYDR.PAR_NrDok_do.NR_dokumentu;
         parent.v_F_Potw = ProgTran_WYDR.PAR_Potw;
         parent.v_F_Akc = ProgTran_WYDR.PAR_Akc;
         parent.v_F_Przek = ProgTran_WYDR.PAR_Przek;
         parent.v_Asort_od = ProgTran_WYDR.PAR_Asort_od;
         parent.v_Asort_do = ProgTran_WYDR.PAR_Asort_do;
         ProcessKeys(true);
         ProcessKeys(true);
      }
      /// <summary>
      /// Returns true when the operator stored for the browser definition is not the current user,
      /// after showing a message that only that operator can modify it. Both names are upper-cased
      /// and trimmed before comparing, so "kowal " matches "KOWAL". It returns false when they
      /// match, and no message is shown then.
      /// </summary>
      public virtual bool EventCustomKeyF5_59()
      {
            if (!Strings.StrEquals(Strings.STrim(parent.tablePrzegladarkiLink93.Operator.Operator.ToUpper()), Strings.STrim(Auth.Users.User(0).ToUpper())))
            {
               ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
               ProgiKomunikat_Plus_zabezp_.Run("Przeglądarka należy do innego operatora.&Tylko on może ją modyfikować.");
               ProcessKeys(true);
               ProcessKeys(true);
               return true;
            }
         return false;
      }
      /// <summary>
      /// Uses the same trimmed, upper-case comparison as EventCustomKeyF5_59 but with the opposite
      /// outcome. When the stored operator is the current user it opens the definition-name task
      /// and returns true; otherwise it does nothing and returns false.
      /// </summary>
      public virtual bool EventCustomKeyF5_58()
      {
         if (Strings.StrEquals(Strings.STrim(parent.tablePrzegladarkiLink93.Operator.Operator.ToUpper()), Strings.STrim(Auth.Users.User(0).ToUpper())))
         {
            TaskNazwy_definicja = EMat.Tran_PRZEG.Nazwy_definicja.Provide(this);
            TaskNazwy_definicja.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            return true;
         }
         return false;
      }
      /// <summary>
      /// Terminating the previous Filtr task first means repeated activations replace the filter
      /// task instead of stacking copies.
      /// </summary>
      public virtual void EventCustomActivationUser_Action_8()
      {
         if (TaskFiltr != null) TaskFiltr.Terminate();
         TaskFiltr = Filtr.Provide(this);
         TaskFiltr.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }
      public virtual void EventCustomKeyF8()
      {
         if (TaskFiltr != null) TaskFiltr.Terminate();
         TaskFiltr = Filtr.Provide(this);
         TaskFiltr.Run();
         ProcessKeys(true);
         ProcessKeys(true);
      }
   } // end Bowse
}
