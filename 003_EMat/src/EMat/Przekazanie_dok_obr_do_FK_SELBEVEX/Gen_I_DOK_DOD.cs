/*
 * Finds or prepares one record in the TableXIDokDoD table, keyed on values taken from the parent
 * Dokoper1, and writes it back. Run pushes an ExecutionControl onto FormStack, binds the table's
 * columns, WHERE filter and ordering in InitDatabase, and then loops over RowLoadData. RowLoadData
 * calls DataInitialize, which sends the parent's key values as query parameters. If a matching row
 * exists, every column is read from it; otherwise the same key values plus blank defaults are
 * filled in. Write is then issued for the record, and the control is popped from FormStack.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.UI;

namespace EMat.Przekazanie_dok_obr_do_FK_SELBEVEX {
  public class Gen_I_DOK_DOD {
    /// <summary>
    /// Created anew in each Run; RowLoadData uses its CurrentDataRow to stop the loop after the
    /// first row.
    /// </summary>
    public ExecutionControl executionControl;
    public FieldStack reflect;
    [ParentProgram(false, true)]
    public Dokoper1 parent;
    /// <summary>
    /// Null until InitDatabase assigns it; DataInitialize checks for null before adding query
    /// parameters or reading a row.
    /// </summary>
    private DataEngine DataSource0tableXIDokDoD;

    /// <summary>
    /// A single record buffer: query results are read into it, and Write persists whatever it
    /// holds.
    /// </summary>
    public TableXIDokDoD tableXIDokDoDLink0 = new TableXIDokDoD();

    public Gen_I_DOK_DOD() {
      RegisterFields();
    }

    public Gen_I_DOK_DOD(Dokoper1 parentControl) {
      this.parent = parentControl;
      RegisterFields();
    }

    private void RegisterFields() {
      // Registers the same 23 columns, in the same order, that InitDatabase passes to SetFields.
      reflect = new FieldStack(this, false);
      tableXIDokDoDLink0.RegisterRok(reflect);
      tableXIDokDoDLink0.RegisterRodzajDokumentow(reflect);
      tableXIDokDoDLink0.RegisterNrSystemu(reflect);
      tableXIDokDoDLink0.RegisterCzyZaksFK(reflect);
      tableXIDokDoDLink0.RegisterInfo1(reflect);
      tableXIDokDoDLink0.RegisterInfo2(reflect);
      tableXIDokDoDLink0.RegisterInfo3(reflect);
      tableXIDokDoDLink0.RegisterNrDokumentu(reflect);
      tableXIDokDoDLink0.RegisterInfo4(reflect);
      tableXIDokDoDLink0.RegisterInfo5(reflect);
      tableXIDokDoDLink0.RegisterInfo6(reflect);
      tableXIDokDoDLink0.RegisterDataWystawienia(reflect);
      tableXIDokDoDLink0.RegisterAnalityka(reflect);
      tableXIDokDoDLink0.RegisterNrPary(reflect);
      tableXIDokDoDLink0.RegisterTresc(reflect);
      tableXIDokDoDLink0.RegisterDataSprzedazyWplywu(reflect);
      tableXIDokDoDLink0.RegisterKwotaBrutto(reflect);
      tableXIDokDoDLink0.RegisterKwota1(reflect);
      tableXIDokDoDLink0.RegisterKwota2(reflect);
      tableXIDokDoDLink0.RegisterKwota9(reflect);
      tableXIDokDoDLink0.RegisterKurs(reflect);
      tableXIDokDoDLink0.RegisterOper(reflect);
      tableXIDokDoDLink0.RegisterDataCzas(reflect);
    }

    /// <summary>
    /// Clears change tracking after a load, so only later edits count as changes.
    /// </summary>
    private void ResetDirty() {
      tableXIDokDoDLink0.ResetDirty();
    }

    public static Gen_I_DOK_DOD Provide(Dokoper1 parentControl) {
      return new Gen_I_DOK_DOD(parentControl);
    }

    private void InitDatabase() {
      // Column list matching the Register and Read calls one for one; a column added here needs
      // all three.
      tableXIDokDoDLink0.SetFields("Rok,RodzajDokumentow,NrSystemu,CzyZaksFK,Info1,Info2,Info3,NrDokumentu,Info4,Info5,Info6,DataWystawienia,Analityka,NrPary,Tresc,DataSprzedazyWplywu,KwotaBrutto,Kwota1,Kwota2,Kwota9,Kurs,Oper,DataCzas");

      tableXIDokDoDLink0.CreateTable();

      // Only the eight key columns are filtered, each by equality on its "Min" parameter;
      // DataInitialize also supplies "Max" parameters with identical values.
      tableXIDokDoDLink0.SetWhereFilter("(Rok = @RokMin) AND (RodzajDokumentow = @RodzajDokumentowMin) AND (NrSystemu = @NrSystemuMin) AND (CzyZaksFK = @CzyZaksFKMin) AND (Info1 = @Info1Min) AND (Info2 = @Info2Min) AND (Info3 = @Info3Min) AND (NrDokumentu = @NrDokumentuMin)");
      // Orders results by key 1, so ReadRow(0) takes the first row in that order if more than one
      // matches.
      tableXIDokDoDLink0.SetOrder(tableXIDokDoDLink0.GetKey(1, true));

      DataSource0tableXIDokDoD = tableXIDokDoDLink0.GetSource();
    }

    public virtual void Run() {
      // The four true flags appear to correspond to the four mode checks tested in the loop below.
      executionControl = new ExecutionControl('M', true, true, true, true);
      // Pushed before any data work and removed only after Terminate, so hooks run while this
      // control is still on the stack.
      FormStack.Stack.Add(executionControl);
      InitDatabase();
      // Runs at most once when CurrentDataRow starts at -1. For example, RowLoadData(0) loads the
      // data and sets CurrentDataRow to 0, and RowLoadData(1) then sees 0 ≠ -1 and returns false.
      for (int iPos = 0; RowLoadData(iPos); iPos++) {
        // Write is called once for each mode flag that is set, so a control reporting several
        // modes writes the same buffer more than once.
        if (executionControl.IsCreateMode) {
          tableXIDokDoDLink0.Write();
        }
        if (executionControl.IsUpdateMode) {
          tableXIDokDoDLink0.Write();
        }
        if (executionControl.IsSelectMode) {
          tableXIDokDoDLink0.Write();
        }
        if (executionControl.IsDeleteMode) {
          tableXIDokDoDLink0.Write();
        }
        // Gives the UI event loop a turn between rows.
        executionControl.ApplicationEvents();
      }
      Terminate();
      FormStack.Stack.Remove(executionControl);
    }

    public virtual void Terminate() {

    }

    public virtual void CloseForm() {

    }

    /// <summary>
    /// Returns true only for the first call after CurrentDataRow is -1; any later call returns
    /// false without touching the data.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      bool retDataInitialize;
      bool rowLoadDataResult = true;
      if (executionControl.CurrentDataRow != -1) {
        if (rowLoadDataResult) {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      retDataInitialize = DataInitialize(RowNumber);
      // Set even when no row was found, which makes the next call end the loop.
      executionControl.CurrentDataRow = RowNumber;
      if (retDataInitialize) {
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

    private bool DataInitialize(int RowNumber) {
      // Clears any identity left from an earlier load, so a missed lookup cannot update a stale
      // record.
      tableXIDokDoDLink0.ResetIdentity();
      if (DataSource0tableXIDokDoD != null) {
        // Each key value is passed through its column's Prepare method before binding, and the
        // same expression is reused for the defaults in the else branch.
        DataSource0tableXIDokDoD.AddQuery("RokMin", tableXIDokDoDLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSource0tableXIDokDoD.AddQuery("RokMax", tableXIDokDoDLink0.PrepareRok(parent.tableDokoper.Rok.Rok));
        DataSource0tableXIDokDoD.AddQuery("RodzajDokumentowMin", tableXIDokDoDLink0.PrepareRodzajDokumentow("E"));
        DataSource0tableXIDokDoD.AddQuery("RodzajDokumentowMax", tableXIDokDoDLink0.PrepareRodzajDokumentow("E"));
        DataSource0tableXIDokDoD.AddQuery("NrSystemuMin", tableXIDokDoDLink0.PrepareNrSystemu(parent.v_NrSystemu));
        DataSource0tableXIDokDoD.AddQuery("NrSystemuMax", tableXIDokDoDLink0.PrepareNrSystemu(parent.v_NrSystemu));
        DataSource0tableXIDokDoD.AddQuery("CzyZaksFKMin", tableXIDokDoDLink0.PrepareCzyZaksFK(false));
        DataSource0tableXIDokDoD.AddQuery("CzyZaksFKMax", tableXIDokDoDLink0.PrepareCzyZaksFK(false));
        DataSource0tableXIDokDoD.AddQuery("Info1Min", tableXIDokDoDLink0.PrepareInfo1(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")));
        DataSource0tableXIDokDoD.AddQuery("Info1Max", tableXIDokDoDLink0.PrepareInfo1(Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0")));
        DataSource0tableXIDokDoD.AddQuery("Info2Min", tableXIDokDoDLink0.PrepareInfo2(Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")));
        DataSource0tableXIDokDoD.AddQuery("Info2Max", tableXIDokDoDLink0.PrepareInfo2(Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0")));
        DataSource0tableXIDokDoD.AddQuery("Info3Min", tableXIDokDoDLink0.PrepareInfo3(parent.tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource0tableXIDokDoD.AddQuery("Info3Max", tableXIDokDoDLink0.PrepareInfo3(parent.tableDokoper.SyDok.SY_dokumentu_Z));
        // The document number joins the month and the document number, each formatted with its own
        // mask, then the trimmed prefix and the trimmed document symbol.
        DataSource0tableXIDokDoD.AddQuery("NrDokumentuMin", tableXIDokDoDLink0.PrepareNrDokumentu(Language.Str(parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_Prefix) + Strings.STrim(parent.tableDokoper.SyDok.SY_dokumentu_Z)));
        DataSource0tableXIDokDoD.AddQuery("NrDokumentuMax", tableXIDokDoDLink0.PrepareNrDokumentu(Language.Str(parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_Prefix) + Strings.STrim(parent.tableDokoper.SyDok.SY_dokumentu_Z)));
        // Re-runs the query with the parameters just added; without it, HasRow/ReadRow would see
        // the previous result.
        DataSource0tableXIDokDoD.ReinitSource();
      }
      {
        // Only row 0 is read; any further matches are ignored.
        if (DataSource0tableXIDokDoD != null && DataSource0tableXIDokDoD.HasRow(0)) {
          DataRowView infDataSource0tableXIDokDoD = DataSource0tableXIDokDoD.ReadRow(0);
          // Identity is read first, so a later Write targets this existing row.
          tableXIDokDoDLink0.ReadIdentity(infDataSource0tableXIDokDoD);  
          tableXIDokDoDLink0.ReadRok(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadRodzajDokumentow(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadNrSystemu(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadCzyZaksFK(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadInfo1(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadInfo2(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadInfo3(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadNrDokumentu(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadInfo4(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadInfo5(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadInfo6(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadDataWystawienia(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadAnalityka(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadNrPary(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadTresc(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadDataSprzedazyWplywu(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadKwotaBrutto(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadKwota1(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadKwota2(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadKwota9(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadKurs(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadOper(infDataSource0tableXIDokDoD);
          tableXIDokDoDLink0.ReadDataCzas(infDataSource0tableXIDokDoD);
        }
        else {
          // No match: the key columns get exactly the values used as filter parameters, so a
          // written record matches the same lookup next time.
          tableXIDokDoDLink0.ResetIdentity();    
          tableXIDokDoDLink0.Rok = parent.tableDokoper.Rok.Rok;
          tableXIDokDoDLink0.RodzajDokumentow = "E";
          tableXIDokDoDLink0.NrSystemu = parent.v_NrSystemu;
          tableXIDokDoDLink0.CzyZaksFK = false;
          tableXIDokDoDLink0.Info1 = Language.Str(parent.tableDokoper.SyZak.SY_zakladu_Z, "#3P0Z0");
          tableXIDokDoDLink0.Info2 = Language.Str(parent.tableDokoper.SyMag.SY_magazynu_Z, "#2P0Z0");
          tableXIDokDoDLink0.Info3 = parent.tableDokoper.SyDok.SY_dokumentu_Z;
          tableXIDokDoDLink0.NrDokumentu = Language.Str(parent.tableDokoper.Mies, "#2P0Z0") + Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "#6P0Z0") + Strings.STrim(parent.v_Prefix) + Strings.STrim(parent.tableDokoper.SyDok.SY_dokumentu_Z);
          // Non-key text fields are empty, dates use Dates.InitialDate, and amounts and the rate
          // are zero.
          tableXIDokDoDLink0.Info4 = "";
          tableXIDokDoDLink0.Info5 = "";
          tableXIDokDoDLink0.Info6 = "";
          tableXIDokDoDLink0.DataWystawienia = Dates.InitialDate;
          tableXIDokDoDLink0.Analityka = "";
          tableXIDokDoDLink0.NrPary = "";
          tableXIDokDoDLink0.Tresc = "";
          tableXIDokDoDLink0.DataSprzedazyWplywu = Dates.InitialDate;
          tableXIDokDoDLink0.KwotaBrutto = 0;
          tableXIDokDoDLink0.Kwota1 = 0;
          tableXIDokDoDLink0.Kwota2 = 0;
          tableXIDokDoDLink0.Kwota9 = 0;
          tableXIDokDoDLink0.Kurs = 0;
          tableXIDokDoDLink0.Oper = "EMAT";
          // Time of preparation, not of the Write in Run.
          tableXIDokDoDLink0.DataCzas = DateTime.Now;
        }
      }
      // Always true, so RowLoadData's false branch after DataInitialize is never reached from
      // here.
      return true;
    }

    /// <summary>
    /// No key handling; always returns false regardless of sendKeyBack.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
      return false;
    }
  }
}
