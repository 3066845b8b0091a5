using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.Report;
using LannoDex;
using System.Threading;

namespace EMat.iImport_1_89
{
   /// <summary>
   /// iImport_1_89.Import_Lib is automatically generated for Element for input file:
   /// C:\MelvoNia\kwerendy\kwerenda_Import_1_89\Import_Lib.U41
   /// </summary>
   public class Import_Lib : System.Windows.Forms.Form
   {
      /// <summary>
      /// The ExecutionControl determines the mode of execution for this
      /// program, managing which control it is in, as well as all the databases ...
      /// </summary>
      public ExecutionControl executionControl;

      /// <summary>
      /// The FieldStack provides information about data elements used
      /// in this program ...
      /// </summary>
      public FieldStack reflect;

      /// <summary>
      /// IOImport_Lib records input events UI actions for the Import_Lib program
      /// for testing and automated runs.
      /// </summary>
      public TextInputEngine IOImport_Lib;

      /// <summary>
      /// parent is used to access the properties,
      /// RTL Symbols(FindRecord, MinimumWindowSize, WindowOwner, Title) and
      /// events of the "iImport_1_89" program.
      /// </summary>
      [ParentProgram(false, true)]
      public iImport_1_89 parent;

      /// <summary>
      /// The interface between the program itself and the data that it modifies
      /// is the variable tableLib, which contains the data as a
      /// global, program-level set of fields.
      /// 
      /// A control access to Database tables is provided, and the variable
      /// DataSourcetableLib, which is the data source of
      /// Databank = Lib
      /// </summary>
      public TableLib tableLib = new TableLib();
      /// <summary>
      /// This is null after Terminate, or when GetSource returned none. DataInitialize then reports
      /// no row.
      /// </summary>
      public DataEngine DataSourcetableLib;

      /// <summary>
      /// textDataImport_Lib_Import_Lib is a TextOutputForm, constructed in response to a READ statement, readig the data from Import_Lib
      /// </summary>
      private Report_Import_Lib_Import_Lib textDataImport_Lib_Import_Lib;
      private System.ComponentModel.IContainer components;
      public KMPRuntime.UI.NumberEditor EditEmpty_Name;
      public KMPRuntime.UI.WideLabel LabelMelmero;
      /// <summary>
      /// Both cursor-park controls sit at (-500, -500), outside the 200 by 68 client area. They can
      /// take focus without being seen.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordInitControl;
      /// <summary>
      /// PerformGUI watches this control's TabIndex, 46, to detect the end of a record.
      /// </summary>
      public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

      #region Windows Form Designer generated code
      /// <summary>
      /// This constructor leaves parent null, yet Run reads parent.P_Sciezka for the input path. A
      /// form built this way needs parent set before Run.
      /// </summary>
      public Import_Lib()
      {
         InitializeComponent();
         RegisterFields();
      }
      

      public Import_Lib(iImport_1_89 parentControl)
      {
         InitializeComponent();
         // The parent is stored before RegisterFields, so it is already in place when the fields
         // are registered.
         this.parent = parentControl;
         RegisterFields();
      }
      #endregion

      #region RegisterUpdateHandlers
      /// <summary>
      /// This list and UnregisterUpdateHandlers must stay in step. DataInitialize removes and
      /// re-adds these handlers for every row. An event added here but not removed there would gain
      /// one more subscription per row, and BindControls would run that many more times per change.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tableLib.eventUpdate_Program += new EventHandler(BindControls);
         tableLib.eventUpdate_Wersja_LIBA += new EventHandler(BindControls);
         tableLib.Data_zmiany.eventUpdate_Data += new EventHandler(BindControls);
         tableLib.eventUpdate_Czas += new EventHandler(BindControls);
         tableLib.Operator.eventUpdate_Operator += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_1 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_2 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_3 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_4 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_5 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_6 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_7 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_8 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_9 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_10 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_11 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_12 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_13 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_14 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_15 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_16 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_17 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_18 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_19 += new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_20 += new EventHandler(BindControls);
         tableLib.Empty_Name_21.eventUpdate_Obroty += new EventHandler(BindControls);
         tableLib.Empty_Name_22.eventUpdate_Obroty += new EventHandler(BindControls);
         tableLib.Empty_Name_23.eventUpdate_Obroty += new EventHandler(BindControls);
         tableLib.Empty_Name_24.eventUpdate_Obroty += new EventHandler(BindControls);
         tableLib.Empty_Name_25.eventUpdate_Obroty += new EventHandler(BindControls);
         tableLib.Empty_Name_26.eventUpdate_Obroty += new EventHandler(BindControls);
         tableLib.Empty_Name_27.eventUpdate_Data += new EventHandler(BindControls);
         tableLib.Empty_Name_28.eventUpdate_Data += new EventHandler(BindControls);
         tableLib.Empty_Name_29.eventUpdate_Data += new EventHandler(BindControls);
         tableLib.Empty_Name_30.eventUpdate_Data += new EventHandler(BindControls);
         tableLib.Empty_Name_31.eventUpdate_Data += new EventHandler(BindControls);
         tableLib.Empty_Name_32.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableLib.Empty_Name_33.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableLib.Empty_Name_34.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableLib.Empty_Name_35.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableLib.Empty_Name_36.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableLib.Empty_Name_37.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
         tableLib.eventUpdate_KLUCZ += new EventHandler(BindControls);
      }
      #endregion

