/*
 * Prints a single committee protocol for the current document. The six key fields of tableDokoper,
 * reached through parent.parent.parent, filter the KomPZPE table, and the first matching row is
 * loaded into tableKomPZPELink0. RowInitialize then appends that row, with document fields and the
 * parent's v_Suma_Ilosc_Petrol total, to IOWydruk as a Report_PETROL_Protokol record. Run drives
 * the sequence: it creates the execution control and report, pushes the control onto FormStack,
 * calls InitDatabase, loops RowLoadData and RowInitialize, then calls Terminate and pops the
 * control. InitDatabase must run before DataInitialize, because it creates the data source that
 * receives the query parameters.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;
using System.Collections;
using System.Data;
namespace CalneLor_dokumentow_zr_VELRORIX {
public class PETROL {
  /// <summary>
  /// Created fresh on each Run call, and RowLoadData reads and writes its CurrentDataRow and
  /// DisableKeys, so Run must be called before RowLoadData.
  /// </summary>
  public ExecutionControl executionControl;
  // Reflection stack for intercepting changes to data fields.
  public FieldStack reflect;
  /// <summary>
  /// Three levels up this chain sits the object with tableDokoper and IOWydruk, which supply the
  /// filter keys and receive the printed record; parent itself supplies v_Suma_Ilosc_Petrol.
  /// </summary>
  [ParentProgram(false, true)]
  public Wydruk_dokum parent;
  /// <summary>
  /// Null until InitDatabase runs; while it is null, DataInitialize neither queries nor reads, and
  /// only ResetIdentity touches the link.
  /// </summary>
  private DataEngine DataSource0tableKomPZPE;
  /// <summary>
  /// Assigned only in Run and set back to null at its end; RowInitialize passes the report type to
  /// Append, not this instance.
  /// </summary>
  private Report_PETROL_Protokol textDataPETROL_Protokol;
  /// <summary>
  /// Never assigned in this class; Terminate, CloseForm and ProcessKeys forward to it only when
  /// other code has set it.
  /// </summary>
  public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
  /// <summary>
  /// Holds the current KomPZPE row; RowInitialize formats its values, and the report's Read writes
  /// edited text back into them.
  /// </summary>
  public LannoDex.TableKomPZPE tableKomPZPELink0 = new LannoDex.TableKomPZPE();
  // Default constructor instantiates datasources but no parent.
  public PETROL() {
    RegisterFields();
  }
  // Constructor initializes parent program and datasources.
  public PETROL( Wydruk_dokum parentControl ) {
    parent = parentControl;
    RegisterFields();
  }
  /// <summary>
  /// Registers the fifteen columns, in the same order as the SetFields list, with a new FieldStack;
  /// replacing reflect drops any registrations made earlier.
  /// </summary>
  private void RegisterFields() {
    reflect = new FieldStack(this, false);
    tableKomPZPELink0.RegisterRok( reflect );
    tableKomPZPELink0.RegisterMies( reflect );
    tableKomPZPELink0.RegisterSyZak( reflect );
    tableKomPZPELink0.RegisterSyMag( reflect );
    tableKomPZPELink0.RegisterSyDok( reflect );
    tableKomPZPELink0.RegisterNrDok( reflect );
    tableKomPZPELink0.RegisterSkladKom1( reflect );
    tableKomPZPELink0.RegisterSkladKOm2( reflect );
    tableKomPZPELink0.RegisterLtrRefer( reflect );
    tableKomPZPELink0.RegisterCiezarGMI( reflect );
    tableKomPZPELink0.RegisterLtrRzecz( reflect );
    tableKomPZPELink0.RegisterCiezarRz( reflect );
    tableKomPZPELink0.RegisterUbytkiIlo( reflect );
    tableKomPZPELink0.RegisterUbytkiProc( reflect );
    tableKomPZPELink0.RegisteriloscKilo( reflect );
  }
  /// <summary>
  /// Called by RowLoadData right after a row is read or zeroed, so the loaded values start with no
  /// pending changes.
  /// </summary>
  private void ResetDirty() {
    tableKomPZPELink0.ResetDirty();
  }
  public static PETROL Provide( Wydruk_dokum parentControl ) {
    return new PETROL( parentControl );
  }
  /// <summary>
  /// Appends one record of eleven formatted strings in the order Report_PETROL_Protokol.Generate
  /// reads them as data[0] to data[10]. These are the trimmed SkladKom1 and SkladKOm2 joined by a
  /// space and trimmed again, DzWyst, DowodKth.Tresc, then iloscKilo, LtrRefer, CiezarGMI,
  /// LtrRzecz, CiezarRz, UbytkiIlo and UbytkiProc of the loaded row, and last the parent's
  /// v_Suma_Ilosc_Petrol.
  /// </summary>
  private void RowInitialize() {
    parent.parent.parent.IOWydruk.Append(typeof(Report_PETROL_Protokol), new object[] { Language.Str(Strings.STrim(Strings.STrim(tableKomPZPELink0.SkladKom1) + " " + Strings.STrim(tableKomPZPELink0.SkladKOm2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),  Language.Str(parent.parent.parent.tableDokoper.DzWyst, "DD/MM/YYYYZ"),  Language.Str(parent.parent.parent.tableDokoper.DowodKth.Tresc, "XXXXXXXXXXXXXXX"),  Language.Str(tableKomPZPELink0.iloscKilo.ilosc, "N##########.###C"),  Language.Str(tableKomPZPELink0.LtrRefer.ilosc, "N##########.###C"),  Language.Str(tableKomPZPELink0.CiezarGMI, "###.####"),  Language.Str(tableKomPZPELink0.LtrRzecz.ilosc, "N##########.###C"),  Language.Str(tableKomPZPELink0.CiezarRz, "###.####"),  Language.Str(tableKomPZPELink0.UbytkiIlo, "######.###"),  Language.Str(tableKomPZPELink0.UbytkiProc, "##.####"),  Language.Str(parent.v_Suma_Ilosc_Petrol.ilosc, "N##########.###C") }, new object[0], new object[0]);
  }
  /// <summary>
  /// The filter needs all six key columns to match, and rows are ordered by the table's key 1, but
  /// DataInitialize only ever reads the first row.
  /// </summary>
  private void InitDatabase() {
    tableKomPZPELink0.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,SkladKom1,SkladKOm2,LtrRefer,CiezarGMI,LtrRzecz,CiezarRz,UbytkiIlo,UbytkiProc,iloscKilo");
    tableKomPZPELink0.CreateTable();
    tableKomPZPELink0.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
    tableKomPZPELink0.SetOrder(tableKomPZPELink0.GetKey(1, true));
    DataSource0tableKomPZPE = tableKomPZPELink0.GetSource();
  }
  // Main program entry point.
  public virtual void Run() {
    executionControl = new ExecutionControl('M', true, true, true, true);
    textDataPETROL_Protokol = new Report_PETROL_Protokol(this);
    FormStack.Stack.Add(executionControl);
    InitDatabase();
    // RowLoadData returns false once CurrentDataRow is no longer -1, and it sets CurrentDataRow on
    // its first successful call, so the body runs at most once per Run.
    for ( int index0 = 0; RowLoadData( index0 ); index0++ ) {
      RowInitialize();
      // The three mode checks are independent and each calls the same Update, so every mode that
      // is set adds one Update call.
      if ( executionControl.IsCreateMode ) {
        tableKomPZPELink0.Update();
      }
      if ( executionControl.IsUpdateMode ) {
        tableKomPZPELink0.Update();
      }
      if ( executionControl.IsDeleteMode ) {
        tableKomPZPELink0.Update();
      }
      executionControl.ApplicationEvents();
    }
    // Terminate runs while the execution control is still on FormStack.
    Terminate();
    FormStack.Stack.Remove(executionControl);
    textDataPETROL_Protokol = null;
  }
  // Cleanup called when the program terminates after all rows are printed.
  public virtual void Terminate() {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    }
  }
  public virtual void CloseForm() {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    }
  }
  /// <summary>
  /// Returns true only on a call made while CurrentDataRow is -1, and that call also loads the row,
  /// records RowNumber and clears dirty flags. Any later call returns false without reading,
  /// because isExecutedPETROL_Protokol is always true. DisableKeys is true during the read and is
  /// set back to false on every return path.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber) {
    executionControl.DisableKeys = true;
    bool DoFetchRowData;
    bool isExecutedPETROL_Protokol = true;
    if (executionControl.CurrentDataRow != -1) {
      if (isExecutedPETROL_Protokol) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    DoFetchRowData = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    if (DoFetchRowData) {
      ResetDirty();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  /// <summary>
  /// Rebinds all twelve query parameters from the document keys and requeries the source. It then
  /// copies row 0 into the link, or, when nothing matches, resets identity and sets every column to
  /// zero or an empty string. It always returns true, so an empty result still yields a printed
  /// record with zero values.
  /// </summary>
  bool DataInitialize(int RowNumber) {
    tableKomPZPELink0.ResetIdentity();
    if (DataSource0tableKomPZPE != null ) {
      // The numeric keys are cast to decimal for their Prepare calls, while SyDok is passed as is.
      DataSource0tableKomPZPE.AddQuery("RokMin", tableKomPZPELink0.PrepareRok( (decimal)parent.parent.parent.tableDokoper.Rok.Rok ));
      DataSource0tableKomPZPE.AddQuery("RokMax", tableKomPZPELink0.PrepareRok( (decimal)parent.parent.parent.tableDokoper.Rok.Rok ));
      DataSource0tableKomPZPE.AddQuery("MiesMin", tableKomPZPELink0.PrepareMies( (decimal)parent.parent.parent.tableDokoper.Mies ));
      DataSource0tableKomPZPE.AddQuery("MiesMax", tableKomPZPELink0.PrepareMies( (decimal)parent.parent.parent.tableDokoper.Mies ));
      DataSource0tableKomPZPE.AddQuery("SyZakMin", tableKomPZPELink0.PrepareSyZak( (decimal)parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z ));
      DataSource0tableKomPZPE.AddQuery("SyZakMax", tableKomPZPELink0.PrepareSyZak( (decimal)parent.parent.parent.tableDokoper.SyZak.SY_zakladu_Z ));
      DataSource0tableKomPZPE.AddQuery("SyMagMin", tableKomPZPELink0.PrepareSyMag( (decimal)parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z ));
      DataSource0tableKomPZPE.AddQuery("SyMagMax", tableKomPZPELink0.PrepareSyMag( (decimal)parent.parent.parent.tableDokoper.SyMag.SY_magazynu_Z ));
      DataSource0tableKomPZPE.AddQuery("SyDokMin", tableKomPZPELink0.PrepareSyDok( parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z ));
      DataSource0tableKomPZPE.AddQuery("SyDokMax", tableKomPZPELink0.PrepareSyDok( parent.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z ));
      DataSource0tableKomPZPE.AddQuery("NrDokMin", tableKomPZPELink0.PrepareNrDok( (decimal)parent.parent.parent.tableDokoper.NrDok.NR_dokumentu ));
      DataSource0tableKomPZPE.AddQuery("NrDokMax", tableKomPZPELink0.PrepareNrDok( (decimal)parent.parent.parent.tableDokoper.NrDok.NR_dokumentu ));
      DataSource0tableKomPZPE.ReinitSource();
    }
    if (DataSource0tableKomPZPE != null) {
      if (DataSource0tableKomPZPE.HasRow( 0 )) {
        DataRowView DataView0tableKomPZPE = DataSource0tableKomPZPE.ReadRow( 0 );
        tableKomPZPELink0.ReadIdentity(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadRok(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadMies(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadSyZak(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadSyMag(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadSyDok(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadNrDok(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadSkladKom1(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadSkladKOm2(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadLtrRefer(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadCiezarGMI(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadLtrRzecz(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadCiezarRz(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadUbytkiIlo(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadUbytkiProc(DataView0tableKomPZPE);
        tableKomPZPELink0.ReadiloscKilo(DataView0tableKomPZPE);
      } else {
        tableKomPZPELink0.ResetIdentity();
        tableKomPZPELink0.Rok.Rok = 0;
        tableKomPZPELink0.Mies = 0;
        tableKomPZPELink0.SyZak.SY_zakladu_Z = 0;
        tableKomPZPELink0.SyMag.SY_magazynu_Z = 0;
        tableKomPZPELink0.SyDok.SY_dokumentu_Z = "";
        tableKomPZPELink0.NrDok.NR_dokumentu = 0;
        tableKomPZPELink0.SkladKom1 = "";
        tableKomPZPELink0.SkladKOm2 = "";
        tableKomPZPELink0.LtrRefer.ilosc = 0;
        tableKomPZPELink0.CiezarGMI = 0;
        tableKomPZPELink0.LtrRzecz.ilosc = 0;
        tableKomPZPELink0.CiezarRz = 0;
        tableKomPZPELink0.UbytkiIlo = 0;
        tableKomPZPELink0.UbytkiProc = 0;
        tableKomPZPELink0.iloscKilo.ilosc = 0;
      }
    }
    return true;
  }
  // This function is called by the report print/view forms and
  // should not be called directly by the program. It checks to
  // see if any additional forms are open and forwards keyboard
  // input events onto those forms.
  public virtual bool ProcessKeys( bool sendKeyBack) {
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
      ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
    }
    // Always returns false, whatever the child program's ProcessKeys returns.
    return false;
  }
}
}
