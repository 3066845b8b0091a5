/*
 * Runs a batch export of the Podpunkty_cp table to a text file, showing only a small read-only
 * counter while it works. Run builds the ExecutionControl with PerformGUI, InitializeForm and
 * Terminate as its callbacks, hooks table change events and opens a TextOutputEngine on the
 * parent's trimmed path, then shows the dialog. InitializeForm opens the table and walks it from
 * row 0 through RowLoadData, calling RowInitialize, RowContent and RowFinalize per row;
 * RowFinalize appends one report line of nine formatted columns. Keystrokes from KeyDown and
 * ProcessCmdKey are queued and drained one at a time by the recursive ProcessKeys. Terminate
 * flushes the last row, unhooks handlers, closes the form and generates the output once.
 */
#pragma warning disable 0168
#pragma warning disable 0219
using System;
using System.Drawing;
using System.Collections;
using System.Diagnostics;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using System.ComponentModel;
using System.ComponentModel.Design;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;

namespace EMat.iExport_90_174
{
   /// <summary>
   /// All methods share the current row through tablePodpunkty_cp and their flags through
   /// executionControl, which stays null until Run; only BindControls checks it for null, so the
   /// other handlers need Run to have been called first.
   /// </summary>
   public class Export_Podpunkty_cp : System.Windows.Forms.Form
   {
      #region Data members
      /// <summary>
      /// Created in Run; its IsActive, FinalizeRecord, IsTerminating, DisableKeys and BindControls
      /// flags are the guards that make TaskFinalize, RowFinalize, Terminate, ProcessKeys and
      /// BindControls safe to call more than once.
      /// </summary>
      public ExecutionControl executionControl;
      public FieldStack reflect;
      /// <summary>
      /// Set to null right after Generate in both Terminate and InitializeForm, so the null checks
      /// around Generate let the output be produced at most once.
      /// </summary>
      public TextOutputEngine IOExport_Podpunkty_c; // IO Engine
      [ParentProgram(false,true)] public iExport_90_174 parent; // parent application
      /// <summary>
      /// One-row buffer: DataInitialize fills it from the current data row or blanks it in create
      /// mode, and RowFinalize formats it into the report.
      /// </summary>
      public LannoDex.TablePodpunkty_cp tablePodpunkty_cp = new LannoDex.TablePodpunkty_cp();
      /// <summary>
      /// Null until InitDatabase runs and also after Terminate; while it is null DataInitialize
      /// returns false, which ends the row loop.
      /// </summary>
      public DataEngine DataSourcetablePodpunkty_cp; // table source
      private Report_Export_Podpunkty_cp_Export_Podpunkty_cp textDataExport_Podpunkty_cp_Export_Podpunkty_cp; // output report
      private System.ComponentModel.IContainer components;
      public NumberEditor EditEmpty_Name;
      public WideLabel LabelMelmero;
      /// <summary>
      /// Off-screen park control at (-500,-500) that RowInitialize hides and CanAcceptKeys is given
      /// when deciding whether keys may be processed.
      /// </summary>
      public CursorParkControl recordInitControl;
      /// <summary>
      /// Its TabIndex of 11 is the value PerformGUI compares against to detect the end of a record.
      /// </summary>
      public CursorParkControl recordFinalizeControl;
      #endregion Data members
      #region Constructors
      /// <summary>
      /// Parameterless form for the designer; parent stays null here, and Run reads
      /// parent.P_Sciezka, so Run needs the constructor below.
      /// </summary>
      public Export_Podpunkty_cp()
      {
         InitializeComponent();
         RegisterFields();
      }
      
      public Export_Podpunkty_cp(iExport_90_174 parentControl)
      {
         InitializeComponent();
         parent = parentControl;
         RegisterFields();
      }
      
      /// <summary>
      /// Routes every field change of the table to BindControls so the counter refreshes; the list
      /// must match UnregisterUpdateHandlers one for one, because delegate removal only succeeds
      /// for a target and method that were added.
      /// </summary>
      private void RegisterUpdateHandlers()
      {
         tablePodpunkty_cp.eventUpdate_Indeks += new System.EventHandler(BindControls);
         tablePodpunkty_cp.Nazwa.eventUpdate_Nazwa_1 += new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_Czy_Podpunkt += new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_Indeks_Rodzica += new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_Firma += new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_Nowy_Indeks += new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_Nowy_Rodzic += new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_Korzen += new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_lp += new System.EventHandler(BindControls);
      }
      