      #region UnregisterUpdateHandlers
      private void UnregisterUpdateHandlers()
      {
         // Removal works because a new EventHandler for the same target and method compares equal
         // to the one added. Each line must name the same event object as its counterpart in
         // RegisterUpdateHandlers.
         tableLib.eventUpdate_Program -= new EventHandler(BindControls);
         tableLib.eventUpdate_Wersja_LIBA -= new EventHandler(BindControls);
         tableLib.Data_zmiany.eventUpdate_Data -= new EventHandler(BindControls);
         tableLib.eventUpdate_Czas -= new EventHandler(BindControls);
         tableLib.Operator.eventUpdate_Operator -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_1 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_2 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_3 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_4 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_5 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_6 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_7 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_8 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_9 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_10 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_11 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_12 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_13 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_14 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_15 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_16 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_17 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_18 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_19 -= new EventHandler(BindControls);
         tableLib.eventUpdate_Empty_Name_20 -= new EventHandler(BindControls);
         tableLib.Empty_Name_21.eventUpdate_Obroty -= new EventHandler(BindControls);
         tableLib.Empty_Name_22.eventUpdate_Obroty -= new EventHandler(BindControls);
         tableLib.Empty_Name_23.eventUpdate_Obroty -= new EventHandler(BindControls);
         tableLib.Empty_Name_24.eventUpdate_Obroty -= new EventHandler(BindControls);
         tableLib.Empty_Name_25.eventUpdate_Obroty -= new EventHandler(BindControls);
         tableLib.Empty_Name_26.eventUpdate_Obroty -= new EventHandler(BindControls);
         tableLib.Empty_Name_27.eventUpdate_Data -= new EventHandler(BindControls);
         tableLib.Empty_Name_28.eventUpdate_Data -= new EventHandler(BindControls);
         tableLib.Empty_Name_29.eventUpdate_Data -= new EventHandler(BindControls);
         tableLib.Empty_Name_30.eventUpdate_Data -= new EventHandler(BindControls);
         tableLib.Empty_Name_31.eventUpdate_Data -= new EventHandler(BindControls);
         tableLib.Empty_Name_32.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableLib.Empty_Name_33.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableLib.Empty_Name_34.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableLib.Empty_Name_35.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableLib.Empty_Name_36.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableLib.Empty_Name_37.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
         tableLib.eventUpdate_KLUCZ -= new EventHandler(BindControls);
      }
      #endregion

