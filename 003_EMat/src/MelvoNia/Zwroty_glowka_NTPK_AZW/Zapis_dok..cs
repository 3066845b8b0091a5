/*
 * Saves a document header row and a row that pairs a "Roz" document key with a "Zwr" document key,
 * using values held on the parent screen. Run pushes an execution control and calls InitDatabase
 * to bind both table links. It then loops on RowLoadData, which calls DataInitialize to query each
 * table by its key or to fill in defaults when nothing matches. RowInitialize then copies the
 * parent's edit values into both records and publishes the keys on the parent's own parent, and
 * Run writes the header first and the link row second. The table links and data sources are fields
 * shared by all these steps, so InitDatabase must run before any load.
 */
using System;
using System.Collections;
using System.Data;
using EMat.AllPrograms;
using KMPRuntime.Database;
using LannoDex;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using System.Windows.Forms;
namespace EMat.Zwroty_glowka_NTPK_AZW {
/// <summary>
/// An instance serves one save: create it through Provide or a constructor, then call Run.
/// Terminate, CloseForm and ProcessKeys only forward to child program fields that some caller has
/// set to a non-null value.
/// </summary>
public class Zapis_dok_ {
    /// <summary>
    /// Run creates a new one on each call and keeps it on FormStack for the length of the run.
    /// RowLoadData reads and sets its CurrentDataRow and DisableKeys, so RowLoadData needs Run to
    /// have created it first.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry bound to this instance. RegisterFields fills it with every column of both
    /// table links, and both constructors call RegisterFields, so the registry is complete when
    /// construction ends.
    /// </summary>
    public FieldStack reflect;
    
    /// <summary>
    /// Source of the VE_ key and edit values read during loading and initialization. Its own parent
    /// receives the RET_ results. The parameterless constructor leaves it null, so it must be
    /// assigned before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public EMat.Zwroty_glowka_NTPK_AZW.Zwroty_glowka_NTPK_AZW_1 parent;
    /// <summary>
    /// Optional child programs. Each starts null, and the forwarding methods skip any that are
    /// still null.
    /// </summary>
    public EMat.AllPrograms.IGrupy_Zdarzen_F5     ProgGrupy_Zdarzen_F5 = null;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK     ProgGrupy_analityk_WYDRUK = null;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika     ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
    /// <summary>
    /// Header data source, stored by InitDatabase. It is null until then, which is why
    /// DataInitialize checks it before binding parameters.
    /// </summary>
    private DataEngine DataSource0tableDokoper;
    /// <summary>
    /// Buffer for one header row. DataInitialize loads or defaults it, RowInitialize overwrites the
    /// editable columns, and Run writes it.
    /// </summary>
    public LannoDex.TableDokoper tableDokoperLink0 = new LannoDex.TableDokoper();
    private DataEngine DataSource47tableZwroty;
    /// <summary>
    /// Buffer for the link row. It is looked up by the Roz key and written after the header row.
    /// </summary>
    public LannoDex.TableZwroty tableZwrotyLink47 = new LannoDex.TableZwroty();
    /// <summary>
    /// Used by Provide. It stores the parent before the fields are registered.
    /// </summary>
    public Zapis_dok_(EMat.Zwroty_glowka_NTPK_AZW.Zwroty_glowka_NTPK_AZW_1 parentControl) {
        parent = parentControl;
        RegisterFields();
    }
    
    /// <summary>
    /// Leaves parent null. Loading reads parent values, so parent has to be assigned before Run.
    /// </summary>
    public Zapis_dok_() {
        RegisterFields();
    }
    
