/*
 * Drives the record cycle of a form that transfers one document to warehouse cards, with most
 * shared state read and written through parent.parent. Provide creates or reuses a single form
 * instance, and ResetData rebuilds its tables and flags before field registration runs.
 * RowInitialize checks the lookup flags and stops with a message when one is false. If every check
 * passes, it runs the DokOperWyp, Przekaz_pozycji and Czy_sie_przekazalo sub-tasks in turn, then
 * updates the document record and the grandparent's counters. RowFinalize runs once per record and
 * asks whether to abort after Esc.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG {
  public partial class Dokument : Form {
    /// <summary>
    /// Builds a new FieldStack and registers every column of the seven table objects, then the
    /// form's own scalar fields, so it must run after those table objects have been assigned.
    /// ResetData calls it last, once the tables are replaced.
    /// </summary>
    void RegisterFields() {
      // A fresh stack replaces the previous one, so nothing registered against the old table
      // objects stays reachable through reflect.
      reflect = new FieldStack(this, false);
      tableROB_Przekaz.RegisterSyZak(reflect);
      tableROB_Przekaz.RegisterSyMag(reflect);
      tableROB_Przekaz.RegisterDzReal(reflect);
      tableROB_Przekaz.RegisterSyDok(reflect);
      tableROB_Przekaz.RegisterNrDok(reflect);
      tableROB_Przekaz.RegisterNrKolejny(reflect);
      tableROB_Przekaz.RegisterCzyMaPartneraEE(reflect);
      tableDokoperLink8.RegisterRok(reflect);
      tableDokoperLink8.RegisterMies(reflect);
      tableDokoperLink8.RegisterSyZak(reflect);
      tableDokoperLink8.RegisterSyMag(reflect);
      tableDokoperLink8.RegisterSyDok(reflect);
      tableDokoperLink8.RegisterNrDok(reflect);
      tableDokoperLink8.RegisterDzWyst(reflect);
      tableDokoperLink8.RegisterDzReal(reflect);
      tableDokoperLink8.RegisterPotw(reflect);
      tableDokoperLink8.RegisterPrzeTran(reflect);
      tableDokoperLink8.RegisterAkcept(reflect);
      tableDokoperLink8.RegisterWedycji(reflect);
      tableDokoperLink8.RegisterKonto1(reflect);
      tableDokoperLink8.RegisterKonto2(reflect);
      tableDokoperLink8.RegisterKonto3(reflect);
      tableDokoperLink8.RegisterMPK1(reflect);
      tableDokoperLink8.RegisterMPK2(reflect);
      tableDokoperLink8.RegisterMPK3(reflect);
      tableDokoperLink8.RegisterGRZ_MPK(reflect);
      tableDokoperLink8.RegisterZdarz_MPK(reflect);
      tableDokoperLink8.RegisterSyStan(reflect);
      tableDokoperLink8.RegisterSyZlec(reflect);
      tableDokoperLink8.RegisterPartner(reflect);
      tableDokoperLink8.RegisterPartSyDok(reflect);
      tableDokoperLink8.RegisterDowodKth(reflect);
      tableDokoperLink8.RegisterSyBranz(reflect);
      tableDokoperLink8.RegisterSyMOd(reflect);
      tableSZaklLink38.RegisterSyZak(reflect);
      tableSZaklLink38.RegisterNaZak(reflect);
      tableSZaklLink38.RegisterWPrz01(reflect);
      tableSZaklLink38.RegisterWPrz02(reflect);
      tableSZaklLink38.RegisterWPrz03(reflect);
      tableSZaklLink38.RegisterWPrz04(reflect);
      tableSZaklLink38.RegisterWPrz05(reflect);
      tableSZaklLink38.RegisterWPrz06(reflect);
      tableSZaklLink38.RegisterWPrz07(reflect);
      tableSZaklLink38.RegisterWPrz08(reflect);
      tableSZaklLink38.RegisterWPrz09(reflect);
      tableSZaklLink38.RegisterWPrz10(reflect);
      tableSZaklLink38.RegisterWPrz11(reflect);
      tableSZaklLink38.RegisterWPrz12(reflect);
      tableSZaklLink38.RegisterWRoz01(reflect);
      tableSZaklLink38.RegisterWRoz02(reflect);
      tableSZaklLink38.RegisterWRoz03(reflect);
      tableSZaklLink38.RegisterWRoz04(reflect);
      tableSZaklLink38.RegisterWRoz05(reflect);
      tableSZaklLink38.RegisterWRoz06(reflect);
      tableSZaklLink38.RegisterWRoz07(reflect);
      tableSZaklLink38.RegisterWRoz08(reflect);
      tableSZaklLink38.RegisterWRoz09(reflect);
      tableSZaklLink38.RegisterWRoz10(reflect);
      tableSZaklLink38.RegisterWRoz11(reflect);
      tableSZaklLink38.RegisterWRoz12(reflect);
      tableSZaklLink38.RegisterWZak01(reflect);
      tableSZaklLink38.RegisterWZak02(reflect);
      tableSZaklLink38.RegisterWZak03(reflect);
      tableSZaklLink38.RegisterWZak04(reflect);
      tableSZaklLink38.RegisterWZak05(reflect);
      tableSZaklLink38.RegisterWZak06(reflect);
      tableSZaklLink38.RegisterWZak07(reflect);
      tableSZaklLink38.RegisterWZak08(reflect);
      tableSZaklLink38.RegisterWZak09(reflect);
      tableSZaklLink38.RegisterWZak10(reflect);
      tableSZaklLink38.RegisterWZak11(reflect);
      tableSZaklLink38.RegisterWZak12(reflect);
      tableSZaklLink38.RegisterWSprz01(reflect);
      tableSZaklLink38.RegisterWSprz02(reflect);
      tableSZaklLink38.RegisterWSprz03(reflect);
      tableSZaklLink38.RegisterWSprz04(reflect);
      tableSZaklLink38.RegisterWSprz05(reflect);
      tableSZaklLink38.RegisterWSprz06(reflect);
      tableSZaklLink38.RegisterWSprz07(reflect);
      tableSZaklLink38.RegisterWSprz08(reflect);
      tableSZaklLink38.RegisterWSprz09(reflect);
      tableSZaklLink38.RegisterWSprz10(reflect);
      tableSZaklLink38.RegisterWSprz11(reflect);
      tableSZaklLink38.RegisterWSprz12(reflect);
      tableSZaklLink38.RegisterWZuz01(reflect);
      tableSZaklLink38.RegisterWZuz02(reflect);
      tableSZaklLink38.RegisterWZuz03(reflect);
      tableSZaklLink38.RegisterWZuz04(reflect);
      tableSZaklLink38.RegisterWZuz05(reflect);
      tableSZaklLink38.RegisterWZuz06(reflect);
      tableSZaklLink38.RegisterWZuz07(reflect);
      tableSZaklLink38.RegisterWZuz08(reflect);
      tableSZaklLink38.RegisterWZuz09(reflect);
      tableSZaklLink38.RegisterWZuz10(reflect);
      tableSZaklLink38.RegisterWZuz11(reflect);
      tableSZaklLink38.RegisterWZuz12(reflect);
      tableSZaklLink38.RegisterWBZOO(reflect);
      tableSMagLink104.RegisterSyZak(reflect);
      tableSMagLink104.RegisterSyMag(reflect);
      tableSMagLink104.RegisterNaMag(reflect);
      tableSMagLink104.RegisterLpDz(reflect);
      tableSMagLink104.RegisterWPrz01(reflect);
      tableSMagLink104.RegisterWPrz02(reflect);
      tableSMagLink104.RegisterWPrz03(reflect);
      tableSMagLink104.RegisterWPrz04(reflect);
      tableSMagLink104.RegisterWPrz05(reflect);
      tableSMagLink104.RegisterWPrz06(reflect);
      tableSMagLink104.RegisterWPrz07(reflect);
      tableSMagLink104.RegisterWPrz08(reflect);
      tableSMagLink104.RegisterWPrz09(reflect);
      tableSMagLink104.RegisterWPrz10(reflect);
      tableSMagLink104.RegisterWPrz11(reflect);
      tableSMagLink104.RegisterWPrz12(reflect);
      tableSMagLink104.RegisterWRoz01(reflect);
      tableSMagLink104.RegisterWRoz02(reflect);
      tableSMagLink104.RegisterWRoz03(reflect);
      tableSMagLink104.RegisterWRoz04(reflect);
      tableSMagLink104.RegisterWRoz05(reflect);
      tableSMagLink104.RegisterWRoz06(reflect);
      tableSMagLink104.RegisterWRoz07(reflect);
      tableSMagLink104.RegisterWRoz08(reflect);
      tableSMagLink104.RegisterWRoz09(reflect);
      tableSMagLink104.RegisterWRoz10(reflect);
      tableSMagLink104.RegisterWRoz11(reflect);
      tableSMagLink104.RegisterWRoz12(reflect);
      tableSMagLink104.RegisterWZak01(reflect);
      tableSMagLink104.RegisterWZak02(reflect);
      tableSMagLink104.RegisterWZak03(reflect);
      tableSMagLink104.RegisterWZak04(reflect);
      tableSMagLink104.RegisterWZak05(reflect);
      tableSMagLink104.RegisterWZak06(reflect);
      tableSMagLink104.RegisterWZak07(reflect);
      tableSMagLink104.RegisterWZak08(reflect);
      tableSMagLink104.RegisterWZak09(reflect);
      tableSMagLink104.RegisterWZak10(reflect);
      tableSMagLink104.RegisterWZak11(reflect);
      tableSMagLink104.RegisterWZak12(reflect);
      tableSMagLink104.RegisterWSprz01(reflect);
      tableSMagLink104.RegisterWSprz02(reflect);
      tableSMagLink104.RegisterWSprz03(reflect);
      tableSMagLink104.RegisterWSprz04(reflect);
      tableSMagLink104.RegisterWSprz05(reflect);
      tableSMagLink104.RegisterWSprz06(reflect);
      tableSMagLink104.RegisterWSprz07(reflect);
      tableSMagLink104.RegisterWSprz08(reflect);
      tableSMagLink104.RegisterWSprz09(reflect);
      tableSMagLink104.RegisterWSprz10(reflect);
      tableSMagLink104.RegisterWSprz11(reflect);
      tableSMagLink104.RegisterWSprz12(reflect);
      tableSMagLink104.RegisterWZuz01(reflect);
      tableSMagLink104.RegisterWZuz02(reflect);
      tableSMagLink104.RegisterWZuz03(reflect);
      tableSMagLink104.RegisterWZuz04(reflect);
      tableSMagLink104.RegisterWZuz05(reflect);
      tableSMagLink104.RegisterWZuz06(reflect);
      tableSMagLink104.RegisterWZuz07(reflect);
      tableSMagLink104.RegisterWZuz08(reflect);
      tableSMagLink104.RegisterWZuz09(reflect);
      tableSMagLink104.RegisterWZuz10(reflect);
      tableSMagLink104.RegisterWZuz11(reflect);
      tableSMagLink104.RegisterWZuz12(reflect);
      tableSMagLink104.RegisterWBZOO(reflect);
      tableSDokLink172.RegisterSyDok(reflect);
      tableSDokLink172.RegisterNaDok(reflect);
      tableSDokLink172.RegisterPrzych(reflect);
      tableSDokLink172.RegisterRozch(reflect);
      tableSDokLink172.RegisterZakupKr(reflect);
      tableSDokLink172.RegisterZakupIm(reflect);
      tableSDokLink172.RegisterProd(reflect);
      tableSDokLink172.RegisterSprzKr(reflect);
      tableSDokLink172.RegisterSprzEx(reflect);
      tableSDokLink172.RegisterZuz(reflect);
      tableSDokLink172.RegisterMF(reflect);
      tableSDokLink172.RegisterMM(reflect);
      tableSDokLink172.RegisterNied(reflect);
      tableSDokLink172.RegisterNadw(reflect);
      tableSDokLink172.RegisterPr(reflect);
      tableSDokLink172.RegisterZlec(reflect);
      tableSDokLink172.RegisterAutoMM(reflect);
      tableSDokLink172.RegisterAutoWyp(reflect);
      tableSDokLink172.RegisterWyr(reflect);
      tableSDokMLink194.RegisterSyZak(reflect);
      tableSDokMLink194.RegisterSyMag(reflect);
      tableSDokMLink194.RegisterSyDok(reflect);
      tableSDokMLink194.RegisterObrB01(reflect);
      tableSDokMLink194.RegisterObrB02(reflect);
      tableSDokMLink194.RegisterObrB03(reflect);
      tableSDokMLink194.RegisterObrB04(reflect);
      tableSDokMLink194.RegisterObrB05(reflect);
      tableSDokMLink194.RegisterObrB06(reflect);
      tableSDokMLink194.RegisterObrB07(reflect);
      tableSDokMLink194.RegisterObrB08(reflect);
      tableSDokMLink194.RegisterObrB09(reflect);
      tableSDokMLink194.RegisterObrB10(reflect);
      tableSDokMLink194.RegisterObrB11(reflect);
      tableSDokMLink194.RegisterObrB12(reflect);
      tableStanKoszMPKLink212.RegisterSyZak(reflect);
      tableStanKoszMPKLink212.RegisterSyStan(reflect);
      tableStanKoszMPKLink212.RegisterMPK1(reflect);
      tableStanKoszMPKLink212.RegisterMPK2(reflect);
      tableStanKoszMPKLink212.RegisterMPK3(reflect);
      tableStanKoszMPKLink212.RegisterKoszt01(reflect);
      tableStanKoszMPKLink212.RegisterKoszt02(reflect);
      tableStanKoszMPKLink212.RegisterKoszt03(reflect);
      tableStanKoszMPKLink212.RegisterKoszt04(reflect);
      tableStanKoszMPKLink212.RegisterKoszt05(reflect);
      tableStanKoszMPKLink212.RegisterKoszt06(reflect);
      tableStanKoszMPKLink212.RegisterKoszt07(reflect);
      tableStanKoszMPKLink212.RegisterKoszt08(reflect);
      tableStanKoszMPKLink212.RegisterKoszt09(reflect);
      tableStanKoszMPKLink212.RegisterKoszt10(reflect);
      tableStanKoszMPKLink212.RegisterKoszt11(reflect);
      tableStanKoszMPKLink212.RegisterKoszt12(reflect);
      tableStanKoszMPKLink212.RegisterPrzych01(reflect);
      tableStanKoszMPKLink212.RegisterPrzych02(reflect);
      tableStanKoszMPKLink212.RegisterPrzych03(reflect);
      tableStanKoszMPKLink212.RegisterPrzych04(reflect);
      tableStanKoszMPKLink212.RegisterPrzych05(reflect);
      tableStanKoszMPKLink212.RegisterPrzych06(reflect);
      tableStanKoszMPKLink212.RegisterPrzych07(reflect);
      tableStanKoszMPKLink212.RegisterPrzych08(reflect);
      tableStanKoszMPKLink212.RegisterPrzych09(reflect);
      tableStanKoszMPKLink212.RegisterPrzych10(reflect);
      tableStanKoszMPKLink212.RegisterPrzych11(reflect);
      tableStanKoszMPKLink212.RegisterPrzych12(reflect);
      // Each scalar is registered with four delegates: a getter on the v_ member, a setter through
      // that member, a second setter that writes the field_ member directly, and a reader of its
      // isDirty_ flag.
      reflect.Register("v jest DokOper", null, typeof(Boolean), () => { return v_jest_DokOper; }, val => { v_jest_DokOper = (Boolean)val; }, val => { field_v_jest_DokOper = (Boolean)val; }, () => { return isDirty_v_jest_DokOper; });
      reflect.Register("v jest SyZak", null, typeof(Boolean), () => { return v_jest_SyZak; }, val => { v_jest_SyZak = (Boolean)val; }, val => { field_v_jest_SyZak = (Boolean)val; }, () => { return isDirty_v_jest_SyZak; });
      reflect.Register("v jest SyMag", null, typeof(Boolean), () => { return v_jest_SyMag; }, val => { v_jest_SyMag = (Boolean)val; }, val => { field_v_jest_SyMag = (Boolean)val; }, () => { return isDirty_v_jest_SyMag; });
      reflect.Register("v jest SyDok", null, typeof(Boolean), () => { return v_jest_SyDok; }, val => { v_jest_SyDok = (Boolean)val; }, val => { field_v_jest_SyDok = (Boolean)val; }, () => { return isDirty_v_jest_SyDok; });
      reflect.Register("v jest SDokM", null, typeof(Boolean), () => { return v_jest_SDokM; }, val => { v_jest_SDokM = (Boolean)val; }, val => { field_v_jest_SDokM = (Boolean)val; }, () => { return isDirty_v_jest_SDokM; });
      reflect.Register("v jest SDokWyp", null, typeof(Boolean), () => { return v_jest_SDokWyp; }, val => { v_jest_SDokWyp = (Boolean)val; }, val => { field_v_jest_SDokWyp = (Boolean)val; }, () => { return isDirty_v_jest_SDokWyp; });
      reflect.Register("v jest StanKoszMPK", null, typeof(Boolean), () => { return v_jest_StanKoszMPK; }, val => { v_jest_StanKoszMPK = (Boolean)val; }, val => { field_v_jest_StanKoszMPK = (Boolean)val; }, () => { return isDirty_v_jest_StanKoszMPK; });
      // v_NrDokWyp is not a plain Boolean, so its holder registers itself under the name "v
      // NrDokWyp" rather than through the four-delegate form.
      data_v_NrDokWyp.Register(reflect, "v NrDokWyp");
      reflect.Register("vs-czy sie tran prze", null, typeof(Boolean), () => { return vs_czy_sie_tran_prze; }, val => { vs_czy_sie_tran_prze = (Boolean)val; }, val => { field_vs_czy_sie_tran_prze = (Boolean)val; }, () => { return isDirty_vs_czy_sie_tran_prze; });
    }
    
    /// <summary>
    /// Clears the dirty flag of every registered scalar and tells each of the seven tables to clear
    /// its own flags. ResetData calls it after loading default values, so those defaults are not
    /// reported as changes.
    /// </summary>
    void ResetDirty() {
      isDirty_v_jest_DokOper = false;
      isDirty_v_jest_SyZak = false;
      isDirty_v_jest_SyMag = false;
      isDirty_v_jest_SyDok = false;
      isDirty_v_jest_SDokM = false;
      isDirty_v_jest_SDokWyp = false;
      isDirty_v_jest_StanKoszMPK = false;
      // The dirty flag of the document-number holder is cleared on the value itself instead of
      // through a form-level isDirty_ member.
      v_NrDokWyp.isDirty_NR_dokumentu = false;
      isDirty_vs_czy_sie_tran_prze = false;
      tableROB_Przekaz.ResetDirty();
      tableDokoperLink8.ResetDirty();
      tableSZaklLink38.ResetDirty();
      tableSMagLink104.ResetDirty();
      tableSDokLink172.ResetDirty();
      tableSDokMLink194.ResetDirty();
      tableStanKoszMPKLink212.ResetDirty();
    }
    
    /// <summary>
    /// Returns the one shared form for the given caller. The instance is rebuilt or reset here, so
    /// callers always receive a form with fresh data.
    /// </summary>
    public static Dokument Provide(Przekazuj parentControl) {
      // A new form is built when none exists yet, when the form is not visible, or when
      // Runtime.CheckParent returns true for the old and new parents.
      if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible) {
        // An instance that is still visible is closed before it is replaced, so two copies are
        // never on screen at once.
        if (singleton != null && singleton.Visible) singleton.Close();
        singleton = new Dokument(parentControl);
      } else {
        // When the instance is reused, it is re-enabled and attached to the new caller, and
        // ResetData discards the previous document's tables and flags.
        singleton.Enabled = true;
        singleton.parent = parentControl;
        singleton.ResetData();
      }
      return singleton;
    }
    
    /// <summary>
    /// Brings the form back to its starting state, in an order that matters. Update handlers are
    /// removed before the tables are replaced and registered again afterwards, so they attach to
    /// the new table objects. RegisterFields comes last because it binds to whatever tables exist
    /// at that moment.
    /// </summary>
    void ResetData() {
      // Shown here and hidden again in RowInitialize once the sub-tasks have finished.
      recordInitControl.Visible = true;
      UnregisterUpdateHandlers();
      // New table objects drop every column value held from the last run.
      tableROB_Przekaz = new TableROB_Przekaz();
      tableDokoperLink8 = new TableDokoper();
      tableSZaklLink38 = new TableSZakl();
      tableSMagLink104 = new TableSMag();
      tableSDokLink172 = new TableSDok();
      tableSDokMLink194 = new TableSDokM();
      tableStanKoszMPKLink212 = new TableStanKoszMPK();
      // Defaults are written to the field_ members rather than through the v_ members. ResetDirty
      // then clears the dirty flags in any case.
      field_v_jest_DokOper = false;
      field_v_jest_SyZak = false;
      field_v_jest_SyMag = false;
      field_v_jest_SyDok = false;
      field_v_jest_SDokM = false;
      field_v_jest_SDokWyp = false;
      field_v_jest_StanKoszMPK = false;
      v_NrDokWyp.Reset();
      field_vs_czy_sie_tran_prze = false;
      // Clearing the data sources means each table has to be bound again before the next run.
      DataSourcetableROB_Przekaz = null;
      DataSource8tableDokoper = null;
      DataSource38tableSZakl = null;
      DataSource104tableSMag = null;
      DataSource172tableSDok = null;
      DataSource194tableSDokM = null;
      DataSource212tableStanKoszMPK = null;
      ResetDirty();
      RegisterUpdateHandlers();
      RegisterFields();
    }
    
    /// <summary>
    /// Runs at task start and clears V_Generuj_MMPlus on the grandparent. A document that passes
    /// RowInitialize sets it again.
    /// </summary>
    void TaskInitialize() {
      // The write is made while BindControls is false and binding is switched back on right after.
      executionControl.BindControls = false;
        parent.parent.V_Generuj_MMPlus = false;
      executionControl.BindControls = true;
    }
    
    /// <summary>
    /// The IsActive guard makes finalization take effect once: a second call returns at once
    /// because the flag is already false.
    /// </summary>
    public virtual void TaskFinalize() {
      if (!executionControl.IsActive) return; executionControl.IsActive = false;
    }
    
    /// <summary>
    /// Validates the current document and, when it passes, runs the transfer. Each failed lookup
    /// shows its own message, and the checks do not return early, so several messages can appear
    /// one after another. The outcome is gathered into v_Koniec, which gates every later step.
    /// </summary>
    public virtual void RowInitialize() {
      // Re-arms RowFinalize, which skips its work while FinalizeRecord is true.
      executionControl.FinalizeRecord = false;
      // Cleared first so a document that fails validation never asks for the next partner
      // transfer; it is set again only near the end.
      parent.parent.V_PRZEKAZ_NASTEPNY = false;
      if (!v_jest_DokOper) {
        ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak takiego dokumentu w bazie DOKOPER !!!&Przekazywanie przerwane.", true);
        ProcessKeys(true);
      }
      if (!v_jest_SyZak) {
        ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak zakładu o takim symbolu w bazie SZAKL !!!&Przekazywanie przerwane.", true);
        ProcessKeys(true);
      }
      if (!v_jest_SyMag) {
        ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak magazynu o takim symbolu w bazie SMAG !!!&Przekazywanie przerwane.", true);
        ProcessKeys(true);
      }
      if (!v_jest_SyDok) {
        ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu o takim symbolu w bazie SDOK !!!&Przekazywanie przerwane.", true);
        ProcessKeys(true);
      }
      if (!v_jest_SDokM) {
        ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Brak dokumentu o takim symbolu w bazie SDOKM !!!&Przekazywanie przerwane.", true);
        ProcessKeys(true);
      }
      // The MPK cost check matters only when StanKoszMPK was not found, the document type is
      // production or consumption, and cost-state handling (v_StanKosz) is switched on.
      if (!v_jest_StanKoszMPK) {
        if (tableSDokLink172.Prod.Tak_Nie_P || tableSDokLink172.Zuz.Tak_Nie_P) {
          if (parent.parent.v_StanKosz.Tak_Nie_P) {
            // The message is skipped only when v_ProdBezMPK, Zuz, Wyr and Prod are all set.
            // Example: Prod true, Zuz false, v_ProdBezMPK true gives !Zuz true, so the missing-MPK
            // message is shown.
            if (!parent.parent.v_ProdBezMPK || !tableSDokLink172.Zuz.Tak_Nie_P || !tableSDokLink172.Wyr.Tak_Nie_P || !tableSDokLink172.Prod.Tak_Nie_P) {
              ProgiKomunikat_Plus_zabezp_ = (IiKomunikat_Plus_zabezp_)ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              // The message names the three MPK parts, plant, warehouse, document symbol and
              // number, partner and cost station, each number passed through Language.Str with its
              // own picture string.
              ProgiKomunikat_Plus_zabezp_.Run(string.Concat(new [] {"STANKOSZMPK  brak MPK ", Language.Str(tableDokoperLink8.MPK1.Konto_synt_, "3P0Z0"), "/", Language.Str(tableDokoperLink8.MPK2.Konto_subs_, "4P0Z0"), "/", Language.Str(tableDokoperLink8.MPK3.Konto_anal_, "7P0Z0"), " dla dokumentu &", Language.Str(tableDokoperLink8.SyZak.SY_zakladu_Z, "3P0Z0"), "/", Language.Str(tableDokoperLink8.SyMag.SY_magazynu_Z, "2P0Z0"), " ", Strings.STrim(tableDokoperLink8.SyDok.SY_dokumentu_Z), " ", Language.Str(tableDokoperLink8.NrDok.NR_dokumentu, "6P0Z0"), " (partner ", Language.Str(tableDokoperLink8.Partner.Konto_anal_, "7P0Z0"), ",stanow. ", Language.Str(tableDokoperLink8.SyStan.Konto_anal_, "7P0Z0"), ")&Przekazanie przerwane ..."}), true);
              ProcessKeys(true);
            }
          }
        }
      }
      // && binds tighter than ||, so the flag is forced true when v_StanKosz is off, or when Prod,
      // v_ProdBezMPK, Zuz and Wyr are all set. Later code then treats the MPK record as present,
      // whatever the lookup found.
      if (!parent.parent.v_StanKosz.Tak_Nie_P || tableSDokLink172.Prod.Tak_Nie_P && parent.parent.v_ProdBezMPK && tableSDokLink172.Zuz.Tak_Nie_P && tableSDokLink172.Wyr.Tak_Nie_P)
          v_jest_StanKoszMPK = true;
      // v_Koniec is true when any lookup flag is false, or when the MPK check applies and failed.
      // Example: v_StanKosz on, Prod true, Zuz false, StanKoszMPK missing gives true, so the
      // transfer stops.
      parent.parent.v_Koniec = !v_jest_DokOper || !v_jest_SyZak || !v_jest_SyMag || !v_jest_SyDok || !v_jest_SDokM || parent.parent.v_StanKosz.Tak_Nie_P && !v_jest_StanKoszMPK && (tableSDokLink172.Prod.Tak_Nie_P || tableSDokLink172.Zuz.Tak_Nie_P);
      // vs_Esc is cleared for each record, so an Esc request from an earlier document does not
      // carry over.
      parent.parent.vs_Esc = false;
      if (!parent.parent.v_Koniec) {
        // Plant, warehouse, document symbol and number are copied to the grandparent for the
        // sub-tasks that follow.
        parent.parent.V_SyZak.SY_zakladu_Z = tableDokoperLink8.SyZak.SY_zakladu_Z;
        parent.parent.V_SyMag.SY_magazynu_Z = tableDokoperLink8.SyMag.SY_magazynu_Z;
        parent.parent.V_SyDok.SY_dokumentu_Z = tableDokoperLink8.SyDok.SY_dokumentu_Z;
        parent.parent.V_NrDok.NR_dokumentu = tableDokoperLink8.NrDok.NR_dokumentu;
        // For documents with SprzKr set, the partner becomes the plant symbol instead of the
        // partner account stored on the document.
        parent.parent.V_Partner.Konto_anal_ = tableSDokLink172.SprzKr.Tak_Nie_P ? tableDokoperLink8.SyZak.SY_zakladu_Z : tableDokoperLink8.Partner.Konto_anal_;
        // The release document is built only when the document type has AutoWyp set.
        if (tableSDokLink172.AutoWyp.Tak_Nie_P && !parent.parent.v_Koniec) {
          TaskDokOperWyp = DokOperWyp.Provide(this);
          TaskDokOperWyp.Run();
          ProcessKeys(true);
        }
        // v_Koniec is tested again, so if it is set by the time DokOperWyp finishes, position
        // transfer is skipped.
        if (!parent.parent.v_Koniec) {
          // Any earlier position-transfer task is terminated before a new one is provided and run.
          if (TaskPrzekaz_pozycji != null) TaskPrzekaz_pozycji.Terminate();
          TaskPrzekaz_pozycji = Przekaz_pozycji.Provide(this);
          TaskPrzekaz_pozycji.Run();
          ProcessKeys(true);
        }
      }
      // Hidden whether the transfer ran or stopped.
      recordInitControl.Visible = false;
      if (!parent.parent.v_Koniec) {
        // Czy_sie_przekazalo runs after the positions are transferred, and its answer lands in
        // vs_czy_sie_tran_prze.
        TaskCzy_sie_przekazalo = Czy_sie_przekazalo.Provide(this);
        TaskCzy_sie_przekazalo.Run();
        ProcessKeys(true);
        // PrzeTran is only ever set to true here; a false answer leaves the stored value as it
        // was.
        if (vs_czy_sie_tran_prze) {
          tableDokoperLink8.PrzeTran.Tak_Nie_P = true;
        }
        // The grandparent's document counters move only for documents that passed validation;
        // V_Il_dokum counts down, for example from 3 to 2.
        parent.parent.v_Nr_dokum = parent.parent.v_Nr_dokum + 1;
        // Marks the document as no longer being edited once the transfer is done.
        tableDokoperLink8.Wedycji.Tak_Nie_P = false;
        // Set only when the document type has MM and AutoMM set and its Rozch sign is exactly "+"
        // or "-".
        parent.parent.V_Generuj_MMPlus = tableSDokLink172.MM.Tak_Nie_P && (Strings.StrEquals(tableSDokLink172.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink172.Rozch.Plus_minus_P, "-")) && tableSDokLink172.AutoMM.Tak_Nie_P;
        parent.parent.V_Il_dokum = parent.parent.V_Il_dokum - 1;
        // Copies the work-table flag that asks for a follow-up transfer to the next partner.
        parent.parent.V_PRZEKAZ_NASTEPNY = tableROB_Przekaz.CzyMaPartneraEE;
      }
      ProcessKeys(true);
    }
    
    /// <summary>
    /// Only calls ProcessKeys; the per-record work happens in RowInitialize and RowFinalize.
    /// </summary>
    public virtual void RowContent() {
      ProcessKeys(true);
    }
    public virtual void RowFinalize() {
      // Runs once per record. RowInitialize resets FinalizeRecord to false, and the first call
      // here sets it back to true.
      if (executionControl.FinalizeRecord) return; executionControl.FinalizeRecord = true;
      // vs_Esc can only set V_ESCAPE, never clear it, so an earlier escape is kept.
      if (parent.parent.vs_Esc)
        parent.parent.V_ESCAPE = parent.parent.vs_Esc;
      // When vs_Esc is true, the line above has already set V_ESCAPE, so the question is asked
      // only after a real Esc key press on a record that has not ended.
      if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") || parent.parent.vs_Esc) {
        if (!parent.parent.v_Koniec && !parent.parent.V_ESCAPE) {
          ProgiTN_decyzja = (IiTN_decyzja)ClassRepository.Repository.Provide<IiTN_decyzja>(this);
          // The current V_ESCAPE value is passed to the yes/no dialog, and its Odpowiedz replaces
          // V_ESCAPE on the next line.
          ProgiTN_decyzja.Run("Przerwać przekazywanie na kartoteki magazynowe ?", parent.parent.V_ESCAPE, false, true);
          parent.parent.V_ESCAPE = ProgiTN_decyzja.Odpowiedz;
          ProcessKeys(true);
        }
      }
      ProcessKeys(true);
    }
    /// <summary>
    /// Points the static source of TableROB_Przekaz at the full path of the grandparent's working
    /// file, so the table reads that file.
    /// </summary>
    void InitDatabaseNames() {
      TableROB_Przekaz.SetSource(parent.parent.V_Plik_rob.Pelny_plik);
    }
  }
}
