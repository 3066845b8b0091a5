/*
 * Reads the tabletran rows that match the year, month, SyZak, SyMag, SyDok and NrDok of the
 * parent's tableDokoper, and for each one fills a tableROB_Rozl_zuzyc_mat_ record from that row,
 * from the parent document and from a TableNTpkKonwersja row looked up by the row's Konto2 and
 * Konto3. Run sets the output table's source, opens the three tables, then repeats RowLoadData,
 * Range, RowFinalize and a mode-dependent Insert, Update, Delete or Write until rows run out or
 * the ESC flag held up the parent chain is set. DataInitialize loads each row, repeats the lookup,
 * recomputes VUrk and copies values into the output record. The Konto change handlers repeat the
 * lookup and VUrk when those fields change between loads.
 */
using System;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Rozlicz_zuzycia_material_NTPK
{
/// <summary>
/// Per-row worker run by DokOper_ROB. tabletran is the input, tableNTpkKonwersjaLink17 is a one-row
/// lookup refreshed for every row, and tableROB_Rozl_zuzyc_mat_Link25 receives the computed record.
/// </summary>
public class Tran_ROB
{
    /// <summary>
    /// Mask passed to Language.ZeroStr whenever VUrk is stored, so every stored value is normalised
    /// the same way.
    /// </summary>
    private const string format_v_urk = "XXXXXXXXXXXXXX";
    /// <summary>
    /// Created anew in each Run. It supplies the current mode (create, update, select, delete), the
    /// custom sort and the key lock used while a row loads.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields. It exposes the fields of all three tables and v-urk
    /// to the runtime by name.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Set by the VUrk setter only when the normalised value changes. ResetDirty clears it after
    /// every row load, so the recomputation during loading is not left marked as an edit.
    /// </summary>
    public bool isDirty_v_urk;
    [ParentProgram(false,true)]
    public DokOper_ROB parent;
    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Source of the filtered input rows. It is assigned in InitDatabase and set to null in
    /// Terminate, and DataInitialize stops the loop while it is null.
    /// </summary>
    public DataEngine DataSourcetabletran;
    public TableNTpkKonwersja tableNTpkKonwersjaLink17 = new TableNTpkKonwersja();
    /// <summary>
    /// Source for the conversion lookup. It gets no parameters when created; SbsMin, AnalMin and
    /// the Max values are added and the source is re-initialised before every read.
    /// </summary>
    private DataEngine DataSource17tableNTpkKonwersja;
    public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_Link25 = new TableROB_Rozl_zuzyc_mat_();
    /// <summary>
    /// Source of the output table. Its filter is empty and it is only re-initialised per row; the
    /// record itself is written through tableROB_Rozl_zuzyc_mat_Link25.Write.
    /// </summary>
    private DataEngine DataSource25tableROB_Rozl_zuzyc_mat_;
    /// <summary>
    /// Starts as an empty string normalised with the same mask the setter uses, so a later
    /// comparison in the setter sees matching form.
    /// </summary>
    public string field_v_urk = Language.ZeroStr("","XXXXXXXXXXXXXX");
    /// <summary>
    /// Loaded on demand in RowFinalize. Terminate, CloseForm and ProcessKeys forward to it only
    /// when it is not null.
    /// </summary>
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    
    public Tran_ROB() {
        RegisterFields();
    }
    
    /// <summary>
    /// Standard entry used by Provide. The parameterless constructor leaves parent unset, so parent
    /// has to be assigned before Run.
    /// </summary>
    public Tran_ROB(DokOper_ROB parentControl) {
        this.parent = parentControl;
        RegisterFields();
    }
    
    public virtual string Formatv_urk {
        get {
            return format_v_urk;
        }
    }
    
    public virtual string VUrk {
        get {
            return field_v_urk;
        }
        set {
            // Compares against the normalised value, so assigning text that normalises to the
            // current value changes nothing and raises no event.
            if (field_v_urk != Language.ZeroStr(value,format_v_urk)) {
                field_v_urk = Language.ZeroStr(value,format_v_urk);
                isDirty_v_urk = true;
                if (handlerUpdate_v_urk != null) {
                    // Subscribers are called synchronously with a null EventArgs, after the field
                    // and the dirty flag are already updated.
                    handlerUpdate_v_urk(this,null);
                }
            }
        }
    }
    private System.EventHandler handlerUpdate_v_urk;
    
    /// <summary>
    /// The add and remove accessors are Synchronized, so they lock on this instance and concurrent
    /// subscriptions cannot lose a delegate. Raising the event in the setter does not take that
    /// lock.
    /// </summary>
    public event System.EventHandler eventUpdate_v_urk {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add {
          handlerUpdate_v_urk += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove {
          handlerUpdate_v_urk -= value;
        }
    }
    
    /// <summary>
    /// Konto1 only feeds VUrk. The conversion lookup filters on Sbs and Anal alone, so a change to
    /// Konto_synt_ does not need LoadTableRow17tableNTpkKonwersja.
    /// </summary>
    private void Update_Konto1Tabletran(Object sender, EventArgs e) {
        VUrk = Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
    }
    
    /// <summary>
    /// Konto2 is part of the lookup key, so the conversion row is fetched again before VUrk is
    /// rebuilt from the three account parts.
    /// </summary>
    private void Update_Konto2Tabletran(Object sender, EventArgs e) {
        LoadTableRow17tableNTpkKonwersja();
        VUrk = Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
    }
    
    private void Update_Konto3Tabletran(Object sender, EventArgs e) {
        LoadTableRow17tableNTpkKonwersja();
        VUrk = Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
    }
    
    /// <summary>
    /// Same lookup that DataInitialize performs inline. It binds the row's Konto_subs_ and
    /// Konto_anal_, re-initialises the source and reads the first match only. If nothing matches,
    /// it clears identity, Subs, Anal and Konto so that no value from the previous row remains.
    /// </summary>
    private void LoadTableRow17tableNTpkKonwersja() {
        if (DataSource17tableNTpkKonwersja != null) {
            DataSource17tableNTpkKonwersja.AddQuery("SbsMin",tableNTpkKonwersjaLink17.PrepareSubs((decimal)tabletran.Konto2.Konto_subs_));
            DataSource17tableNTpkKonwersja.AddQuery("SbsMax",tableNTpkKonwersjaLink17.PrepareSubs((decimal)tabletran.Konto2.Konto_subs_));
            DataSource17tableNTpkKonwersja.AddQuery("AnalMin",tableNTpkKonwersjaLink17.PrepareAnal((decimal)tabletran.Konto3.Konto_anal_));
            DataSource17tableNTpkKonwersja.AddQuery("AnalMax",tableNTpkKonwersjaLink17.PrepareAnal((decimal)tabletran.Konto3.Konto_anal_));
            // ReinitSource has to follow the AddQuery calls; HasRow and ReadRow below otherwise
            // read with the previous parameters.
            DataSource17tableNTpkKonwersja.ReinitSource();
        }
        if (DataSource17tableNTpkKonwersja != null) {
            // Only row 0 is used. If several conversion rows match, the first in key order
            // (GetKey(1,true) in InitDatabase) wins.
            if (DataSource17tableNTpkKonwersja.HasRow(0)) {
                DataRowView row = DataSource17tableNTpkKonwersja.ReadRow(0);
                tableNTpkKonwersjaLink17.ReadIdentity(row);
                tableNTpkKonwersjaLink17.ReadSubs(row);
                tableNTpkKonwersjaLink17.ReadAnal(row);
                tableNTpkKonwersjaLink17.ReadKonto(row);
            }
            else {
                tableNTpkKonwersjaLink17.ResetIdentity();
                tableNTpkKonwersjaLink17.Subs.Konto_subs_ = 0;
                tableNTpkKonwersjaLink17.Anal.Konto_anal_ = 0;
                tableNTpkKonwersjaLink17.Konto.NTPK_Konto = "";
            }
        }
    }
    
    /// <summary>
    /// Subscribes the three Konto handlers. Each call adds another subscription, so every Register
    /// call has to be matched by UnregisterUpdateHandlers; DataInitialize and Terminate keep that
    /// pairing.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tabletran.Konto1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_Konto1Tabletran);
        tabletran.Konto2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_Konto2Tabletran);
        tabletran.Konto3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_Konto3Tabletran);
    }
    
    /// <summary>
    /// Removing works with new delegate instances because C# delegates compare equal when they have
    /// the same target and method.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tabletran.Konto1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_Konto1Tabletran);
        tabletran.Konto2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_Konto2Tabletran);
        tabletran.Konto3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_Konto3Tabletran);
    }
    
    /// <summary>
    /// Builds the FieldStack once per instance. The registration order here is the order in which
    /// the runtime sees the fields, and tabletran's LpDow is registered last, after the output
    /// table.
    /// </summary>
    private void RegisterFields() {
        reflect = new FieldStack(this,false);
        tabletran.RegisterRok(reflect);
        tabletran.RegisterMies(reflect);
        tabletran.RegisterSyZak(reflect);
        tabletran.RegisterSyMag(reflect);
        tabletran.RegisterSyDok(reflect);
        tabletran.RegisterNrDok(reflect);
        tabletran.RegisterFenviVo(reflect);
        tabletran.RegisterWyrCen(reflect);
        tabletran.RegisterRoAs(reflect);
        tabletran.RegisterIlo(reflect);
        tabletran.RegisterCenaEw(reflect);
        tabletran.RegisterWarEw(reflect);
        tabletran.RegisterKonto1(reflect);
        tabletran.RegisterKonto2(reflect);
        tabletran.RegisterKonto3(reflect);
        tableNTpkKonwersjaLink17.RegisterSubs(reflect);
        tableNTpkKonwersjaLink17.RegisterAnal(reflect);
        tableNTpkKonwersjaLink17.RegisterKonto(reflect);
        // The four delegates are: read through VUrk; write through VUrk, which raises the event
        // and sets dirty; raw write to field_v_urk with no event and no dirty flag; and a query of
        // the dirty flag.
        reflect.Register("v-urk",null,typeof(string),delegate () {
            return VUrk;
        },delegate (Object val) {
            VUrk = (string)val;
        },delegate (Object val) {
            field_v_urk = (string)val;
        },delegate () {
            return isDirty_v_urk;
        });
        tableROB_Rozl_zuzyc_mat_Link25.RegisterMPK1(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterMPK2(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterMPK3(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterPartner(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterSyStan(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterSyZlec(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterFenviVo(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterWyrCen(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterSyZak(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterSyMag(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterSyDok(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterNrDok(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterDzWyst(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterKonto1(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterKonto2(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterKonto3(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterIlo(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterCenaEw(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterWarEw(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterKonto_MPK(reflect);
        tableROB_Rozl_zuzyc_mat_Link25.RegisterKonto_URK(reflect);
        tabletran.RegisterLpDow(reflect);
    }
    
    /// <summary>
    /// Clears v-urk and the dirty flags of all three tables. RowLoadData calls it after each load,
    /// so only edits made after loading count as changes.
    /// </summary>
    private void ResetDirty() {
        isDirty_v_urk = false;
        tabletran.ResetDirty();
        tableNTpkKonwersjaLink17.ResetDirty();
        tableROB_Rozl_zuzyc_mat_Link25.ResetDirty();
    }
    
    /// <summary>
    /// Factory used in place of the constructor by callers that obtain this program through its
    /// parent.
    /// </summary>
    public static Tran_ROB Provide(DokOper_ROB parentControl) {
        return new Tran_ROB(parentControl);
    }
    
    private void RowFinalize() {
        // Runs only when the last key was Esc. The Yes/No answer is written into the ESC flag
        // three parent levels up, and RowLoadData reads that flag to stop the loop before the next
        // row.
        if (Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>")) {
            // The resolved program is kept in the field so that Terminate and CloseForm can
            // release it later.
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Przerwać przygotowanie danych ?",parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P,false,true);
            parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        }
    }
    
    private void InitDatabaseNames() {
        // Static setting, shared by every TableROB_Rozl_zuzyc_mat_ user. It must run before
        // InitDatabase creates and opens the output table, and Run resets it with ResetSource when
        // the loop ends.
        TableROB_Rozl_zuzyc_mat_.SetSource(parent.parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
    }
    
    /// <summary>
    /// Opens tabletran with parameters taken from the parent document, prepares the conversion
    /// lookup without parameters, and opens the output table with an empty filter.
    /// </summary>
    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,RoAs,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3,LpDow");
        tabletran.CreateTable();
        // The filter uses only the Min parameters. SyDok is bound through AddOption, and the SyDok
        // test is skipped when @SyDokMinOption is 1.
        tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // A custom sort from executionControl replaces the default first key order and changes
        // which row each RowNumber refers to.
        tabletran.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tabletran.GetKey(1,true));
        DataSourcetabletran = tabletran.GetSource();
        if (DataSourcetabletran != null) {
            DataSourcetabletran.AddQuery("RokMin",tabletran.PrepareRok((decimal)parent.tableDokoper.Rok.Rok));
            DataSourcetabletran.AddQuery("RokMax",tabletran.PrepareRok((decimal)parent.tableDokoper.Rok.Rok));
            DataSourcetabletran.AddQuery("MiesMin",tabletran.PrepareMies((decimal)parent.tableDokoper.Mies));
            DataSourcetabletran.AddQuery("MiesMax",tabletran.PrepareMies((decimal)parent.tableDokoper.Mies));
            DataSourcetabletran.AddQuery("SyZakMin",tabletran.PrepareSyZak((decimal)parent.tableDokoper.SyZak.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyZakMax",tabletran.PrepareSyZak((decimal)parent.tableDokoper.SyZak.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyMagMin",tabletran.PrepareSyMag((decimal)parent.tableDokoper.SyMag.SY_magazynu_Z));
            DataSourcetabletran.AddQuery("SyMagMax",tabletran.PrepareSyMag((decimal)parent.tableDokoper.SyMag.SY_magazynu_Z));
            DataSourcetabletran.AddOption("SyDokMin",tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
            DataSourcetabletran.AddOption("SyDokMax",tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
            DataSourcetabletran.AddQuery("NrDokMin",tabletran.PrepareNrDok((decimal)parent.tableDokoper.NrDok.NR_dokumentu));
            DataSourcetabletran.AddQuery("NrDokMax",tabletran.PrepareNrDok((decimal)parent.tableDokoper.NrDok.NR_dokumentu));
            // These three values are bound under parent-path names. Range and DataInitialize also
            // read the same TranURK switch and Konto_URK bounds directly from the parent.
            DataSourcetabletran.Add("parent_parent_parent_parent_tableParEmatLink55_TranURK_Tak_Nie_P",parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P);
            DataSourcetabletran.Add("parent_parent_parent_parent_v_Konto_URK_Od_NTPK_Konto",parent.parent.parent.parent.v_Konto_URK_Od.NTPK_Konto);
            DataSourcetabletran.Add("parent_parent_parent_parent_v_Konto_URK_Do_NTPK_Konto",parent.parent.parent.parent.v_Konto_URK_Do.NTPK_Konto);
            // InitSource is called once here; later reads use RowNumber indexes into this result.
            DataSourcetabletran.InitSource();
        }
        tableNTpkKonwersjaLink17.SetFields("Sbs,Anal,Konto");
        tableNTpkKonwersjaLink17.CreateTable();
        tableNTpkKonwersjaLink17.SetWhereFilter("(Sbs = @SbsMin) AND (Anal = @AnalMin)");
        tableNTpkKonwersjaLink17.SetOrder(tableNTpkKonwersjaLink17.GetKey(1,true));
        DataSource17tableNTpkKonwersja = tableNTpkKonwersjaLink17.GetSource();
        // Sets the output column list, including id_num, KontoMPK and KontoURK, which are filled
        // per row by DataInitialize.
        tableROB_Rozl_zuzyc_mat_Link25.SetFields("id_num,MPK1,MPK2,MPK3,Partner,SyStan,SyZlec,FenviVo,WyrCen,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,Ilo,CenaEw,WarEw,KontoMPK,KontoURK");
        tableROB_Rozl_zuzyc_mat_Link25.CreateTable();
        tableROB_Rozl_zuzyc_mat_Link25.SetWhereFilter("");
        tableROB_Rozl_zuzyc_mat_Link25.SetOrder(tableROB_Rozl_zuzyc_mat_Link25.GetKey(1,true));
        DataSource25tableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_Link25.GetSource();
    }
    
    public virtual void Run() {
        // Must exist before InitDatabase, which calls RestoreCurrentMode and reads the custom sort
        // from it.
        executionControl = new ExecutionControl('M',true,true,true,false);
        // Handlers are active outside row loading, so edits to Konto1 to Konto3 made during
        // ApplicationEvents update the lookup and VUrk.
        RegisterUpdateHandlers();
        FormStack.Stack.Add(executionControl);
        InitDatabaseNames();
        InitDatabase();
        // RowLoadData ends the loop when the source is missing, when the row index is past the
        // end, or when the ESC flag is set. In create mode no source row is read, so only the ESC
        // flag ends the loop.
        for(int Row=0;RowLoadData(Row);Row++) {
            // Rows outside the Konto_URK range are loaded but produce no write and no
            // ApplicationEvents call.
            if (Range()) {
                // Runs before the mode writes, so an Esc confirmed here still lets the current row
                // be written and stops at the next RowLoadData.
                RowFinalize();
                if (executionControl.IsCreateMode) {
                    tabletran.Insert();
                    tableNTpkKonwersjaLink17.Update();
                    tableROB_Rozl_zuzyc_mat_Link25.Write();
                }
                if (executionControl.IsUpdateMode) {
                    tabletran.Update();
                    tableNTpkKonwersjaLink17.Update();
                    tableROB_Rozl_zuzyc_mat_Link25.Write();
                }
                // Select mode leaves tabletran and the conversion table untouched and only writes
                // the computed output record.
                if (executionControl.IsSelectMode) {
                    tableROB_Rozl_zuzyc_mat_Link25.Write();
                }
                if (executionControl.IsDeleteMode) {
                    tabletran.Delete();
                    tableNTpkKonwersjaLink17.Update();
                    tableROB_Rozl_zuzyc_mat_Link25.Write();
                }
                // Gives the runtime a chance to process events for each accepted row before the
                // next one is loaded.
                executionControl.ApplicationEvents();
            }
        }
        // Terminate runs before the FormStack entry is removed and before the static source is
        // reset, so the child programs are closed while the form stack still holds this control.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        TableROB_Rozl_zuzyc_mat_.ResetSource();
    }
    
    /// <summary>
    /// Releases any child programs that were loaded, detaches the Konto handlers and drops the
    /// three data sources. After this a new Run is needed, since the sources are null.
    /// </summary>
    public virtual void Terminate() {
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.Terminate();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null) {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        // Balances the RegisterUpdateHandlers call at the end of the last DataInitialize, or in
        // Run if no row was loaded.
        UnregisterUpdateHandlers();
        CloseForm();
        DataSourcetabletran = null;
        tabletran.ResetIdentity();
        DataSource17tableNTpkKonwersja = null;
        tableNTpkKonwersjaLink17.ResetIdentity();
        DataSource25tableROB_Rozl_zuzyc_mat_ = null;
        tableROB_Rozl_zuzyc_mat_Link25.ResetIdentity();
    }
    
    /// <summary>
    /// Closes only the child programs that were created; this class has no form of its own to
    /// close.
    /// </summary>
    public virtual void CloseForm() {
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null) {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
    }
    
    /// <summary>
    /// Keys stay disabled while DataInitialize runs, and both branches re-enable them and clear
    /// dirty flags. For example, a valid row with the ESC flag set still loads but returns false.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        bool Continue = DataInitialize(RowNumber);
        // CurrentDataRow is set even when the load fails, so it holds the index that ended the
        // loop.
        executionControl.CurrentDataRow = RowNumber;
        bool ESC_ColdStop = parent.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
        if (Continue && !ESC_ColdStop) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }
        else {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }
    
    /// <summary>
    /// Handlers are detached first, so any update events raised while Konto1 to Konto3 are filled
    /// do not repeat the lookup; the lookup and VUrk are done explicitly below. Every return path
    /// re-registers them.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();
        // Update, select and delete modes read row RowNumber from the source. Create mode instead
        // zeroes tabletran and builds the output record from those blank values.
        if (!executionControl.IsCreateMode) {
            tabletran.ResetIdentity();
            tableNTpkKonwersjaLink17.ResetIdentity();
            tableROB_Rozl_zuzyc_mat_Link25.ResetIdentity();
            // When the source is missing, after Terminate or if GetSource returned null, loading
            // stops at once.
            if (DataSourcetabletran == null) {
                RegisterUpdateHandlers();
                return false;
            }
            // Past the last matching row, which is how the loop in Run ends normally.
            if (!DataSourcetabletran.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row);
            tabletran.ReadRok(row);
            tabletran.ReadMies(row);
            tabletran.ReadSyZak(row);
            tabletran.ReadSyMag(row);
            tabletran.ReadSyDok(row);
            tabletran.ReadNrDok(row);
            tabletran.ReadFenviVo(row);
            tabletran.ReadWyrCen(row);
            tabletran.ReadRoAs(row);
            tabletran.ReadIlo(row);
            tabletran.ReadCenaEw(row);
            tabletran.ReadWarEw(row);
            tabletran.ReadKonto1(row);
            tabletran.ReadKonto2(row);
            tabletran.ReadKonto3(row);
            tabletran.ReadLpDow(row);
            if (DataSource17tableNTpkKonwersja != null) {
                DataSource17tableNTpkKonwersja.AddQuery("SbsMin",tableNTpkKonwersjaLink17.PrepareSubs((decimal)tabletran.Konto2.Konto_subs_));
                DataSource17tableNTpkKonwersja.AddQuery("SbsMax",tableNTpkKonwersjaLink17.PrepareSubs((decimal)tabletran.Konto2.Konto_subs_));
                DataSource17tableNTpkKonwersja.AddQuery("AnalMin",tableNTpkKonwersjaLink17.PrepareAnal((decimal)tabletran.Konto3.Konto_anal_));
                DataSource17tableNTpkKonwersja.AddQuery("AnalMax",tableNTpkKonwersjaLink17.PrepareAnal((decimal)tabletran.Konto3.Konto_anal_));
                DataSource17tableNTpkKonwersja.ReinitSource();
            }
            if (DataSource17tableNTpkKonwersja != null) {
                if (DataSource17tableNTpkKonwersja.HasRow(0)) {
                    DataRowView row1 = DataSource17tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink17.ReadIdentity(row1);
                    tableNTpkKonwersjaLink17.ReadSubs(row1);
                    tableNTpkKonwersjaLink17.ReadAnal(row1);
                    tableNTpkKonwersjaLink17.ReadKonto(row1);
                }
                else {
                    tableNTpkKonwersjaLink17.ResetIdentity();
                    tableNTpkKonwersjaLink17.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink17.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink17.Konto.NTPK_Konto = "";
                }
            }
            // VUrk joins the three account parts, each formatted with its own mask. Because the
            // handlers are detached, this is the only recomputation for the row.
            VUrk = Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
            if (DataSource25tableROB_Rozl_zuzyc_mat_ != null) {
                DataSource25tableROB_Rozl_zuzyc_mat_.ReinitSource();
            }
            // The MPK, Partner, SyStan, SyZlec, SyZak, SyMag and DzWyst values come from the
            // parent document header, not from the transaction row.
            tableROB_Rozl_zuzyc_mat_Link25.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
            tableROB_Rozl_zuzyc_mat_Link25.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
            tableROB_Rozl_zuzyc_mat_Link25.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
            // Partner's SY_zakladu_Z takes the Konto_anal_ value of the parent's Partner field.
            tableROB_Rozl_zuzyc_mat_Link25.Partner.SY_zakladu_Z = parent.tableDokoper.Partner.Konto_anal_;
            tableROB_Rozl_zuzyc_mat_Link25.SyStan.Konto_anal_ = parent.tableDokoper.SyStan.Konto_anal_;
            tableROB_Rozl_zuzyc_mat_Link25.SyZlec.Zlecenie_Z = parent.tableDokoper.SyZlec.Zlecenie_Z;
            tableROB_Rozl_zuzyc_mat_Link25.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
            tableROB_Rozl_zuzyc_mat_Link25.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
            tableROB_Rozl_zuzyc_mat_Link25.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
            tableROB_Rozl_zuzyc_mat_Link25.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
            tableROB_Rozl_zuzyc_mat_Link25.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
            tableROB_Rozl_zuzyc_mat_Link25.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
            tableROB_Rozl_zuzyc_mat_Link25.DzWyst.Data = parent.tableDokoper.DzWyst;
            // When TranURK is true, the account parts come from the transaction row; otherwise
            // they come from the parent document. Konto_URK below follows the same switch.
            tableROB_Rozl_zuzyc_mat_Link25.Konto1.Konto_synt_ = parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P ? tabletran.Konto1.Konto_synt_ : parent.tableDokoper.Konto1.Konto_synt_;
            tableROB_Rozl_zuzyc_mat_Link25.Konto2.Konto_subs_ = parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P ? tabletran.Konto2.Konto_subs_ : parent.tableDokoper.Konto2.Konto_subs_;
            tableROB_Rozl_zuzyc_mat_Link25.Konto3.Konto_anal_ = parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P ? tabletran.Konto3.Konto_anal_ : parent.tableDokoper.Konto3.Konto_anal_;
            // The sign comes from the parent's Rozch.Plus_minus_P. For Ilo 5, "+" gives 5, "-"
            // gives -5, and any other value gives 0. WarEw below uses the same rule.
            tableROB_Rozl_zuzyc_mat_Link25.Ilo.ilosc = Strings.StrEquals(parent.tableSDokLink33.Rozch.Plus_minus_P,"+")?tabletran.Ilo.ilosc:Strings.StrEquals(parent.tableSDokLink33.Rozch.Plus_minus_P,"-")?-tabletran.Ilo.ilosc:0;
            tableROB_Rozl_zuzyc_mat_Link25.CenaEw.Cena = tabletran.CenaEw.Cena;
            tableROB_Rozl_zuzyc_mat_Link25.WarEw.wartosc = Strings.StrEquals(parent.tableSDokLink33.Rozch.Plus_minus_P,"+")?tabletran.WarEw.wartosc:Strings.StrEquals(parent.tableSDokLink33.Rozch.Plus_minus_P,"-")?-tabletran.WarEw.wartosc:0;
            // Konto_MPK always comes from the parent's tableNTpkKonwersjaLink27, whatever TranURK
            // is set to.
            tableROB_Rozl_zuzyc_mat_Link25.Konto_MPK = parent.tableNTpkKonwersjaLink27.Konto.NTPK_Konto;
            // When TranURK is true, this uses the per-row lookup, so Range then tests the same
            // Konto that is stored here.
            tableROB_Rozl_zuzyc_mat_Link25.Konto_URK = parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P ? tableNTpkKonwersjaLink17.Konto.NTPK_Konto : parent.tableNTpkKonwersjaLink22.Konto.NTPK_Konto;
        }
        else {
            // Blank starting record for create mode. Every tabletran field is zeroed or emptied,
            // so the lookup below runs with Konto_subs_ 0 and Konto_anal_ 0.
            tabletran.ResetIdentity();
            tableNTpkKonwersjaLink17.ResetIdentity();
            tableROB_Rozl_zuzyc_mat_Link25.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.RoAs.SY_RD_asortymentu_Z = "";
            tabletran.Ilo.ilosc = 0;
            tabletran.CenaEw.Cena = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.Konto1.Konto_synt_ = 0;
            tabletran.Konto2.Konto_subs_ = 0;
            tabletran.Konto3.Konto_anal_ = 0;
            tabletran.LpDow.Nr_kolejny = 0;
            if (DataSource17tableNTpkKonwersja != null) {
                DataSource17tableNTpkKonwersja.AddQuery("SbsMin",tableNTpkKonwersjaLink17.PrepareSubs((decimal)tabletran.Konto2.Konto_subs_));
                DataSource17tableNTpkKonwersja.AddQuery("SbsMax",tableNTpkKonwersjaLink17.PrepareSubs((decimal)tabletran.Konto2.Konto_subs_));
                DataSource17tableNTpkKonwersja.AddQuery("AnalMin",tableNTpkKonwersjaLink17.PrepareAnal((decimal)tabletran.Konto3.Konto_anal_));
                DataSource17tableNTpkKonwersja.AddQuery("AnalMax",tableNTpkKonwersjaLink17.PrepareAnal((decimal)tabletran.Konto3.Konto_anal_));
                DataSource17tableNTpkKonwersja.ReinitSource();
            }
            if (DataSource17tableNTpkKonwersja != null) {
                if (DataSource17tableNTpkKonwersja.HasRow(0)) {
                    DataRowView row2 = DataSource17tableNTpkKonwersja.ReadRow(0);
                    tableNTpkKonwersjaLink17.ReadIdentity(row2);
                    tableNTpkKonwersjaLink17.ReadSubs(row2);
                    tableNTpkKonwersjaLink17.ReadAnal(row2);
                    tableNTpkKonwersjaLink17.ReadKonto(row2);
                }
                else {
                    tableNTpkKonwersjaLink17.ResetIdentity();
                    tableNTpkKonwersjaLink17.Subs.Konto_subs_ = 0;
                    tableNTpkKonwersjaLink17.Anal.Konto_anal_ = 0;
                    tableNTpkKonwersjaLink17.Konto.NTPK_Konto = "";
                }
            }
            // The same derivation as the read branch, applied to the zeroed account parts.
            VUrk = Language.Str(tabletran.Konto1.Konto_synt_,"#3P0Z0") + Language.Str(tabletran.Konto2.Konto_subs_,"#4P0Z0") + Language.Str(tabletran.Konto3.Konto_anal_,"#7P0Z0");
            if (DataSource25tableROB_Rozl_zuzyc_mat_ != null) {
                DataSource25tableROB_Rozl_zuzyc_mat_.ReinitSource();
            }
            tableROB_Rozl_zuzyc_mat_Link25.MPK1.Konto_synt_ = parent.tableDokoper.MPK1.Konto_synt_;
            tableROB_Rozl_zuzyc_mat_Link25.MPK2.Konto_subs_ = parent.tableDokoper.MPK2.Konto_subs_;
            tableROB_Rozl_zuzyc_mat_Link25.MPK3.Konto_anal_ = parent.tableDokoper.MPK3.Konto_anal_;
            tableROB_Rozl_zuzyc_mat_Link25.Partner.SY_zakladu_Z = parent.tableDokoper.Partner.Konto_anal_;
            tableROB_Rozl_zuzyc_mat_Link25.SyStan.Konto_anal_ = parent.tableDokoper.SyStan.Konto_anal_;
            tableROB_Rozl_zuzyc_mat_Link25.SyZlec.Zlecenie_Z = parent.tableDokoper.SyZlec.Zlecenie_Z;
            tableROB_Rozl_zuzyc_mat_Link25.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
            tableROB_Rozl_zuzyc_mat_Link25.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
            tableROB_Rozl_zuzyc_mat_Link25.SyZak.SY_zakladu_Z = parent.tableDokoper.SyZak.SY_zakladu_Z;
            tableROB_Rozl_zuzyc_mat_Link25.SyMag.SY_magazynu_Z = parent.tableDokoper.SyMag.SY_magazynu_Z;
            tableROB_Rozl_zuzyc_mat_Link25.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
            tableROB_Rozl_zuzyc_mat_Link25.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
            tableROB_Rozl_zuzyc_mat_Link25.DzWyst.Data = parent.tableDokoper.DzWyst;
            // Parent values still fill the output when TranURK is false, so a create-mode record
            // can hold non-zero accounts even though tabletran is blank.
            tableROB_Rozl_zuzyc_mat_Link25.Konto1.Konto_synt_ = parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P ? tabletran.Konto1.Konto_synt_ : parent.tableDokoper.Konto1.Konto_synt_;
            tableROB_Rozl_zuzyc_mat_Link25.Konto2.Konto_subs_ = parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P ? tabletran.Konto2.Konto_subs_ : parent.tableDokoper.Konto2.Konto_subs_;
            tableROB_Rozl_zuzyc_mat_Link25.Konto3.Konto_anal_ = parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P ? tabletran.Konto3.Konto_anal_ : parent.tableDokoper.Konto3.Konto_anal_;
            tableROB_Rozl_zuzyc_mat_Link25.Ilo.ilosc = Strings.StrEquals(parent.tableSDokLink33.Rozch.Plus_minus_P,"+")?tabletran.Ilo.ilosc:Strings.StrEquals(parent.tableSDokLink33.Rozch.Plus_minus_P,"-")?-tabletran.Ilo.ilosc:0;
            tableROB_Rozl_zuzyc_mat_Link25.CenaEw.Cena = tabletran.CenaEw.Cena;
            tableROB_Rozl_zuzyc_mat_Link25.WarEw.wartosc = Strings.StrEquals(parent.tableSDokLink33.Rozch.Plus_minus_P,"+")?tabletran.WarEw.wartosc:Strings.StrEquals(parent.tableSDokLink33.Rozch.Plus_minus_P,"-")?-tabletran.WarEw.wartosc:0;
            tableROB_Rozl_zuzyc_mat_Link25.Konto_MPK = parent.tableNTpkKonwersjaLink27.Konto.NTPK_Konto;
            tableROB_Rozl_zuzyc_mat_Link25.Konto_URK = parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P ? tableNTpkKonwersjaLink17.Konto.NTPK_Konto : parent.tableNTpkKonwersjaLink22.Konto.NTPK_Konto;
        }
        // Reattached only after every field is set, so later edits go through the Update_
        // handlers.
        RegisterUpdateHandlers();
        return true;
    }
    
    /// <summary>
    /// Row filter applied only when TranURK is true, with both bounds inclusive. With bounds Od
    /// "100" and Do "200", a Konto equal to "100" or "200" passes, and anything comparing below Od
    /// or above Do is skipped. When TranURK is false, every loaded row passes.
    /// </summary>
    private bool Range() {
        if (parent.parent.parent.parent.tableParEmatLink55.TranURK.Tak_Nie_P) {
            // It compares tableNTpkKonwersjaLink17's Konto, so the result depends on the lookup
            // done in DataInitialize for this row.
            if (Language.ObjCompare((object)tableNTpkKonwersjaLink17.Konto.NTPK_Konto,(object)parent.parent.parent.parent.v_Konto_URK_Od.NTPK_Konto) < 0 || Language.ObjCompare((object)tableNTpkKonwersjaLink17.Konto.NTPK_Konto,(object)parent.parent.parent.parent.v_Konto_URK_Do.NTPK_Konto) > 0) {
                return false;
            }
        }
        return true;
    }
    
    /// <summary>
    /// Passes the key call to each child program that exists and always returns false, whatever the
    /// children do with it.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        if (ProgiTN_decyzja != null) {
            ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_Zdarzen_F5 != null) {
            ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        }
        return false;
    }
}

}