      #region RegisterFields
      private void RegisterFields()
      {
         reflect=new FieldStack( this, false );
         tableLib.RegisterProgram(reflect);
         tableLib.RegisterWersja_LIBA(reflect);
         tableLib.RegisterData_zmiany(reflect);
         tableLib.RegisterCzas(reflect);
         tableLib.RegisterOperator(reflect);
         tableLib.RegisterEmpty_Name(reflect);
         tableLib.RegisterEmpty_Name_1(reflect);
         tableLib.RegisterEmpty_Name_2(reflect);
         tableLib.RegisterEmpty_Name_3(reflect);
         tableLib.RegisterEmpty_Name_4(reflect);
         tableLib.RegisterEmpty_Name_5(reflect);
         tableLib.RegisterEmpty_Name_6(reflect);
         tableLib.RegisterEmpty_Name_7(reflect);
         tableLib.RegisterEmpty_Name_8(reflect);
         tableLib.RegisterEmpty_Name_9(reflect);
         tableLib.RegisterEmpty_Name_10(reflect);
         tableLib.RegisterEmpty_Name_11(reflect);
         tableLib.RegisterEmpty_Name_12(reflect);
         tableLib.RegisterEmpty_Name_13(reflect);
         tableLib.RegisterEmpty_Name_14(reflect);
         tableLib.RegisterEmpty_Name_15(reflect);
         tableLib.RegisterEmpty_Name_16(reflect);
         tableLib.RegisterEmpty_Name_17(reflect);
         tableLib.RegisterEmpty_Name_18(reflect);
         tableLib.RegisterEmpty_Name_19(reflect);
         tableLib.RegisterEmpty_Name_20(reflect);
         tableLib.RegisterEmpty_Name_21(reflect);
         tableLib.RegisterEmpty_Name_22(reflect);
         tableLib.RegisterEmpty_Name_23(reflect);
         tableLib.RegisterEmpty_Name_24(reflect);
         tableLib.RegisterEmpty_Name_25(reflect);
         tableLib.RegisterEmpty_Name_26(reflect);
         tableLib.RegisterEmpty_Name_27(reflect);
         tableLib.RegisterEmpty_Name_28(reflect);
         tableLib.RegisterEmpty_Name_29(reflect);
         tableLib.RegisterEmpty_Name_30(reflect);
         tableLib.RegisterEmpty_Name_31(reflect);
         tableLib.RegisterEmpty_Name_32(reflect);
         tableLib.RegisterEmpty_Name_33(reflect);
         tableLib.RegisterEmpty_Name_34(reflect);
         tableLib.RegisterEmpty_Name_35(reflect);
         tableLib.RegisterEmpty_Name_36(reflect);
         tableLib.RegisterEmpty_Name_37(reflect);
         tableLib.RegisterKLUCZ(reflect);
      }
      #endregion

      #region ResetDirty
      private void ResetDirty()
      {
         tableLib.ResetDirty();
      }
      #endregion

      #region Provide
      /// <summary>
      /// Provide is a general-purpose function to instantiate the windows control.
      /// It is used in situations where subclassing is required ...
      /// </summary>
      /// <param name="parentControl">A container for the windows control.</param>
      public static Import_Lib Provide(iImport_1_89 parentControl)
      {
         return new Import_Lib(parentControl);
      }
      #endregion

      #region TaskFinalize
      public virtual void TaskFinalize()
      {
         // If it is no longer active, then exit ...
         if(!executionControl.IsActive)
         {
            return;
         }
         // Otherwise record that the form is no longer active ...
         executionControl.IsActive=false;
      }
      #endregion

      #region RowInitialize
      public virtual void RowInitialize()
      {
         // The entry park control is hidden for each row, and FinalizeRecord is cleared so
         // RowFinalize reads again.
         recordInitControl.Visible=false;
         executionControl.FinalizeRecord=false;
         ProcessKeys(true);
      }
      #endregion

      #region RowContent
      /// <summary>
      /// Allow the user interface to catch up to recent events.
      /// This executes during form initialization.
      /// </summary>
      public virtual void RowContent()
      {
         ProcessKeys(true);
      }
      #endregion

      #region RowFinalize
      public virtual void RowFinalize()
      {
         // If the finalize has already been performed, exit ...
         if(executionControl.FinalizeRecord)
         {
            // RowInitialize clears FinalizeRecord for every row. This means each row reads one
            // input record, and Terminate adds a read only when the current row was not yet
            // finalized.
            return;
         }
         // Otherwise, record that the finalize has been performed ...
         executionControl.FinalizeRecord=true;
      
         // Basic data entry completed on the Import_Lib
         IOImport_Lib.Read(textDataImport_Lib_Import_Lib);
      
         // Then allow the user interface to catch up to recent events ...
         ProcessKeys(true);
      }
      #endregion