    private void RegisterFields() {
        reflect    = new FieldStack(this, false);
            // Header columns. The same columns appear, in the same order, in the SetFields list in
            // InitDatabase and in both branches of DataInitialize.
            tableDokoperLink0.RegisterRok(reflect);
                tableDokoperLink0.RegisterMies(reflect);
                tableDokoperLink0.RegisterSyZak(reflect);
                tableDokoperLink0.RegisterSyMag(reflect);
                tableDokoperLink0.RegisterSyDok(reflect);
                tableDokoperLink0.RegisterNrDok(reflect);
                tableDokoperLink0.RegisterDzWyst(reflect);
                tableDokoperLink0.RegisterDowodKth(reflect);
                tableDokoperLink0.RegisterTresc(reflect);
                tableDokoperLink0.RegisterPartner(reflect);
                tableDokoperLink0.RegisterSyBranz(reflect);
                tableDokoperLink0.RegisterSyStan(reflect);
                tableDokoperLink0.RegisterKonto1(reflect);
                tableDokoperLink0.RegisterKonto2(reflect);
                tableDokoperLink0.RegisterKonto3(reflect);
                tableDokoperLink0.RegisterMPK1(reflect);
                tableDokoperLink0.RegisterMPK2(reflect);
                tableDokoperLink0.RegisterMPK3(reflect);
                tableDokoperLink0.RegisterSyZlec(reflect);
                tableDokoperLink0.RegisterGRZ_MPK(reflect);
                tableDokoperLink0.RegisterZdarz_MPK(reflect);
                tableDokoperLink0.RegisterWedycji(reflect);
                tableDokoperLink0.RegisterAuto_Zwrot(reflect);
                tableDokoperLink0.RegisterDzSyst(reflect);
                tableDokoperLink0.RegisterDzReal(reflect);
                tableDokoperLink0.RegisterPotw(reflect);
                tableDokoperLink0.RegisterPrzeTran(reflect);
                tableDokoperLink0.RegisterAkcept(reflect);
                tableDokoperLink0.RegisterDowodFk(reflect);
                tableDokoperLink0.RegisterSymb_GRZ(reflect);
                tableDokoperLink0.RegisterSYMB_Zdarzenia(reflect);
                tableDokoperLink0.RegisterRD_Analityki(reflect);
                tableDokoperLink0.RegisterKoment(reflect);
                tableDokoperLink0.RegisterNrzam(reflect);
                tableDokoperLink0.RegisterSyMOd(reflect);
                tableDokoperLink0.RegisterPartSyDok(reflect);
                tableDokoperLink0.RegisterZap_Data(reflect);
                tableDokoperLink0.RegisterBylaFaktura(reflect);
                tableDokoperLink0.RegisterIloPrzekIDokDod(reflect);
                tableDokoperLink0.RegisterGdyTPPto1(reflect);
                tableDokoperLink0.RegisterTemperatura(reflect);
                tableDokoperLink0.RegisterOpis1(reflect);
                tableDokoperLink0.RegisterSystemFakt(reflect);
                tableDokoperLink0.RegisterSyBranz_1(reflect);
            // The twelve link columns: the six Roz key parts first, then the six Zwr key parts.
            tableZwrotyLink47.RegisterRok_Roz(reflect);
                tableZwrotyLink47.RegisterMies_Roz(reflect);
                tableZwrotyLink47.RegisterZak_Roz(reflect);
                tableZwrotyLink47.RegisterMag_Roz(reflect);
                tableZwrotyLink47.RegisterSyDok_Roz(reflect);
                tableZwrotyLink47.RegisterNrDok_Roz(reflect);
                tableZwrotyLink47.RegisterRok_Zwr(reflect);
                tableZwrotyLink47.RegisterMies_Zwr(reflect);
                tableZwrotyLink47.RegisterZak_Zwr(reflect);
                tableZwrotyLink47.RegisterMag_Zwr(reflect);
                tableZwrotyLink47.RegisterSyDok_Zwr(reflect);
                tableZwrotyLink47.RegisterNrDok_Zwr(reflect);
        }
    
    /// <summary>
    /// RowLoadData calls this after every load, whether the load succeeded or failed. It always
    /// runs before RowInitialize assigns new values.
    /// </summary>
    private void ResetDirty() {
            tableDokoperLink0.ResetDirty();
            tableZwrotyLink47.ResetDirty();
        }
    
    /// <summary>
    /// Factory for callers that hold the parent screen. It does the same as the parent constructor.
    /// </summary>
    public static EMat.Zwroty_glowka_NTPK_AZW.Zapis_dok_ Provide(EMat.Zwroty_glowka_NTPK_AZW.Zwroty_glowka_NTPK_AZW_1 parentControl) {
    
        return new EMat.Zwroty_glowka_NTPK_AZW.Zapis_dok_(parentControl);
    }
    
