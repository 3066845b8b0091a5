/*
 * Drives a record-by-record transfer form: each row of a working table, whose file path comes from
 * the grandparent form, is checked against several lookup tables. When every check passes, the
 * row's key values are copied to the grandparent and child tasks are run to move its items and
 * confirm the transfer. Run builds the execution control and shows the form, while
 * InitDatabaseNames and InitDatabase point the working table at its file and set the fields,
 * filters and sort of each linked table. RowInitialize does the per-row work, RowFinalize handles
 * an Esc request with a yes/no question, and Terminate finalizes the row before stopping child
 * tasks and programs. Provide keeps one instance and rebuilds its state through ResetData, which
 * recreates the tables, clears dirty flags through ResetDirty and re-registers fields through
 * RegisterFields.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.Flow;
using System.Linq.Expressions;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Przekazanie_na_kart_wyp_PROG
{
    public partial class Dokument : System.Windows.Forms.Form
    {
        /// <summary>
        /// Builds a fresh FieldStack for this form and registers each column of every linked table,
        /// plus the form's own flags, under a string name. Each direct Register call takes a
        /// getter, a setter through the property, a setter that writes the backing field_ member,
        /// and a dirty-flag getter. A new form variable must be added here, in ResetDirty and in
        /// ResetData, or it will be missing from the stack, keep an old dirty flag or survive a
        /// reset. The table calls bind to the current table objects, so this must run after those
        /// objects are created.
        /// </summary>
        private void RegisterFields(){reflect = new KMPRuntime.Lang.FieldStack(this, false);
tableROB_PrzekazROB.RegisterSyZak(reflect);
tableROB_PrzekazROB.RegisterSyStan(reflect);
tableROB_PrzekazROB.RegisterSyMOd(reflect);
tableROB_PrzekazROB.RegisterDzReal(reflect);
tableROB_PrzekazROB.RegisterSyDok(reflect);
tableROB_PrzekazROB.RegisterNrDok(reflect);
tableROB_PrzekazROB.RegisterNr_Kolejny(reflect);
tableROB_PrzekazROB.RegisterMa_Partnera_WW(reflect);
tableDokOperWypLink9.RegisterRok(reflect);
tableDokOperWypLink9.RegisterMies(reflect);
tableDokOperWypLink9.RegisterSyZak(reflect);
tableDokOperWypLink9.RegisterSyStan(reflect);
tableDokOperWypLink9.RegisterSyMOd(reflect);
tableDokOperWypLink9.RegisterSyDok(reflect);
tableDokOperWypLink9.RegisterNrDok(reflect);
tableDokOperWypLink9.RegisterDzWyst(reflect);
tableDokOperWypLink9.RegisterDzReal(reflect);
tableDokOperWypLink9.RegisterPotw(reflect);
tableDokOperWypLink9.RegisterPrzeTran(reflect);
tableDokOperWypLink9.RegisterAkcept(reflect);
tableDokOperWypLink9.RegisterWedycji(reflect);
tableDokOperWypLink9.RegisterKonto1(reflect);
tableDokOperWypLink9.RegisterKonto2(reflect);
tableDokOperWypLink9.RegisterKonto3(reflect);
tableDokOperWypLink9.RegisterMPK1(reflect);
tableDokOperWypLink9.RegisterMPK2(reflect);
tableDokOperWypLink9.RegisterMPK3(reflect);
tableDokOperWypLink9.RegisterSyZlec(reflect);
tableDokOperWypLink9.RegisterPartner(reflect);
tableDokOperWypLink9.RegisterPartSyStan(reflect);
tableDokOperWypLink9.RegisterPartSyMod(reflect);
tableDokOperWypLink9.RegisterPartSyDok(reflect);
tableDokOperWypLink9.RegisterDowodKth(reflect);
tableDokOperWypLink9.RegisterSyBranz(reflect);
// The name string is the lookup key in the stack and need not match the C# member name; several
// keys below contain spaces or a hyphen.
reflect.Register("vJestDokOper",null,typeof(System.Boolean),() => {return vJestDokOper;}, (val) => {vJestDokOper = (System.Boolean)val;}, (val) => {field_vJestDokOper = (System.Boolean)val;}, () => {return isDirty_vJestDokOper;} );
tableDokoperLink39.RegisterRok(reflect);
tableDokoperLink39.RegisterMies(reflect);
tableDokoperLink39.RegisterSyZak(reflect);
tableDokoperLink39.RegisterSyMag(reflect);
tableDokoperLink39.RegisterSyDok(reflect);
tableDokoperLink39.RegisterNrDok(reflect);
tableDokoperLink39.RegisterMPK1(reflect);
tableDokoperLink39.RegisterMPK2(reflect);
tableDokoperLink39.RegisterMPK3(reflect);
tableDokoperLink39.RegisterGRZ_MPK(reflect);
tableDokoperLink39.RegisterZdarz_MPK(reflect);
tableDokoperLink39.RegisterKonto1(reflect);
tableDokoperLink39.RegisterKonto2(reflect);
tableDokoperLink39.RegisterKonto3(reflect);
tableDokoperLink39.RegisterSyZlec(reflect);
tableSZaklLink57.RegisterSyZak(reflect);
tableSZaklLink57.RegisterNaZak(reflect);
tableStanKoszLink62.RegisterSyZak(reflect);
tableStanKoszLink62.RegisterSyStan(reflect);
tableStanKoszLink62.RegisterNaStan(reflect);
tableStanKoszLink62.RegisterLpDzWyp(reflect);
viewMagicSlowKthLink69.RegisterRdAnalityk(reflect);
viewMagicSlowKthLink69.RegisterAnal(reflect);
viewMagicSlowKthLink69.RegisterNzSkr(reflect);
tableSModLink75.RegisterSyZak(reflect);
tableSModLink75.RegisterSyStan(reflect);
tableSModLink75.RegisterSyMOd(reflect);
tableSModLink75.RegisterNaMOd(reflect);
tableSDokWLink82.RegisterSyDok(reflect);
tableSDokWLink82.RegisterNaDok(reflect);
tableSDokWLink82.RegisterPrzych(reflect);
tableSDokWLink82.RegisterRozch(reflect);
tableSDokWLink82.RegisterZakupKr(reflect);
tableSDokWLink82.RegisterZakupIm(reflect);
tableSDokWLink82.RegisterMM(reflect);
tableSDokWLink82.RegisterAutoMM(reflect);
tableSDokWLink82.RegisterAutoWyp(reflect);
tableSDokWLink82.RegisterZWmag(reflect);
tableSDokWypLink95.RegisterSyZak(reflect);
tableSDokWypLink95.RegisterSyStan(reflect);
tableSDokWypLink95.RegisterSyDok(reflect);
tableSDokWypLink95.RegisterNrStart(reflect);
tableSDokWypLink95.RegisterObrB01(reflect);
tableSDokWypLink95.RegisterObrB02(reflect);
tableSDokWypLink95.RegisterObrB03(reflect);
tableSDokWypLink95.RegisterObrB04(reflect);
tableSDokWypLink95.RegisterObrB05(reflect);
tableSDokWypLink95.RegisterObrB06(reflect);
tableSDokWypLink95.RegisterObrB07(reflect);
tableSDokWypLink95.RegisterObrB08(reflect);
tableSDokWypLink95.RegisterObrB09(reflect);
tableSDokWypLink95.RegisterObrB10(reflect);
tableSDokWypLink95.RegisterObrB11(reflect);
tableSDokWypLink95.RegisterObrB12(reflect);
tableSDokWypLink95.RegisterNumeruj(reflect);
tableSDokWypLink95.RegisterDrukuj(reflect);
tableSDokWypLink95.RegisterObrU01(reflect);
tableSDokWypLink95.RegisterObrU02(reflect);
tableSDokWypLink95.RegisterObrU03(reflect);
tableSDokWypLink95.RegisterObrU04(reflect);
tableSDokWypLink95.RegisterObrU05(reflect);
tableSDokWypLink95.RegisterObrU06(reflect);
tableSDokWypLink95.RegisterObrU07(reflect);
tableSDokWypLink95.RegisterObrU08(reflect);
tableSDokWypLink95.RegisterObrU09(reflect);
tableSDokWypLink95.RegisterObrU10(reflect);
tableSDokWypLink95.RegisterObrU11(reflect);
tableSDokWypLink95.RegisterObrU12(reflect);
tableSDokWypLink95.RegisterKonto1(reflect);
tableSDokWypLink95.RegisterKonto2(reflect);
tableSDokWypLink95.RegisterKonto3(reflect);
reflect.Register("v jest DokOperWyp",null,typeof(System.Boolean),() => {return v_jest_DokOperWyp;}, (val) => {v_jest_DokOperWyp = (System.Boolean)val;}, (val) => {field_v_jest_DokOperWyp = (System.Boolean)val;}, () => {return isDirty_v_jest_DokOperWyp;} );
reflect.Register("v jest SyZak",null,typeof(System.Boolean),() => {return v_jest_SyZak;}, (val) => {v_jest_SyZak = (System.Boolean)val;}, (val) => {field_v_jest_SyZak = (System.Boolean)val;}, () => {return isDirty_v_jest_SyZak;} );
reflect.Register("v jest SyStan",null,typeof(System.Boolean),() => {return v_jest_SyStan;}, (val) => {v_jest_SyStan = (System.Boolean)val;}, (val) => {field_v_jest_SyStan = (System.Boolean)val;}, () => {return isDirty_v_jest_SyStan;} );
reflect.Register("v jest SDokW",null,typeof(System.Boolean),() => {return v_jest_SDokW;}, (val) => {v_jest_SDokW = (System.Boolean)val;}, (val) => {field_v_jest_SDokW = (System.Boolean)val;}, () => {return isDirty_v_jest_SDokW;} );
reflect.Register("v jest SDokWyp",null,typeof(System.Boolean),() => {return v_jest_SDokWyp;}, (val) => {v_jest_SDokWyp = (System.Boolean)val;}, (val) => {field_v_jest_SDokWyp = (System.Boolean)val;}, () => {return isDirty_v_jest_SDokWyp;} );
reflect.Register("v jest SMOd",null,typeof(System.Boolean),() => {return v_jest_SMOd;}, (val) => {v_jest_SMOd = (System.Boolean)val;}, (val) => {field_v_jest_SMOd = (System.Boolean)val;}, () => {return isDirty_v_jest_SMOd;} );
reflect.Register("v pom  SDokWyp jest",null,typeof(System.Boolean),() => {return v_pom_SDokWyp_jest;}, (val) => {v_pom_SDokWyp_jest = (System.Boolean)val;}, (val) => {field_v_pom_SDokWyp_jest = (System.Boolean)val;}, () => {return isDirty_v_pom_SDokWyp_jest;} );
// The document-number variable registers itself under its own key rather than through a direct
// Register call.
data_v_NrDokWyp.Register(reflect, "v NrDokWyp");
reflect.Register("v-czy sie przekazal",null,typeof(System.Boolean),() => {return v_czy_sie_przekazal;}, (val) => {v_czy_sie_przekazal = (System.Boolean)val;}, (val) => {field_v_czy_sie_przekazal = (System.Boolean)val;}, () => {return isDirty_v_czy_sie_przekazal;} );}//end method RegisterFields
/// <summary>
/// Clears the dirty flag of every form variable, including the NR_dokumentu flag inside v_NrDokWyp,
/// and then has each linked table clear its own flags.
/// </summary>
private void ResetDirty(){isDirty_vJestDokOper = false;
isDirty_v_jest_DokOperWyp = false;
isDirty_v_jest_SyZak = false;
isDirty_v_jest_SyStan = false;
isDirty_v_jest_SDokW = false;
isDirty_v_jest_SDokWyp = false;
isDirty_v_jest_SMOd = false;
isDirty_v_pom_SDokWyp_jest = false;
v_NrDokWyp.isDirty_NR_dokumentu = false;
isDirty_v_czy_sie_przekazal = false;
tableROB_PrzekazROB.ResetDirty();
tableDokOperWypLink9.ResetDirty();
tableDokoperLink39.ResetDirty();
tableSZaklLink57.ResetDirty();
tableStanKoszLink62.ResetDirty();
viewMagicSlowKthLink69.ResetDirty();
tableSModLink75.ResetDirty();
tableSDokWLink82.ResetDirty();
tableSDokWypLink95.ResetDirty();}
        /// <summary>
        /// Returns the single shared form. A new instance replaces the stored one when there is
        /// none, when CheckParent returns true for the stored and requested parent, or when the
        /// stored form is hidden. Otherwise the existing form is re-enabled, given the new parent
        /// and reset. For example, a visible form requested again with CheckParent false is reused:
        /// it keeps its window but loses all row state through ResetData.
        /// </summary>
        public static Dokument Provide(Przekazuj parentControl)
        {
            if(singleton == null || KMPRuntime.Lang.Runtime.CheckParent(singleton,singleton.parent,parentControl) || (! singleton.Visible) )
            {
            // Only a visible form is closed before replacement; a hidden one is replaced without
            // Close.
            if(singleton != null && singleton.Visible)
            {
            	singleton.Close();
            }//end if
            singleton = new Dokument(parentControl);
            }
            else
            {
            // On the reuse path the form may have been disabled, so it is enabled again before its
            // data is rebuilt.
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
            }//end if
            return singleton;
        }
        /// <summary>
        /// Returns a reused form to a fresh state. Update handlers are unhooked before the table
        /// objects are replaced and hooked again only after all of them exist. RegisterFields runs
        /// last because it binds to whichever table objects are current; calling it earlier would
        /// register the discarded ones.
        /// </summary>
        private void ResetData()
        {recordInitControl.Visible = true;
UnregisterUpdateHandlers();
tableROB_PrzekazROB = new LannoDex.TableROB_PrzekazROB();
tableDokOperWypLink9 = new LannoDex.TableDokOperWyp();
tableDokoperLink39 = new LannoDex.TableDokoper();
tableSZaklLink57 = new LannoDex.TableSZakl();
tableStanKoszLink62 = new LannoDex.TableStanKosz();
viewMagicSlowKthLink69 = new LannoDex.ViewMagicSlowKth();
tableSModLink75 = new LannoDex.TableSMod();
tableSDokWLink82 = new LannoDex.TableSDokW();
tableSDokWypLink95 = new LannoDex.TableSDokWyp();
// Writes go to the backing field_ members, not to the properties, so resetting the flags does not
// go through the property setters.
field_vJestDokOper = false;
field_v_jest_DokOperWyp = false;
field_v_jest_SyZak = false;
field_v_jest_SyStan = false;
field_v_jest_SDokW = false;
field_v_jest_SDokWyp = false;
field_v_jest_SMOd = false;
field_v_pom_SDokWyp_jest = false;
v_NrDokWyp.Reset();
field_v_czy_sie_przekazal = false;
// The data sources are dropped here and are fetched again from the new tables only when
// InitDatabase runs.
DataSourcetableROB_PrzekazROB = null;
DataSource9tableDokOperWyp = null;
DataSource39tableDokoper = null;
DataSource57tableSZakl = null;
DataSource62tableStanKosz = null;
DataSource69viewMagicSlowKth = null;
DataSource75tableSMod = null;
DataSource82tableSDokW = null;
DataSource95tableSDokWyp = null;
// Dirty flags are cleared after the values are reset, so a reused form starts with no pending
// changes.
ResetDirty();
 RegisterUpdateHandlers();
RegisterFields();
        }
        /// <summary>
        /// Clears the grandparent's V_Generuj_MMPlus flag when the task starts; the write happens
        /// with BindControls switched off, and binding is switched back on right after.
        /// </summary>
        private void TaskInitialize()
        {
executionControl.BindControls = false;
parent.parent.V_Generuj_MMPlus = false;
executionControl.BindControls = true;
        }//end method TaskInitialize

        /// <summary>
        /// Marks the task inactive. The IsActive check makes any second call, such as the one from
        /// Terminate, do nothing.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (! executionControl.IsActive)
               return;

            executionControl.IsActive = false;

        }//end method TaskFinalize

        /// <summary>
        /// Per-row driver. It shows a message for each failed lookup check and derives the
        /// grandparent's v_Koniec end flag. Only when that flag is false does it copy the row keys
        /// upward, run the item-transfer and confirmation tasks, and update the document counters.
        /// </summary>
        public virtual void RowInitialize()
        {
// Allows RowFinalize to run again for this row; RowFinalize sets the flag back to true when it
// runs.
executionControl.FinalizeRecord = false;
parent.parent.V_PRZEKAZ_NASTEPNY = false;
// When no SDokWyp record exists, the numbering record is filled from the working row's plant,
// station and document symbols, with a start number of 1.
if( ! v_pom_SDokWyp_jest)
{
tableSDokWypLink95.SyZak.SY_zakladu_Z = tableROB_PrzekazROB.SyZak.SY_zakladu_Z;
tableSDokWypLink95.SyStan.Konto_anal_ = tableROB_PrzekazROB.SyStan.Konto_anal_;
tableSDokWypLink95.SyDok.SY_dokumentu_Z = tableROB_PrzekazROB.SyDok.SY_dokumentu_Z;
tableSDokWypLink95.NrStart.NR_dokumentu = (int)1;}//end if
v_jest_SDokWyp = true;
if( ! v_jest_DokOperWyp)
{
// Each failed existence check shows its message through the shared message program, passing true
// as the second argument. Several checks can fail for the same row, so several messages can appear
// in turn.
ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_ .Run("Brak takiego dokumentu w bazie DOKOPERWYP !!!&Przekazywanie przerwane.", true);
ProcessKeys(true);}//end if
if( ! v_jest_SyZak)
{
ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_ .Run("Brak zakładu o takim symbolu w bazie SZAKL !!!&Przekazywanie przerwane.", true);
ProcessKeys(true);}//end if
if( ! v_jest_SyStan)
{
ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_ .Run("Brak stanowiska o takim symbolu w bazie STANKOSZ !!!&Przekazywanie przerwane.", true);
ProcessKeys(true);}//end if
if( ! v_jest_SDokW)
{
ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_ .Run("Brak dokumentu o takim symbolu w bazie SDOKW !!!&Przekazywanie przerwane.", true);
ProcessKeys(true);}//end if
if( ! v_jest_SDokWyp)
{
ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_ .Run("Brak dokumentu o takim symbolu w bazie SDOKWYP !!!&Przekazywanie przerwane.", true);
ProcessKeys(true);}//end if
// The end flag for this row is true when any existence flag is false. Example: DokOperWyp found
// but SZAKL missing gives false || true, so v_Koniec is true and no transfer runs below.
parent.parent.v_Koniec = ( ! v_jest_DokOperWyp || ! v_jest_SyZak || ! v_jest_SyStan || ! v_jest_SDokW || ! v_jest_SDokWyp);
// The grandparent's vs_Esc is cleared at the start of each row, so RowFinalize sees it set only if
// it is set after this point.
parent.parent.vs_Esc = false;
// Without an SMod record, its keys come from the DokOperWyp row and its name comes from the NzSkr
// column of the MagicSlowKth view.
if( ! v_jest_SMOd)
{
tableSModLink75.SyZak.SY_zakladu_Z = tableDokOperWypLink9.SyZak.SY_zakladu_Z;
tableSModLink75.SyStan.Konto_anal_ = tableDokOperWypLink9.SyStan.Konto_anal_;
tableSModLink75.SyMOd.Konto_anal_ = tableDokOperWypLink9.SyMOd.Konto_anal_;
tableSModLink75.NaMOd.nazwa = viewMagicSlowKthLink69.NzSkr;}//end if
if( ! (parent.parent.v_Koniec))
{
// Copies the plant, station, SyMOd, document symbol, number and partner of the DokOperWyp row into
// the grandparent's variables, so the grandparent holds the keys of the current document.
parent.parent.v_SyZak.SY_zakladu_Z = tableDokOperWypLink9.SyZak.SY_zakladu_Z;
parent.parent.v_SyStan.Konto_anal_ = tableDokOperWypLink9.SyStan.Konto_anal_;
parent.parent.v_SyMOd.Konto_anal_ =tableDokOperWypLink9.SyMOd.Konto_anal_;
parent.parent.v_SyDok.SY_dokumentu_Z = tableDokOperWypLink9.SyDok.SY_dokumentu_Z;
parent.parent.v_NrDok.NR_dokumentu = tableDokOperWypLink9.NrDok.NR_dokumentu;
parent.parent.v_Partner.Konto_anal_ = tableDokOperWypLink9.Partner.Konto_anal_;
if( ! parent.parent.v_Koniec)
{
// Any earlier item-transfer task is terminated before a new one is provided and run.
if (this.TaskPrzekaz_pozycji != null)
{
    TaskPrzekaz_pozycji.Terminate();
}//end if
TaskPrzekaz_pozycji = EMat.Przekazanie_na_kart_wyp_PROG.Przekaz_pozycji.Provide(this);
TaskPrzekaz_pozycji.Run();
ProcessKeys(true);}//end if
// The Do_Ematu_Dokument step runs only when the SDokW row's Rozch sign is "+" and both its ZWmag
// and AutoWyp flags are true.
if((KMPRuntime.Lang.Strings.StrEquals(tableSDokWLink82.Rozch.Plus_minus_P,"+"))&&tableSDokWLink82.ZWmag.Tak_Nie_P && tableSDokWLink82.AutoWyp.Tak_Nie_P)
{
TaskDo_Ematu_Dokument = EMat.Przekazanie_na_kart_wyp_PROG.Do_Ematu_Dokument.Provide(this);
TaskDo_Ematu_Dokument.Run();
ProcessKeys(true);}//end if
}//end if
// For the one user name checked here, compared in upper case, a diagnostic message shows the end
// flag and the working file path.
if((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "INFRA")))
{
ProgiKomunikat_Plus_zabezp_ = (EMat.AllPrograms.IiKomunikat_Plus_zabezp_)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
ProgiKomunikat_Plus_zabezp_ .Run("572.1.1 not Koniec=" + (true==(parent.parent.v_Koniec) ? "nie true" : "nie false") + " plik rob=" + parent.parent.v_Plik_rob.Pelny_plik);
ProcessKeys(true);}//end if
// The row-init control, which ResetData makes visible, is hidden once the checks and transfer
// steps are done.
recordInitControl.Visible = false;
if( ! parent.parent.v_Koniec)
{
// The same user also gets the debugger program; any earlier instance is terminated first.
if((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Auth.Users.User(0).ToUpper(), "INFRA")))
{
if (this.ProgDebugger_AK != null)
{
    ProgDebugger_AK.Terminate();
}//end if
ProgDebugger_AK = (EMat.AllPrograms.IDebugger_AK)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDebugger_AK>(this);
ProgDebugger_AK .Run();ProcessKeys(true);}//end if
// Runs the confirmation task after the transfer, then marks the DokOperWyp row as transferred and
// no longer in edit.
TaskCzy_sie_przekazal = EMat.Przekazanie_na_kart_wyp_PROG.Czy_sie_przekazal.Provide(this);
TaskCzy_sie_przekazal.Run();
ProcessKeys(true);
tableDokOperWypLink9.PrzeTran.Tak_Nie_P = (bool)true;
// The two counters move in opposite directions: v_Nr_dokum 7 and V_Il_dokum 3 become 8 and 2 after
// one transferred row. Rows that end with v_Koniec true leave both unchanged.
parent.parent.v_Nr_dokum = parent.parent.v_Nr_dokum + 1;
tableDokOperWypLink9.Wedycji.Tak_Nie_P = (bool)false;
// The next-transfer flag, cleared at the top of this method, is set from the row's Ma_Partnera_WW
// column.
parent.parent.V_PRZEKAZ_NASTEPNY = (bool)tableROB_PrzekazROB.Ma_Partnera_WW;
parent.parent.V_Il_dokum = parent.parent.V_Il_dokum - 1;
}//end if
ProcessKeys(true);
        }//end method RowInitialize

        /// <summary>
        /// Does no row work of its own beyond processing pending keys.
        /// </summary>
        public virtual void RowContent()
        {
            ProcessKeys(true);

        }//end method RowContent

        /// <summary>
        /// Handles an Esc request once per row. The FinalizeRecord guard makes later calls for the
        /// same row, including the one from Terminate, return at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
               return;

            executionControl.FinalizeRecord = true;
// A set vs_Esc is copied into V_ESCAPE first, and V_ESCAPE being true skips the question below.
if( (bool)(parent.parent.vs_Esc))
{
parent.parent.V_ESCAPE = parent.parent.vs_Esc;}//end if
// If vs_Esc is set, nothing is asked. Otherwise an Esc key on a row where v_Koniec and V_ESCAPE
// are both false asks whether to stop, and the answer becomes V_ESCAPE. Example: Esc on a row that
// ended with v_Koniec true asks nothing.
if((KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) || (bool)(parent.parent.vs_Esc))
{
if( ! parent.parent.v_Koniec && ! (bool)(parent.parent.V_ESCAPE))
{
ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
 // The current V_ESCAPE value is passed in together with the two flags, and the result is read
 // back from Odpowiedz after Run returns.
 ProgiTN_decyzja.Run("Przerwać przekazywanie na kartoteki magazynowe ?", parent.parent.V_ESCAPE,false, true);

parent.parent.V_ESCAPE = ProgiTN_decyzja.Odpowiedz;
ProcessKeys(true);}//end if
}//end if
            ProcessKeys(true);

        }//end method RowFinalize

        /// <summary>
        /// Points the working table type at the full file path held in the grandparent's
        /// v_Plik_rob. This is a static setting, and ResetSource undoes it at the end of Run.
        /// </summary>
        private void InitDatabaseNames()
        {

    LannoDex.TableROB_PrzekazROB.SetSource(parent.parent.v_Plik_rob.Pelny_plik);

        }//end method InitDatabaseNames

        /// <summary>
        /// Declares the columns, filter and sort of each linked table and fetches its data source.
        /// Only the working table gets an empty filter and an immediate InitSource. The other
        /// tables filter on named @...Min parameters, whose values are not set here.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
tableROB_PrzekazROB.SetFields("id_num,SyZak,SyStan,SyMOd,DzReal,SyDok,NrDok,NrKolejny,MaPartneraWW");
tableROB_PrzekazROB.CreateTable();
tableROB_PrzekazROB.SetWhereFilter("");
// A custom sort set on the execution control takes precedence; otherwise the table's first key is
// used, through the same GetKey(1, true) call that every lookup table uses.
tableROB_PrzekazROB.SetOrder(executionControl.IsCustomSort ? 
                                               executionControl.CustomSort : 
                                               tableROB_PrzekazROB.GetKey(1, true));
DataSourcetableROB_PrzekazROB = tableROB_PrzekazROB.GetSource();
// InitSource is called only when GetSource returned a source.
if(DataSourcetableROB_PrzekazROB != null) DataSourcetableROB_PrzekazROB.InitSource();
tableDokOperWypLink9.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,Potw,PrzeTran,Akcept,Wedycji,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,Partner,PartSyStan,PartSyMod,PartSyDok,DowodKth,SyBranż");
tableDokOperWypLink9.CreateTable();
// DokOperWyp is matched on seven key columns, year and month included, while Dokoper uses SyMag in
// place of SyStan and SyMOd.
tableDokOperWypLink9.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
tableDokOperWypLink9.SetOrder(tableDokOperWypLink9.GetKey(1, true));
DataSource9tableDokOperWyp = tableDokOperWypLink9.GetSource();
tableDokoperLink39.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,Konto1,Konto2,Konto3,SyZlec");
tableDokoperLink39.CreateTable();
tableDokoperLink39.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
tableDokoperLink39.SetOrder(tableDokoperLink39.GetKey(1, true));
DataSource39tableDokoper = tableDokoperLink39.GetSource();
tableSZaklLink57.SetFields("SyZak,NaZak");
tableSZaklLink57.CreateTable();
tableSZaklLink57.SetWhereFilter("(SyZak = @SyZakMin)");
tableSZaklLink57.SetOrder(tableSZaklLink57.GetKey(1, true));
DataSource57tableSZakl = tableSZaklLink57.GetSource();
tableStanKoszLink62.SetFields("SyZak,SyStan,NaStan,LpDzWyp");
tableStanKoszLink62.CreateTable();
tableStanKoszLink62.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
tableStanKoszLink62.SetOrder(tableStanKoszLink62.GetKey(1, true));
DataSource62tableStanKosz = tableStanKoszLink62.GetSource();
viewMagicSlowKthLink69.SetFields("RdAnalityk,Anal,NzSkr");
viewMagicSlowKthLink69.CreateTable();
viewMagicSlowKthLink69.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
viewMagicSlowKthLink69.SetOrder(viewMagicSlowKthLink69.GetKey(1, true));
DataSource69viewMagicSlowKth = viewMagicSlowKthLink69.GetSource();
tableSModLink75.SetFields("SyZak,SyStan,SyMOd,NaMOd");
tableSModLink75.CreateTable();
tableSModLink75.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
tableSModLink75.SetOrder(tableSModLink75.GetKey(1, true));
DataSource75tableSMod = tableSModLink75.GetSource();
tableSDokWLink82.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,MM,AutoMM,AutoWyp,ZWmag");
tableSDokWLink82.CreateTable();
tableSDokWLink82.SetWhereFilter("(SyDok = @SyDokMin)");
tableSDokWLink82.SetOrder(tableSDokWLink82.GetKey(1, true));
DataSource82tableSDokW = tableSDokWLink82.GetSource();
tableSDokWypLink95.SetFields("SyZak,SyStan,SyDok,NrStart,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12,Numeruj,Drukuj,ObrU01,ObrU02,ObrU03,ObrU04,ObrU05,ObrU06,ObrU07,ObrU08,ObrU09,ObrU10,ObrU11,ObrU12,Konto1,Konto2,Konto3");
tableSDokWypLink95.CreateTable();
tableSDokWypLink95.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)");
tableSDokWypLink95.SetOrder(tableSDokWypLink95.GetKey(1, true));
DataSource95tableSDokWyp = tableSDokWypLink95.GetSource();}//end method InitDatabase
        /// <summary>
        /// Creates the execution control for this run, wires its GUI flow, form-init and terminate
        /// callbacks, hooks the update handlers and shows the form. After ShowDialog returns, the
        /// static source of the working table is reset.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod  = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are hooked before the dialog is shown, and Terminate unhooks them.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);


   LannoDex.TableROB_PrzekazROB.ResetSource();

        }//end method Run


        /// <summary>
        /// Shuts the form down once; the IsTerminating flag makes re-entrant calls return. The open
        /// row is finalized before the task, then every child task and program with a reference is
        /// terminated. Only after that are the task marked inactive and the handlers unhooked.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
               return;

            executionControl.IsTerminating = true;

            // RowFinalize runs before TaskFinalize, so the open row's Esc handling still happens
            // during shutdown unless it already ran for this row.
            RowFinalize();
            TaskFinalize();
            // Each child is terminated only when its reference is not null.
            if (this.TaskPrzekaz_pozycji != null)
            {
                TaskPrzekaz_pozycji.Terminate();
            }//end if
if (this.TaskSpr_pozycji != null)
{
    TaskSpr_pozycji.Terminate();
}//end if
if (this.TaskDo_Ematu_Dokument != null)
{
    TaskDo_Ematu_Dokument.Terminate();
}//end if
if (this.TaskCzy_sie_przekazal != null)
{
    TaskCzy_sie_przekazal.Terminate();
}//end if
if (this.ProgiKomunikat_Plus_zabezp_ != null)
{
    ProgiKomunikat_Plus_zabezp_.Terminate();
}//end if
if (this.ProgDebugger_AK != null)
{
    ProgDebugger_AK.Terminate();
}//end if
if (this.ProgiTN_decyzja != null)
{
    ProgiTN_decyzja.Terminate();
}//end if
if (this.ProgGrupy_Zdarzen_F5 != null)
{
    ProgGrupy_Zdarzen_F5.Terminate();
}//end if
if (this.ProgGrupy_analityk_WYDRUK != null)
{
    ProgGrupy_analityk_WYDRUK.Terminate();
}//end if
if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
{
    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
}//end if
            executionControl.IsActive = false;

            // Unhooks the handlers hooked in Run or ResetData.
            UnregisterUpdateHandlers();
        }//end method Terminate

    }//end class Dokument
}//end EMat.Przekazanie_na_kart_wyp_PROG
