/*
 * Reads every row from the tablePoczta source and writes each one as a formatted entry into a text
 * export whose path comes from the parent program's P_Sciezka. Run builds the ExecutionControl,
 * opens the TextOutputEngine and shows the dialog, handing initializeForm to the execution control
 * as its form-init step. initializeForm opens the source and repeats RowLoadData, RowInitialize,
 * RowContent and RowFinalize until a row cannot be read, then calls Terminate, which writes any
 * pending row, calls Generate on the export and tears the form down. Keystrokes are drained from
 * the shared Keyboard buffer by ProcessKeys, which can rebuild the source, move focus or end the
 * task. The table's update events drive BindControls except while a row is being read.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;


using EMat.Main_Program;

namespace EMat.iExport_1_89
 {
  /// <summary>
  /// Summary description for Export_Poczta.
  /// </summary>
  public class Export_Poczta : Form
 {
	  /// <summary>
	  /// Created only in Run, so it is null before then. It holds the mode flags, the key and
	  /// binding switches and the flow callbacks that most methods here read.
	  /// </summary>
	  public ExecutionControl executionControl;
	  public FieldStack reflect;
	  /// <summary>
	  /// Opened in Run. RowFinalize appends one entry per row, and Terminate calls Generate once
	  /// and then drops the reference.
	  /// </summary>
	  public TextOutputEngine IOExport_Poczta;
	  [ParentProgram( false, true )]
	  public iExport_1_89 parent;
	  /// <summary>
	  /// Set by initDatabase from tablePoczta.GetSource and may be null, which DataInitialize
	  /// treats as having no rows. Terminate clears it.
	  /// </summary>
	  public DataEngine DataSourcetablePoczta;
	  /// <summary>
	  /// Report layout object created in Run and released in Terminate. RowFinalize passes its type
	  /// to the export.
	  /// </summary>
	  private Report_Export_Poczta_Export_Poczta textDataExport_Poczta_Export_Poczta;
		private System.ComponentModel.IContainer components;

	  // Form Tables Data Rows
	  public LannoDex.TablePoczta tablePoczta = new LannoDex.TablePoczta();
	  /// <summary>
	  /// Read-only counter box that BindControls fills from Runtime.IterCount.
	  /// </summary>
	  public NumberEditor EditEmpty_Name;
	  public WideLabel LabelMelmero;
	  /// <summary>
	  /// Off-screen park control. ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides
	  /// it.
	  /// </summary>
	  public CursorParkControl recordInitControl;
	  /// <summary>
	  /// Off-screen park control with TabIndex 8. PerformGUI watches for that index to wrap the tab
	  /// order.
	  /// </summary>
	  public CursorParkControl recordFinalizeControl;
	  /// <summary>
	  /// Default constructor.
	  /// </summary>
	  public Export_Poczta()
		: base()
  {
	initializeComponent();
	registerFields();
	  } // Export_Poczta

	  /// <summary>
	  /// Constructor needed to pass parent form.
	  /// </summary>
	  /// <param name="parentControl">Parent form which called this task.</param>
	  public Export_Poczta(iExport_1_89 parentControl)
		: base()
  {
	// Run reads parent.P_Sciezka to open the export, so the parent must be set before Run. The
	// parameterless constructor leaves it null.
	parent = parentControl;
	initializeComponent();
	registerFields();
	  } // Export_Poczta

	  //== User Status Procedures - Start

	  // Register Handlers for External Updates
	  /// <summary>
	  /// Register Update Handlers
	  /// </summary>
	  private void registerUpdateHandlers()
	 {
	    // A change to any exported field, including the nested Od_kogo and Do_kogo operators,
	    // re-runs BindControls.
	    tablePoczta.eventUpdate_pakcjakomunikat += new EventHandler(BindControls);
	    tablePoczta.eventUpdate_Od_czasu += new EventHandler(BindControls);
	    tablePoczta.Od_kogo.eventUpdate_Operator += new EventHandler(BindControls);
	    tablePoczta.Do_kogo.eventUpdate_Operator += new EventHandler(BindControls);
	    tablePoczta.eventUpdate_Info += new EventHandler(BindControls);
	    tablePoczta.eventUpdate_Czy_czytana += new EventHandler(BindControls);
	 } // registerUpdateHandlers

	  //	 Release Handlers for External Updates
	  /// <summary>
	  /// Unregister Update Handlers
	  /// </summary>
	  private void unregisterUpdateHandlers()
	 {
	    // Removing with a fresh delegate works because delegates compare equal by target and
	    // method, so each line cancels the matching subscription in registerUpdateHandlers.
	    tablePoczta.eventUpdate_pakcjakomunikat -= new EventHandler(BindControls);
	    tablePoczta.eventUpdate_Od_czasu -= new EventHandler(BindControls);
	    tablePoczta.Od_kogo.eventUpdate_Operator -= new EventHandler(BindControls);
	    tablePoczta.Do_kogo.eventUpdate_Operator -= new EventHandler(BindControls);
	    tablePoczta.eventUpdate_Info -= new EventHandler(BindControls);
	    tablePoczta.eventUpdate_Czy_czytana -= new EventHandler(BindControls);
	 } // unregisterUpdateHandlers

	  /// <summary>
	  /// Function to register fields and create field info (reflection) table with
	  /// Language class.
	  /// </summary>
	  private void registerFields()
	 {
	   // Builds the reflection table for this form from the same six columns that the update
	   // handlers watch.
	   reflect = new FieldStack(this, false);
	   tablePoczta.Registerpakcjakomunikat(reflect);
	   tablePoczta.RegisterOd_czasu(reflect);
	   tablePoczta.RegisterOd_kogo(reflect);
	   tablePoczta.RegisterDo_kogo(reflect);
	   tablePoczta.RegisterInfo(reflect);
	   tablePoczta.RegisterCzy_czytana(reflect);
	 } // registerFields

	  // Reset dirty flags of the table entries
	  /// <summary>
	  ///	Reset dirty flags of the table entries.
	  /// </summary>
	  private void resetDirty()
	 {

	    // Called right after a row is read, so the freshly read values start with clean dirty
	    // flags.
	    tablePoczta.ResetDirty();
	 } // resetDirty

	  public static Export_Poczta Provide(iExport_1_89 parentControl)
	 {
	   return new Export_Poczta(parentControl);
	 } // Provide

	  public virtual void TaskFinalize()
	 {
	   // Once the task is inactive, further calls do nothing.
	   if(! executionControl.IsActive)
		  return;
	   executionControl.IsActive = false;
	 } // TaskFinalize

	  public virtual void RowInitialize()
	 {

	    // Reopens finalization so that the RowFinalize following this row writes it exactly once.
	    recordInitControl.Visible = false;
	    executionControl.FinalizeRecord = false;

	    // Handles keys queued so far. A close or exit key can call Terminate in the middle of the
	    // row loop.
	    ProcessKeys(true);
	 } // RowInitialize

	  public virtual void RowContent()
	 {

	    ProcessKeys(true);
	 } // RowContent

	  public virtual void RowFinalize()
	 {
	   // FinalizeRecord limits writing to once per row. Run starts it true, so a Terminate before
	   // the first row writes nothing. RowInitialize sets it false, and Terminate's own call after
	   // an already written row is skipped.
	   if(executionControl.FinalizeRecord)
		  return;
	   executionControl.FinalizeRecord = true; 

	    // Writes one entry through the Report_Export_Poczta_Export_Poczta layout. Each column is
	    // formatted by Language.Str with its own picture string, the same six values go into both
	    // arrays, and the third array is empty.
	    IOExport_Poczta.Append( typeof(Report_Export_Poczta_Export_Poczta), new Object[] {
		   Language.Str(tablePoczta.pakcjakomunikat, "UU")
,
		   Language.Str(tablePoczta.Od_czasu, "HH:MM:SS")
,
		   Language.Str(tablePoczta.Od_kogo.Operator, "UUUUUUUUUU")
,
		   Language.Str(tablePoczta.Do_kogo.Operator, "UUUUUUUUUU")
,
		   Language.Str(tablePoczta.Info, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
,
           Language.Str(tablePoczta.Czy_czytana, "X")
   }, new Object[] {
		   Language.Str(tablePoczta.pakcjakomunikat, "UU")
,
		   Language.Str(tablePoczta.Od_czasu, "HH:MM:SS")
,
		   Language.Str(tablePoczta.Od_kogo.Operator, "UUUUUUUUUU")
,
		   Language.Str(tablePoczta.Do_kogo.Operator, "UUUUUUUUUU")
,
		   Language.Str(tablePoczta.Info, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
,
           Language.Str(tablePoczta.Czy_czytana, "X")
   }, new Object[0]);

	    ProcessKeys(true);
	 } // RowFinalize

	  /// <summary>
	  ///	Function to initialize Database object.
	  /// </summary>
	  private void initDatabase()
	 {

	   executionControl.RestoreCurrentMode();

	    // Column list for the query, with id_num first. The database names such as Odczasu and
	    // Czyczytana differ from the C# members they are read into.
	    tablePoczta.SetFields("id_num," + "pakcjakomunikat," + "Odczasu," + "Odkogo," + "Dokogo," + "Info," + "Czyczytana");
	   tablePoczta.CreateTable(); 

	   tablePoczta.SetWhereFilter("");
	   // Uses the custom sort when one is set, otherwise the table's key number 1.
	   tablePoczta.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePoczta.GetKey(1, true));
	   DataSourcetablePoczta = tablePoczta.GetSource();
	   // A null source is not an error here. DataInitialize then returns false for row 0, and the
	   // row loop ends at once.
	   if(DataSourcetablePoczta != null)
	     { 
		  DataSourcetablePoczta.InitSource(); 
	   
	   }

	 } // initDatabase

	  public virtual void Run()
	 {

		  executionControl = new ExecutionControl('Q', true, true, true, true);
		  executionControl.FinalizeRecord = true;
		  // Hands PerformGUI, initializeForm and Terminate to the execution control as its GUI
		  // flow, form-init and terminate callbacks.
		  executionControl.Flow = new GUIFlowControl(PerformGUI);
		  executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(initializeForm);
		  executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);


	   registerUpdateHandlers() ;
	   // The export path is the parent's P_Sciezka passed through Strings.STrim.
	   IOExport_Poczta = new TextOutputEngine( this, Strings.STrim(parent.P_Sciezka), false, true );

	   textDataExport_Poczta_Export_Poczta = new Report_Export_Poczta_Export_Poczta(this);

	   executionControl.ShowDialog(this);
	 } // Run

	  public virtual void Terminate()
	 {
	   // IsTerminating makes the teardown run once. It can be reached from initializeForm,
	   // OnClosed, and the close, exit, cancel and refresh keys.
	   if(executionControl.IsTerminating)
		  return;
	   executionControl.IsTerminating = true;

	    // The pending row is written before Generate further down, so the last row is part of the
	    // export.
	    RowFinalize();
		  TaskFinalize();

	   executionControl.IsActive = false;
	    unregisterUpdateHandlers();

	   CloseForm();

	   DataSourcetablePoczta = null;
	    tablePoczta.ResetIdentity();

		  // Nulling the writer after Generate keeps the null check in initializeForm from
		  // generating a second time.
		  if(IOExport_Poczta != null)
			 IOExport_Poczta.Generate();
		  IOExport_Poczta = null;
		  textDataExport_Poczta_Export_Poczta = null;

	 } // Terminate

	  protected override void OnClosed(System.EventArgs e)
	 {
		  // Setting IsOnClosed first lets CloseForm inside Terminate skip Close on a form that is
		  // already closing.
		  executionControl.IsOnClosed = true;
		  Terminate();
		  Runtime.FocusParent(this);
		  base.OnClosed(e);
	 } // OnClosed

	  public virtual void CloseForm()
	 {
	   // Closes only a visible form that is not already inside OnClosed, so Close is not
	   // re-entered.
	   if(this.Visible && ! executionControl.IsOnClosed )
		  Close();
	 } // CloseForm

	  private void Export_Poczta_Click(Object sender, EventArgs e)
	 {
		  // While the task is active, a click on the form background sends focus back to the
		  // execution control's current control.
		  if(executionControl.IsActive)
			 executionControl.FocusCurrent();
	 } // Export_Poczta_Click

	  /// <summary>
	  ///	Function to fetch data from query.
	  /// </summary>
	  public virtual bool RowLoadData(int RowNumber)
	 {

	   // Keys and binding stay off while the row is read, and both are switched back on before
	   // either return.
	   executionControl.DisableKeys = true;
	   executionControl.BindControls = false;

	   bool rowReadSuccess;
	   bool suppressDisplay;

	   rowReadSuccess = DataInitialize(RowNumber);

	   // Set even when the read fails, so CurrentDataRow holds the last row number tried.
	   executionControl.CurrentDataRow = RowNumber;

	   // Nothing sets suppressDisplay to true, so the branch depends only on rowReadSuccess.
	   suppressDisplay = false;

	   executionControl.BindControls = true;
		  if(rowReadSuccess && ! suppressDisplay)
		 {
			 BindControls();

			 resetDirty();
		  executionControl.DisableKeys = false;
		  BindControls();
		  return true;
		   }
		  else
		 {

			 // On failure the buffer is still marked clean and keys are re-enabled. Returning
			 // false ends initializeForm's row loop and makes the cancel and refresh keys call
			 // Terminate.
			 resetDirty();
		  executionControl.DisableKeys = false;
		  return false;

		} //if

	 } // RowLoadData 

	  private bool DataInitialize(int RowNumber)
	 {
	    // Handlers are detached so that overwriting each field does not fire BindControls. Every
	    // return path below attaches them again.
	    unregisterUpdateHandlers() ;

	   // Outside create mode the row is read from the source. In create mode the buffer gets empty
	   // defaults and true is returned without touching the source.
	   if(!executionControl.IsCreateMode)
	     { 
		  tablePoczta.ResetIdentity();
	    // Returns false when there is no source or no row at RowNumber, which is how the caller's
	    // loop learns it has reached the end.
	    if (DataSourcetablePoczta == null) { registerUpdateHandlers(); return false; }
	 
	    if(! DataSourcetablePoczta.HasRow(RowNumber)) { registerUpdateHandlers(); return false; }
	 
	    DataRowView row = DataSourcetablePoczta.ReadRow(RowNumber);
	     tablePoczta.ReadIdentity(row);
	     tablePoczta.Readpakcjakomunikat(row);
	     tablePoczta.ReadOd_czasu(row);
	     tablePoczta.ReadOd_kogo(row);
	     tablePoczta.ReadDo_kogo(row);
	     tablePoczta.ReadInfo(row);
	     tablePoczta.ReadCzy_czytana(row);

		  }
		  else
		 {
		   tablePoczta.ResetIdentity();
	     tablePoczta.pakcjakomunikat = "";  
	     tablePoczta.Od_czasu = new TimeSpan(0);
	     tablePoczta.Od_kogo.Operator = "";  
	     tablePoczta.Do_kogo.Operator = "";  
	     tablePoczta.Info = "";  
	     tablePoczta.Czy_czytana = false; 
		 } //if

	    registerUpdateHandlers() ;
	 return true;
	 } // DataInitialize

	  // Process Keystrokes
	  /// <summary>
	  ///	Process Keystrokes.
	  /// </summary>
	  public virtual bool ProcessKeys(bool sendKeyBack)
	    {
	    try {
	    // When the form cannot take keys now, the whole buffer is discarded.
	    if (!executionControl.CanAcceptKeys(this, recordInitControl))
	      {
	      Keyboard.KeyClear();
	      return false;
	      }
	    // DisableKeys stays true while keys are handled. The finally block clears it on every
	    // exit, including the early returns.
	    executionControl.DisableKeys = true;
	    // Peeking first lets an empty buffer return without consuming anything. PoolKeyBuffer then
	    // takes the pending keys.
	    string keys = Keyboard.PeekKeyBuffer();
	    if (string.IsNullOrEmpty(keys))
	      return false;
	    keys = Keyboard.PoolKeyBuffer();

      // Keys handled by the main program are nulled, so the SendKeys at the end is skipped for
      // them.
      if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
		  keys = null;

			  // Each handled event sets keys to null, so it is not re-sent at the end.
			  if(Keyboard.IsEventKey( keys, EventDefs.EventClose))
			 {

				   Terminate();
				  keys = null;


			    } //if EventClose

			  if(Keyboard.IsEventKey( keys, EventDefs.EventCancel))
			 {
				   // Cancel and refresh both rebuild the source and reload from row 0. If row 0
				   // cannot be read, the task terminates.
				   initDatabase();
				   if(RowLoadData(0))
				     {
					   BindControls();
				   } else {
					   Terminate();
				   } //if


				  keys = null;


			    } //if EventCancel

			  if(Keyboard.IsEventKey( keys, EventDefs.EventExit))
			 {

				   Terminate();
				  keys = null;


			    } //if EventExit

			  if(Keyboard.IsEventKey( keys, EventDefs.EventViewRefresh))
			 {
				   initDatabase();
				   if(RowLoadData(0))
				     {
					   BindControls();
				   } else {
					   Terminate();
				   } //if


				  keys = null;


			    } //if EventViewRefresh

			  if(Keyboard.IsEventKey( keys, EventDefs.EventPreviousField))
			 {
				   // Shift-Tab is sent only when the active control does not take the key itself.
				   if(!Keyboard.AcceptsKey(keys, ActiveControl))
				   Keyboard.SendShiftTabKey();


				  keys = null;


			    } //if EventPreviousField

			  if(Keyboard.IsEventKey( keys, EventDefs.EventNextField))
			 {
				   if(!Keyboard.AcceptsKey(keys, ActiveControl))
				     {
					   // If focus moved and sendKeyBack is false, true is returned. ProcessCmdKey
					   // reads that as the key being handled, and this is the only path that
					   // returns true.
					   if(this.SelectNextControl(ActiveControl, true, true, true, true))
					     {
					     if (!sendKeyBack)
					       return true;
					   } //if
				   } //if


				  keys = null;


			    } //if EventNextField

			   	// Any remaining keys go through GlobalEventHandler, and its result decides what is
			   	// re-sent.
			   	keys = GlobalEventHandler.HandleGlobalEvents(keys);

		  // Only the row steps pass sendKeyBack as true, so only they re-send unhandled keys via
		  // Keyboard.SendKeys. ProcessCmdKey and the key-down handler pass false.
		  if(sendKeyBack && keys != null)
		    Keyboard.SendKeys(keys);
			} // try
      finally {
	    executionControl.DisableKeys = false;
	    }
	    // Each recursive call takes the next batch of keys. The recursion ends when Peek finds
	    // nothing or keys cannot be accepted, because both of those return before reaching this
	    // line.
	    ProcessKeys(sendKeyBack);
		  return false;
	  } // ProcessKeys

	    /// <summary>
		/// Function to initialize base form
		/// </summary>
	  private void initializeForm()
	 {
		   // The execution control stays on FormStack for the whole loop and is removed only after
		   // Terminate.
		   FormStack.Stack.Add(executionControl);
		   initDatabase();

		   // RowLoadData is the loop condition. If the source holds rows 0 to 2 and no row 3, the
		   // body runs three times and RowLoadData(3) ends the loop.
		   for( int RowNumber = 0;
			       RowLoadData(RowNumber) ;
			       ++RowNumber)
		     {
			    RowInitialize();

			    RowContent();

			    RowFinalize();

			   // After the row is written, the mode flags decide the table action. The checks are
			   // separate, so every mode that reports true runs its action.
			   if(executionControl.IsCreateMode)
			     { 
			      tablePoczta.Insert();
			     }
			     if(executionControl.IsUpdateMode)
			       {
			     tablePoczta.Update();
			    }
			     if(executionControl.IsDeleteMode)
			       {
			     tablePoczta.Delete();
			    }

				   executionControl.ApplicationEvents();
			} //	for RowNumber

		  // Terminate writes any pending row and generates the export before the execution control
		  // leaves FormStack.
		  Terminate();
		    FormStack.Stack.Remove(executionControl);
		  if(IOExport_Poczta != null)
				IOExport_Poczta.Generate();
		  IOExport_Poczta = null;
		  textDataExport_Poczta_Export_Poczta = null;

		  executionControl.IsActive = false;
		  if(this.Visible)
		   this.Close();

	 } // initializeForm

	  private void Export_Poczta_Shown(object sender, EventArgs e)
	 {

	 } // Export_Poczta_Shown

	  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
	 {

	   // Reaching the finalize park control (TabIndex 8) wraps the tab order. The nested call with
	   // index 0 does nothing further, and focus moves to the first control.
	   if(tabIndex == recordFinalizeControl.TabIndex)
	     { 
		  PerformGUI( 0, true, true );
		  SelectNextControl(this, true, true, true, true);
	   }

	   return true;
	 } // PerformGUI

	  private void Export_Poczta_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
	 { 
		  // Queues the key in the shared buffer and handles it without re-sending leftovers.
		  Keyboard.KeyPut(e.KeyData);
		  ProcessKeys(false);
	 } // Export_Poczta_KeyDown

	  public virtual void BindControls(Object sender, EventArgs e)
	 {
	    BindControls();
	 } // BindControls(sender, e)

	  // Refresh the record counter shown on the form.
	  private void BindControls()
	 {
	   // Skips the update before Run creates the execution control and while RowLoadData has
	   // binding switched off.
	   if(executionControl == null || !executionControl.BindControls)
	      return;

		decimal tmpInteger;

		 // The count is widened to decimal for the NumberEditor, and SetValueIfDifferent leaves
		 // the box alone when the value has not changed.
		 tmpInteger = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(tmpInteger);
		Runtime.UpdateActiveControl(this);
	 } // BindControls

	  private void EditEmpty_Name_Enter(Object sender, EventArgs e)
	 {
		  // Records the counter box as the current control and clears the status message when the
		  // control has changed.
		  executionControl.CurrentControl = (Control) sender;
		  if(executionControl.HasControlChanged())
		     { 
			  FormStack.Stack.MainHandlers.SetStatusMessage(""); 

		   }      
	 } // EditEmpty_Name_Enter

	  private void EditEmpty_Name_Validated(Object sender, EventArgs e)
	 {
		  // Leaving the counter box runs the execution control's flow from it to whichever control
		  // now has focus.
		  executionControl.PreviousControl = EditEmpty_Name;
		  executionControl.CurrentControl = ActiveControl;
		  executionControl.ExecuteFlow(this, (Control ) sender, ActiveControl);
	 } // EditEmpty_Name_Validated

	  private void recordInitControl_Validated(Object sender, EventArgs e)
	 {
		  // The flow runs only if this control is not already PreviousControl, and it is given
		  // null as its source control.
		  if(executionControl.PreviousControl != sender)
		     {
			  executionControl.PreviousControl = (Control ) sender;
			  executionControl.CurrentControl = ActiveControl;
			  executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		   } //if
	 } // recordInitControl_Validated

	  private void recordFinalizeControl_Enter(Object sender, EventArgs e)
	 {

	 } // recordFinalizeControl_Enter

	  // Windows Form Generated Code
	  /// <summary>
	  ///Processes keys for programs running inside Windows Forms.
	  /// </summary>
	  protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData)
	    {
	    // Keys that the Keyboard helper marks to ignore go straight to the default handling.
	    if (Keyboard.IgnoreNextKey(keyData))
	      return base.ProcessCmdKey(ref msg, keyData);
	    // A true result, which comes only from a Next Field key that moved focus, stops the
	    // default handling.
	    Keyboard.KeyPress(keyData);
	    if (ProcessKeys(false))
	      return (true);
	    return base.ProcessCmdKey(ref msg, keyData);
	    } // ProcessCmdKey
	  /// <summary>
	  /// Clean up any resources being used.
	  /// </summary>
	  protected override void Dispose( bool disposing ) 
	    {
	    if( disposing )
	      {
	      if(components != null)
	        {
	        components.Dispose();
	        }
	      }
	    base.Dispose(disposing);
	    } // Dispose

	  #region Windows Form Designer generated code
	  /// <summary>
	  /// Required method for Designer support.
	  /// </summary>
	  private void initializeComponent()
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
		// Built from decimal bits: 2 × 2^32 + 1410065407 = 9999999999, the largest ten-digit
		// count. The minimum is zero.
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
		// This TabIndex is the value PerformGUI compares against to wrap focus.
		this.recordFinalizeControl.TabIndex = 8;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		// 
		// recordInitControl
		// 
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
		// 
		// Export_Poczta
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
		// KeyPreview lets the form receive key events before its child controls do.
		this.KeyPreview = true;
		this.Location = new System.Drawing.Point(0, 0);
		this.MinimumSize = new System.Drawing.Size(1, 1);
		this.Name = "Export_Poczta";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - Poczta";
		this.Click += new System.EventHandler(this.Export_Poczta_Click);
		this.Shown += new System.EventHandler(this.Export_Poczta_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();

	}
	#endregion
	 } // Export_Poczta
 } // namespace