    /// <summary>
    /// Runs after a successful load and before the writes in Run. It first copies both six-part
    /// keys and the modification flag to the parent's parent. It then overwrites header columns
    /// with the parent's Zwr edit values and fills the Zwr half of the link row. The header key
    /// columns are not assigned here, so they keep what DataInitialize set: the matched row's
    /// values, or the same Zwr key copied from the parent when nothing matched.
    /// </summary>
    private void RowInitialize() {
        // Roz key parts go to the RET_..._R fields and Zwr key parts to the RET_..._Z fields.
        parent.parent.RET_Rok_R.Rok=parent.VE_Rok_Roz.Rok;
        parent.parent.RET_Mc_R.Miesiac=parent.VE_Mies_Roz.Miesiac;
        parent.parent.RET_Zakl_R.SY_zakladu_Z=parent.VE_Zaklad_Roz.SY_zakladu_Z;
        parent.parent.RET_Mag_R.SY_magazynu_Z=parent.VE_Magazyn_Roz.SY_magazynu_Z;
        parent.parent.RET_SyDok_R.SY_dokumentu_Z=parent.VE_SyDok_Roz.SY_dokumentu_Z;
        parent.parent.RET_NrDok_R.NR_dokumentu=parent.VE_NrDok_Roz.NR_dokumentu;
        parent.parent.RET_Rok_Z.Rok=parent.VE_Rok_Zwr.Rok;
        parent.parent.RET_Mc_Z.Miesiac=parent.VE_Mies_Zwr.Miesiac;
        parent.parent.RET_Zakl_Z.SY_zakladu_Z=parent.VE_Zaklad_Zwr.SY_zakladu_Z;
        parent.parent.RET_Mag_Z.SY_magazynu_Z=parent.VE_Magazyn_Zwr.SY_magazynu_Z;
        parent.parent.RET_SyDok_Z.SY_dokumentu_Z=parent.VE_SyDok_Zwr.SY_dokumentu_Z;
        parent.parent.RET_NrDok_Z.NR_dokumentu=parent.VE_NrDok_Zwr.NR_dokumentu;
        parent.parent.RET_MODYFIKACJA=parent.v_mod_dok_Zwr;
        // Set to false on every save, before either table is written.
        parent.parent.RET_ESC=false;
        // From here on, each assigned header column is replaced whether the row was read or
        // defaulted. Columns not assigned below, such as Potw, Akcept, Koment or Opis1, keep their
        // stored value for an existing row and their DataInitialize default for a new one.
        tableDokoperLink0.DzWyst=parent.VE_DzWyst_Zwr.Data;
        tableDokoperLink0.DowodKth.Tresc=parent.VE_DwdKth_Zwr.Nr_dokumentu_1;
        tableDokoperLink0.Tresc.Tresc=parent.VE_Tresc_Zwr.Tresc;
        tableDokoperLink0.Partner.Konto_anal_=parent.VE_Partner_Zwr.Konto_anal_;
        tableDokoperLink0.SyBranz.Operator=parent.VE_Operator_Zwr.Operator;
        tableDokoperLink0.SyStan.Konto_anal_=parent.VE_SyStan_Zwr.Konto_anal_;
        tableDokoperLink0.Konto1.Konto_synt_=parent.VE_WN_1_Zwr.Konto_synt_;
        tableDokoperLink0.Konto2.Konto_subs_=parent.VE_WN_2_Zwr.Konto_subs_;
        tableDokoperLink0.Konto3.Konto_anal_=parent.VE_WN_3_Zwr.Konto_anal_;
        tableDokoperLink0.MPK1.Konto_synt_=parent.VE_MPK_1_Zwr.Konto_synt_;
        tableDokoperLink0.MPK2.Konto_subs_=parent.VE_MPK_2_Zwr.Konto_subs_;
        tableDokoperLink0.MPK3.Konto_anal_=parent.VE_MPK_3_Zwr.Konto_anal_;
        tableDokoperLink0.SyZlec.Zlecenie_Z=parent.VE_Zlecenie_Zwr.Zlecenie_Z;
        // Both flags are forced to true on every save, overriding any stored values.
        tableDokoperLink0.Wedycji.Tak_Nie_P=true;
        tableDokoperLink0.Auto_Zwrot.Tak_Nie_P=true;
        // Timestamp of this save, taken from the local clock at this moment.
        tableDokoperLink0.DzSyst=System.DateTime.Now;
        // Comes from the same parent date as DzWyst, so both columns hold that date.
        tableDokoperLink0.DzReal=parent.VE_DzWyst_Zwr.Data;
        // The Zwr half of the link row always ends equal to the parent's Zwr key, even when the
        // row read in DataInitialize held other Zwr values. The Roz half stays as loaded or
        // defaulted, and in both cases it equals the Roz lookup key.
        tableZwrotyLink47.Rok_Zwr.Rok=parent.VE_Rok_Zwr.Rok;
        tableZwrotyLink47.Mies_Zwr=parent.VE_Mies_Zwr.Miesiac;
        tableZwrotyLink47.Zak_Zwr.SY_zakladu_Z=parent.VE_Zaklad_Zwr.SY_zakladu_Z;
        tableZwrotyLink47.Mag_Zwr.SY_magazynu_Z=parent.VE_Magazyn_Zwr.SY_magazynu_Z;
        tableZwrotyLink47.SyDok_Zwr.SY_dokumentu_Z=parent.VE_SyDok_Zwr.SY_dokumentu_Z;
        tableZwrotyLink47.NrDok_Zwr.NR_dokumentu=parent.VE_NrDok_Zwr.NR_dokumentu;
    }
    