      /// <summary>
      /// Called around row loading and at termination, so reading the nine fields of a row does not
      /// fire BindControls nine times.
      /// </summary>
      private void UnregisterUpdateHandlers()
      {
         tablePodpunkty_cp.eventUpdate_Indeks -= new System.EventHandler(BindControls);
         tablePodpunkty_cp.Nazwa.eventUpdate_Nazwa_1 -= new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_Czy_Podpunkt -= new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_Indeks_Rodzica -= new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_Firma -= new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_Nowy_Indeks -= new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_Nowy_Rodzic -= new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_Korzen -= new System.EventHandler(BindControls);
         tablePodpunkty_cp.eventUpdate_cp_lp -= new System.EventHandler(BindControls);
      }
      
      /// <summary>
      /// Creates a fresh FieldStack over this form and registers the nine exported columns, Indeks
      /// through cp_lp; both constructors call it after InitializeComponent.
      /// </summary>
      private void RegisterFields()
      {
         reflect = new FieldStack(this,false);
         tablePodpunkty_cp.RegisterIndeks(reflect);
         tablePodpunkty_cp.RegisterNazwa(reflect);
         tablePodpunkty_cp.RegisterCzy_Podpunkt(reflect);
         tablePodpunkty_cp.RegisterIndeks_Rodzica(reflect);
         tablePodpunkty_cp.Registercp_Firma(reflect);
         tablePodpunkty_cp.Registercp_Nowy_Indeks(reflect);
         tablePodpunkty_cp.Registercp_Nowy_Rodzic(reflect);
         tablePodpunkty_cp.Registercp_Korzen(reflect);
         tablePodpunkty_cp.Registercp_lp(reflect);
      }
      #endregion Constructors
      #region Methods
      private void ResetDirty()
      {
         tablePodpunkty_cp.ResetDirty();
      }
      
      public static Export_Podpunkty_cp Provide(iExport_90_174 parentControl)
      {
         return (new Export_Podpunkty_cp(parentControl));
      }

      /// <summary>
      /// Task Level Finalization After Loop
      /// </summary>
      public virtual void TaskFinalize()
      {
         if (!executionControl.IsActive)
         {
            return;
         }
         executionControl.IsActive = false;
      }

      /// <summary>
      /// Trigger for each row iteration
      /// </summary>
      public virtual void RowInitialize()
      {
         recordInitControl.Visible = false;
         executionControl.FinalizeRecord = false;
         ProcessKeys(true);
      }

      public virtual void RowContent()
      {
         ProcessKeys(true);
      }

      /// <summary>
      /// Outputs for each row iteration
      /// </summary>
      public virtual void RowFinalize()
      {
         if (executionControl.FinalizeRecord)
         {
            return;
         }
         executionControl.FinalizeRecord = true;
         // The same nine-value array is passed twice, followed by an empty array; the picture
         // strings are five characters for the index fields, thirty for the name, one for the
         // boolean fields and seven digits for cp_lp.
         IOExport_Podpunkty_c.Append(typeof(Report_Export_Podpunkty_cp_Export_Podpunkty_cp),new object[]{Language.Str(tablePodpunkty_cp.Indeks, "XXXXX"), Language.Str(tablePodpunkty_cp.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePodpunkty_cp.Czy_Podpunkt, "X"), Language.Str(tablePodpunkty_cp.Indeks_Rodzica, "XXXXX"), Language.Str(tablePodpunkty_cp.cp_Firma, "X"), Language.Str(tablePodpunkty_cp.cp_Nowy_Indeks, "XXXXX"), Language.Str(tablePodpunkty_cp.cp_Nowy_Rodzic, "XXXXX"), Language.Str(tablePodpunkty_cp.cp_Korzen, "X"), Language.Str(tablePodpunkty_cp.cp_lp, "#######")},new object[]{Language.Str(tablePodpunkty_cp.Indeks, "XXXXX"), Language.Str(tablePodpunkty_cp.Nazwa.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tablePodpunkty_cp.Czy_Podpunkt, "X"), Language.Str(tablePodpunkty_cp.Indeks_Rodzica, "XXXXX"), Language.Str(tablePodpunkty_cp.cp_Firma, "X"), Language.Str(tablePodpunkty_cp.cp_Nowy_Indeks, "XXXXX"), Language.Str(tablePodpunkty_cp.cp_Nowy_Rodzic, "XXXXX"), Language.Str(tablePodpunkty_cp.cp_Korzen, "X"), Language.Str(tablePodpunkty_cp.cp_lp, "#######")},new object[0]);
         // Drains any keys queued while the line was written, before the next row starts.
         ProcessKeys(true); // initialize for next row per OnRowChanging
      }