      #region InitDatabase
      private void InitDatabase()
      {
         // The mode restored here decides whether DataInitialize reads or blanks the fields, and
         // whether rows are inserted, updated or deleted.
         executionControl.RestoreCurrentMode();
         // These are column names, and some are not spelled like their members (WersjaLIBA,
         // Datazmiany). Renaming a property does not rename its column. The order here matches the
         // Register and Read calls, with id_num first.
         tableLib.SetFields("id_num,Program,WersjaLIBA,Datazmiany,Czas,Operator,Empty_Name,Empty_Name_1,Empty_Name_2,Empty_Name_3,Empty_Name_4,Empty_Name_5,Empty_Name_6,Empty_Name_7,Empty_Name_8,Empty_Name_9,Empty_Name_10,Empty_Name_11,"
            +"Empty_Name_12,Empty_Name_13,Empty_Name_14,Empty_Name_15,Empty_Name_16,Empty_Name_17,Empty_Name_18,Empty_Name_19,Empty_Name_20,Empty_Name_21,Empty_Name_22,Empty_Name_23,Empty_Name_24,Empty_Name_25,Empty_Name_26,Empty_Name_27,Empty_Name_28,Empty_Name_29,Empty_Name_30,Empty_Name_31,Empty_Name_32,Empty_Name_33,Empty_Name_34,Empty_Name_35,Empty_Name_36,Empty_Name_37,KLUCZ");
         tableLib.CreateTable();
         tableLib.SetWhereFilter("");
         // A custom sort replaces the table key order only when IsCustomSort is set.
         tableLib.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableLib.GetKey(1, true));
         this.DataSourcetableLib = tableLib.GetSource();
         // GetSource may return null. In that case InitSource is skipped, and DataInitialize
         // returns false for the first row, so nothing is imported.
         if(DataSourcetableLib!=null)
            DataSourcetableLib.InitSource();
      }
      #endregion

      #region Run
      /// <summary>
      /// Describes the runtime initialization for this program, such as
      /// starting the application window on the display.
      /// </summary>
      public virtual void Run()
      {
         // The execution control is created here and not in a constructor. TaskFinalize,
         // Terminate, OnClosed and the key handlers use it without a null check, so Run must come
         // before any of them.
         executionControl=new ExecutionControl('C', true, true, true, true);
         executionControl.Flow=new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod=new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod=new ExecutionControl.NonparametricMethod(Terminate);
         // RegisterUpdateHandlers
         RegisterUpdateHandlers();
         // Activate the input routine
         IOImport_Lib=new TextInputEngine(this, Strings.STrim(parent.P_Sciezka));
         // This is built before ShowDialog because RowFinalize reads each record into it during
         // the import loop.
         this.textDataImport_Lib_Import_Lib=new Report_Import_Lib_Import_Lib( this );
         // The dialog is modal. InitializeForm, wired above, runs the whole import, and the call
         // returns after the form has closed.
         executionControl.ShowDialog(this);
      }
      #endregion

      #region Terminate
      public virtual void Terminate()
      {
         // If terminated has already been performed, exit ...
         if(executionControl.IsTerminating)
         {
            return;
         }
         // We don't want to run this twice ...
         executionControl.IsTerminating=true;
      
         // Insure that the finalize step has been completed ...
         RowFinalize();
         // Critical period of execution finally ends ...
         TaskFinalize();
         // Disable key processing ...
         executionControl.IsActive=false;
         // UnregisterUpdateHandlers is the inverse of RegisterHandlers, whose
         // purpose is to relinquish the event/delegate links between this class
         // and its parent.
         UnregisterUpdateHandlers();
         // Finished
         CloseForm();
         // Close database ...
         this.DataSourcetableLib=null;
         tableLib.ResetIdentity();
         // Close the output file for Import_Lib
         if(IOImport_Lib!=null)
         {
            IOImport_Lib.Close();
         }
         // Nulling here makes the later close in InitializeForm skip it, so the reader is closed
         // only once.
         IOImport_Lib=null;
         this.textDataImport_Lib_Import_Lib=null;
      }
      #endregion

      #region Form Event Handlers
      #region OnClosed
      /// <summary>
      /// This code is executed when the form is being disposed.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
      
         // Prevent that code from running again ...
         executionControl.IsOnClosed=true;
      
         // Deal with detritus for this program ...
         Terminate();
      
         // Allows parent program to redisplay itself
         Runtime.FocusParent(this);
      
         // Perform remaining OnClosed operations
         base.OnClosed(e);
      }
      #endregion
      #endregion

      #region CloseForm
      public virtual void CloseForm()
      {
         if(Visible
         && !executionControl.IsOnClosed)
         {
            Close();
         }
      }
      #endregion

      #region Control Event Handlers
      #region Import_Lib_Click
      private void Import_Lib_Click(object sender, System.EventArgs e)
      {
         // A click refocuses the current control only while the form is active.
         if(executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }
      #endregion
      #endregion

      #region RowLoadData
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys=true;
         // Disable any bound controls from acquiring new values ...
         executionControl.BindControls=false;
      
         // DataInitialize initializes the local tablefields with data ...
         bool isLoaded=DataInitialize(RowNumber);
         // Record the current row ...
         executionControl.CurrentDataRow=RowNumber;
      
         bool eof=KMPRuntime.Lang.Files.EOF(this, 0, 1);
         // Enable bound controls to acquire values if they haven't already ...
         executionControl.BindControls=true;
         // Decide whether to perform RowContent ...
         if(isLoaded
         && !eof)
         {
            BindControls();
            // Force active controls to discard changes so that they won't be recorded.
            ResetDirty();
            executionControl.DisableKeys=false;
            BindControls();
            return true;
         }
         else
         {
            // Force active controls to discard changes so that they won't be recorded.
            ResetDirty();
            // DisableKeys is cleared on both paths. ResetDirty also runs on both, so values just
            // read are not treated as user changes.
            executionControl.DisableKeys=false;
            return false;
         }
      }
      #endregion

      #region DataInitialize
      private bool DataInitialize(int RowNumber)
      {
         // Handlers are detached while roughly forty fields are assigned, so the setters do not
         // each trigger BindControls. Every return path must call RegisterUpdateHandlers again. A
         // new early return that skips it leaves the form without update handlers for the rest of
         // the run.
         UnregisterUpdateHandlers();
         // If the executionControl.Mode is not executionControl.CreateMode, then
         // transfer data from DataSource;
         if(!executionControl.IsCreateMode)
         {
            // The identity is reset before every row, so a failed fetch does not leave the
            // previous row's id in place.
            tableLib.ResetIdentity();
         
            if(DataSourcetableLib==null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            // If there is no row to fetch, then return an error ...
            if(DataSourcetableLib.HasRow(RowNumber)==false)
            {
               RegisterUpdateHandlers();
               return false;
            }
            DataRowView dr=DataSourcetableLib.ReadRow(RowNumber);
            // Reads follow the column order set in InitDatabase, identity first.
            tableLib.ReadIdentity(dr);
            tableLib.ReadProgram(dr);
            tableLib.ReadWersja_LIBA(dr);
            tableLib.ReadData_zmiany(dr);
            tableLib.ReadCzas(dr);
            tableLib.ReadOperator(dr);
            tableLib.ReadEmpty_Name(dr);
            tableLib.ReadEmpty_Name_1(dr);
            tableLib.ReadEmpty_Name_2(dr);
            tableLib.ReadEmpty_Name_3(dr);
            tableLib.ReadEmpty_Name_4(dr);
            tableLib.ReadEmpty_Name_5(dr);
            tableLib.ReadEmpty_Name_6(dr);
            tableLib.ReadEmpty_Name_7(dr);
            tableLib.ReadEmpty_Name_8(dr);
            tableLib.ReadEmpty_Name_9(dr);
            tableLib.ReadEmpty_Name_10(dr);
            tableLib.ReadEmpty_Name_11(dr);
            tableLib.ReadEmpty_Name_12(dr);
            tableLib.ReadEmpty_Name_13(dr);
            tableLib.ReadEmpty_Name_14(dr);
            tableLib.ReadEmpty_Name_15(dr);
            tableLib.ReadEmpty_Name_16(dr);
            tableLib.ReadEmpty_Name_17(dr);
            tableLib.ReadEmpty_Name_18(dr);
            tableLib.ReadEmpty_Name_19(dr);
            tableLib.ReadEmpty_Name_20(dr);
            tableLib.ReadEmpty_Name_21(dr);
            tableLib.ReadEmpty_Name_22(dr);
            tableLib.ReadEmpty_Name_23(dr);
            tableLib.ReadEmpty_Name_24(dr);
            tableLib.ReadEmpty_Name_25(dr);
            tableLib.ReadEmpty_Name_26(dr);
            tableLib.ReadEmpty_Name_27(dr);
            tableLib.ReadEmpty_Name_28(dr);
            tableLib.ReadEmpty_Name_29(dr);
            tableLib.ReadEmpty_Name_30(dr);
            tableLib.ReadEmpty_Name_31(dr);
            tableLib.ReadEmpty_Name_32(dr);
            tableLib.ReadEmpty_Name_33(dr);
            tableLib.ReadEmpty_Name_34(dr);
            tableLib.ReadEmpty_Name_35(dr);
            tableLib.ReadEmpty_Name_36(dr);
            tableLib.ReadEmpty_Name_37(dr);
            tableLib.ReadKLUCZ(dr);
         }
         // If the executionControl.Mode is executionControl.CreateMode,
         // then initialize the local fields to blanks ...
         else
         {
            tableLib.ResetIdentity();
         
            // Create mode starts each row blank: empty strings, Dates.InitialDate, a zero
            // TimeSpan, 0M and false.
            tableLib.Program="";
            tableLib.Wersja_LIBA="";
            tableLib.Data_zmiany.Data=Dates.InitialDate;
            tableLib.Czas=new TimeSpan(0L);
            tableLib.Operator.Operator="";
            tableLib.Empty_Name="";
            tableLib.Empty_Name_1="";
            tableLib.Empty_Name_2="";
            tableLib.Empty_Name_3="";
            tableLib.Empty_Name_4="";
            tableLib.Empty_Name_5="";
            tableLib.Empty_Name_6="";
            tableLib.Empty_Name_7="";
            tableLib.Empty_Name_8="";
            tableLib.Empty_Name_9="";
            tableLib.Empty_Name_10="";
            tableLib.Empty_Name_11="";
            tableLib.Empty_Name_12="";
            tableLib.Empty_Name_13="";
            tableLib.Empty_Name_14="";
            tableLib.Empty_Name_15="";
            tableLib.Empty_Name_16="";
            tableLib.Empty_Name_17="";
            tableLib.Empty_Name_18="";
            tableLib.Empty_Name_19="";
            tableLib.Empty_Name_20="";
            tableLib.Empty_Name_21.Obroty=0M;
            tableLib.Empty_Name_22.Obroty=0M;
            tableLib.Empty_Name_23.Obroty=0M;
            tableLib.Empty_Name_24.Obroty=0M;
            tableLib.Empty_Name_25.Obroty=0M;
            tableLib.Empty_Name_26.Obroty=0M;
            tableLib.Empty_Name_27.Data=Dates.InitialDate;
            tableLib.Empty_Name_28.Data=Dates.InitialDate;
            tableLib.Empty_Name_29.Data=Dates.InitialDate;
            tableLib.Empty_Name_30.Data=Dates.InitialDate;
            tableLib.Empty_Name_31.Data=Dates.InitialDate;
            tableLib.Empty_Name_32.Tak_Nie_P=false;
            tableLib.Empty_Name_33.Tak_Nie_P=false;
            tableLib.Empty_Name_34.Tak_Nie_P=false;
            tableLib.Empty_Name_35.Tak_Nie_P=false;
            tableLib.Empty_Name_36.Tak_Nie_P=false;
            tableLib.Empty_Name_37.Tak_Nie_P=false;
            tableLib.KLUCZ="";
         }
         RegisterUpdateHandlers();
         return true;
      }
      #endregion

      #region ProcessKeys
      /// <summary>
      /// Processing global events ...
      /// </summary>
      /// <param name="sendKeyBack"></param>
      /// <returns>True if handled.</returns>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // Each call handles at most one key from the buffer and then calls itself for the next
         // one. The recursion ends through the early returns, when keys cannot be accepted or the
         // buffer is empty. The results of the deeper calls are discarded, so the outer call
         // returns false unless the NextField branch returns true.
         try
         {
            // ?NOTE(1)? This is an override to the ProcessCmdKey override in designer
            // file. We don't want to process keys when they won't be accepted by an
            // existing control ...
            if(!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               // Keys that cannot be accepted are discarded, not kept for later.
               Keyboard.KeyClear();
               return false;
            }
            // Disable keys in accept, cancel and exit handling handling code ...
            executionControl.DisableKeys=true;
            // The buffer is peeked first so an empty buffer returns without consuming anything.
            // The finally block still clears DisableKeys on this and every other exit.
            string keyData=Keyboard.PeekKeyBuffer();
            // When no keys processed, then return immediately
            if(string.IsNullOrEmpty(keyData))
               return false;
            keyData=Keyboard.PoolKeyBuffer();
            // Ignore the Accel" key
            if(EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                     {
               // A key the main program handles is set to null. Nulling keyData marks it as
               // consumed for the checks that follow.
               keyData=null;
            }
      
            // Monitor CLOSE and fire event to close program ...
            if(Keyboard.IsEventKey(keyData, EventDefs.EventClose))
            {
               // Use Terminate for closing the form so that any overriding code
               // within the program will be executed. If OnClosed() is used
               // to close the form instead, then any custom program code for
               // closing the form will not be displayed ...
               Terminate();
               // Send no key back to the keyboard ...
               keyData=null;
            }
            if(Keyboard.IsEventKey(keyData, EventDefs.EventCancel))
            {
               // Discard any changes to the current row, and reshow the current
               // database view ...
               this.InitDatabase();
               // Cancel and refresh rebuild the data source and reload row 0. If that row no
               // longer loads, the form terminates.
               if(RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               keyData=null;
            }
            if(Keyboard.IsEventKey(keyData, EventDefs.EventExit))
            {
               Terminate();
               keyData=null;
            }
            // Detect whether to accept a refresh in the grid ...
            if(Keyboard.IsEventKey(keyData, EventDefs.EventViewRefresh))
            {
               // Discard any changes to the current row, and reshow the current
               // database view ...
               this.InitDatabase();
               if(RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               keyData=null;
            }
            if(Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
            {
               if(!Keyboard.AcceptsKey(keyData, this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               keyData=null;
            }
            // Bypass sending the equivalent of an EventNextField code back to the
            // internal keyboard
            if(Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
            {
         
               // Returning true here tells ProcessCmdKey the key is handled. This happens only
               // when the control rejects the key, focus actually moved, and the caller passed
               // sendKeyBack false. It also skips the recursive call.
               if(!Keyboard.AcceptsKey(keyData, this.ActiveControl)
               && this.SelectNextControl(this.ActiveControl, true, true, true, true)
               && !sendKeyBack)
               {
                  return true;
               }
               keyData=null;
            }
            // Convert key definitions for actions ...
            keyData=GlobalEventHandler.HandleGlobalEvents(keyData);
            // Only calls with sendKeyBack true put unhandled keys back into the keyboard. Calls
            // from ProcessCmdKey pass false.
            if(sendKeyBack && keyData!=null)
            {
               Keyboard.SendKeys(keyData);
            }   
         }
         finally
         {
            // Reenable keys ...
            executionControl.DisableKeys=false;
         }
         // Recursively call ProcessKeys.
         this.ProcessKeys(sendKeyBack);
         return false;
      }
      #endregion

      #region InitializeForm
      private void InitializeForm()
      {
         // Add This Form to the Form Stack
         KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
         // Initialize databases
         this.InitDatabase();
         // Because first database record is already read to
         // initialize BindControls, RowLoadData on first iteration of the loop
         // will pick up the first data row again ...
         for(int RowNumber=0; RowLoadData(RowNumber); ++RowNumber)
         {
            RowInitialize();
            RowContent();
            // RowFinalize reads the next input record before the row is written below.
            RowFinalize();
            // Insert, Update or Remove current database row ...
            if(executionControl.IsCreateMode)
            {
               tableLib.Insert();
            }
            if(executionControl.IsUpdateMode)
            {
               tableLib.Update();
            }
            if(executionControl.IsDeleteMode)
            {
               tableLib.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // Terminate has already nulled IOImport_Lib, so the close below is skipped. The Visible
         // check avoids a second Close when CloseForm has already closed the form.
         Terminate();
         KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
         // Close the output file for Import_Lib
         if(IOImport_Lib!=null)
         {
            IOImport_Lib.Close();
         }
         IOImport_Lib=null;
         this.textDataImport_Lib_Import_Lib=null;
         // Finis ...
         executionControl.IsActive=false;
         if(this.Visible)
         {
            Close();
         }
      }
      #endregion

      #region Import_Lib_Shown
      private void Import_Lib_Shown(object sender, System.EventArgs e)
      {
      }
      #endregion

      #region PerformGUI
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {
         // Reaching recordFinalizeControl (TabIndex 46) wraps the flow back to the start. The
         // inner call with 0 does not match 46 and returns at once.
         if(tabIndex==this.recordFinalizeControl.TabIndex)
         {
            this.PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
         }
         return true;
      }
      #endregion

      #region Import_Lib_KeyDown
      private void Import_Lib_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         // Replace key into Keyboard ...
         Keyboard.KeyPut(e.KeyData);
         // Handle key buffer ...
         ProcessKeys(false);
      }
      #endregion

      #region BindControls
      /// <summary>
      /// BindControls synchronizes the variable values to the values the user
      /// sees on the screen. BindControls is a delegate, which is defined to link
      /// all of the value fields to their related controls ...
      /// </summary>
      public virtual void BindControls(object sender, System.EventArgs e)
      {
         // This overload gives the update events an EventHandler signature and forwards to the
         // parameterless version.
         BindControls();
      }
      #endregion
      #region BindControls
      private void BindControls()
      {
         // The check returns without change before Run has built executionControl, and while
         // RowLoadData has binding switched off.
         if(this.executionControl==null
         ||!this.executionControl.BindControls)
         {
            return;
         }
         // Get the value from IterCount() and put it into the bind controls ...
         decimal EditEmpty_Name_value=(decimal)Runtime.IterCount(this, 0);
         this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_value);
         // GUI-Update - Set the Active Control ...
         KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
      }
      #endregion #endregion

      #region Control Event Handlers
      #region EditEmpty_Name_Enter
      private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl=(Control)sender;
         // The status line is cleared only when focus moved to a different control.
         if(executionControl.HasControlChanged())
         {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      #endregion
      #endregion

      #region Control Event Handlers
      #region EditEmpty_Name_Validated
      private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
         // EditEmpty_Name is disabled and has no tab stop, so this runs only if focus is set to it
         // by code.
         executionControl.PreviousControl=EditEmpty_Name;
         executionControl.CurrentControl=this.ActiveControl;
         this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
      }
      #endregion
      #endregion

      #region Control Event Handlers
      #region recordInitControl_Validated
      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
         // Validating the same control twice in a row runs the flow only once.
         if(executionControl.PreviousControl!=sender)
         {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=this.ActiveControl;
            this.executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
         }
      }
      #endregion
      #endregion

      #region Control Event Handlers
      #region recordFinalizeControl_Enter
      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }
      #endregion
      #endregion

      #region Windows Catch On Form
      #region ProcessCmdKey
      /// <summary>
      /// The Enter events are correctly sequenced when the keyboard tab key is used.
      /// However, if the mouse is used to advance the focus within the GUI, then an
      /// Execute will occur which may or may not be valid.
      /// </summary>
      protected override bool ProcessCmdKey (ref Message msg, Keys keyData)
      {
         // When the key has been deliberately disabled, return false to disable
         // processing of the keyboard by the standard Windows methods ...
         if(Keyboard.IgnoreNextKey(keyData))
         {
            // Keys flagged to be ignored bypass the internal key buffer and get default Windows
            // handling.
            return base.ProcessCmdKey (ref msg, keyData);
         }
         // Prefaces keyboard entry logically with legacy code for processing CODASYL
         // key definitions. When handlers can process the key, it stops here ...
         Keyboard.KeyPress(keyData);
         // True means the internal handlers consumed the key, so Windows does not process it too.
         if(ProcessKeys(false))
            return true;
         return base.ProcessCmdKey (ref msg, keyData);
      }
      #endregion
      #endregion
      #region Dispose
      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         // The components container is disposed only when this is called from Dispose(), not from
         // the finalizer.
         if( disposing && components != null )
         {
            components.Dispose();
         }
         base.Dispose( disposing );
      }
      #endregion

      #region Component Designer generated code
      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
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
         this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
         this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(177)));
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
         this.recordFinalizeControl.TabIndex = 46;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Import_Lib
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
         this.Name = "Import_Lib";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Import - Lib";
         this.Click += new System.EventHandler(this.Import_Lib_Click);
         this.Shown += new System.EventHandler(this.Import_Lib_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();

      }
      #endregion



    }
}