    /// <summary>
    /// Binds both table links to their data sources. Run calls it once before the first load, and
    /// DataInitialize relies on the sources it stores.
    /// </summary>
    private void InitDatabase() {
            // Database column names, in the same order as RegisterFields. Names containing dots
            // are bracketed so the dot counts as part of the name. The eleventh name, SyBranż,
            // sits at the position where SyBranz is registered, and the last name, SyBranz, sits
            // where SyBranz_1 is registered.
            tableDokoperLink0 .SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DowodKth,Treść,Partner,SyBranż,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,GRZ_MPK,Zdarz_MPK,Wedycji,Auto_Zwrot,DzSyst,DzReal,Potw,PrzeTran,Akcept,DowodFk,[Symb._GRZ],[SYMB._Zdarzenia],RD_Analityki,Koment,Nrzam,SyMOd,PartSyDok,[Zap.Data],BylaFaktura,IloPrzekIDokDod,GdyTPPto1,Temperatura,Opis1,SystemFakt,SyBranz");
            tableDokoperLink0.CreateTable();
            // Equality match on the six key columns. Each @...Min parameter is bound in
            // DataInitialize from the parent's Zwr key.
            tableDokoperLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            // Sort order for matching rows. DataInitialize reads only row 0, so this order decides
            // which row is used when several match.
            tableDokoperLink0.SetOrder(tableDokoperLink0.GetKey(1,true));
            // Stored for DataInitialize, which re-runs the query there with fresh parameters.
            DataSource0tableDokoper = tableDokoperLink0.GetSource();
            // Column names are padded with underscores, as in Rok_____Roz. The parameter names in
            // the filter and in DataInitialize add Min to these exact names.
            tableZwrotyLink47 .SetFields("Rok_____Roz,Mies____Roz,Zak_____Roz,Mag_____Roz,SyDok___Roz,NrDok___Roz,Rok_____Zwr,Mies____Zwr,Zak_____Zwr,Mag_____Zwr,SyDok___Zwr,NrDok___Zwr");
            tableZwrotyLink47.CreateTable();
            // Matches on the six Roz columns only, so the link row is found by its Roz key
            // whatever its Zwr half holds.
            tableZwrotyLink47.SetWhereFilter("(Rok_____Roz = @Rok_____RozMin) AND (Mies____Roz = @Mies____RozMin) AND (Zak_____Roz = @Zak_____RozMin) AND (Mag_____Roz = @Mag_____RozMin) AND (SyDok___Roz = @SyDok___RozMin) AND (NrDok___Roz = @NrDok___RozMin)");
            tableZwrotyLink47.SetOrder(tableZwrotyLink47.GetKey(1,true));
            DataSource47tableZwroty = tableZwrotyLink47.GetSource();
        }
    
    /// <summary>
    /// Drives one save: push a new ExecutionControl on FormStack, bind the tables, load and
    /// initialize the row, write both tables, terminate children, then pop the control.
    /// </summary>
    public virtual void Run() {
        executionControl=new ExecutionControl('M', true, true, true, true);
        // Remove is reached only when the body finishes without an exception.
        FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns false once CurrentDataRow has been set by an earlier call. While
            // the first load leaves CurrentDataRow at 0, the second pass therefore ends the loop.
            // r only supplies the row number passed in.
            for(int r=0 ; RowLoadData(r) ; r++) {
            RowInitialize();
            // Each of the four mode checks issues the same two writes, header first and link row
            // second. If more than one mode flag is set, the pair is written again for each one.
            if(executionControl.IsCreateMode) {
                    tableDokoperLink0.Write();
                    tableZwrotyLink47.Write();
                }
            if(executionControl.IsUpdateMode) {
                    tableDokoperLink0.Write();
                    tableZwrotyLink47.Write();
                }
            if(executionControl.IsSelectMode) {
                    tableDokoperLink0.Write();
                    tableZwrotyLink47.Write();
                }
            if(executionControl.IsDeleteMode) {
                    tableDokoperLink0.Write();
                    tableZwrotyLink47.Write();
                }
            // Lets the execution control handle pending events after the writes and before the
            // next loop test.
            executionControl.ApplicationEvents();
            }
        // Children are terminated before the control leaves FormStack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
    }
    