      /// <summary>
      /// Database Setup
      /// </summary>
      private void InitDatabase()
      {
         executionControl.RestoreCurrentMode();
         // Ten column names, id_num plus the nine exported fields, in the order the table reads
         // them.
         tablePodpunkty_cp.SetFields("id_num,Indeks,Nazwa,CzyPodpunkt,IndeksRodzica,cpFirma,cpNowyIndeks,cpNowyRodzic,cpKorzen,cplp");
         tablePodpunkty_cp.CreateTable();
         tablePodpunkty_cp.SetWhereFilter("");
         // A custom sort set on the execution control wins; otherwise rows are ordered by key 1 of
         // the table.
         tablePodpunkty_cp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tablePodpunkty_cp.GetKey(1,true));
         DataSourcetablePodpunkty_cp = tablePodpunkty_cp.GetSource();
         if (DataSourcetablePodpunkty_cp != null)
         {
            DataSourcetablePodpunkty_cp.InitSource();
         }
      }
      
      /// <summary>
      /// Perform processing
      /// </summary>
      public virtual void Run()
      {
         executionControl = new ExecutionControl('Q',true,true,true,true);
         executionControl.FinalizeRecord = true;
         executionControl.Flow = new GUIFlowControl(PerformGUI);
         executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
         executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
         RegisterUpdateHandlers();
         IOExport_Podpunkty_c = new TextOutputEngine(this,Strings.STrim(parent.P_Sciezka),false,true);
         textDataExport_Podpunkty_cp_Export_Podpunkty_cp = new Report_Export_Podpunkty_cp_Export_Podpunkty_cp(this);
         executionControl.ShowDialog(this);
      }

      /// <summary>
      /// Termination processing
      /// </summary>
      public virtual void Terminate()
      {
         if (executionControl.IsTerminating)
         {
            return;
         }
         executionControl.IsTerminating = true;
         // Writes the row still pending if RowInitialize armed it, before the output is generated
         // below.
         RowFinalize();
         TaskFinalize();
         executionControl.IsActive = false;
         UnregisterUpdateHandlers();
         // With IsTerminating already set, the OnClosed this triggers returns from Terminate
         // immediately.
         CloseForm();
         DataSourcetablePodpunkty_cp = null;
         tablePodpunkty_cp.ResetIdentity();
         if (IOExport_Podpunkty_c != null)
         {
            IOExport_Podpunkty_c.Generate();
         }
         IOExport_Podpunkty_c = null;
         textDataExport_Podpunkty_cp_Export_Podpunkty_cp = null;
      }
      
      /// <summary>
      /// IsOnClosed is set first so the CloseForm inside Terminate does not call Close on a form
      /// that is already closing.
      /// </summary>
      protected override void OnClosed(EventArgs e)
      {
         executionControl.IsOnClosed = true;
         Terminate();
         Runtime.FocusParent(this);
         base.OnClosed(e);
      }
      
      /// <summary>
      /// Close the form
      /// </summary>
      public virtual void CloseForm()
      {
         if (this.Visible && !executionControl.IsOnClosed)
         {
            Close();
         }
      }
      
      private void Export_Podpunkty_cp_Click(object sender, System.EventArgs e)
      {
         if (executionControl.IsActive)
         {
            executionControl.FocusCurrent();
         }
      }

      /// <summary>
      /// Process data row
      /// </summary>
      public virtual bool RowLoadData(int RowNumber)
      {
         executionControl.DisableKeys = true;
         executionControl.BindControls = false;
         bool rowDataLoaded = DataInitialize(RowNumber);
         executionControl.CurrentDataRow = RowNumber;
         bool Cancel = false;
         executionControl.BindControls = true;
         if ((rowDataLoaded && !Cancel))
         {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
         }
         ResetDirty();
         executionControl.DisableKeys = false;
         return false;
      }
      
