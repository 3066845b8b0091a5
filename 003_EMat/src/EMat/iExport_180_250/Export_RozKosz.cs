/*
 * Exports the rows of the RozKosz table to a text report through a small modal WinForms window,
 * one formatted report line per row, written under the path held by the parent program. Run
 * creates the ExecutionControl, opens the TextOutputEngine and shows the dialog. InitializeForm is
 * registered as the form's init callback; it opens the data source and repeats RowLoadData,
 * RowInitialize, RowContent and RowFinalize for each row until no row is left. It then calls
 * Terminate, which finishes the last record, closes the form and generates the report. Flags on
 * executionControl guard each step against re-entry, and every keystroke passes through
 * ProcessKeys.
 */
#pragma warning disable 109
namespace EMat.iExport_180_250
{
   using System;
   using System.Data;
   using System.Drawing;
   using System.Windows.Forms;
   using KMPRuntime.Data;
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.Report;
   using KMPRuntime.UI;
   using EMat.Main_Program;
   using LannoDex;

   /// <summary>
   /// Form that drives the export; the table buffer tableRozKosz holds the current row, and the
   /// form's only visible data control is a read-only counter.
   /// </summary>
   public class Export_RozKosz : System.Windows.Forms.Form
   {
      /// <summary>
      /// Holds the shared run state: the IsActive, FinalizeRecord, IsTerminating, DisableKeys and
      /// BindControls flags and the current and previous controls; Run creates it, so methods that
      /// read it need Run to have been called first.
      /// </summary>
      public ExecutionControl executionControl;
      /// <summary>
      /// Field registry built in RegisterFields; the 41 table columns are registered into it.
      /// </summary>
      public FieldStack reflect;
      /// <summary>
      /// Report writer opened in Run; rows are appended in RowFinalize and written out by Generate
      /// in Terminate, after which it is set to null so generation happens once.
      /// </summary>
      public TextOutputEngine IOExport_RozKosz;

      /// <summary>
      /// Calling program; Run reads its P_Sciezka value as the output path, so it must be set
      /// before Run.
      /// </summary>
      [KMPRuntime.Attribute.ParentProgram(false, true)]
      public iExport_180_250 parent;
      /// <summary>
      /// Row source returned by the table in InitDatabase; it can be null, and DataInitialize then
      /// reports that no row exists.
      /// </summary>
      public KMPRuntime.Database.DataEngine DataSourcetableRozKosz;

      // declarations
      public TableRozKosz tableRozKosz = new TableRozKosz();

      // reports
      private Report_Export_RozKosz_Export_RozKosz
         textDataExport_RozKosz_Export_RozKosz;

      /// <summary>
      /// Designer container released in Dispose; nothing in the shown code adds to it, so it stays
      /// null.
      /// </summary>
      private System.ComponentModel.IContainer components = null;

      /// <summary>
      /// Disabled, read-only counter box that BindControls refreshes.
      /// </summary>
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;

      public KMPRuntime.UI.WideLabel LabelMelmero;

      /// <summary>
      /// Off-screen focus target that marks the start of a record; RowInitialize hides it, and
      /// ProcessKeys passes it to CanAcceptKeys.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;

      /// <summary>
      /// Off-screen focus target that marks the end of a record; PerformGUI compares its tab index,
      /// 43, to detect that the tab order has wrapped.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      // constructors
      public Export_RozKosz()
      {
         InitializeComponent();
         // Without a parent this instance cannot Run, because Run reads parent.P_Sciezka.
         RegisterFields();
      }

      // constructors
      public Export_RozKosz(iExport_180_250 parentControl)
      {
         // The parent is assigned here, so instances built by this constructor or by Provide can
         // run.
         InitializeComponent();
         this.parent = parentControl;
         RegisterFields();
      }