    /// <summary>
    /// Forwards termination to each assigned child, in this order: F5, WYDRUK, then Slownika.
    /// </summary>
    public virtual void Terminate() {
            if(ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if(ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
        }
    
    /// <summary>
    /// Same forwarding and order as Terminate, but for closing forms.
    /// </summary>
    public virtual void CloseForm() {
            if(ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if(ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
    
    /// <summary>
    /// Returns true when both records have been loaded or defaulted, and false when loading is
    /// refused. Keys are disabled while it works and re-enabled on every return path. Example: with
    /// CurrentDataRow at -1, a call with 0 runs DataInitialize, sets CurrentDataRow to 0 and
    /// returns true. The next call, with 1, sees 0 rather than -1 and returns false without
    /// touching the tables.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool init;
            // Always true, so the check below depends only on CurrentDataRow.
            bool   @conditional= true;
            
            // Any earlier call has set CurrentDataRow away from -1, so this branch stops further
            // loading.
            if (executionControl.CurrentDataRow != -1)
            {
                if (   @conditional)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            init = DataInitialize(RowNumber);
            // Recorded before init is checked, so a load that returns false still blocks later
            // calls.
            executionControl.CurrentDataRow = RowNumber;
            if(init) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
                }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    
    /// <summary>
    /// Loads or defaults both records for the parent's current keys: the header by the Zwr key and
    /// the link row by the Roz key. It returns true on every path, whether rows were found or not.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
            // Identities are reset first. They are set again only by ReadIdentity when a row is
            // found.
            tableDokoperLink0.ResetIdentity();
            tableZwrotyLink47.ResetIdentity();
            if(DataSource0tableDokoper != null) {
                    // Each key part passes through its Prepare method and is bound under both a
                    // Min name and a Max name. Example: a parent NR_dokumentu of 15 binds
                    // PrepareNrDok(15m) to NrDokMin and NrDokMax, and the filter matches NrDok to
                    // that value. SyDok is passed as it is, without a decimal cast.
                    DataSource0tableDokoper.AddQuery("RokMin", (object) tableDokoperLink0.PrepareRok((decimal) (parent.VE_Rok_Zwr.Rok)));
                    DataSource0tableDokoper.AddQuery("RokMax", (object) tableDokoperLink0.PrepareRok((decimal) (parent.VE_Rok_Zwr.Rok)));
                    DataSource0tableDokoper.AddQuery("MiesMin", (object) tableDokoperLink0.PrepareMies((decimal) (parent.VE_Mies_Zwr.Miesiac)));
                    DataSource0tableDokoper.AddQuery("MiesMax", (object) tableDokoperLink0.PrepareMies((decimal) (parent.VE_Mies_Zwr.Miesiac)));
                    DataSource0tableDokoper.AddQuery("SyZakMin", (object) tableDokoperLink0.PrepareSyZak((decimal) (parent.VE_Zaklad_Zwr.SY_zakladu_Z)));
                    DataSource0tableDokoper.AddQuery("SyZakMax", (object) tableDokoperLink0.PrepareSyZak((decimal) (parent.VE_Zaklad_Zwr.SY_zakladu_Z)));
                    DataSource0tableDokoper.AddQuery("SyMagMin", (object) tableDokoperLink0.PrepareSyMag((decimal) (parent.VE_Magazyn_Zwr.SY_magazynu_Z)));
                    DataSource0tableDokoper.AddQuery("SyMagMax", (object) tableDokoperLink0.PrepareSyMag((decimal) (parent.VE_Magazyn_Zwr.SY_magazynu_Z)));
                    DataSource0tableDokoper.AddQuery("SyDokMin", (object) tableDokoperLink0.PrepareSyDok(parent.VE_SyDok_Zwr.SY_dokumentu_Z));
                    DataSource0tableDokoper.AddQuery("SyDokMax", (object) tableDokoperLink0.PrepareSyDok(parent.VE_SyDok_Zwr.SY_dokumentu_Z));
                    DataSource0tableDokoper.AddQuery("NrDokMin", (object) tableDokoperLink0.PrepareNrDok((decimal) (parent.VE_NrDok_Zwr.NR_dokumentu)));
                    DataSource0tableDokoper.AddQuery("NrDokMax", (object) tableDokoperLink0.PrepareNrDok((decimal) (parent.VE_NrDok_Zwr.NR_dokumentu)));
                    // Re-runs the query with the new parameters before HasRow and ReadRow inspect
                    // it.
                    DataSource0tableDokoper.ReinitSource();
                }
            if(DataSource0tableDokoper != null) {
                // Only the first row in the InitDatabase sort order is read.
                if(DataSource0tableDokoper.HasRow(0)) {
                    DataRowView _row = DataSource0tableDokoper.ReadRow(0);
                    // The row's identity is read first, then every column in registration order.
                    tableDokoperLink0.ReadIdentity(_row);
                        tableDokoperLink0.ReadRok(_row);
                        tableDokoperLink0.ReadMies(_row);
                        tableDokoperLink0.ReadSyZak(_row);
                        tableDokoperLink0.ReadSyMag(_row);
                        tableDokoperLink0.ReadSyDok(_row);
                        tableDokoperLink0.ReadNrDok(_row);
                        tableDokoperLink0.ReadDzWyst(_row);
                        tableDokoperLink0.ReadDowodKth(_row);
                        tableDokoperLink0.ReadTresc(_row);
                        tableDokoperLink0.ReadPartner(_row);
                        tableDokoperLink0.ReadSyBranz(_row);
                        tableDokoperLink0.ReadSyStan(_row);
                        tableDokoperLink0.ReadKonto1(_row);
                        tableDokoperLink0.ReadKonto2(_row);
                        tableDokoperLink0.ReadKonto3(_row);
                        tableDokoperLink0.ReadMPK1(_row);
                        tableDokoperLink0.ReadMPK2(_row);
                        tableDokoperLink0.ReadMPK3(_row);
                        tableDokoperLink0.ReadSyZlec(_row);
                        tableDokoperLink0.ReadGRZ_MPK(_row);
                        tableDokoperLink0.ReadZdarz_MPK(_row);
                        tableDokoperLink0.ReadWedycji(_row);
                        tableDokoperLink0.ReadAuto_Zwrot(_row);
                        tableDokoperLink0.ReadDzSyst(_row);
                        tableDokoperLink0.ReadDzReal(_row);
                        tableDokoperLink0.ReadPotw(_row);
                        tableDokoperLink0.ReadPrzeTran(_row);
                        tableDokoperLink0.ReadAkcept(_row);
                        tableDokoperLink0.ReadDowodFk(_row);
                        tableDokoperLink0.ReadSymb_GRZ(_row);
                        tableDokoperLink0.ReadSYMB_Zdarzenia(_row);
                        tableDokoperLink0.ReadRD_Analityki(_row);
                        tableDokoperLink0.ReadKoment(_row);
                        tableDokoperLink0.ReadNrzam(_row);
                        tableDokoperLink0.ReadSyMOd(_row);
                        tableDokoperLink0.ReadPartSyDok(_row);
                        tableDokoperLink0.ReadZap_Data(_row);
                        tableDokoperLink0.ReadBylaFaktura(_row);
                        tableDokoperLink0.ReadIloPrzekIDokDod(_row);
                        tableDokoperLink0.ReadGdyTPPto1(_row);
                        tableDokoperLink0.ReadTemperatura(_row);
                        tableDokoperLink0.ReadOpis1(_row);
                        tableDokoperLink0.ReadSystemFakt(_row);
                        tableDokoperLink0.ReadSyBranz_1(_row);
                } else {
                    // No row matched. The key columns take the parent's Zwr key, so a later write
                    // carries the same key the lookup used. Every other column gets an empty
                    // string, zero, false or Dates.InitialDate.
                    tableDokoperLink0.ResetIdentity();
                            tableDokoperLink0.Rok.Rok=parent.VE_Rok_Zwr.Rok;
                            tableDokoperLink0.Mies=parent.VE_Mies_Zwr.Miesiac;
                            tableDokoperLink0.SyZak.SY_zakladu_Z=parent.VE_Zaklad_Zwr.SY_zakladu_Z;
                            tableDokoperLink0.SyMag.SY_magazynu_Z=parent.VE_Magazyn_Zwr.SY_magazynu_Z;
                            tableDokoperLink0.SyDok.SY_dokumentu_Z=parent.VE_SyDok_Zwr.SY_dokumentu_Z;
                            tableDokoperLink0.NrDok.NR_dokumentu=parent.VE_NrDok_Zwr.NR_dokumentu;
                            tableDokoperLink0.DzWyst=Dates.InitialDate;
                            tableDokoperLink0.DowodKth.Tresc=(string)("");
                            tableDokoperLink0.Tresc.Tresc=(string)("");
                            tableDokoperLink0.Partner.Konto_anal_=0;
                            tableDokoperLink0.SyBranz.Operator=(string)("");
                            tableDokoperLink0.SyStan.Konto_anal_=0;
                            tableDokoperLink0.Konto1.Konto_synt_=0;
                            tableDokoperLink0.Konto2.Konto_subs_=0;
                            tableDokoperLink0.Konto3.Konto_anal_=0;
                            tableDokoperLink0.MPK1.Konto_synt_=0;
                            tableDokoperLink0.MPK2.Konto_subs_=0;
                            tableDokoperLink0.MPK3.Konto_anal_=0;
                            tableDokoperLink0.SyZlec.Zlecenie_Z=(string)("");
                            tableDokoperLink0.GRZ_MPK.Symb_GRZ=(string)("");
                            tableDokoperLink0.Zdarz_MPK.SYMB_Zdarzenia=(string)("");
                            tableDokoperLink0.Wedycji.Tak_Nie_P=(bool)( false);
                            tableDokoperLink0.Auto_Zwrot.Tak_Nie_P=(bool)( false);
                            tableDokoperLink0.DzSyst=Dates.InitialDate;
                            tableDokoperLink0.DzReal=Dates.InitialDate;
                            tableDokoperLink0.Potw.Tak_Nie_P=(bool)( false);
                            tableDokoperLink0.PrzeTran.Tak_Nie_P=(bool)( false);
                            tableDokoperLink0.Akcept.Tak_Nie_P=(bool)( false);
                            tableDokoperLink0.DowodFk.Dowod=(string)("");
                            tableDokoperLink0.Symb_GRZ.Symb_GRZ=(string)("");
                            tableDokoperLink0.SYMB_Zdarzenia.SYMB_Zdarzenia=(string)("");
                            tableDokoperLink0.RD_Analityki=(string)("");
                            tableDokoperLink0.Koment.Komentarz=(string)("");
                            tableDokoperLink0.Nrzam.Nr_dokumentu_1=(string)("");
                            tableDokoperLink0.SyMOd.Konto_anal_=0;
                            tableDokoperLink0.PartSyDok.SY_dokumentu_Z=(string)("");
                            tableDokoperLink0.Zap_Data=Dates.InitialDate;
                            tableDokoperLink0.BylaFaktura.Tak_Nie_P=(bool)( false);
                            tableDokoperLink0.IloPrzekIDokDod.Cena=(decimal)( 0);
                            tableDokoperLink0.GdyTPPto1.Cena=(decimal)( 0);
                            tableDokoperLink0.Temperatura.Cena=(decimal)( 0);
                            tableDokoperLink0.Opis1=(string)("");
                            tableDokoperLink0.SystemFakt.Tak_Nie_P=(bool)( false);
                            tableDokoperLink0.SyBranz_1.Konto_anal_=0;
                            }
                }
            if(DataSource47tableZwroty != null) {
                    // Same binding pattern as the header query, but using the parent's Roz key
                    // parts.
                    DataSource47tableZwroty.AddQuery("Rok_____RozMin", (object) tableZwrotyLink47.PrepareRok_Roz((decimal) (parent.VE_Rok_Roz.Rok)));
                    DataSource47tableZwroty.AddQuery("Rok_____RozMax", (object) tableZwrotyLink47.PrepareRok_Roz((decimal) (parent.VE_Rok_Roz.Rok)));
                    DataSource47tableZwroty.AddQuery("Mies____RozMin", (object) tableZwrotyLink47.PrepareMies_Roz((decimal) (parent.VE_Mies_Roz.Miesiac)));
                    DataSource47tableZwroty.AddQuery("Mies____RozMax", (object) tableZwrotyLink47.PrepareMies_Roz((decimal) (parent.VE_Mies_Roz.Miesiac)));
                    DataSource47tableZwroty.AddQuery("Zak_____RozMin", (object) tableZwrotyLink47.PrepareZak_Roz((decimal) (parent.VE_Zaklad_Roz.SY_zakladu_Z)));
                    DataSource47tableZwroty.AddQuery("Zak_____RozMax", (object) tableZwrotyLink47.PrepareZak_Roz((decimal) (parent.VE_Zaklad_Roz.SY_zakladu_Z)));
                    DataSource47tableZwroty.AddQuery("Mag_____RozMin", (object) tableZwrotyLink47.PrepareMag_Roz((decimal) (parent.VE_Magazyn_Roz.SY_magazynu_Z)));
                    DataSource47tableZwroty.AddQuery("Mag_____RozMax", (object) tableZwrotyLink47.PrepareMag_Roz((decimal) (parent.VE_Magazyn_Roz.SY_magazynu_Z)));
                    DataSource47tableZwroty.AddQuery("SyDok___RozMin", (object) tableZwrotyLink47.PrepareSyDok_Roz(parent.VE_SyDok_Roz.SY_dokumentu_Z));
                    DataSource47tableZwroty.AddQuery("SyDok___RozMax", (object) tableZwrotyLink47.PrepareSyDok_Roz(parent.VE_SyDok_Roz.SY_dokumentu_Z));
                    DataSource47tableZwroty.AddQuery("NrDok___RozMin", (object) tableZwrotyLink47.PrepareNrDok_Roz((decimal) (parent.VE_NrDok_Roz.NR_dokumentu)));
                    DataSource47tableZwroty.AddQuery("NrDok___RozMax", (object) tableZwrotyLink47.PrepareNrDok_Roz((decimal) (parent.VE_NrDok_Roz.NR_dokumentu)));
                    DataSource47tableZwroty.ReinitSource();
                }
            if(DataSource47tableZwroty != null) {
                // Reads row 0 when the Roz key matched, using the same pattern as the header.
                if(DataSource47tableZwroty.HasRow(0)) {
                    DataRowView _row = DataSource47tableZwroty.ReadRow(0);
                    tableZwrotyLink47.ReadIdentity(_row);
                        tableZwrotyLink47.ReadRok_Roz(_row);
                        tableZwrotyLink47.ReadMies_Roz(_row);
                        tableZwrotyLink47.ReadZak_Roz(_row);
                        tableZwrotyLink47.ReadMag_Roz(_row);
                        tableZwrotyLink47.ReadSyDok_Roz(_row);
                        tableZwrotyLink47.ReadNrDok_Roz(_row);
                        tableZwrotyLink47.ReadRok_Zwr(_row);
                        tableZwrotyLink47.ReadMies_Zwr(_row);
                        tableZwrotyLink47.ReadZak_Zwr(_row);
                        tableZwrotyLink47.ReadMag_Zwr(_row);
                        tableZwrotyLink47.ReadSyDok_Zwr(_row);
                        tableZwrotyLink47.ReadNrDok_Zwr(_row);
                } else {
                    // The Roz half copies the lookup key. The Zwr half is zeroed here and filled
                    // from the parent in RowInitialize.
                    tableZwrotyLink47.ResetIdentity();
                            tableZwrotyLink47.Rok_Roz.Rok=parent.VE_Rok_Roz.Rok;
                            tableZwrotyLink47.Mies_Roz=parent.VE_Mies_Roz.Miesiac;
                            tableZwrotyLink47.Zak_Roz.SY_zakladu_Z=parent.VE_Zaklad_Roz.SY_zakladu_Z;
                            tableZwrotyLink47.Mag_Roz.SY_magazynu_Z=parent.VE_Magazyn_Roz.SY_magazynu_Z;
                            tableZwrotyLink47.SyDok_Roz.SY_dokumentu_Z=parent.VE_SyDok_Roz.SY_dokumentu_Z;
                            tableZwrotyLink47.NrDok_Roz.NR_dokumentu=parent.VE_NrDok_Roz.NR_dokumentu;
                            tableZwrotyLink47.Rok_Zwr.Rok=0;
                            tableZwrotyLink47.Mies_Zwr=0;
                            tableZwrotyLink47.Zak_Zwr.SY_zakladu_Z=0;
                            tableZwrotyLink47.Mag_Zwr.SY_magazynu_Z=0;
                            tableZwrotyLink47.SyDok_Zwr.SY_dokumentu_Z=(string)("");
                            tableZwrotyLink47.NrDok_Zwr.NR_dokumentu=0;
                            }
                }
            return true;
        }
    
    /// <summary>
    /// Passes sendKeyBack to each assigned child and ignores what they return. This method itself
    /// always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if(ProgGrupy_Zdarzen_F5 != null) {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if(ProgGrupy_analityk_WYDRUK != null) {
                ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    
}
}