      /// <summary>
      /// Initialize data row
      /// </summary>
      private bool DataInitialize(int RowNumber)
      {
         UnregisterUpdateHandlers();
         if (!executionControl.IsCreateMode)
         {
            tablePodpunkty_cp.ResetIdentity();
            if (DataSourcetablePodpunkty_cp == null)
            {
               RegisterUpdateHandlers();
               return false;
            }
            else
            {
               // With three rows in the source, RowNumber 3 fails here and returns false.
               if (!DataSourcetablePodpunkty_cp.HasRow(RowNumber))
               {
                  RegisterUpdateHandlers();
                  return false;
               }
               DataRowView dr = DataSourcetablePodpunkty_cp.ReadRow(RowNumber);
               tablePodpunkty_cp.ReadIdentity(dr);
               tablePodpunkty_cp.ReadIndeks(dr);
               tablePodpunkty_cp.ReadNazwa(dr);
               tablePodpunkty_cp.ReadCzy_Podpunkt(dr);
               tablePodpunkty_cp.ReadIndeks_Rodzica(dr);
               tablePodpunkty_cp.Readcp_Firma(dr);
               tablePodpunkty_cp.Readcp_Nowy_Indeks(dr);
               tablePodpunkty_cp.Readcp_Nowy_Rodzic(dr);
               tablePodpunkty_cp.Readcp_Korzen(dr);
               tablePodpunkty_cp.Readcp_lp(dr);
            }
         }
         else
         {
            tablePodpunkty_cp.ResetIdentity();
            tablePodpunkty_cp.Indeks = "";
            tablePodpunkty_cp.Nazwa.Nazwa_1 = "";
            tablePodpunkty_cp.Czy_Podpunkt = false;
            tablePodpunkty_cp.Indeks_Rodzica = "";
            tablePodpunkty_cp.cp_Firma = false;
            tablePodpunkty_cp.cp_Nowy_Indeks = "";
            tablePodpunkty_cp.cp_Nowy_Rodzic = "";
            tablePodpunkty_cp.cp_Korzen = false;
            tablePodpunkty_cp.cp_lp = 0;
         }
         RegisterUpdateHandlers();
         return true;
      }
      
