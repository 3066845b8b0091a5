/*
 * Exports the rows of the I_Pozycje_dok_dekret table to a text file, one formatted record per row,
 * from a small dialog that shows only a read-only counter. Run sets up an ExecutionControl, hooks
 * the table's field-update events and opens a TextOutputEngine on the parent's path, then shows
 * the dialog. The ExecutionControl calls InitializeForm, which builds the query and loads rows one
 * by one through RowLoadData. For each row, RowInitialize, RowContent and RowFinalize run, and
 * RowFinalize appends the record. Terminate writes the collected output and closes the form; flags
 * on the ExecutionControl keep each record and the final write from happening twice. Keystrokes
 * from ProcessCmdKey and KeyDown are fed through ProcessKeys, which acts on close, cancel, exit,
 * refresh and field-navigation events.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using System.Data;
using System.ComponentModel;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Report;
using LannoDex;
using KMPRuntime.Attribute;
using Language = KMPRuntime.Lang.Language;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Strings = KMPRuntime.Lang.Strings;
using Dates = KMPRuntime.Lang.Dates;
using Runtime = KMPRuntime.Lang.Runtime;

namespace EMat.iExport_90_174 {
  /// <summary>
  /// Dialog that drives the export. All per-row values live in tableI_Pozycje_dok_dekret, which
  /// DataInitialize fills and RowFinalize reads.
  /// </summary>
  public class Export_I_Pozycje_dok_dekret: Form {
    /// <summary>
    /// Record buffer for the current row. DataInitialize overwrites its fields for each row, and
    /// RowFinalize formats those fields into the output record.
    /// </summary>
    public  TableI_Pozycje_dok_dekret tableI_Pozycje_dok_dekret = new TableI_Pozycje_dok_dekret();
    
    /// <summary>
    /// Created in Run, not in a constructor, so every method that dereferences it expects Run to
    /// have been called first. BindControls is the only method that checks it for null.
    /// </summary>
    public  ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields. Each table column is registered on it once when the
    /// form is constructed.
    /// </summary>
    public  FieldStack  reflect;
    /// <summary>
    /// Output sink that collects the records appended by RowFinalize. Generate writes them at the
    /// end, and the field is then set to null.
    /// </summary>
    public  TextOutputEngine IOExport_I_Pozycje_d;
    [ParentProgram(false, true)]
    public  iExport_90_174 parent;
    /// <summary>
    /// Data source returned by the table in InitDatabase. It may be null, in which case
    /// DataInitialize reports no row and the row loop stops at once.
    /// </summary>
    public  DataEngine  DataSourcetableI_Pozycje_dok_dekret;
    private Report_Export_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret textDataExport_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret;
    

    private IContainer components;
    public  NumberEditor EditEmpty_Name;
    public  WideLabel LabelMelmero;
    public  CursorParkControl recordInitControl;
    public  CursorParkControl recordFinalizeControl;
    
    /// <summary>
    /// Both constructors call InitializeComponent before RegisterFields, so the controls exist
    /// before the fields are registered against this form.
    /// </summary>
    public Export_I_Pozycje_dok_dekret() {
      InitializeComponent();
      RegisterFields();
    }
    public Export_I_Pozycje_dok_dekret(iExport_90_174 parentControl) {
      InitializeComponent();
      this.parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Subscribes BindControls to the update event of every column, including the ones on nested
    /// members such as Rok and Empty_Name_3..10. Any field change therefore refreshes the displayed
    /// counter, provided binding is enabled.
    /// </summary>
    private void RegisterUpdateHandlers() {
            tableI_Pozycje_dok_dekret.eventUpdate_RD_Dokumentu += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_NR_systemu += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_FK += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Nr_dokumentu += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Info1 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Info2 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Info3 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Index += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_1 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_2 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_3 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_4 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_5 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_6 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_7 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_8 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_9 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_10 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_11 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Rok.eventUpdate_Rok += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Nr_partii += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_4.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_5.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_6.eventUpdate_Data += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_7.eventUpdate_Data += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_8.eventUpdate_Obroty += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_9.eventUpdate_Obroty += new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_10.eventUpdate_Obroty += new EventHandler(BindControls);
    } // RegisterUpdateHandlers()
    
    /// <summary>
    /// Mirrors RegisterUpdateHandlers event for event. Removing a freshly created delegate works
    /// because delegates compare equal when their target and method match. DataInitialize calls
    /// this pair around its bulk field writes so that those writes do not trigger BindControls once
    /// per field.
    /// </summary>
    private void UnregisterUpdateHandlers() {
            tableI_Pozycje_dok_dekret.eventUpdate_RD_Dokumentu -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_NR_systemu -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_FK -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Nr_dokumentu -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Info1 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Info2 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Info3 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Index -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_1 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_2 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_3 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_4 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_5 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_6 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_7 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_8 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_9 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_10 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Kwota_11 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Nr_partii -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_4.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_5.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_6.eventUpdate_Data -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_7.eventUpdate_Data -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_8.eventUpdate_Obroty -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_9.eventUpdate_Obroty -= new EventHandler(BindControls);
      tableI_Pozycje_dok_dekret.Empty_Name_10.eventUpdate_Obroty -= new EventHandler(BindControls);
    } // UnregisterUpdateHandlers()
    
    /// <summary>
    /// Registers the columns with a new FieldStack in the same order as the column list in
    /// InitDatabase and the reads in DataInitialize. If a column is added, these three places and
    /// the output arrays in RowFinalize must all change together.
    /// </summary>
    private void RegisterFields() {
      reflect = new FieldStack(this, false);
      tableI_Pozycje_dok_dekret.RegisterRD_Dokumentu(reflect);
      tableI_Pozycje_dok_dekret.RegisterNR_systemu(reflect);
      tableI_Pozycje_dok_dekret.RegisterFK(reflect);
      tableI_Pozycje_dok_dekret.RegisterNr_dokumentu(reflect);
      tableI_Pozycje_dok_dekret.RegisterInfo1(reflect);
      tableI_Pozycje_dok_dekret.RegisterInfo2(reflect);
      tableI_Pozycje_dok_dekret.RegisterInfo3(reflect);
      tableI_Pozycje_dok_dekret.RegisterIndex(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_1(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_2(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_3(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_4(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_5(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_6(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_7(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_8(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_9(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_10(reflect);
      tableI_Pozycje_dok_dekret.RegisterKwota_11(reflect);
      tableI_Pozycje_dok_dekret.RegisterRok(reflect);
      tableI_Pozycje_dok_dekret.RegisterNr_partii(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_1(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_2(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_3(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_4(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_5(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_6(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_7(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_8(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_9(reflect);
      tableI_Pozycje_dok_dekret.RegisterEmpty_Name_10(reflect);
    } // RegisterFields()
    
    /// <summary>
    /// Clears the table's change tracking. RowLoadData calls it after loading, so a freshly read
    /// row does not count as modified.
    /// </summary>
    private void ResetDirty() {
      tableI_Pozycje_dok_dekret.ResetDirty();
    } // ResetDirty()
    
    
    /// <summary>
    /// Factory used to create the form for a parent program. It is equivalent to calling the
    /// parent-taking constructor.
    /// </summary>
    public static Export_I_Pozycje_dok_dekret Provide(iExport_90_174 parentControl) {
      return new Export_I_Pozycje_dok_dekret(parentControl);
    }
    
      /// <summary>
      /// Only the first call has an effect: it switches IsActive off. Later calls return early
      /// because IsActive is already false.
      /// </summary>
      public virtual void TaskFinalize() {
        if (!executionControl.IsActive) {
            return;
        }
        executionControl.IsActive = false;
    }
    /// <summary>
    /// Hides the init cursor-park control and clears FinalizeRecord. Clearing that flag is what
    /// allows RowFinalize to write this row's record.
    /// </summary>
    public virtual void RowInitialize() {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }
    public virtual void RowContent() {
        ProcessKeys(true);
    }
    /// <summary>
    /// The FinalizeRecord flag makes each row produce at most one record. The flag is cleared by
    /// RowInitialize and set here before appending. Run starts it as true, so a Terminate before
    /// any row is loaded writes nothing.
    /// </summary>
    public virtual void RowFinalize() {
        if (executionControl.FinalizeRecord) {
            return;
        }
        executionControl.FinalizeRecord = true;
        // Appends one record of the report type. Each column is formatted with a mask: X-run masks
        // of length 15 or 30 for text, one shared numeric mask for all amounts and turnover
        // fields, #### for Rok, ###### for Nr_partii, and a date mask for Empty_Name_6/7. The same
        // formatted list is passed as both of the first two arrays, and the third array is empty.
        IOExport_I_Pozycje_d.Append(typeof(Report_Export_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret), new object[] {
            Language.Str((object)tableI_Pozycje_dok_dekret.RD_Dokumentu, "U", tableI_Pozycje_dok_dekret.range_RD_Dokumentu),
            Language.Str(tableI_Pozycje_dok_dekret.NR_systemu, "U"),
            Language.Str((object)tableI_Pozycje_dok_dekret.FK, "X"),
            Language.Str(tableI_Pozycje_dok_dekret.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Info1, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Info2, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Info3, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Index, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_1, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_2, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_3, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_4, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_5, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_6, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_7, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_8, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_9, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_10, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_11, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Rok.Rok, "####"),
            Language.Str(tableI_Pozycje_dok_dekret.Nr_partii, "######"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_1, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_2, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P, "X", tableI_Pozycje_dok_dekret.Empty_Name_3.range_Tak_Nie_P),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P, "X", tableI_Pozycje_dok_dekret.Empty_Name_4.range_Tak_Nie_P),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P, "X", tableI_Pozycje_dok_dekret.Empty_Name_5.range_Tak_Nie_P),
            Language.Str((object)tableI_Pozycje_dok_dekret.Empty_Name_6.Data, "DD/MM/YYYYZ"),
            Language.Str((object)tableI_Pozycje_dok_dekret.Empty_Name_7.Data, "DD/MM/YYYYZ"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty, "N################.##C")
        }, new object[] {
            Language.Str((object)tableI_Pozycje_dok_dekret.RD_Dokumentu, "U", tableI_Pozycje_dok_dekret.range_RD_Dokumentu),
            Language.Str(tableI_Pozycje_dok_dekret.NR_systemu, "U"),
            Language.Str((object)tableI_Pozycje_dok_dekret.FK, "X"),
            Language.Str(tableI_Pozycje_dok_dekret.Nr_dokumentu, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Info1, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Info2, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Info3, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Index, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_1, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_2, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_3, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_4, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_5, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_6, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_7, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_8, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_9, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_10, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Kwota_11, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Rok.Rok, "####"),
            Language.Str(tableI_Pozycje_dok_dekret.Nr_partii, "######"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_1, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_2, "XXXXXXXXXXXXXXX"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P, "X", tableI_Pozycje_dok_dekret.Empty_Name_3.range_Tak_Nie_P),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P, "X", tableI_Pozycje_dok_dekret.Empty_Name_4.range_Tak_Nie_P),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P, "X", tableI_Pozycje_dok_dekret.Empty_Name_5.range_Tak_Nie_P),
            Language.Str((object)tableI_Pozycje_dok_dekret.Empty_Name_6.Data, "DD/MM/YYYYZ"),
            Language.Str((object)tableI_Pozycje_dok_dekret.Empty_Name_7.Data, "DD/MM/YYYYZ"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty, "N################.##C"),
            Language.Str(tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty, "N################.##C")
        }, new object[0]);
        // After the record is queued, any keys buffered while the row was processed are handled.
        ProcessKeys(true);
    }
    /// <summary>
    /// Rebuilds the query from scratch. ProcessKeys calls it again on Cancel and ViewRefresh, so it
    /// must reset all query state each time.
    /// </summary>
    private void InitDatabase() {
        // Restores the execution mode before querying. This matters because InitializeForm picks
        // Insert, Update or Delete from that mode for every row.
        executionControl.RestoreCurrentMode();
        // Column list for the query. Index is bracketed so that it is read as a column name and
        // not as a keyword. Its order matches RegisterFields and DataInitialize.
        tableI_Pozycje_dok_dekret.SetFields("id_num,RDDokumentu,NRsystemu,FK,Nrdokumentu,Info1,Info2,Info3,[Index],Kwota1,"
        + "Kwota2,Kwota3,Kwota4,Kwota5,Kwota6,Kwota7,Kwota8,Kwota9,Kwota10,Kwota11,Rok,Nrpartii,Empty_Name,Empty_Name_1,"
        + "Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10"
        );
        tableI_Pozycje_dok_dekret.CreateTable();
        // An empty filter means every row of the table is selected.
        tableI_Pozycje_dok_dekret.SetWhereFilter("");
        // Uses the caller's custom sort when one is set; otherwise it orders by key 1 of the
        // table.
        tableI_Pozycje_dok_dekret.SetOrder(
            executionControl.IsCustomSort ? executionControl.CustomSort : tableI_Pozycje_dok_dekret.GetKey(1, true));
        DataSourcetableI_Pozycje_dok_dekret = tableI_Pozycje_dok_dekret.GetSource();
        if (DataSourcetableI_Pozycje_dok_dekret != null) {
            DataSourcetableI_Pozycje_dok_dekret.InitSource();
        }
    }
    /// <summary>
    /// Sets up the execution state before showing the dialog. Flow, FormInitMethod and
    /// TerminateMethod are the callbacks the ExecutionControl uses, and InitializeForm is the one
    /// that runs the export loop.
    /// </summary>
    public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Starting with FinalizeRecord true stops RowFinalize from writing an empty record if
            // Terminate runs before the first row is initialized.
            executionControl.FinalizeRecord = true;
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        RegisterUpdateHandlers();
        // The output path is the parent's P_Sciezka with surrounding blanks trimmed. The engine
        // has to exist before any RowFinalize call appends to it.
        IOExport_I_Pozycje_d = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
        textDataExport_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret = new Report_Export_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret(this);
        // Shows the form modally through the ExecutionControl. Control returns here only after the
        // export loop and Terminate have closed the form.
        executionControl.ShowDialog(this);
    }
    /// <summary>
    /// IsTerminating makes this method run once. The later call from OnClosed, or a repeated key
    /// event, returns immediately.
    /// </summary>
    public virtual void Terminate() {
        if (executionControl.IsTerminating) {
            return;
        }
        executionControl.IsTerminating = true;
        // Writes the current row's record if it was initialized but not yet finalized, so that row
        // is not lost. The output is then closed below.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive = false;
        // Event handlers are removed before the form closes and the source is dropped, so later
        // field changes no longer call BindControls.
        UnregisterUpdateHandlers();
        // CloseForm skips Close when the termination started from OnClosed, which avoids closing
        // the form a second time.
        CloseForm();
        DataSourcetableI_Pozycje_dok_dekret = null;
        tableI_Pozycje_dok_dekret.ResetIdentity();
        // Writes every appended record to the file. Setting the field to null afterwards keeps the
        // null-guarded Generate in InitializeForm from writing again.
        if (IOExport_I_Pozycje_d != null) {
            IOExport_I_Pozycje_d.Generate();
        }
        IOExport_I_Pozycje_d = null;
        textDataExport_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret = null;
    }
    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing. Focus then goes back to the parent form.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    public virtual void CloseForm() {
        if (this.Visible && !executionControl.IsOnClosed) {
            Close();
        }
    }
    /// <summary>
    /// While the task is active, a click on the form background sends focus back to the control the
    /// ExecutionControl tracks as current.
    /// </summary>
    private void Export_I_Pozycje_dok_dekret_Click(object sender, EventArgs e) {
        if (executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    }
    /// <summary>
    /// Loads row RowNumber into the table buffer. It returns false when there is no such row, and
    /// that ends the loop in InitializeForm. Keys and binding are switched off while the fields are
    /// read so that the update events do not redraw halfway through a row.
    /// </summary>
    public virtual Boolean RowLoadData(Int32 RowNumber) {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        var result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        var ignoreEvents = false;
        executionControl.BindControls = true;
        // This branch is taken only when DataInitialize reports no row, because ignoreEvents is
        // set to false just above. Keys are enabled again on this path too.
        if (!result || ignoreEvents) {
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        // Binds once before ResetDirty and once after keys are enabled again, so the counter shows
        // the loaded state either way.
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
    }
    /// <summary>
    /// Fills the table buffer for one row. Handlers are unregistered at the start and registered
    /// again on every return path, so no exit leaves them detached.
    /// </summary>
    private Boolean DataInitialize(Int32 RowNumber) {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode) {
            DataRowView RS;
            // The identity is cleared before the row is read. If no row is found, the buffer
            // therefore holds no identity from a previous row.
            tableI_Pozycje_dok_dekret.ResetIdentity();
            if (DataSourcetableI_Pozycje_dok_dekret == null) {
                RegisterUpdateHandlers();
                return false;
            }
            // A row number past the end of the source ends the export. For example, with 3 rows,
            // RowNumber 3 fails here and InitializeForm stops after rows 0 to 2.
            if (!DataSourcetableI_Pozycje_dok_dekret.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }
            RS = DataSourcetableI_Pozycje_dok_dekret.ReadRow(RowNumber);
            // Reads the identity first, then each column in the same order as the column list in
            // InitDatabase.
            tableI_Pozycje_dok_dekret.ReadIdentity(RS);
            tableI_Pozycje_dok_dekret.ReadRD_Dokumentu(RS);
            tableI_Pozycje_dok_dekret.ReadNR_systemu(RS);
            tableI_Pozycje_dok_dekret.ReadFK(RS);
            tableI_Pozycje_dok_dekret.ReadNr_dokumentu(RS);
            tableI_Pozycje_dok_dekret.ReadInfo1(RS);
            tableI_Pozycje_dok_dekret.ReadInfo2(RS);
            tableI_Pozycje_dok_dekret.ReadInfo3(RS);
            tableI_Pozycje_dok_dekret.ReadIndex(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_1(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_2(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_3(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_4(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_5(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_6(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_7(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_8(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_9(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_10(RS);
            tableI_Pozycje_dok_dekret.ReadKwota_11(RS);
            tableI_Pozycje_dok_dekret.ReadRok(RS);
            tableI_Pozycje_dok_dekret.ReadNr_partii(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_1(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_2(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_3(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_4(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_5(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_6(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_7(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_8(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_9(RS);
            tableI_Pozycje_dok_dekret.ReadEmpty_Name_10(RS);
        }
        else {
            // In create mode no row is read: every column is set to its empty value, which is an
            // empty string, false, zero or Dates.InitialDate. The method then returns true for any
            // RowNumber.
            tableI_Pozycje_dok_dekret.ResetIdentity();
            tableI_Pozycje_dok_dekret.RD_Dokumentu = "";
            tableI_Pozycje_dok_dekret.NR_systemu = "";
            tableI_Pozycje_dok_dekret.FK = false;
            tableI_Pozycje_dok_dekret.Nr_dokumentu = "";
            tableI_Pozycje_dok_dekret.Info1 = "";
            tableI_Pozycje_dok_dekret.Info2 = "";
            tableI_Pozycje_dok_dekret.Info3 = "";
            tableI_Pozycje_dok_dekret.Index = "";
            tableI_Pozycje_dok_dekret.Kwota_1 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_2 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_3 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_4 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_5 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_6 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_7 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_8 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_9 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_10 = 0m;
            tableI_Pozycje_dok_dekret.Kwota_11 = 0m;
            tableI_Pozycje_dok_dekret.Rok.Rok = 0;
            tableI_Pozycje_dok_dekret.Nr_partii = 0;
            tableI_Pozycje_dok_dekret.Empty_Name = "";
            tableI_Pozycje_dok_dekret.Empty_Name_1 = "";
            tableI_Pozycje_dok_dekret.Empty_Name_2 = "";
            tableI_Pozycje_dok_dekret.Empty_Name_3.Tak_Nie_P = false;
            tableI_Pozycje_dok_dekret.Empty_Name_4.Tak_Nie_P = false;
            tableI_Pozycje_dok_dekret.Empty_Name_5.Tak_Nie_P = false;
            tableI_Pozycje_dok_dekret.Empty_Name_6.Data = Dates.InitialDate;
            tableI_Pozycje_dok_dekret.Empty_Name_7.Data = Dates.InitialDate;
            tableI_Pozycje_dok_dekret.Empty_Name_8.Obroty = 0m;
            tableI_Pozycje_dok_dekret.Empty_Name_9.Obroty = 0m;
            tableI_Pozycje_dok_dekret.Empty_Name_10.Obroty = 0m;
        }
        RegisterUpdateHandlers();
        return true;
    }
    /// <summary>
    /// Drains the keyboard buffer one key at a time and calls itself after each key until the
    /// buffer is empty or keys cannot be accepted. It returns true only in the NextField case when
    /// sendKeyBack is false and focus moved; ProcessCmdKey uses that to swallow the key.
    /// </summary>
    public virtual Boolean ProcessKeys(Boolean sendKeyBack) {
        String PK = null;
        try {
            // If the ExecutionControl cannot take keys right now, the pending keys are discarded
            // rather than queued.
            if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                Keyboard.KeyClear();
                return false;
            }
            executionControl.DisableKeys = true;
            // Peeks before taking the key, so an empty buffer ends the recursion without consuming
            // anything. The finally block still turns DisableKeys back off.
            PK = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(PK)) {
                return false;
            }
            PK = Keyboard.PoolKeyBuffer();
            // The main program sees each key first. If it handles the key, PK becomes null and
            // none of the checks below act on it.
            if (Main_Program.Main_Program.This.ProcessKeys(PK, this)) {
                PK = null;
            }
            if (Keyboard.IsEventKey(PK, EventDefs.EventClose)) {
                Terminate();
                PK = null;
            }
            // Cancel and ViewRefresh both rebuild the query and reload row 0. If the table is now
            // empty, the form terminates instead of binding.
            if (Keyboard.IsEventKey(PK, EventDefs.EventCancel)) {
                InitDatabase();
                if (RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                PK = null;
            }
            if (Keyboard.IsEventKey(PK, EventDefs.EventExit)) {
                Terminate();
                PK = null;
            }
            if (Keyboard.IsEventKey(PK, EventDefs.EventViewRefresh)) {
                InitDatabase();
                if (RowLoadData(0)) {
                    BindControls();
                }
                else {
                    Terminate();
                }
                PK = null;
            }
            // Moves focus backwards with a Shift+Tab only when the active control does not use the
            // key itself.
            if (Keyboard.IsEventKey(PK, EventDefs.EventPreviousField)) {
                if (!Keyboard.AcceptsKey(PK, ActiveControl)) {
                    Keyboard.SendShiftTabKey();
                }
                PK = null;
            }
            // Moves focus forward when the active control does not take the key. With sendKeyBack
            // false and a successful move, it returns true at once and skips the recursive drain
            // below.
            if (Keyboard.IsEventKey(PK, EventDefs.EventNextField)) {
                if (!Keyboard.AcceptsKey(PK, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && (
                !sendKeyBack)) {
                    return true;
                }
                PK = null;
            }
            // A key not used by any check above goes to the global handler. Whatever that handler
            // returns is sent back into the input stream when sendKeyBack is true.
            PK = GlobalEventHandler.HandleGlobalEvents(PK);
            if (sendKeyBack && PK != null) {
                Keyboard.SendKeys(PK);
            }
        }
        finally {
            executionControl.DisableKeys = false;
        }
        // The recursive call handles the next buffered key. The recursion ends at the empty-buffer
        // check or at the CanAcceptKeys check.
        ProcessKeys(sendKeyBack);
        return false;
    }
    /// <summary>
    /// Export loop started by the ExecutionControl. Row numbers start at 0 and increase by one
    /// until RowLoadData finds no row, and each loaded row is written by RowFinalize.
    /// </summary>
    private void InitializeForm() {
        FormStack.Stack.Add(executionControl);
        InitDatabase();
        Int32 RowNumber = 0;
        while (RowLoadData(RowNumber)) {
            RowInitialize();
            RowContent();
            RowFinalize();
            // Insert, Update and Delete are chosen from the mode of the ExecutionControl. The
            // export's own record has already been appended by this point.
            if (executionControl.IsCreateMode) {
                tableI_Pozycje_dok_dekret.Insert();
            }
            if (executionControl.IsUpdateMode) {
                tableI_Pozycje_dok_dekret.Update();
            }
            if (executionControl.IsDeleteMode) {
                tableI_Pozycje_dok_dekret.Delete();
            }
            // Lets pending UI events run between rows, so the form stays responsive during long
            // exports.
            executionControl.ApplicationEvents();
            RowNumber ++;
        }
        // Terminate runs before the ExecutionControl is removed from the form stack. Terminate has
        // already generated the output and set the engine to null, so the guarded Generate below
        // does nothing then.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if (IOExport_I_Pozycje_d != null) {
            IOExport_I_Pozycje_d.Generate();
        }
        IOExport_I_Pozycje_d = null;
        textDataExport_I_Pozycje_dok_dekret_Export_I_Pozycje_dok_dekret = null;
        executionControl.IsActive = false;
        // Close is called only while the form is still visible; Terminate may already have closed
        // it.
        if (this.Visible) {
            Close();
        }
    }
    private void Export_I_Pozycje_dok_dekret_Shown(object sender, EventArgs e) {
    }
    /// <summary>
    /// Flow callback for the ExecutionControl. When the tab index reached is the finalize park
    /// control's (34), it calls itself with 0, which does not match and returns true, then moves
    /// focus to the next control on the form. It always returns true.
    /// </summary>
    public virtual Boolean PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard) {
        if (tabIndex == recordFinalizeControl.TabIndex) {
            PerformGUI(0, true, true);
            SelectNextControl(this, true, true, true, true);
        }
        return true;
    }
    /// <summary>
    /// Puts the key into the keyboard buffer and processes it without sending it back. KeyPreview
    /// is set, so the form sees the key before its controls.
    /// </summary>
    private void Export_I_Pozycje_dok_dekret_KeyDown(object sender, KeyEventArgs e) {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    public virtual void BindControls(Object sender, EventArgs e) {
        BindControls();
    }
    /// <summary>
    /// Returns without doing anything until Run has created the ExecutionControl, and also while
    /// RowLoadData has binding switched off. It writes a value to EditEmpty_Name only when that
    /// value differs from what is shown.
    /// </summary>
    private void BindControls() {
        if (executionControl == null || !executionControl.BindControls) {
            return;
        }
        // BLOCK : BIND fldEmpty_Name
        EditEmpty_Name.SetValueIfDifferent((decimal)Runtime.IterCount(this, 0));
        Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Records the entered control as current. The status message is cleared only when the focus
    /// has actually moved to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e) {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged()) {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    /// <summary>
    /// After leaving the editor, the flow is run from the editor to whichever control now has
    /// focus.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e) {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// The flow runs only when the previous control is not the init park control itself. This stops
    /// the flow from being executed again for repeated validations of the same control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e) {
        if (executionControl.PreviousControl != sender) {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e) {
    }
    /// <summary>
    /// Keys that the keyboard layer marks to ignore get default handling. Every other key is
    /// recorded and processed, and it counts as handled only when ProcessKeys returns true.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        if (Keyboard.IgnoreNextKey(keyData)) {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress(keyData);
        if (this.ProcessKeys(false)) {
            return true;
        }
        return base.ProcessCmdKey(ref msg, keyData);
    }
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null)) {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    /// <summary>
    /// Layout of the dialog. The number editor is disabled, read-only and not a tab stop. Both
    /// cursor-park controls sit off-screen at -500,-500, so they can take focus without being seen.
    /// </summary>
    private void InitializeComponent() {
      // Generated - Do not modify
      EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      LabelMelmero = new KMPRuntime.UI.WideLabel();
      recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      recordInitControl = new KMPRuntime.UI.CursorParkControl();
      SuspendLayout();
      //
      // EditEmpty_Name
      //
      EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      EditEmpty_Name.Enabled = false;
      EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
      EditEmpty_Name.Maximum = new decimal(new int[] {
1410065407,
2,
0,
0});
      EditEmpty_Name.Minimum = new decimal(new int[] {
0,
0,
0,
0});
      EditEmpty_Name.Name = "EditEmpty_Name";
      EditEmpty_Name.ReadOnly = true;
      EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
      EditEmpty_Name.TabStop = false;
      EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      EditEmpty_Name.Enter += new EventHandler(EditEmpty_Name_Enter);
      EditEmpty_Name.Validated += new EventHandler(EditEmpty_Name_Validated);
      //
      // LabelMelmero
      //
      LabelMelmero.AllowBreak = true;
      LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
      LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
      LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
      LabelMelmero.Location = new System.Drawing.Point(25, 26);
      LabelMelmero.Name = "LabelMelmero";
      LabelMelmero.Size = new System.Drawing.Size(42, 13);
      LabelMelmero.TabIndex = 0;
      LabelMelmero.TabStop = false;
      LabelMelmero.Text = "Melmero:";
      //
      // recordFinalizeControl
      //
      recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      recordFinalizeControl.Name = "recordFinalizeControl";
      recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      recordFinalizeControl.TabIndex = 34;
      recordFinalizeControl.Enter += new EventHandler(recordFinalizeControl_Enter);
      //
      // recordInitControl
      //
      recordInitControl.Location = new System.Drawing.Point(-500, -500);
      recordInitControl.Name = "recordInitControl";
      recordInitControl.Size = new System.Drawing.Size(10, 20);
      recordInitControl.TabIndex = 0;
      //
      // Export_I_Pozycje_dok_dekret
      //
      AutoScroll = true;
      BackColor = System.Drawing.SystemColors.ButtonFace;
      ClientSize = new System.Drawing.Size(200, 68);
      Controls.Add(LabelMelmero);
      Controls.Add(EditEmpty_Name);
      Controls.Add(recordFinalizeControl);
      Controls.Add(recordInitControl);
      ForeColor = System.Drawing.SystemColors.WindowText;
      FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      KeyPreview = true;
      Location = new System.Drawing.Point(0, 0);
      MinimumSize = new System.Drawing.Size(1, 1);
      Name = "Export_I_Pozycje_dok_dekret";
      ShowInTaskbar = false;
      StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      Text = "Export - I Pozycje dok.dekret";
      Click += new EventHandler(Export_I_Pozycje_dok_dekret_Click);
      Shown += new EventHandler(Export_I_Pozycje_dok_dekret_Shown);
      ResumeLayout(false);
      PerformLayout();
    }
  }
}
