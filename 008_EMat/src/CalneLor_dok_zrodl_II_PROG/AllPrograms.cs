/*
 * Loads one operation-document row and its document-type flags, filtering on the parent program's
 * P_Rok, P_Mies, P_Zak, P_Stn, P_MOd, P_SyDok and P_NrDok values by exact match, then starts
 * follow-up print programs depending on those flags. Run registers an ExecutionControl on the
 * FormStack, prepares both data sources in InitDatabase and loops on RowLoadData, which fills the
 * two table links through DataInitialize. RowInitialize then decides which child programs to
 * launch. Child programs are kept in fields so Terminate, CloseForm and ProcessKeys can forward to
 * them. The parent must be set before Run, because filters and child arguments are read from it.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Attribute;
using LannoDex;
using System.Collections.Generic;

namespace CalneLor_dok_zrodl_II_PROG
{
  /// <summary>
  /// A part program run on behalf of a Wydruk_dok_zrodl_II_PROG parent, working on at most one
  /// joined pair of rows from two tables.
  /// </summary>
  public class Druk_dok_part
  {
    public ExecutionControl executionControl;

    /// <summary>
    /// Field registry built over this instance by RegisterFields; both constructors fill it before
    /// anything else can run.
    /// </summary>
    public FieldStack reflect;

    [ParentProgram(false, true)]
    public Wydruk_dok_zrodl_II_PROG parent;

    /// <summary>
    /// Data sources stay null until InitDatabase runs, which is why DataInitialize checks them
    /// before use.
    /// </summary>
    private DataEngine DataSource0tableDokOperWyp;

    private DataEngine DataSource15tableSDokW;

    public EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX;

    public Wydruk_dok_zrodl_II_PROG ProgWydruk_dok_zrodl_II_PROG;

    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    /// <summary>
    /// Link objects that hold the current row's column values; DataInitialize either reads a
    /// database row into them or resets them to zero and empty values.
    /// </summary>
    public TableDokOperWyp tableDokOperWypLink0 = new TableDokOperWyp();

    public TableSDokW tableSDokWLink15 = new TableSDokW();

    public Druk_dok_part()
    {
      RegisterFields();
    }

    /// <summary>
    /// The parent passed here supplies every filter value and several child-program arguments, so
    /// it must not be null when Run is called.
    /// </summary>
    public Druk_dok_part(Wydruk_dok_zrodl_II_PROG parentControl)
    {
      parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields()
    {
      reflect = new FieldStack(this, false);
      tableDokOperWypLink0.RegisterRok(reflect);
      tableDokOperWypLink0.RegisterMies(reflect);
      tableDokOperWypLink0.RegisterSyZak(reflect);
      tableDokOperWypLink0.RegisterSyStan(reflect);
      tableDokOperWypLink0.RegisterSyMOd(reflect);
      tableDokOperWypLink0.RegisterSyDok(reflect);
      tableDokOperWypLink0.RegisterNrDok(reflect);
      tableDokOperWypLink0.RegisterPartner(reflect);
      tableDokOperWypLink0.RegisterPartSyStan(reflect);
      tableDokOperWypLink0.RegisterPartSyMod(reflect);
      tableDokOperWypLink0.RegisterDowodKth(reflect);
      tableDokOperWypLink0.RegisterPartSyDok(reflect);
      tableSDokWLink15.RegisterSyDok(reflect);
      tableSDokWLink15.RegisterRozch(reflect);
      tableSDokWLink15.RegisterZWmag(reflect);
      tableSDokWLink15.RegisterAutoWyp(reflect);
      tableSDokWLink15.RegisterMM(reflect);
      tableSDokWLink15.RegisterAutoMM(reflect);
    }

    /// <summary>
    /// Called after each load attempt, whether or not a row was found.
    /// </summary>
    private void ResetDirty()
    {
      tableDokOperWypLink0.ResetDirty();
      tableSDokWLink15.ResetDirty();
    }

    public static Druk_dok_part Provide(Wydruk_dok_zrodl_II_PROG parentControl)
    {
      return new Druk_dok_part(parentControl);
    }

    /// <summary>
    /// Both conditions are checked independently, so when a document type has Rozch "+" with both
    /// pairs of flags set, both child programs run, VELRORIX first.
    /// </summary>
    private void RowInitialize()
    {
      if (Strings.StrEquals(tableSDokWLink15.Rozch.Plus_minus_P, "+") && tableSDokWLink15.ZWmag.Tak_Nie_P && tableSDokWLink15.AutoWyp.Tak_Nie_P)
      {
        ProgWydruk_dokumentow_zr_VELRORIX = ClassRepository.Repository.Provide<EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX>(this);
        // Partner.Konto_anal_ is split into its value without the last two digits and its last two
        // digits; for example 12345 gives (12345 - 45) / 100 = 123 and 45. The document number is
        // parsed from the text Nr_dokumentu_1 with Language.Val and cast to int.
        ProgWydruk_dokumentow_zr_VELRORIX.Run(parent.P_Rok.Rok, parent.P_Mies.Miesiac, (int)Numbers.div(tableDokOperWypLink0.Partner.Konto_anal_-(tableDokOperWypLink0.Partner.Konto_anal_%100), 100), tableDokOperWypLink0.Partner.Konto_anal_%100, tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z, (int)Language.Val(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "#6"));
      }
      if (Strings.StrEquals(tableSDokWLink15.Rozch.Plus_minus_P, "+") && tableSDokWLink15.MM.Tak_Nie_P && tableSDokWLink15.AutoMM.Tak_Nie_P)
      {
        // Creates a new instance of the parent's own program type, so this part can start a
        // further run of Wydruk_dok_zrodl_II_PROG for the partner document's account values.
        ProgWydruk_dok_zrodl_II_PROG = Wydruk_dok_zrodl_II_PROG.Provide(this);
        ProgWydruk_dok_zrodl_II_PROG.Run(parent.P_Rok.Rok, parent.P_Mies.Miesiac, tableDokOperWypLink0.Partner.Konto_anal_, tableDokOperWypLink0.PartSyStan.Konto_anal_, tableDokOperWypLink0.PartSyMod.Konto_anal_, tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z, (int)Language.Val(tableDokOperWypLink0.DowodKth.Nr_dokumentu_1, "#6"));
      }
    }

    private void InitDatabase()
    {
      tableDokOperWypLink0.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,Partner,PartSyStan,PartSyMod,DowodKth,PartSyDok");
      tableDokOperWypLink0.CreateTable();
      // Only the Min parameters appear in the filter, so each key column is matched exactly; the
      // Max parameters set in DataInitialize carry the same values.
      tableDokOperWypLink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokOperWypLink0.SetOrder(tableDokOperWypLink0.GetKey(1, true));
      DataSource0tableDokOperWyp = tableDokOperWypLink0.GetSource();
      tableSDokWLink15.SetFields("SyDok,Rozch,ZWmag,AutoWyp,MM,AutoMM");
      tableSDokWLink15.CreateTable();
      // This table is filtered by the parent's P_SyDok, not by the SyDok read from the first
      // table.
      tableSDokWLink15.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokWLink15.SetOrder(tableSDokWLink15.GetKey(1, true));
      DataSource15tableSDokW = tableSDokWLink15.GetSource();
    }

    public virtual void Run()
    {
      // Pushed onto the FormStack for the duration of Run and removed again after Terminate.
      executionControl = new ExecutionControl('M', true, true, true, true);
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // RowLoadData returns false on any call once CurrentDataRow is no longer -1, so the body
      // runs at most once: on the first call if CurrentDataRow starts at -1, otherwise never.
      for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
      {
        RowInitialize();
        // The three mode blocks make identical Update calls; if more than one mode is set, both
        // tables are updated once per matching mode.
        if(executionControl.IsCreateMode)
        {
          tableDokOperWypLink0.Update();
          tableSDokWLink15.Update();
        }
        if(executionControl.IsUpdateMode)
        {
          tableDokOperWypLink0.Update();
          tableSDokWLink15.Update();
        }
        if(executionControl.IsDeleteMode)
        {
          tableDokOperWypLink0.Update();
          tableSDokWLink15.Update();
        }
        executionControl.ApplicationEvents();
      }
      // Child programs are terminated before the ExecutionControl leaves the FormStack.
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    /// <summary>
    /// Forwards termination only to child programs that were actually created.
    /// </summary>
    public virtual void Terminate()
    {
      if (ProgWydruk_dokumentow_zr_VELRORIX != null)
      {
        ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
      }
      if (ProgWydruk_dok_zrodl_II_PROG != null)
      {
        ProgWydruk_dok_zrodl_II_PROG.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
    }

    /// <summary>
    /// Forwards CloseForm to each non-null child program.
    /// </summary>
    public virtual void CloseForm()
    {
      if (ProgWydruk_dokumentow_zr_VELRORIX != null)
      {
        ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
      }
      if (ProgWydruk_dok_zrodl_II_PROG != null)
      {
        ProgWydruk_dok_zrodl_II_PROG.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
    }

    /// <summary>
    /// Keys are disabled while the row is loaded and re-enabled before every return.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // First checking termination criteria.
      bool Terminate = true;
      // Terminate is always true, so any call after CurrentDataRow has been set ends the loop.
      if (executionControl.CurrentDataRow != -1)
      {
        if (Terminate)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Calling logic after termination.
      bool ControlKeys = DataInitialize(RowNumber);
      // Recording the row number here is what makes the next call stop.
      executionControl.CurrentDataRow = RowNumber;
      // Checking for returning control.
      if (ControlKeys)
      {
        ResetDirty();
        executionControl.DisableKeys = false;
        return true;
      }
      // Reached only if DataInitialize returns false; the version shown always returns true.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Fills both table links for one row and always returns true, even when no database row
    /// matches, in which case the links hold zero and empty values.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // Resetting table identity to enable data retrieve.
      tableDokOperWypLink0.ResetIdentity();
      tableSDokWLink15.ResetIdentity();
      // Providing range filters.
      if(DataSource0tableDokOperWyp != null)
      {
        // Each Min and Max pair gets the same value from the parent, converted by the link's
        // Prepare method; ReinitSource reruns the query with these values.
        DataSource0tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink0.PrepareRok(parent.P_Rok.Rok));
        DataSource0tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink0.PrepareRok(parent.P_Rok.Rok));
        DataSource0tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink0.PrepareMies(parent.P_Mies.Miesiac));
        DataSource0tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink0.PrepareMies(parent.P_Mies.Miesiac));
        DataSource0tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink0.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource0tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink0.PrepareSyZak(parent.P_Zak.SY_zakladu_Z));
        DataSource0tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink0.PrepareSyStan(parent.P_Stn.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink0.PrepareSyStan(parent.P_Stn.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink0.PrepareSyMOd(parent.P_MOd.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink0.PrepareSyMOd(parent.P_MOd.Konto_anal_));
        DataSource0tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink0.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
        DataSource0tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink0.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
        DataSource0tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink0.PrepareNrDok(parent.P_NrDok.NR_dokumentu));
        DataSource0tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink0.PrepareNrDok(parent.P_NrDok.NR_dokumentu));
        DataSource0tableDokOperWyp.ReinitSource();
      }
      // Retrieving records according to record flow.
      if(DataSource0tableDokOperWyp != null)
      {
        // Only the first row of the ordered result is read; any further matches are ignored.
        if(DataSource0tableDokOperWyp.HasRow(0))
        {
          DataRowView rowSource0tableDokOperWyp = DataSource0tableDokOperWyp.ReadRow(0);
          tableDokOperWypLink0.ReadIdentity(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadRok(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadMies(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadSyZak(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadSyStan(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadSyMOd(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadSyDok(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadNrDok(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadPartner(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadPartSyStan(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadPartSyMod(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadDowodKth(rowSource0tableDokOperWyp);
          tableDokOperWypLink0.ReadPartSyDok(rowSource0tableDokOperWyp);
        }
        else
        {
          // With no match, every column gets a default so RowInitialize does not see values left
          // from an earlier row.
          tableDokOperWypLink0.ResetIdentity();
          tableDokOperWypLink0.Rok.Rok = 0;
          tableDokOperWypLink0.Mies = 0;
          tableDokOperWypLink0.SyZak.SY_zakladu_Z = 0;
          tableDokOperWypLink0.SyStan.Konto_anal_ = 0;
          tableDokOperWypLink0.SyMOd.Konto_anal_ = 0;
          tableDokOperWypLink0.SyDok.SY_dokumentu_Z = "";
          tableDokOperWypLink0.NrDok.NR_dokumentu = 0;
          tableDokOperWypLink0.Partner.Konto_anal_ = 0;
          tableDokOperWypLink0.PartSyStan.Konto_anal_ = 0;
          tableDokOperWypLink0.PartSyMod.Konto_anal_ = 0;
          tableDokOperWypLink0.DowodKth.Nr_dokumentu_1 = "";
          tableDokOperWypLink0.PartSyDok.SY_dokumentu_Z = "";
        }
      }
      // Providing range filters.
      if(DataSource15tableSDokW != null)
      {
        // The second table is queried with the parent's document type, so its flags are read even
        // when the first table had no row.
        DataSource15tableSDokW.AddQuery("SyDokMin", tableSDokWLink15.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
        DataSource15tableSDokW.AddQuery("SyDokMax", tableSDokWLink15.PrepareSyDok(parent.P_SyDok.SY_dokumentu_Z));
        DataSource15tableSDokW.ReinitSource();
      }
      // Retrieving records according to record flow.
      if(DataSource15tableSDokW != null)
      {
        if(DataSource15tableSDokW.HasRow(0))
        {
          DataRowView rowSource15tableSDokW = DataSource15tableSDokW.ReadRow(0);
          tableSDokWLink15.ReadIdentity(rowSource15tableSDokW);
          tableSDokWLink15.ReadSyDok(rowSource15tableSDokW);
          tableSDokWLink15.ReadRozch(rowSource15tableSDokW);
          tableSDokWLink15.ReadZWmag(rowSource15tableSDokW);
          tableSDokWLink15.ReadAutoWyp(rowSource15tableSDokW);
          tableSDokWLink15.ReadMM(rowSource15tableSDokW);
          tableSDokWLink15.ReadAutoMM(rowSource15tableSDokW);
        }
        else
        {
          // Defaults make Rozch empty and all flags false, so neither condition in RowInitialize
          // holds and no child program starts.
          tableSDokWLink15.ResetIdentity();
          tableSDokWLink15.SyDok.SY_dokumentu_Z = "";
          tableSDokWLink15.Rozch.Plus_minus_P = "";
          tableSDokWLink15.ZWmag.Tak_Nie_P = false;
          tableSDokWLink15.AutoWyp.Tak_Nie_P = false;
          tableSDokWLink15.MM.Tak_Nie_P = false;
          tableSDokWLink15.AutoMM.Tak_Nie_P = false;
        }
      }
      return true;
    }

    /// <summary>
    /// Passes the key request to each non-null child program; the children's return values are
    /// ignored.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      if (ProgWydruk_dokumentow_zr_VELRORIX != null)
      {
        ProgWydruk_dokumentow_zr_VELRORIX.ProcessKeys(sendKeyBack);
      }
      if (ProgWydruk_dok_zrodl_II_PROG != null)
      {
        ProgWydruk_dok_zrodl_II_PROG.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_Zdarzen_F5 != null)
      {
        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
      }
      if (ProgGrupy_analityk_WYDRUK != null)
      {
        ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
      {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
      }
      // Always reports false, whatever the children returned.
      return false;
    }
  }
}