      /// <summary>
      /// Subscribes BindControls to the update event of each of the 41 table fields, so any field
      /// change refreshes the counter; it must be balanced by UnregisterUpdateHandlers, otherwise
      /// BindControls is subscribed twice and runs twice per change.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableRozKosz.SyZak.eventUpdate_SY_zakladu_Z
           += new System.EventHandler(BindControls);
         tableRozKosz.MPK1.eventUpdate_Konto_synt_
           += new System.EventHandler(BindControls);
         tableRozKosz.MPK2.eventUpdate_Konto_subs_
           += new System.EventHandler(BindControls);
         tableRozKosz.MPK3.eventUpdate_Konto_anal_
           += new System.EventHandler(BindControls);
         tableRozKosz.URK1.eventUpdate_Konto_synt_
           += new System.EventHandler(BindControls);
         tableRozKosz.URK2.eventUpdate_Konto_subs_
           += new System.EventHandler(BindControls);
         tableRozKosz.URK3.eventUpdate_Konto_anal_
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz01.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz02.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz03.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz04.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz05.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz06.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz07.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz08.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz09.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz10.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz11.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.WZuz12.eventUpdate_wartosc
           += new System.EventHandler(BindControls);
         tableRozKosz.Numeric_20.eventUpdate_Obroty
           += new System.EventHandler(BindControls);
         tableRozKosz.Numeric_21.eventUpdate_Obroty
           += new System.EventHandler(BindControls);
         tableRozKosz.Numeric_22.eventUpdate_Obroty
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Date_23
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Date_24
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Date_25
           += new System.EventHandler(BindControls);
         tableRozKosz.Logical_26.eventUpdate_Tak_Nie_P
           += new System.EventHandler(BindControls);
         tableRozKosz.Logical_27.eventUpdate_Tak_Nie_P
           += new System.EventHandler(BindControls);
         tableRozKosz.Logical_28.eventUpdate_Tak_Nie_P
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_29
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_30
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_31
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_32
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_33
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_34
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_35
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_36
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_37
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_38
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_39
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_40
           += new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_41
           += new System.EventHandler(BindControls);
      }