      /// <summary>
      /// Each pass takes one key from the buffer, offers it to the main program, then checks close,
      /// cancel, exit, refresh and field navigation; a matched key is set to null so later checks
      /// skip it. Any remaining key goes through the global handler and, when sendKeyBack is true,
      /// is sent back to the GUI. It then recurses: with two queued keys, passes one and two take a
      /// key each and pass three finds the buffer empty and returns false.
      /// </summary>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         try
         {
            // When keys cannot be accepted the whole buffer is cleared, which also stops the
            // recursion.
            if (!executionControl.CanAcceptKeys(this,recordInitControl))
            {
               Keyboard.KeyClear();
               return false;
            }
            executionControl.DisableKeys = true; // disable handling generated keystrokes, SendKeys() has reentrancy issues
            string key = Keyboard.PeekKeyBuffer();
            if (key == null || key == "")
            {
               return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key,this))
            {
               key = null;
            }
            if ((Keyboard.IsEventKey(key,EventDefs.EventClose)))
            {
               Terminate();
               key = null;
            }
            if ((Keyboard.IsEventKey(key,EventDefs.EventCancel)))
            {
               // Cancel and refresh reload from row 0; when no row is left the task terminates.
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }
            if ((Keyboard.IsEventKey(key,EventDefs.EventExit)))
            {
               Terminate();
               key = null;
            }
            if ((Keyboard.IsEventKey(key,EventDefs.EventViewRefresh)))
            {
               InitDatabase();
               if (RowLoadData(0))
               {
                  BindControls();
               }
               else
               {
                  Terminate();
               }
               key = null;
            }
            if ((Keyboard.IsEventKey(key,EventDefs.EventPreviousField)))
            {
               if (!Keyboard.AcceptsKey(key,this.ActiveControl))
               {
                  Keyboard.SendShiftTabKey();
               }
               key = null;
            }
            if ((Keyboard.IsEventKey(key,EventDefs.EventNextField)))
            {
               // Returns true only when focus actually moved and sendKeyBack is false, which lets
               // ProcessCmdKey consume the keystroke; this return leaves before the recursive
               // call.
               if ((!Keyboard.AcceptsKey(key,this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true)) && !sendKeyBack)
               {
                  // if keys sent to GUI then recursively calling ProcessKeys is inconsistent
                  return true;
               }
               key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
               Keyboard.SendKeys(key);
            }
         }
         finally
         {
            executionControl.DisableKeys = false;
         }
         // Reached only after the finally has re-enabled keys, so the next pass can accept the
         // following key.
         ProcessKeys(sendKeyBack); // recursive until Keyboard.PoolKeyBuffer() is empty
         return false;
      }
      
      /// <summary>
      /// Batch processing
      /// </summary>
      private void InitializeForm()
      {
         FormStack.Stack.Add(executionControl);
         InitDatabase();
         for (int RowNumber=0 ; RowLoadData(RowNumber) ; RowNumber++)
         {
            RowInitialize();
            RowContent();
            RowFinalize();
            if (executionControl.IsCreateMode)
            {
               tablePodpunkty_cp.Insert();
            }
            if (executionControl.IsUpdateMode)
            {
               tablePodpunkty_cp.Update();
            }
            if (executionControl.IsDeleteMode)
            {
               tablePodpunkty_cp.Delete();
            }
            executionControl.ApplicationEvents();
         }
         // Terminate already generated and cleared the output engine, so the null check below
         // normally skips a second Generate.
         Terminate();
         FormStack.Stack.Remove(executionControl);
         if (IOExport_Podpunkty_c != null)
         {
            IOExport_Podpunkty_c.Generate();
         }
         IOExport_Podpunkty_c = null;
         textDataExport_Podpunkty_cp_Export_Podpunkty_cp = null;
         executionControl.IsActive = false;
         if (this.Visible)
         {
            Close();
         }
      }
      
      private void Export_Podpunkty_cp_Shown(object sender, System.EventArgs e)
      {
      }
      
      /// <summary>
      /// GUI processing
      /// </summary>
      public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
      {// tabIndex based system with first control = 1
         if ((tabIndex == recordFinalizeControl.TabIndex))
         {
            PerformGUI(0,true,true);
            this.SelectNextControl(this,true,true,true,true);
         }
         return true;
      }

      /// <summary>
      /// KeyPreview is on, so the form sees keys before its controls; the key is queued and drained
      /// without being sent back.
      /// </summary>
      private void Export_Podpunkty_cp_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
      {
         Keyboard.KeyPut(e.KeyData);
         ProcessKeys(false);
      }
      
      /// <summary>
      /// Bind the controls
      /// </summary>
      public virtual void BindControls(object sender, System.EventArgs e)
      {
         BindControls();
      }
      
      /// <summary>
      /// Bind the controls
      /// </summary>
      private void BindControls()
      {
         if (executionControl == null)
         {
            return;
         }
         if (!executionControl.BindControls)
         {
            return;
         }
         decimal RowNumber = Runtime.IterCount(this,0);
         // Writes only a changed value, so repeated events from one row do not redraw the editor.
         EditEmpty_Name.SetValueIfDifferent(RowNumber);
         Runtime.UpdateActiveControl(this);
      }
      
      /// <summary>
      /// The status message is cleared only when focus has actually moved to a different control.
      /// </summary>
      private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
      {
         executionControl.CurrentControl = (Control)sender;
         if (executionControl.HasControlChanged())
         {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
         }
      }
      
      private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
      {
         executionControl.PreviousControl = EditEmpty_Name;
         executionControl.CurrentControl = this.ActiveControl;
         executionControl.ExecuteFlow(this,(Control)sender,this.ActiveControl);
      }
      
      /// <summary>
      /// The check stops the flow from running again when the park control was already the previous
      /// control.
      /// </summary>
      private void recordInitControl_Validated(object sender, System.EventArgs e)
      {
         if ((executionControl.PreviousControl != sender))
         {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this,null,executionControl.CurrentControl);
         }
      }

      private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
      {
      }
      
      /// <summary>
      /// Keys flagged by IgnoreNextKey go straight to the base class; others are queued and drained
      /// without being sent back, and a true result consumes the key.
      /// </summary>
      protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
      {
         if (Keyboard.IgnoreNextKey(keyData))
         {
            return base.ProcessCmdKey(ref msg, keyData);
         }
         else
         {
            Keyboard.KeyPress(keyData);
         }
         if (ProcessKeys(false))
         {
            return true; // keystroke comes from a popped up menu
         }
         return base.ProcessCmdKey(ref msg, keyData);
      }
      
      protected override void Dispose(bool disposing)
      {
         if (disposing && components != null)
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }
      #endregion Methods
      #region Windows Form Designer generated code
      /// <summary>
      /// The counter is disabled, read-only and not a tab stop with a minimum of 0, and both park
      /// controls sit off-screen so they can take focus without being seen.
      /// </summary>
      private void InitializeComponent()
      {
         EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
         LabelMelmero = new KMPRuntime.UI.WideLabel();
         recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
         recordInitControl = new KMPRuntime.UI.CursorParkControl();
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
         this.recordFinalizeControl.TabIndex = 11;
         this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
         // 
         // recordInitControl
         // 
         this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
         this.recordInitControl.Name = "recordInitControl";
         this.recordInitControl.Size = new System.Drawing.Size(10, 20);
         this.recordInitControl.TabIndex = 0;
         // 
         // Export_Podpunkty_cp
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
         this.Name = "Export_Podpunkty_cp";
         this.ShowInTaskbar = false;
         this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
         this.Text = "Export - Podpunkty cp";
         this.Click += new System.EventHandler(this.Export_Podpunkty_cp_Click);
         this.Shown += new System.EventHandler(this.Export_Podpunkty_cp_Shown);
         this.ResumeLayout(false);
         this.PerformLayout();
      }
      #endregion Windows Form Designer generated code
   }
}
