/*
 * Shows a browse form over a table of base-and-field entries, filtered to Typ "P" and to the Baza
 * currently held by the parent task. When a row is confirmed with Enter, it writes the chosen
 * names, picture, attribute and length back into ancestor tasks. Run builds an ExecutionControl,
 * hands it the GUI-flow, form-init and terminate callbacks, attaches BindControls to field update
 * events and shows the form through it. InitializeForm then points the table at a file named by a
 * distant ancestor, builds the query and loads the grid. Keys pass through ProcessKeys, which maps
 * events to navigation, refresh, delete, select or termination, and Terminate tears everything
 * down once.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.iDefinicja_ATRYBOTOW_PR
{   
	public class POLE : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run, so any member that dereferences it without a null check needs Run to
		/// have been called first.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Created by RegisterFields; every table field and POM_Symbol is registered against it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public EMat.iDefinicja_ATRYBOTOW_PR.Baza_1 parent;
		/// <summary>
		/// Assigned by InitDatabase and may stay null, in which case DataInitialize reports every
		/// row as missing; Terminate clears it.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableROB_Wybor_bazypola;
		/// <summary>
		/// Stays null until an Enter-confirmed RowFinalize creates it, which is why ProcessKeys,
		/// CloseForm and Terminate test it first.
		/// </summary>
		public EMat.iDefinicja_ATRYBOTOW_PR.Kas_SPACJE TaskKas_SPACJE;
		private System.ComponentModel.IContainer components;
		private EMat.iDefinicja_ATRYBOTOW_PR.POLETable TablePOLE;

		/// <summary>
		/// Both cursor-park controls sit off-screen at -500,-500; recordInitControl has tab index 0
		/// and recordFinalizeControl has 10, and PerformGUI treats reaching 10 as the end of the
		/// current row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Holds the field values of the current row and raises an eventUpdate_ event per field
		/// when one changes.
		/// </summary>
		public LannoDex.TableROB_Wybor_bazypola tableROB_Wybor_bazypola = new LannoDex.TableROB_Wybor_bazypola();
		
		// Model for Linia_wydruku
		private LannoDex.DataLinia_wydruku data_POM_Symbol = new LannoDex.DataLinia_wydruku();

		public POLE()
		{
			InitializeComponent();
			
			// Record field references
			RegisterFields();
			
			// Initialize table
			TablePOLE.parentTask = this;
		}

		/// <summary>
		/// Constructor used by Provide; it sets parent after InitializeComponent so the child table
		/// exists before RegisterFields and parentTask wiring.
		/// </summary>
		public POLE(Baza_1 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			
			// Record field references
			RegisterFields();
			
			// Initialize table
			TablePOLE.parentTask = this;
		}

		// Model for Linia_wydruku
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual LannoDex.DataLinia_wydruku POM_Symbol
		{
			get {
				return (data_POM_Symbol);
			}
		}
		

		
		/// <summary>
		/// Every field event re-runs BindControls, so a change to any one field refreshes the
		/// grid's edit cell.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_Wybor_bazypola.eventUpdate_Typ += new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_Baza += new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_Pole += new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_Attr += new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_Picture += new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_DL_POLA += new EventHandler(this.BindControls);
			POM_Symbol.eventUpdate_Linia_wydruku += new EventHandler(this.BindControls);
		}

		
		/// <summary>
		/// Removing a freshly built delegate works because delegates compare equal by target and
		/// method.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Wybor_bazypola.eventUpdate_Typ -= new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_Baza -= new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_Pole -= new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_Attr -= new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_Picture -= new EventHandler(this.BindControls);
			tableROB_Wybor_bazypola.eventUpdate_DL_POLA -= new EventHandler(this.BindControls);
			POM_Symbol.eventUpdate_Linia_wydruku -= new EventHandler(this.BindControls);
		}

		
		private void RegisterFields()
		{
			// Register this task's fields
			reflect = new FieldStack(this, false);
			
			tableROB_Wybor_bazypola.RegisterTyp(reflect);
			tableROB_Wybor_bazypola.RegisterBaza(reflect);
			tableROB_Wybor_bazypola.RegisterPole(reflect);
			tableROB_Wybor_bazypola.RegisterAttr(reflect);
			tableROB_Wybor_bazypola.RegisterPicture(reflect);
			tableROB_Wybor_bazypola.RegisterDL_POLA(reflect);
			data_POM_Symbol.Register(reflect, "POM Symbol");
		}
		
		/// <summary>
		/// Clears the dirty flags after a row is loaded, so IsDirty later reports only edits made
		/// since that load.
		/// </summary>
		private void ResetDirty()
		{
			POM_Symbol.isDirty_Linia_wydruku = false;
			
			tableROB_Wybor_bazypola.ResetDirty();
		}
		
		/// <summary>
		/// Dirty if either POM_Symbol or any table field changed; Terminate and RowLoadData use
		/// this to decide whether the current row must be finalized first.
		/// </summary>
		private bool IsDirty()
		{
			bool b = false;
			
			b = b || POM_Symbol.isDirty_Linia_wydruku;
			
			b = b || tableROB_Wybor_bazypola.IsDirty();
			
			return (b);
		}
		
		public static POLE Provide(Baza_1 parentControl)
		{
			POLE task;
			task = new POLE(parentControl);
			return (task);
		}

		/// <summary>
		/// A second call returns at once because IsActive is already false.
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
		/// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, and ProcessKeys
		/// drains keys typed meanwhile.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}

		/// <summary>
		/// Guarded by FinalizeRecord, so it runs at most once per row until RowInitialize clears
		/// the flag again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// The write-back happens only when the last key was Enter; for Baza "kli" and Pole
			// "nazwa", v_Wartosc becomes "KLI.NAZWA" and Linia_wydruku starts as "KLI->NAZWA".
			if ((Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEnter)))
			{
				parent.parent.parent.parent.v_POCZ_POLE_POM = tableROB_Wybor_bazypola.Pole;
				parent.parent.v_Wartosc = Strings.STrim(tableROB_Wybor_bazypola.Baza).ToUpper() + "." + Strings.STrim(tableROB_Wybor_bazypola.Pole.ToUpper());
				POM_Symbol.Linia_wydruku = Strings.STrim(tableROB_Wybor_bazypola.Baza).ToUpper() + "->" + Strings.STrim(tableROB_Wybor_bazypola.Pole.ToUpper());
				parent.parent.v_PICTURE = tableROB_Wybor_bazypola.Picture;
				parent.parent.v_Typ_POLA = tableROB_Wybor_bazypola.Attr;
				// A new child task is created on every confirmation and replaces the previous
				// reference.
				TaskKas_SPACJE = EMat.iDefinicja_ATRYBOTOW_PR.Kas_SPACJE.Provide(this);
				TaskKas_SPACJE.Run(POM_Symbol.Linia_wydruku);
				// The child's result replaces the line, so v_Symbol below takes the processed
				// text, not the raw "BASE->FIELD" form.
				POM_Symbol.Linia_wydruku = TaskKas_SPACJE.P_Linia.Linia_wydruku;
				this.ProcessKeys(true);
				parent.parent.v_Symbol = POM_Symbol.Linia_wydruku;
				parent.parent.v_Kolor = 5;
				parent.parent.v_Kategoria = "P";
				parent.parent.v_Dlugosc = tableROB_Wybor_bazypola.DL_POLA;
				parent.parent.v_Podglad_PIC = parent.parent.v_PICTURE;
			}
			this.ProcessKeys(true);
			// Write-back runs whether or not Enter was pressed, as an update or an insert
			// depending on the mode.
			if (executionControl.IsUpdateMode)
			{
				tableROB_Wybor_bazypola.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableROB_Wybor_bazypola.Insert();
			}
		}

		
		/// <summary>
		/// SetSource is static, so the file applies to the table class as a whole; Run calls
		/// ResetSource after the dialog returns.
		/// </summary>
		private void InitDatabaseNames()
		{
			LannoDex.TableROB_Wybor_bazypola.SetSource(Strings.STrim(parent.parent.parent.parent.v_ROB_WYB_BAZY.Pelny_plik));
		}

		/// <summary>
		/// Rebuilds the whole query; it runs at form start and again on Cancel and ViewRefresh
		/// events.
		/// </summary>
		private void InitDatabase()
		{
			// Initialize Table Browse engine
			tableROB_Wybor_bazypola.SetFields("id_num,Typ,Baza,Pole,Attr,Picture,DLPOLA");
			tableROB_Wybor_bazypola.CreateTable();
			
			// Each @...Option parameter equal to 1 drops its condition; otherwise Typ must equal
			// TypMin ("P") and Baza must equal BazaMin, the parent's current Baza.
			tableROB_Wybor_bazypola.SetWhereFilter("((@TypMinOption = 1) OR ((Typ = @TypMin))) AND ((@BazaMinOption = 1) OR ((Baza = @BazaMin)))");
			
			// A custom sort from the execution control wins; otherwise rows are ordered by the
			// table's first key.
			tableROB_Wybor_bazypola.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_Wybor_bazypola.GetKey(1, true));
			
			DataSourcetableROB_Wybor_bazypola = tableROB_Wybor_bazypola.GetSource();
			if (DataSourcetableROB_Wybor_bazypola != null)
			{
				DataSourcetableROB_Wybor_bazypola.AddOption("TypMin", tableROB_Wybor_bazypola.PrepareTyp("P"));
				DataSourcetableROB_Wybor_bazypola.AddOption("TypMax", tableROB_Wybor_bazypola.PrepareTyp("P"));
				DataSourcetableROB_Wybor_bazypola.AddOption("BazaMin", tableROB_Wybor_bazypola.PrepareBaza(parent.tableROB_Wybor_bazypola.Baza));
				DataSourcetableROB_Wybor_bazypola.AddOption("BazaMax", tableROB_Wybor_bazypola.PrepareBaza(parent.tableROB_Wybor_bazypola.Baza));
				DataSourcetableROB_Wybor_bazypola.InitSource();
			}
		}


		/// <summary>
		/// Everything after ShowDialog runs only once it returns, so ResetSource follows the form's
		/// whole lifetime.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			
			// Release Table Browse resources
			LannoDex.TableROB_Wybor_bazypola.ResetSource();
		}

		/// <summary>
		/// The IsTerminating guard stops re-entry: CloseForm closes the form, OnClosed calls
		/// Terminate again, and that call returns at once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// An edited dirty row is finalized before the task closes, so pending changes are
			// saved through Update or Insert.
			if ((executionControl.IsEditing) && this.IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if ((TaskKas_SPACJE) != null)
			{
				TaskKas_SPACJE.Terminate();
			}
			
			TablePOLE.UnregisterUpdateHandlers();
			
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Wybor_bazypola = null;
			tableROB_Wybor_bazypola.ResetIdentity();
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close on a form that is
		/// already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if ((TaskKas_SPACJE) != null)
			{
				TaskKas_SPACJE.CloseForm();
			}
			if ((this.Visible && !executionControl.IsOnClosed))
			{
				this.Close();
			}
		}

		private void POLE_Click(System.Object sender, System.EventArgs e)
		{
			
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Example: PerformGUI passes CurrentDataRow + 1, so after row 4 it asks for row 5; a dirty
		/// edited row is finalized before moving, except when CurrentDataRow is -1.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if ((executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1))
			{
				RowFinalize();
			}
			// Binding is suspended while fields are read, so update events fired by the reads do
			// not refresh controls halfway through a row.
			executionControl.BindControls = false;
			bool found = this.DataInitialize(RowNumber);
			// CurrentDataRow advances even when no row was found, and the caller then terminates.
			executionControl.CurrentDataRow = RowNumber;
			bool abort = false;
			executionControl.BindControls = true;
			
			if ((found && !abort))
			{
				// Binding runs before RowInitialize and again after it, so the edit cell also
				// shows anything changed while pending keys are processed.
				this.BindControls();
				this.ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				this.BindControls();
				return (true);
			}
			else
			{
				this.ResetDirty();
				executionControl.DisableKeys = false;
				return (false);
			}
		}

		
		/// <summary>
		/// In create mode, row 0 yields a blank record; any other case reads the row, e.g. create
		/// mode with row 3 still reads row 3.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			

			// Handlers are detached during the reads and re-attached on every exit path, including
			// both early false returns.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableROB_Wybor_bazypola.ResetIdentity();
				if ((DataSourcetableROB_Wybor_bazypola == null))
				{
					RegisterUpdateHandlers();
					return (false);
				}

				if (!DataSourcetableROB_Wybor_bazypola.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return (false);
				}
				DataRowView _row = (DataRowView) DataSourcetableROB_Wybor_bazypola.ReadRow(RowNumber);
					
				tableROB_Wybor_bazypola.ReadIdentity(_row);
				tableROB_Wybor_bazypola.ReadTyp(_row);
				tableROB_Wybor_bazypola.ReadBaza(_row);
				tableROB_Wybor_bazypola.ReadPole(_row);
				tableROB_Wybor_bazypola.ReadAttr(_row);
				tableROB_Wybor_bazypola.ReadPicture(_row);
				tableROB_Wybor_bazypola.ReadDL_POLA(_row);
			}
			else
			{
				
				tableROB_Wybor_bazypola.ResetIdentity();
				tableROB_Wybor_bazypola.Typ = "";
				tableROB_Wybor_bazypola.Baza = "";
				tableROB_Wybor_bazypola.Pole = "";
				tableROB_Wybor_bazypola.Attr = "";
				tableROB_Wybor_bazypola.Picture = "";
				tableROB_Wybor_bazypola.DL_POLA = 0;
			}


			RegisterUpdateHandlers();
			return (true);
		}
		
		/// <summary>
		/// Each call handles one buffered key, then recurses after the finally block until the
		/// buffer is empty; the early returns inside the try skip that recursion.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			
			try
			{
				// The child task gets the keys first, before this form checks whether it may
				// accept them.
				if ((TaskKas_SPACJE) != null)
				{
					TaskKas_SPACJE.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return (false);
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if ((string.IsNullOrEmpty(key)))
				{
					
					return (false);
				}
				// The key is only peeked above; it is removed here, once it is known to be
				// present.
				key = Keyboard.PoolKeyBuffer();
				// The main program gets first refusal; setting key to null marks it as consumed,
				// so no later branch acts on it and it is not sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventClose)))
				{
					this.Terminate();
					key = null;
				}
				// Cancel and ViewRefresh both rebuild the query and end the task if the view
				// cannot be refreshed.
				if ((Keyboard.IsEventKey(key, EventDefs.EventCancel)))
				{
					this.InitDatabase();
					if ((!TablePOLE.ViewRefresh()))
					{
						this.Terminate();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventExit)))
				{
					this.Terminate();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventNextRow)))
				{
					TablePOLE.NextRow();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventNextScreen)))
				{
					TablePOLE.NextScreen();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventEndTable)))
				{
					TablePOLE.LastRow();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousRow)))
				{
					TablePOLE.PreviousRow();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen)))
				{
					TablePOLE.PreviousScreen();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventBeginTable)))
				{
					TablePOLE.FirstRow();
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord)))
				{
					if ((executionControl.SearchRecord()))
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventLocateNext)))
				{
					if ((executionControl.SearchNextRecord()))
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				// Deletion needs update mode and a yes from the user, then queues a refresh so the
				// grid reloads.
				if ((Keyboard.IsEventKey(key, EventDefs.EventDeleteLine)))
				{
					if ((executionControl.IsUpdateMode && UserMessages.AskDelete()))
					{
						tableROB_Wybor_bazypola.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if ((Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)))
				{
					this.InitDatabase();
					if ((!TablePOLE.ViewRefresh()))
					{
						this.Terminate();
					}
					key = null;
				}
				// Select finalizes before terminating; RowFinalize copies values out only if the
				// last key was Enter.
				if ((Keyboard.IsEventKey(key, EventDefs.EventSelect)))
				{
					this.RowFinalize();
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not take the key, the grid moves to the next row
				// and true is returned, which ProcessCmdKey treats as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						TablePOLE.NextRow();
						return true;
					}
					key = null;
				}
				// Keys no branch consumed go to the global handler, and whatever remains is sent
				// back only when sendKeyBack is set.
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			ProcessKeys(sendKeyBack);
			return (false);
		}
		
		/// <summary>
		/// The source name must be set before InitDatabase; the ok chain skips FetchData if
		/// InitializeTable fails, and a failed step ends the task after the flow and binding have
		/// run.
		/// </summary>
		private void InitializeForm()
		{
			this.InitDatabaseNames();
			
			bool ok = true;
			this.InitDatabase();
			TablePOLE.LoadData();
			ok = ok && TablePOLE.InitializeTable(true);
			ok = ok && TablePOLE.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			this.BindControls();
			if (!ok)
			{
				Terminate();
			}
		}

		private void POLE_Shown(System.Object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Always returns true; the only action happens when focus reaches the finalize control's
		/// tab index, which loads the next row or terminates when none remains.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == (this.recordFinalizeControl.TabIndex))
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl (this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}

			
			return (true);
		}

		private void POLE_KeyDown(System.Object sender, KeyEventArgs e)
		{
			
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// EventHandler-shaped adapter so field update events can call the private BindControls.
		/// </summary>
		public virtual void BindControls(System.Object sender, System.EventArgs e)
		{
			BindControls();
		}
		
		private void BindControls()
		{
			// Nothing happens before Run creates the execution control, or while RowLoadData has
			// binding suspended.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;

			if ((TablePOLE.SelectedRow != null))
			{
				// The field cell is read-only in select mode, and its text is written only when it
				// differs from the table value.
				TablePOLE.SelectedRow.EdittableROB_Wybor_bazypola_Pole.ReadOnly = executionControl.IsSelectMode;
				
				string val = tableROB_Wybor_bazypola.Pole;
				TablePOLE.SelectedRow.EdittableROB_Wybor_bazypola_Pole.SetTextIfDifferent(val);
			}

			
			Runtime.UpdateActiveControl(this);
		}

		private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = ((System.Windows.Forms.Control) sender);
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
		{
			
		}
		
		/// <summary>
		/// Keys flagged by IgnoreNextKey skip this form's handling and go straight to the base
		/// class.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			// Returning true tells Windows Forms the key was handled, so it is not dispatched
			// further.
			if (ProcessKeys(false))
			{
				return true;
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
		
		/// <summary>
		/// KeyPreview is on so the form sees keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
		   this.TablePOLE = new EMat.iDefinicja_ATRYBOTOW_PR.POLETable();
		   this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		   this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		   this.SuspendLayout();
		   // 
		   // TablePOLE
		   // 
		   this.TablePOLE.BackColor = System.Drawing.SystemColors.ButtonFace;
		   this.TablePOLE.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
		   this.TablePOLE.ForeColor = System.Drawing.SystemColors.WindowText;
		   this.TablePOLE.Location = new System.Drawing.Point(0, 0);
		   this.TablePOLE.Name = "TablePOLE";
		   this.TablePOLE.Size = new System.Drawing.Size(160, 273);
		   // 
		   // recordFinalizeControl
		   // 
		   this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
		   this.recordFinalizeControl.Name = "recordFinalizeControl";
		   this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
		   this.recordFinalizeControl.TabIndex = 10;
		   this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		   // 
		   // recordInitControl
		   // 
		   this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		   this.recordInitControl.Name = "recordInitControl";
		   this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		   this.recordInitControl.TabIndex = 0;
		   // 
		   // POLE
		   // 
		   this.AutoScroll = true;
		   this.BackColor = System.Drawing.SystemColors.ButtonFace;
		   this.ClientSize = new System.Drawing.Size(170, 299);
		   this.Controls.Add(this.TablePOLE);
		   this.Controls.Add(this.recordFinalizeControl);
		   this.Controls.Add(this.recordInitControl);
		   this.ForeColor = System.Drawing.SystemColors.WindowText;
		   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
		   this.KeyPreview = true;
		   this.Location = new System.Drawing.Point(165, 13);
		   this.MaximizeBox = false;
		   this.MinimizeBox = false;
		   this.MinimumSize = new System.Drawing.Size(1, 1);
		   this.Name = "POLE";
		   this.ShowInTaskbar = false;
		   this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		   this.Text = " ";
		   this.Click += new System.EventHandler(this.POLE_Click);
		   this.Shown += new System.EventHandler(this.POLE_Shown);
		   this.ResumeLayout(false);
		   this.PerformLayout();

		}

		
	}
}
