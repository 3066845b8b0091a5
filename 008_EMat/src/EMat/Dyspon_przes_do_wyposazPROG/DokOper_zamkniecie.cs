/*
 * Runs a single-row task under the parent Dyspon_przes_do_wyposazPROG program. It loads the
 * Dokoper record that matches the parent's ve_Rok, ve_Mc, ve_ZakW, ve_MagW, ve_SyDokW and
 * ve_NrDokW values, then looks up a matching tran row and records whether one exists in v_jest.
 * Run pushes an ExecutionControl onto FormStack and builds both data sources. For the loaded row,
 * RowInitialize sets Wedycji, Potw and Akcept and may run IOddaj_nr_dok_na_stos_PROC. The current
 * mode then decides whether the Dokoper row is inserted, updated, deleted or updated-then-deleted,
 * while the tran row is updated. Terminate, CloseForm and ProcessKeys are forwarded to each child
 * program reference that has been set.
 */
using System;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace EMat.Dyspon_przes_do_wyposazPROG
{
  public class DokOper_zamkniecie  
  {
    /// <summary>
    /// Format code passed to Language.Str and Language.ValBool whenever v_jest is converted to or
    /// from text through v_jest_String.
    /// </summary>
    private const string format_v_jest = "X";
    public ExecutionControl                            executionControl;
    public FieldStack                                  reflect;
    /// <summary>
    /// field_v_jest is set to true by DataInitialize when a tran row matching the parent's keys was
    /// found, and to false when none was. isDirty_v_jest marks a change since the last ResetDirty.
    /// bju is the handler list behind eventUpdate_v_jest.
    /// </summary>
    public bool                                        field_v_jest; private EventHandler         bju; public bool isDirty_v_jest;
    [KMPRuntime.Attribute.ParentProgram(false,true)] public EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG parent;
    /// <summary>
    /// Dokoper table that this task reads and writes; Zwroc_stosy takes its Rok, SyZak, SyMag,
    /// SyDok and NrDok from here.
    /// </summary>
    public LannoDex.TableDokoper tableDokoper = new LannoDex.TableDokoper();
    /// <summary>
    /// Tran row for the same document; here it is read in DataInitialize and updated in Run, but
    /// never inserted or deleted.
    /// </summary>
    public LannoDex.Tabletran tabletranLink10 = new LannoDex.Tabletran();
    public KMPRuntime.Database.DataEngine DataSourcetableDokoper;
    private KMPRuntime.Database.DataEngine DataSource10tabletran;
    public Zwroc_stosy TaskZwroc_stosy;
    public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    /// <summary>
    /// Both constructors register fields. The parameterless one leaves parent null, yet
    /// InitDatabase, RowInitialize and DataInitialize dereference parent, so Run needs an instance
    /// built with a parent.
    /// </summary>
    public DokOper_zamkniecie()
    {
      RegisterFields();
    }
    public DokOper_zamkniecie(EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }
    public virtual string Formatv_jest
    {
      get { return format_v_jest; }
    }
    public virtual bool v_jest
    {
      get { 
            return field_v_jest;              
      }
      set 
      {
        // Only a real change marks the field dirty and raises eventUpdate_v_jest, with null event
        // args; assigning true when the value is already true does neither.
        if (field_v_jest != value) {
          field_v_jest = value;
          isDirty_v_jest = true; 
          if (bju != null) {
            bju(this, null);
          }
        }
      }
    }
    public virtual string v_jest_String
    {
      get { return Language.Str(v_jest, format_v_jest); }
      set { v_jest = (Language.ValBool(value, format_v_jest)); }
    }
    public event EventHandler eventUpdate_v_jest
    {
      add {
        // The handler list is combined and removed under lock(this), so concurrent subscribe and
        // unsubscribe calls do not overwrite each other's result.
        lock(this) {
          this.bju = (EventHandler)System.Delegate.Combine(this.bju, value);
        }
      }
      remove {
        lock(this) {
          this.bju = (EventHandler)System.Delegate.Remove(this.bju, value);
        }
      }
    }
    private void RegisterFields()
    {
      // A new FieldStack replaces any earlier one. Fields are registered in order: Dokoper first,
      // then tran, then v_jest.
      reflect = new FieldStack(this, false);
      tableDokoper.RegisterRok(reflect);
      tableDokoper.RegisterMies(reflect);
      tableDokoper.RegisterSyZak(reflect);
      tableDokoper.RegisterSyMag(reflect);
      tableDokoper.RegisterSyDok(reflect);
      tableDokoper.RegisterNrDok(reflect);
      tableDokoper.RegisterWedycji(reflect);
      tableDokoper.RegisterPotw(reflect);
      tableDokoper.RegisterAkcept(reflect);
      tabletranLink10.RegisterRok(reflect);
      tabletranLink10.RegisterMies(reflect);
      tabletranLink10.RegisterSyZak(reflect);
      tabletranLink10.RegisterSyMag(reflect);
      tabletranLink10.RegisterSyDok(reflect);
      tabletranLink10.RegisterNrDok(reflect);
      tabletranLink10.RegisterLpDow(reflect);
      // v_jest is registered with four delegates: a getter, a setter that goes through the
      // property (dirty flag and event), a raw setter that writes field_v_jest directly, and a
      // dirty check.
      reflect.Register("v jest", null, typeof(bool), delegate() { return v_jest; }, delegate(object val) { v_jest = (bool)val; }, delegate(object val) { field_v_jest = (bool)val; }, delegate() { return isDirty_v_jest; } );
    }
    /// <summary>
    /// RowLoadData calls this after DataInitialize. Values loaded for a row, including the v_jest
    /// set during the tran lookup, therefore start out not dirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_jest = false;
      tableDokoper.ResetDirty();
      tabletranLink10.ResetDirty();
    }
    public static DokOper_zamkniecie Provide(EMat.Dyspon_przes_do_wyposazPROG.Dyspon_przes_do_wyposazPROG parentControl)
    {
      return new DokOper_zamkniecie(parentControl);
    }
    private void TaskInitialize()
    {
    }
    private void RowInitialize()
    {
      
// ***** BeginBlock RowInitialize *****
      tableDokoper.Wedycji.Tak_Nie_P = false;
      tableDokoper.Potw.Tak_Nie_P = true;
      // Akcept is the inverse of the parent's Etapy flag. Etapy true gives (0)!=0, which is false;
      // Etapy false gives (1)!=0, which is true.
      tableDokoper.Akcept.Tak_Nie_P = ( parent.tableSMagLink328.Etapy.Tak_Nie_P? 0 :1)!=0;
      // The number routine runs only when three conditions hold: the parent's SDokM row has
      // Numeruj set, no tran row was found (v_jest false), and the parent's vs_LpDow.Nr_kolejny is
      // 0. v_jest is already filled here, because RowLoadData runs DataInitialize before Run calls
      // RowInitialize.
      if ((parent.tableSDokMLink346.Numeruj.Tak_Nie_P) && ( ! v_jest) && (parent.vs_LpDow.Nr_kolejny == 0))
      {
        // The instance comes from ClassRepository and is kept in the field, so Terminate,
        // CloseForm and ProcessKeys reach it later. The parent's numeric keys are cast to int? for
        // the call.
        ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
        ProgOddaj_nr_dok_na_stos_PROC.Run((int?)(parent.ve_ZakW.SY_zakladu_Z), (int?)(parent.ve_MagW.SY_magazynu_Z), parent.ve_SyDokW.SY_dokumentu_Z, (int?)(parent.ve_Rok.Rok), (int?)(parent.ve_NrDokW.NR_dokumentu));
      }
// ------ EndBlock RowInitialize ------
    }
    private void InitDatabase()
    {
      executionControl.RestoreCurrentMode();
      tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Wedycji,Potw,Akcept");
      tableDokoper.CreateTable();
      // Every key must equal the parent's value except SyDok. When @SyDokMinOption is 1, the SyDok
      // term is true for any row; otherwise SyDok must equal @SyDokMin. SyDok is the only value
      // passed with AddOption rather than AddQuery.
      tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
      // A custom sort set on executionControl takes precedence over key 1 of the table.
      tableDokoper.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableDokoper.GetKey(1, true));
      DataSourcetableDokoper = tableDokoper.GetSource();
      // When GetSource returns null, no parameters are set. Outside create mode DataInitialize
      // then finds no row, so the Run loop body never executes.
      if (DataSourcetableDokoper != null)
      {
        DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.ve_Rok.Rok));
        DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.ve_Rok.Rok));
        DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(parent.ve_Mc.Miesiac));
        DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(parent.ve_Mc.Miesiac));
        DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
        DataSourcetableDokoper.AddQuery("SyZakMax", tableDokoper.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
        DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
        DataSourcetableDokoper.AddQuery("SyMagMax", tableDokoper.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
        DataSourcetableDokoper.AddOption("SyDokMin", tableDokoper.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
        DataSourcetableDokoper.AddOption("SyDokMax", tableDokoper.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
        DataSourcetableDokoper.AddQuery("NrDokMin", tableDokoper.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
        DataSourcetableDokoper.AddQuery("NrDokMax", tableDokoper.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
        // Only the Dokoper source is opened here. The tran source gets its parameters and
        // ReinitSource once per row, in DataInitialize.
        DataSourcetableDokoper.InitSource();
      }
      tabletranLink10.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow");
      tabletranLink10.CreateTable();
      // Unlike the Dokoper filter, SyDok is always matched here, so the tran lookup needs the
      // exact document symbol.
      tabletranLink10.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tabletranLink10.SetOrder(tabletranLink10.GetKey(1, true));
      DataSource10tabletran = tabletranLink10.GetSource();
    }
    public virtual void Run()
    {
      // A new control is created on each Run, stays on FormStack while the row is processed, and
      // is removed after Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      TaskInitialize();
      InitDatabase();
      // RowLoadData both loads the row and decides whether to continue. Because of its single-row
      // guard, the body runs at most once per Run.
      for (int ix = 0; RowLoadData(ix); ix++)
      {
        RowInitialize();
        // The mode checks are separate if statements, not else-if, so each block runs whenever its
        // own flag is set.
        if (executionControl.IsCreateMode)
        {
          tableDokoper.Insert();
          tabletranLink10.Update();
        }
        if (executionControl.IsUpdateMode)
        {
          tableDokoper.Update();
          tabletranLink10.Update();
          // In update mode the Dokoper row is updated first, then deleted when no tran row exists
          // and the parent's Nr_kolejny is 0. This is the numbering condition from RowInitialize
          // without the Numeruj test.
          if ( ! v_jest && (parent.vs_LpDow.Nr_kolejny == 0))
          {
            tableDokoper.Delete();
          }
        }
        if (executionControl.IsDeleteMode)
        {
          tableDokoper.Delete();
          tabletranLink10.Update();
        }
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }
    public virtual void Terminate()
    {
      // Terminates each child program whose reference has been set, in declaration order. Run
      // calls this after its loop ends.
      if (TaskZwroc_stosy != null)
      {
        TaskZwroc_stosy.Terminate();
      }
      if (ProgOddaj_nr_dok_na_stos_PROC != null)
      {
        ProgOddaj_nr_dok_na_stos_PROC.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
    }
    public virtual void CloseForm()
    {
      if (TaskZwroc_stosy != null)
      {
        TaskZwroc_stosy.CloseForm();
      }
      if (ProgOddaj_nr_dok_na_stos_PROC != null)
      {
        ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
    }
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled while a row is loaded and are re-enabled on every return path.
      executionControl.DisableKeys = true;
        bool loadData = false;

// ***** BeginBlock RowLoadData *****
        loadData = true;
        // loadData is always true here, so only CurrentDataRow decides. Traced from CurrentDataRow
        // -1: call 0 passes, loads, and stores 0; call 1 sees 0 and returns false.
        if (executionControl.CurrentDataRow != -1
            && loadData)
        {
            executionControl.DisableKeys = false;
            return false;
        }
// ------ EndBlock RowLoadData ------
        if (DataInitialize(RowNumber))
      {
        executionControl.CurrentDataRow = RowNumber;
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      else
      {
        // CurrentDataRow is stored and dirty flags are reset even when no row was loaded, so the
        // next call also stops at the guard.
        executionControl.CurrentDataRow = RowNumber;
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }
    private bool DataInitialize(int RowNumber)
    {
      // Outside create mode the Dokoper row is read from the data source. In create mode its
      // fields are set to zero, empty or false instead, and the method always returns true.
      if (executionControl.IsCreateMode == false)
      {
        tableDokoper.ResetIdentity();
        tabletranLink10.ResetIdentity();
        // Returning false makes RowLoadData return false, which ends the Run loop before
        // RowInitialize.
        if (DataSourcetableDokoper == null)
        {
          return false;
        }
        if (DataSourcetableDokoper.HasRow(RowNumber) == false)
        {
          return false;
        }
        System.Data.DataRowView dr = DataSourcetableDokoper.ReadRow(RowNumber);
        tableDokoper.ReadIdentity(dr);
        tableDokoper.ReadRok(dr);
        tableDokoper.ReadMies(dr);
        tableDokoper.ReadSyZak(dr);
        tableDokoper.ReadSyMag(dr);
        tableDokoper.ReadSyDok(dr);
        tableDokoper.ReadNrDok(dr);
        tableDokoper.ReadWedycji(dr);
        tableDokoper.ReadPotw(dr);
        tableDokoper.ReadAkcept(dr);
        // The tran query is rebuilt from the parent's current ve_* values, not from the Dokoper
        // row just read, and ReinitSource runs it again.
        if (DataSource10tabletran != null)
        {
          DataSource10tabletran.AddQuery("RokMin", tabletranLink10.PrepareRok(parent.ve_Rok.Rok));
          DataSource10tabletran.AddQuery("RokMax", tabletranLink10.PrepareRok(parent.ve_Rok.Rok));
          DataSource10tabletran.AddQuery("MiesMin", tabletranLink10.PrepareMies(parent.ve_Mc.Miesiac));
          DataSource10tabletran.AddQuery("MiesMax", tabletranLink10.PrepareMies(parent.ve_Mc.Miesiac));
          DataSource10tabletran.AddQuery("SyZakMin", tabletranLink10.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
          DataSource10tabletran.AddQuery("SyZakMax", tabletranLink10.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
          DataSource10tabletran.AddQuery("SyMagMin", tabletranLink10.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
          DataSource10tabletran.AddQuery("SyMagMax", tabletranLink10.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
          DataSource10tabletran.AddQuery("SyDokMin", tabletranLink10.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
          DataSource10tabletran.AddQuery("SyDokMax", tabletranLink10.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
          DataSource10tabletran.AddQuery("NrDokMin", tabletranLink10.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
          DataSource10tabletran.AddQuery("NrDokMax", tabletranLink10.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
        DataSource10tabletran.ReinitSource();
        }
        if (DataSource10tabletran != null)
        {
          // Only the first tran row is read, and its presence alone sets v_jest.
          if (DataSource10tabletran.HasRow(0))
          {
            System.Data.DataRowView drTran = DataSource10tabletran.ReadRow(0);
            tabletranLink10.ReadIdentity(drTran);
            tabletranLink10.ReadRok(drTran);
            tabletranLink10.ReadMies(drTran);
            tabletranLink10.ReadSyZak(drTran);
            tabletranLink10.ReadSyMag(drTran);
            tabletranLink10.ReadSyDok(drTran);
            tabletranLink10.ReadNrDok(drTran);
            tabletranLink10.ReadLpDow(drTran);
            v_jest = true;
          }
          else
          {
            // With no match, the tran fields are zeroed and v_jest is cleared. RowInitialize and
            // Run read v_jest to decide numbering and deletion.
            tabletranLink10.ResetIdentity();
            tabletranLink10.Rok.Rok = 0;
            tabletranLink10.Mies = 0;
            tabletranLink10.SyZak.SY_zakladu_Z = 0;
            tabletranLink10.SyMag.SY_magazynu_Z = 0;
            tabletranLink10.SyDok.SY_dokumentu_Z = "";
            tabletranLink10.NrDok.NR_dokumentu = 0;
            tabletranLink10.LpDow.Nr_kolejny = 0;
            v_jest = false;
          }
        }
      }
      else
      {
        // Create mode starts from a blank Dokoper record with all flags false; RowInitialize then
        // overwrites Wedycji, Potw and Akcept.
        tableDokoper.ResetIdentity();
        tabletranLink10.ResetIdentity();
        tableDokoper.Rok.Rok = 0;
        tableDokoper.Mies = 0;
        tableDokoper.SyZak.SY_zakladu_Z = 0;
        tableDokoper.SyMag.SY_magazynu_Z = 0;
        tableDokoper.SyDok.SY_dokumentu_Z = "";
        tableDokoper.NrDok.NR_dokumentu = 0;
        tableDokoper.Wedycji.Tak_Nie_P = false;
        tableDokoper.Potw.Tak_Nie_P = false;
        tableDokoper.Akcept.Tak_Nie_P = false;
        if (DataSource10tabletran != null)
        {
          DataSource10tabletran.AddQuery("RokMin", tabletranLink10.PrepareRok(parent.ve_Rok.Rok));
          DataSource10tabletran.AddQuery("RokMax", tabletranLink10.PrepareRok(parent.ve_Rok.Rok));
          DataSource10tabletran.AddQuery("MiesMin", tabletranLink10.PrepareMies(parent.ve_Mc.Miesiac));
          DataSource10tabletran.AddQuery("MiesMax", tabletranLink10.PrepareMies(parent.ve_Mc.Miesiac));
          DataSource10tabletran.AddQuery("SyZakMin", tabletranLink10.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
          DataSource10tabletran.AddQuery("SyZakMax", tabletranLink10.PrepareSyZak(parent.ve_ZakW.SY_zakladu_Z));
          DataSource10tabletran.AddQuery("SyMagMin", tabletranLink10.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
          DataSource10tabletran.AddQuery("SyMagMax", tabletranLink10.PrepareSyMag(parent.ve_MagW.SY_magazynu_Z));
          DataSource10tabletran.AddQuery("SyDokMin", tabletranLink10.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
          DataSource10tabletran.AddQuery("SyDokMax", tabletranLink10.PrepareSyDok(parent.ve_SyDokW.SY_dokumentu_Z));
          DataSource10tabletran.AddQuery("NrDokMin", tabletranLink10.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
          DataSource10tabletran.AddQuery("NrDokMax", tabletranLink10.PrepareNrDok(parent.ve_NrDokW.NR_dokumentu));
        DataSource10tabletran.ReinitSource();
        }
        if (DataSource10tabletran != null)
        {
          if (DataSource10tabletran.HasRow(0))
          {
            System.Data.DataRowView dr = DataSource10tabletran.ReadRow(0);
            tabletranLink10.ReadIdentity(dr);
            tabletranLink10.ReadRok(dr);
            tabletranLink10.ReadMies(dr);
            tabletranLink10.ReadSyZak(dr);
            tabletranLink10.ReadSyMag(dr);
            tabletranLink10.ReadSyDok(dr);
            tabletranLink10.ReadNrDok(dr);
            tabletranLink10.ReadLpDow(dr);
            v_jest = true;
          }
          else
          {
            tabletranLink10.ResetIdentity();
            tabletranLink10.Rok.Rok = 0;
            tabletranLink10.Mies = 0;
            tabletranLink10.SyZak.SY_zakladu_Z = 0;
            tabletranLink10.SyMag.SY_magazynu_Z = 0;
            tabletranLink10.SyDok.SY_dokumentu_Z = "";
            tabletranLink10.NrDok.NR_dokumentu = 0;
            tabletranLink10.LpDow.Nr_kolejny = 0;
            v_jest = false;
          }
        }
      }
      // Both branches reach this point. If the tran source is null, v_jest keeps whatever value it
      // had before.
      return true;
    }
    /// <summary>
    /// Forwards the key flag to every child reference that is set and ignores their results; this
    /// method itself always returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (TaskZwroc_stosy != null)
      {
        TaskZwroc_stosy.ProcessKeys(sendKeyBack);
      }
      if (ProgOddaj_nr_dok_na_stos_PROC != null)
      {
        ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      return false;
    }
  }
}