      /// <summary>
      /// Removes the same 41 subscriptions; DataInitialize calls it so that bulk field assignment
      /// does not fire BindControls once per field.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tableRozKosz.SyZak.eventUpdate_SY_zakladu_Z
           -= new System.EventHandler(BindControls);
         tableRozKosz.MPK1.eventUpdate_Konto_synt_
           -= new System.EventHandler(BindControls);
         tableRozKosz.MPK2.eventUpdate_Konto_subs_
           -= new System.EventHandler(BindControls);
         tableRozKosz.MPK3.eventUpdate_Konto_anal_
           -= new System.EventHandler(BindControls);
         tableRozKosz.URK1.eventUpdate_Konto_synt_
           -= new System.EventHandler(BindControls);
         tableRozKosz.URK2.eventUpdate_Konto_subs_
           -= new System.EventHandler(BindControls);
         tableRozKosz.URK3.eventUpdate_Konto_anal_
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz01.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz02.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz03.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz04.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz05.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz06.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz07.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz08.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz09.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz10.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz11.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.WZuz12.eventUpdate_wartosc
           -= new System.EventHandler(BindControls);
         tableRozKosz.Numeric_20.eventUpdate_Obroty
           -= new System.EventHandler(BindControls);
         tableRozKosz.Numeric_21.eventUpdate_Obroty
           -= new System.EventHandler(BindControls);
         tableRozKosz.Numeric_22.eventUpdate_Obroty
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Date_23
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Date_24
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Date_25
           -= new System.EventHandler(BindControls);
         tableRozKosz.Logical_26.eventUpdate_Tak_Nie_P
           -= new System.EventHandler(BindControls);
         tableRozKosz.Logical_27.eventUpdate_Tak_Nie_P
           -= new System.EventHandler(BindControls);
         tableRozKosz.Logical_28.eventUpdate_Tak_Nie_P
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_29
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_30
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_31
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_32
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_33
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_34
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_35
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_36
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_37
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_38
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_39
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_40
           -= new System.EventHandler(BindControls);
         tableRozKosz.eventUpdate_Alpha_41
           -= new System.EventHandler(BindControls);
      }

      /// <summary>
      /// Creates the FieldStack for this form and registers the table columns in the same order as
      /// the column list in InitDatabase.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this, false);

         // fields
         tableRozKosz.RegisterSyZak(reflect);
         tableRozKosz.RegisterMPK1(reflect);
         tableRozKosz.RegisterMPK2(reflect);
         tableRozKosz.RegisterMPK3(reflect);
         tableRozKosz.RegisterURK1(reflect);
         tableRozKosz.RegisterURK2(reflect);
         tableRozKosz.RegisterURK3(reflect);
         tableRozKosz.RegisterWZuz01(reflect);
         tableRozKosz.RegisterWZuz02(reflect);
         tableRozKosz.RegisterWZuz03(reflect);
         tableRozKosz.RegisterWZuz04(reflect);
         tableRozKosz.RegisterWZuz05(reflect);
         tableRozKosz.RegisterWZuz06(reflect);
         tableRozKosz.RegisterWZuz07(reflect);
         tableRozKosz.RegisterWZuz08(reflect);
         tableRozKosz.RegisterWZuz09(reflect);
         tableRozKosz.RegisterWZuz10(reflect);
         tableRozKosz.RegisterWZuz11(reflect);
         tableRozKosz.RegisterWZuz12(reflect);
         tableRozKosz.RegisterNumeric_20(reflect);
         tableRozKosz.RegisterNumeric_21(reflect);
         tableRozKosz.RegisterNumeric_22(reflect);
         tableRozKosz.RegisterDate_23(reflect);
         tableRozKosz.RegisterDate_24(reflect);
         tableRozKosz.RegisterDate_25(reflect);
         tableRozKosz.RegisterLogical_26(reflect);
         tableRozKosz.RegisterLogical_27(reflect);
         tableRozKosz.RegisterLogical_28(reflect);
         tableRozKosz.RegisterAlpha_29(reflect);
         tableRozKosz.RegisterAlpha_30(reflect);
         tableRozKosz.RegisterAlpha_31(reflect);
         tableRozKosz.RegisterAlpha_32(reflect);
         tableRozKosz.RegisterAlpha_33(reflect);
         tableRozKosz.RegisterAlpha_34(reflect);
         tableRozKosz.RegisterAlpha_35(reflect);
         tableRozKosz.RegisterAlpha_36(reflect);
         tableRozKosz.RegisterAlpha_37(reflect);
         tableRozKosz.RegisterAlpha_38(reflect);
         tableRozKosz.RegisterAlpha_39(reflect);
         tableRozKosz.RegisterAlpha_40(reflect);
         tableRozKosz.RegisterAlpha_41(reflect);
      }

      /// <summary>
      /// Clears the table's changed-field marks after a row load, so values that were only read
      /// count as unchanged.
      /// </summary>
      private void ResetDirty()
      {
         tableRozKosz.ResetDirty();
      }

      /// <summary>
      /// Factory that always supplies the parent, which Run requires.
      /// </summary>
      public static Export_RozKosz Provide(iExport_180_250 parentControl)
      {
         return new Export_RozKosz(parentControl);
      }

      // Logical functions
      public virtual void TaskFinalize()
      {
         // Makes TaskFinalize idempotent: only the first call after activation clears IsActive.
         if (!executionControl.IsActive)
             return;

         executionControl.IsActive = false;
      }

      // Logical functions
      public virtual void RowInitialize()
      {
         // Hides the record-start marker and clears FinalizeRecord, which allows RowFinalize to
         // emit exactly one report line for this record.
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;

         // record content
         ProcessKeys(true);
      }

      // Logical functions
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }

      /// <summary>
      /// Formats the current row's 41 fields in column order: the account and plant numbers, the
      /// WZuz and Obroty amounts, three dates, three Tak_Nie_P flags with their own ranges, and
      /// thirteen text fields. Each value is passed through Language.Str with its picture string.
      /// </summary>
      private object[] ReportRowValues()
      {
         return new object[] 
            {
               Language.Str(tableRozKosz.SyZak.SY_zakladu_Z, "###P0Z0")
               ,
               Language.Str(tableRozKosz.MPK1.Konto_synt_, "###P0Z0")
               ,
               Language.Str(tableRozKosz.MPK2.Konto_subs_, "####P0Z0")
               ,
               Language.Str(tableRozKosz.MPK3.Konto_anal_, "#######P0Z0")
               ,
               Language.Str(tableRozKosz.URK1.Konto_synt_, "###P0Z0")
               ,
               Language.Str(tableRozKosz.URK2.Konto_subs_, "####P0Z0")
               ,
               Language.Str(tableRozKosz.URK3.Konto_anal_, "#######P0Z0")
               ,
               Language.Str(tableRozKosz.WZuz01.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz02.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz03.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz04.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz05.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz06.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz07.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz08.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz09.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz10.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz11.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.WZuz12.wartosc, "N############.##C")
               ,
               Language.Str(tableRozKosz.Numeric_20.Obroty, "N################.##C")
               ,
               Language.Str(tableRozKosz.Numeric_21.Obroty, "N################.##C")
               ,
               Language.Str(tableRozKosz.Numeric_22.Obroty, "N################.##C")
               ,
               Language.Str((object)tableRozKosz.Date_23, "DD/MM/YYYYZ")
               ,
               Language.Str((object)tableRozKosz.Date_24, "DD/MM/YYYYZ")
               ,
               Language.Str((object)tableRozKosz.Date_25, "DD/MM/YYYYZ")
               ,
               Language.Str(tableRozKosz.Logical_26.Tak_Nie_P, "X", tableRozKosz.Logical_26.range_Tak_Nie_P)
               ,
               Language.Str(tableRozKosz.Logical_27.Tak_Nie_P, "X", tableRozKosz.Logical_27.range_Tak_Nie_P)
               ,
               Language.Str(tableRozKosz.Logical_28.Tak_Nie_P, "X", tableRozKosz.Logical_28.range_Tak_Nie_P)
               ,
               Language.Str(tableRozKosz.Alpha_29, "U")
               ,
               Language.Str(tableRozKosz.Alpha_30, "U")
               ,
               Language.Str(tableRozKosz.Alpha_31, "U")
               ,
               Language.Str(tableRozKosz.Alpha_32, "XXX")
               ,
               Language.Str(tableRozKosz.Alpha_33, "XXX")
               ,
               Language.Str(tableRozKosz.Alpha_34, "XXX")
               ,
               Language.Str(tableRozKosz.Alpha_35, "XXXXXX")
               ,
               Language.Str(tableRozKosz.Alpha_36, "XXXXXX")
               ,
               Language.Str(tableRozKosz.Alpha_37, "XXXXXXXXXX")
               ,
               Language.Str(tableRozKosz.Alpha_38, "XXXXXXXXXXXXXXX")
               ,
               Language.Str(tableRozKosz.Alpha_39, "XXXXXXXXXXXXXXX")
               ,
               Language.Str(tableRozKosz.Alpha_40, "XXXXXXXXXXXXXXXXXXXX")
               ,
               Language.Str(tableRozKosz.Alpha_41, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            };
      }

      // Logical functions
      public virtual void RowFinalize()
      {
         // FinalizeRecord makes this run once per record: RowInitialize clears it and this line
         // sets it, so the call from Terminate after the loop adds no duplicate line, and no empty
         // line appears when no row was ever loaded, since Run starts with the flag set.
         if (executionControl.FinalizeRecord)
             return;

         // The flag is set before the append and key handling, so a Terminate that is re-entered
         // from ProcessKeys below returns here without writing the row again.
         executionControl.FinalizeRecord = true;

         // do report output:
         IOExport_RozKosz.Append(typeof(Report_Export_RozKosz_Export_RozKosz),
            ReportRowValues(), ReportRowValues(), new object[0]);

         // record output
         ProcessKeys(true);
      }

      /// <summary>
      /// Rebuilds the table view: mode, column list, table, an empty where filter and sort order,
      /// and then the data source; Cancel and ViewRefresh call it again before reloading from row
      /// 0.
      /// </summary>
      private void InitDatabase()
      {
         // Restores the execution mode first, because DataInitialize later branches on
         // IsCreateMode.
         executionControl.RestoreCurrentMode();

         // after ddl:
         this.tableRozKosz.SetFields(
             "SyZak,MPK1,MPK2,MPK3,URK1,URK2,URK3,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,Numeric_20,Numeric_21,Numeric_22,Date_23,Date_24,Date_25,Logical_26,Logical_27,Logical_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41");

         // SetFields must run before CreateTable so the table is built with these 41 columns.
         tableRozKosz.CreateTable();
         // An empty filter places no condition on rows.
         tableRozKosz.SetWhereFilter("");
         // A custom sort on executionControl takes precedence; otherwise the table's first key is
         // used.
         tableRozKosz.SetOrder(
               executionControl.IsCustomSort
               ? executionControl.CustomSort
               : tableRozKosz.GetKey(1, true));

         DataSourcetableRozKosz = tableRozKosz.GetSource();

         // Only a non-null source is initialised; a null source makes DataInitialize return false,
         // and the row loop ends at once.
         if (DataSourcetableRozKosz != null)
         {
            DataSourcetableRozKosz.InitSource();
         }

      }
      // Logical functions
      public virtual void Run()
      {
         // Creates the run state and wires its callbacks: PerformGUI for tab flow, InitializeForm
         // at form start and Terminate at shutdown.
         executionControl = new ExecutionControl('Q', true, true, true, true);
         // Starting with FinalizeRecord true stops RowFinalize from writing a line before the
         // first row has been initialised.
         executionControl.FinalizeRecord = true;
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);

         // Subscriptions are made before any row is read so that field changes from the first load
         // refresh the counter.
         RegisterUpdateHandlers();
         
         // Output goes to the parent's P_Sciezka path with surrounding blanks removed by STrim; a
         // null parent throws here.
         IOExport_RozKosz = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
         this.textDataExport_RozKosz_Export_RozKosz = new Report_Export_RozKosz_Export_RozKosz(this);

         // direct ui call
         executionControl.ShowDialog(this);
      }

      // Logical functions
      public virtual void Terminate()
      {
         // Terminate is entered from OnClosed, from ProcessKeys on Close, Exit or an empty reload,
         // and from InitializeForm; this guard lets only the first call do the work.
         if (executionControl.IsTerminating)
             return;

         // The flag is set before RowFinalize and CloseForm, because both can lead back into
         // Terminate: through ProcessKeys, and through Close and then OnClosed.
         executionControl.IsTerminating = true;
         // Writes the pending record's line if RowFinalize has not already done so.
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;
         // Detaches the field handlers before the table identity is reset below, so that reset
         // does not refresh the counter.
         UnregisterUpdateHandlers();

         // Closes the window unless the close is already in progress.
         CloseForm();
         this.DataSourcetableRozKosz = null;
         // Drops the row source and clears the table's current identity.
         this.tableRozKosz.ResetIdentity();

         // generate report
         if (IOExport_RozKosz != null)
         {
            // The report file is produced only here, after every row has been appended.
            IOExport_RozKosz.Generate();
         }
         IOExport_RozKosz = null;
         this.textDataExport_RozKosz_Export_RozKosz = null;

      }

      /// <summary>
      /// A window close from any source runs Terminate; IsOnClosed tells CloseForm not to call
      /// Close again, and focus then returns to the parent window.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }

      /// <summary>
      /// Closes only when the form is still shown and OnClosed is not already running, which avoids
      /// a second close during shutdown.
      /// </summary>
      public virtual void CloseForm()
      {
          if (!executionControl.IsOnClosed && this.Visible)
              this.Close();
      }

      /// <summary>
      /// While the task is active, a click on the form background sends focus back to the current
      /// control.
      /// </summary>
      private void Export_RozKosz_Click(object sender, System.EventArgs e)
      {
          if (executionControl.IsActive)
          {
              executionControl.FocusCurrent();
          }
      }

      /// <summary>
      /// Loads row RowNumber into the table buffer, then refreshes the counter; it returns false
      /// when no row exists, which ends the loop in InitializeForm, and reloads use row 0.
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         // Key handling and control binding are switched off while fields are read, so neither
         // runs on a half-loaded row.
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         bool result = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         // The flag stays false, so the branch below depends only on the load result.
         bool mode = false;
         executionControl.BindControls = true;

         if (result && !mode)
         {
            // Binds once while keys are still blocked, clears the changed marks, then binds again
            // after keys are enabled so the active control is updated in that state.
            this.BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            this.BindControls();
            return true;
         }

         // The failure path also clears the changed marks and re-enables keys, so a failed load
         // leaves no blocked keyboard.
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }

      /// <summary>
      /// Fills the table buffer: outside create mode it copies row RowNumber from the source, and
      /// in create mode it resets every field to its empty value. The update handlers are off
      /// during the copy and are turned back on in every path that returns.
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();

         // In create mode the source is not consulted, so this method returns true for any row
         // number.
         if (!executionControl.IsCreateMode)
         {
             this.tableRozKosz.ResetIdentity();
             // Each early return re-registers the handlers; without that, the counter would stop
             // updating after one failed load.
             if (DataSourcetableRozKosz == null)
             {
                 RegisterUpdateHandlers();
                 return false;
             }

             // A row number past the end of the source stops the export loop; for example, with 3
             // rows the calls for 0, 1 and 2 succeed and the call for 3 returns false.
             if (!DataSourcetableRozKosz.HasRow(RowNumber))
             {
                 RegisterUpdateHandlers();
                 return false;
             }

             // The identity is read before the columns so that a later Update or Delete in
             // InitializeForm acts on this row.
             DataRowView row = DataSourcetableRozKosz.ReadRow(RowNumber);
            this.tableRozKosz.ReadIdentity(row);
            this.tableRozKosz.ReadSyZak(row);
            this.tableRozKosz.ReadMPK1(row);
            this.tableRozKosz.ReadMPK2(row);
            this.tableRozKosz.ReadMPK3(row);
            this.tableRozKosz.ReadURK1(row);
            this.tableRozKosz.ReadURK2(row);
            this.tableRozKosz.ReadURK3(row);
            this.tableRozKosz.ReadWZuz01(row);
            this.tableRozKosz.ReadWZuz02(row);
            this.tableRozKosz.ReadWZuz03(row);
            this.tableRozKosz.ReadWZuz04(row);
            this.tableRozKosz.ReadWZuz05(row);
            this.tableRozKosz.ReadWZuz06(row);
            this.tableRozKosz.ReadWZuz07(row);
            this.tableRozKosz.ReadWZuz08(row);
            this.tableRozKosz.ReadWZuz09(row);
            this.tableRozKosz.ReadWZuz10(row);
            this.tableRozKosz.ReadWZuz11(row);
            this.tableRozKosz.ReadWZuz12(row);
            this.tableRozKosz.ReadNumeric_20(row);
            this.tableRozKosz.ReadNumeric_21(row);
            this.tableRozKosz.ReadNumeric_22(row);
            this.tableRozKosz.ReadDate_23(row);
            this.tableRozKosz.ReadDate_24(row);
            this.tableRozKosz.ReadDate_25(row);
            this.tableRozKosz.ReadLogical_26(row);
            this.tableRozKosz.ReadLogical_27(row);
            this.tableRozKosz.ReadLogical_28(row);
            this.tableRozKosz.ReadAlpha_29(row);
            this.tableRozKosz.ReadAlpha_30(row);
            this.tableRozKosz.ReadAlpha_31(row);
            this.tableRozKosz.ReadAlpha_32(row);
            this.tableRozKosz.ReadAlpha_33(row);
            this.tableRozKosz.ReadAlpha_34(row);
            this.tableRozKosz.ReadAlpha_35(row);
            this.tableRozKosz.ReadAlpha_36(row);
            this.tableRozKosz.ReadAlpha_37(row);
            this.tableRozKosz.ReadAlpha_38(row);
            this.tableRozKosz.ReadAlpha_39(row);
            this.tableRozKosz.ReadAlpha_40(row);
            this.tableRozKosz.ReadAlpha_41(row);
         }
         else
         {
             // Create mode starts from a blank record: numbers 0, amounts 0M, dates
             // Dates.InitialDate, flags false and texts empty.
             this.tableRozKosz.ResetIdentity();
            this.tableRozKosz.SyZak.SY_zakladu_Z = 0;
            this.tableRozKosz.MPK1.Konto_synt_ = 0;
            this.tableRozKosz.MPK2.Konto_subs_ = 0;
            this.tableRozKosz.MPK3.Konto_anal_ = 0;
            this.tableRozKosz.URK1.Konto_synt_ = 0;
            this.tableRozKosz.URK2.Konto_subs_ = 0;
            this.tableRozKosz.URK3.Konto_anal_ = 0;
            this.tableRozKosz.WZuz01.wartosc = 0M;
            this.tableRozKosz.WZuz02.wartosc = 0M;
            this.tableRozKosz.WZuz03.wartosc = 0M;
            this.tableRozKosz.WZuz04.wartosc = 0M;
            this.tableRozKosz.WZuz05.wartosc = 0M;
            this.tableRozKosz.WZuz06.wartosc = 0M;
            this.tableRozKosz.WZuz07.wartosc = 0M;
            this.tableRozKosz.WZuz08.wartosc = 0M;
            this.tableRozKosz.WZuz09.wartosc = 0M;
            this.tableRozKosz.WZuz10.wartosc = 0M;
            this.tableRozKosz.WZuz11.wartosc = 0M;
            this.tableRozKosz.WZuz12.wartosc = 0M;
            this.tableRozKosz.Numeric_20.Obroty = 0M;
            this.tableRozKosz.Numeric_21.Obroty = 0M;
            this.tableRozKosz.Numeric_22.Obroty = 0M;
            this.tableRozKosz.Date_23 = Dates.InitialDate;
            this.tableRozKosz.Date_24 = Dates.InitialDate;
            this.tableRozKosz.Date_25 = Dates.InitialDate;
            this.tableRozKosz.Logical_26.Tak_Nie_P = false;
            this.tableRozKosz.Logical_27.Tak_Nie_P = false;
            this.tableRozKosz.Logical_28.Tak_Nie_P = false;
            this.tableRozKosz.Alpha_29 = "";
            this.tableRozKosz.Alpha_30 = "";
            this.tableRozKosz.Alpha_31 = "";
            this.tableRozKosz.Alpha_32 = "";
            this.tableRozKosz.Alpha_33 = "";
            this.tableRozKosz.Alpha_34 = "";
            this.tableRozKosz.Alpha_35 = "";
            this.tableRozKosz.Alpha_36 = "";
            this.tableRozKosz.Alpha_37 = "";
            this.tableRozKosz.Alpha_38 = "";
            this.tableRozKosz.Alpha_39 = "";
            this.tableRozKosz.Alpha_40 = "";
            this.tableRozKosz.Alpha_41 = "";
         }

         // Handlers come back only after all 41 fields are set, so BindControls does not run on a
         // partly filled record.
         RegisterUpdateHandlers();

         return true;
      }

      /// <summary>
      /// Handles one key from the runtime key buffer and then calls itself for the next, so one
      /// call drains the buffer. It returns true only when a NextField key moved focus and
      /// sendKeyBack is false, which lets ProcessCmdKey swallow the key.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
             // When the form cannot take keys now, the pending keys are discarded instead of being
             // left for later.
             if (!executionControl.CanAcceptKeys(this, recordInitControl))
             {
                 Keyboard.KeyClear();
                 return false;
             }

             // DisableKeys blocks nested key handling while this key is processed; the finally
             // block always clears it.
             executionControl.DisableKeys = true;
             // Peeks first, so that an empty buffer ends the recursion without consuming anything.
             string keyCode = Keyboard.PeekKeyBuffer();

             if (string.IsNullOrEmpty(keyCode))
                 return false;

             // Removes the key that was peeked; from here on it belongs to this call.
             keyCode = Keyboard.PoolKeyBuffer();

             // The program-wide handler gets the key first; setting keyCode to null marks it as
             // consumed so the later checks and the SendKeys resend skip it.
             if (Main_Program.This.ProcessKeys(keyCode, this))
                 keyCode = null;

             // Close and Exit both end the task through Terminate.
             if (Keyboard.IsEventKey(keyCode, EventDefs.EventClose))
             {
                 Terminate();
                 keyCode = null;
             }

             // Cancel rebuilds the view and reloads from the first row; if there is no first row,
             // the task ends.
             if (Keyboard.IsEventKey(keyCode, EventDefs.EventCancel))
             {
                 this.InitDatabase();

                 if (RowLoadData(0))
                 {
                    this.BindControls();
                 }
                 else
                 {
                    Terminate();
                 }

                 keyCode = null;
             }

             // Same handling as Close.
             if (Keyboard.IsEventKey(keyCode, EventDefs.EventExit))
             {
                 Terminate();
                 keyCode = null;
             }

             // ViewRefresh reloads the same way as Cancel.
             if (Keyboard.IsEventKey(keyCode, EventDefs.EventViewRefresh))
             {
                 this.InitDatabase();

                 if (RowLoadData(0))
                 {
                    this.BindControls();
                 }
                 else
                 {
                    Terminate();
                 }

                 keyCode = null;
             }

            // When the focused control does not take PreviousField itself, focus moves back with
            // Shift+Tab.
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventPreviousField))
            {
                // A control that accepts the key keeps it, and only the key is marked consumed.
                if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }

                keyCode = null;
            }

            // When focus moved forward and the caller does not want keys resent, returning true
            // reports the key as handled.
            if (Keyboard.IsEventKey(keyCode, EventDefs.EventNextField))
            {
                // The conditions are checked in order: SelectNextControl runs only if the control
                // does not accept the key, and it moves focus as a side effect.
                if (!Keyboard.AcceptsKey(keyCode, this.ActiveControl)
                    && this.SelectNextControl(this.ActiveControl, true, true, true, true)
                    && !sendKeyBack)
                {
                    return true;
                }

                keyCode = null;
            }
            
            // Keys not yet consumed go to the global event handler, which returns the key if it is
            // still unhandled.
            keyCode = GlobalEventHandler.HandleGlobalEvents(keyCode);

             // Only callers that pass sendKeyBack get unhandled keys sent back to the window.
             if (sendKeyBack && keyCode != null)
             {
                Keyboard.SendKeys(keyCode);
             }
         }
         finally
         {
             // Runs even after the early returns above, so keys are never left disabled.
             executionControl.DisableKeys = false;
         }

           // Recursion depth grows with the number of queued keys; it stops when the buffer is
           // empty, when keys are refused, or when the NextField path returns true.
           this.ProcessKeys(sendKeyBack);

         return false;
      }

      // Logical functions
      private void InitializeForm()
      {
         // Registers this task on the form stack for the duration of the loop; it is removed after
         // Terminate.
         FormStack.Stack.Add(executionControl);

         InitDatabase();
         // Row numbers start at 0 and go up until RowLoadData returns false; each row is
         // initialised, has its content processed and is finalised, which appends its report line,
         // before the mode-specific write.
         for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The three mode checks are independent, so the table write follows whichever mode
            // flags executionControl reports.
            if (executionControl.IsCreateMode)
            {
               this.tableRozKosz.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               this.tableRozKosz.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               this.tableRozKosz.Delete();
            }
            // Lets pending window events run between rows, so the window stays responsive during a
            // long export.
            executionControl.ApplicationEvents();
         }
         // Terminate writes the last record, closes the form and generates the report; the
         // generate block below finds the writer already null after that.
         Terminate();

         FormStack.Stack.Remove(executionControl);

         // generate report
         if (IOExport_RozKosz != null)
         {
            IOExport_RozKosz.Generate();
         }
         IOExport_RozKosz = null;
         this.textDataExport_RozKosz_Export_RozKosz = null;

         // Marks the task inactive and closes the window if it is still visible.
         executionControl.IsActive = false;
         if (this.Visible)
         {
            this.Close();
         }
      }

      private void Export_RozKosz_Shown(object sender, System.EventArgs e)
      {
      }

   /// <summary>
   /// Tab-flow callback: when focus reaches the record-end marker, the flow restarts at index 0 and
   /// focus moves to the first control in tab order; other indexes pass unchanged, and true is
   /// always returned.
   /// </summary>
   public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
   {
       // The recursive call uses index 0, which never equals 43, so the recursion goes only one
       // level deep.
       if (tabIndex == recordFinalizeControl.TabIndex)
       {
           PerformGUI(0, true, true);
           this.SelectNextControl(this, true, true, true, true);
       }

       return true;
   }

    /// <summary>
    /// Queues the pressed key and processes it without resending it.
    /// </summary>
    private void Export_RozKosz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        this.ProcessKeys(false);
    }

      /// <summary>
      /// Event adapter with the EventHandler signature, so one method can be subscribed to all 41
      /// field update events.
      /// </summary>
      public virtual void BindControls(object sender, System.EventArgs e)
      {
          this.BindControls();
      }

      /// <summary>
      /// Refreshes the counter display and the runtime's view of the active control.
      /// </summary>
      private void BindControls()
      {
            // Skips work before Run has created executionControl and while RowLoadData has turned
            // binding off.
            if ((executionControl == null) || !executionControl.BindControls)
               return;

        // The counter shows Runtime.IterCount for this form, converted to decimal for the number
        // editor.
        decimal EditEmpty_Name_counter = (decimal)Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_counter);
         Runtime.UpdateActiveControl(this);
      }

      /// <summary>
      /// Records the control that has focus and clears the status message when focus has moved to a
      /// different control.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (System.Windows.Forms.Control)sender;

         if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
      /// <summary>
      /// After the counter box validates, it becomes the previous control and the newly focused
      /// control becomes current, before the flow logic runs between them.
      /// </summary>
      private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = this.EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
      }

      /// <summary>
      /// Runs the flow from the record-start marker only once per entry; repeat validations while
      /// it is already the previous control do nothing.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
         if (executionControl.PreviousControl != sender)
         {
            executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }

      /// <summary>
      /// Every command key goes through ProcessKeys before default handling, unless the runtime
      /// marked it to be ignored.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         // Ignored keys go straight to the base handling.
         if (Keyboard.IgnoreNextKey(keyData))
         {
             return base.ProcessCmdKey(ref msg, keyData);
         }

         Keyboard.KeyPress(keyData);
        // True from ProcessKeys means focus already moved, so the key is swallowed.
        if (ProcessKeys(false))
           return true;

      return base.ProcessCmdKey(ref msg, keyData);
      }

      /// <summary>
      /// Releases designer components, then the form's own resources.
      /// </summary>
      protected override void Dispose(bool disposing)
      {
          if (disposing && (components != null))
          {
              components.Dispose();
          }
          base.Dispose(disposing);
      }

      /// <summary>
      /// Builds the four controls and places the two record markers at -500,-500, off the visible
      /// area, so they can take focus without being seen. recordFinalizeControl gets tab index 43,
      /// the value PerformGUI checks. KeyPreview is on, so the form sees keys before its controls
      /// do.
      /// </summary>
      private void InitializeComponent()
      {
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            // EditEmpty_Name
            //
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            //
            // LabelMelmero
            //
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero:";
            //
            // recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 43;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            //
            // recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            // Export_RozKosz
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(200, 68);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Export_RozKosz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Export - RozKosz";
            this.Click += new System.EventHandler(this.Export_RozKosz_Click);
            this.Shown += new System.EventHandler(this.Export_RozKosz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

      }
   }
}
#pragma warning restore 109
