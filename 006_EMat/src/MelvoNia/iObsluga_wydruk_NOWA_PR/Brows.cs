/*
 * Runs a browse window over the rows of tableBaza_wydrukow, filtered by operator and sorted by
 * name or date, and dispatches function keys to child tasks and helper programs. Provide hands out
 * a single reusable instance. Run builds the ExecutionControl and shows the form, whose
 * InitializeForm callback opens the data source and fills the TableBrows grid. Moving between rows
 * goes through RowLoadData and DataInitialize, which fill the shared tableBaza_wydrukow record;
 * BindControls then copies that record and the parent's values into the controls. Keys from
 * KeyDown and ProcessCmdKey are buffered and drained by ProcessKeys, which also forwards them to
 * every live child task and ends in Terminate on close or exit.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Auth;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Const;
using EMat.Main_Program;

namespace EMat.iObsluga_wydruk_NOWA_PR
{
	/// <summary>
	/// Browse form. Most members assume Run has already created executionControl, and that parent
	/// and parent.parent are set.
	/// </summary>
	public class Brows: System.Windows.Forms.Form
	{
		/// <summary>
		/// Reused or replaced by Provide, and cleared in OnClosed so that the next Provide builds a
		/// new form.
		/// </summary>
		private static Brows singleton = null;

		/// <summary>
		/// Created in Run. BindControls is the only member here that tolerates it being null.
		/// </summary>
		public ExecutionControl executionControl = null;
		/// <summary>
		/// Rebuilt on every RegisterFields call, so it always points at the current
		/// tableBaza_wydrukow instance.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect = null;
		[ParentProgram(false, true)]
		public Przegladanie parent = null;
		/// <summary>
		/// Stays null until InitDatabase runs, and again when GetSource returns null. While it is
		/// null, DataInitialize returns false for every row except a new record in create mode.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableBaza_wydrukow = null;
		/// <summary>
		/// Child tasks started by the function-key handlers. They are kept so that Terminate,
		/// CloseForm and ProcessKeys can reach each one that is non-null.
		/// </summary>
		public F5 TaskF5 = null;
		public F8 TaskF8 = null;
		public F7 TaskF7 = null;
		public F3 TaskF3 = null;
		public F6 TaskF6 = null;
		public F9 TaskF9 = null;
		public SHIFTPlusF4 TaskSHIFTPlusF4 = null;
		public ShiftPlusF6 TaskShiftPlusF6 = null;
		/// <summary>
		/// Helper programs resolved through ClassRepository on Shift+F6 and F4. They are ended and
		/// closed together with the child tasks.
		/// </summary>
		public EMat.AllPrograms.IRedir7_przeslanie_pliku_PROC ProgRedir7_przeslanie_pliku_PROC = null;
		public EMat.AllPrograms.IiED_AK_PROC ProgiED_AK_PROC = null;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Holds the current record shown below the grid. ResetData replaces it, so code must not
		/// keep an old reference.
		/// </summary>
		public LannoDex.TableBaza_wydrukow tableBaza_wydrukow = new LannoDex.TableBaza_wydrukow();
		public KMPRuntime.UI.WideLabel LabelOBSLUGA_ZBIOROW;
		public KMPRuntime.UI.TextEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelPorzadek;
		public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
		public KMPRuntime.UI.WideLabel LabelNazwa_pliku;
		public KMPRuntime.UI.WideLabel LabelRozmiar_pliku;
		public KMPRuntime.UI.WideLabel LabelData_utworzenia;
		public KMPRuntime.UI.WideLabel Label_Operator;
		/// <summary>
		/// Grid of rows. Its parentTask is pointed back at this form in both constructors and in
		/// ResetData.
		/// </summary>
		private BrowsTable_10 TableBrows;
		public KMPRuntime.UI.WideLabel LabelSciezka;
		public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Pelna_sciezka_pliku;

		public KMPRuntime.UI.WideLabel LabelOpis;
		public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Komentarz;
		public KMPRuntime.UI.WideLabel LabelProgram;
		public KMPRuntime.UI.TextEditor EdittableBaza_wydrukow_Program;
		public KMPRuntime.UI.WideButton Button_7;
		public KMPRuntime.UI.WideButton Button_7_1;
		public KMPRuntime.UI.WideButton Button_11;
		public KMPRuntime.UI.WideButton Button_9;
		public KMPRuntime.UI.WideButton Button_15;
		public KMPRuntime.UI.WideButton Button_14;
		public KMPRuntime.UI.WideButton Button_16;
		public KMPRuntime.UI.WideButton Button_16_1;
		/// <summary>
		/// Two off-screen controls at (-500,-500) that mark the start and end of a record in the
		/// tab order. PerformGUI compares against recordFinalizeControl.TabIndex, and ProcessKeys
		/// passes recordInitControl to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Leaves parent null. RegisterUpdateHandlers, InitDatabase and BindControls all read
		/// parent, so this instance needs parent assigned before Run.
		/// </summary>
		public Brows()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			RegisterFields();
			this.TableBrows.parentTask = this;
		}

		/// <summary>
		/// Sets parent before RegisterFields, so later handler registration can reach parent and
		/// parent.parent.
		/// </summary>
		public Brows(Przegladanie parentControl)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
			this.TableBrows.parentTask = this;
		}
		
		// Register update handlers for the controls
		private void RegisterUpdateHandlers()
		{
			// Every field change on the record, and the operator and index changes on the parent
			// chain, trigger a full BindControls refresh.
			this.tableBaza_wydrukow.eventUpdate_Operator += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Komentarz += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Godzina += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Wielkosc_pliku += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.Czy_do_edycji.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Tryb += new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Program += new EventHandler(this.BindControls);
			// Dereferences parent.parent, so both levels must be non-null when handlers are
			// registered.
			parent.parent.eventUpdate_P_OPERATOR_ += new EventHandler(this.BindControls);
			parent.eventUpdate_P_Operator += new EventHandler(this.BindControls);
			parent.eventUpdate_POCZ_Indeks += new EventHandler(this.BindControls);
		}
		
		// Unregister update handlers for the controls
		private void UnregisterUpdateHandlers()
		{
			// Removing with a fresh delegate works because delegate equality compares target and
			// method. Each line mirrors its registration line, and the two lists must stay in
			// step.
			this.tableBaza_wydrukow.eventUpdate_Operator -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.Nazwa_pliku.eventUpdate_Krotki_plik -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Pelna_sciezka_pliku -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Komentarz -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.Data_utworzenia.eventUpdate_Data -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Godzina -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Wielkosc_pliku -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.Czy_do_edycji.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Tryb -= new EventHandler(this.BindControls);
			this.tableBaza_wydrukow.eventUpdate_Program -= new EventHandler(this.BindControls);
			parent.parent.eventUpdate_P_OPERATOR_ -= new EventHandler(this.BindControls);
			parent.eventUpdate_P_Operator -= new EventHandler(this.BindControls);
			parent.eventUpdate_POCZ_Indeks -= new EventHandler(this.BindControls);
		}
		
		// Register variables which can be modified on GUI forms
		private void RegisterFields()
		{
			// Registers each record field with the new FieldStack. ResetData calls this after
			// swapping in a fresh table so that the registrations follow the new object.
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableBaza_wydrukow.RegisterOperator(reflect);
			this.tableBaza_wydrukow.RegisterNazwa_pliku(reflect);
			this.tableBaza_wydrukow.RegisterPelna_sciezka_pliku(reflect);
			this.tableBaza_wydrukow.RegisterKomentarz(reflect);
			this.tableBaza_wydrukow.RegisterData_utworzenia(reflect);
			this.tableBaza_wydrukow.RegisterGodzina(reflect);
			this.tableBaza_wydrukow.RegisterWielkosc_pliku(reflect);
			this.tableBaza_wydrukow.RegisterCzy_do_edycji(reflect);
			this.tableBaza_wydrukow.RegisterTryb(reflect);
			this.tableBaza_wydrukow.RegisterProgram(reflect);
		}

		// Reset the modification state of the data
		private void ResetDirty()
		{
			tableBaza_wydrukow.ResetDirty();
		}

		// Check whether any data was modified
		private bool IsDirty()
		{
			bool Dirty = false;
			// The only dirty source is the record, so the result is exactly
			// tableBaza_wydrukow.IsDirty().
			Dirty = Dirty || tableBaza_wydrukow.IsDirty();
			return Dirty;
		}
		
		// Create a singleton instance of the GUI window
		public static Brows Provide(Przegladanie parentControl)
		{
			// A new form is built when none exists, when the form is hidden, or when
			// Runtime.CheckParent returns true for the given parent. Otherwise the visible form is
			// re-enabled, re-parented and reset.
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				// Close fires OnClosed, which sets singleton to null and terminates the old form
				// before the new one is assigned.
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new EMat.iObsluga_wydruk_NOWA_PR.Brows(parentControl);
			}
			else
			{
				// Reuse path: the form keeps its controls but gets a new parent and a fresh record
				// through ResetData.
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		// Reset data before being used again
		private void ResetData()
		{
			// Handlers are removed while the old table object is still referenced, because they
			// were subscribed on it. Only then is the table replaced and the handlers added to the
			// new one.
			this.recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableBaza_wydrukow = new LannoDex.TableBaza_wydrukow();
			DataSourcetableBaza_wydrukow = null;
			ResetDirty();
			this.TableBrows.parentTask = this;
			this.TableBrows.ResetData();
			RegisterUpdateHandlers();
			this.RegisterFields();
		}
		
		// Init some more stuff on Program
		private void TaskInitialize()
		{
			// Binding is suspended while the optional child task starts, so its changes do not
			// repaint this form halfway through.
			executionControl.BindControls = false;
			// The Shift+F6 child task only starts when System_operacyjny equals "U" and the user
			// holds the REDIREKTOR right; any earlier instance is ended first.
			if (Strings.StrEquals(this.parent.parent.V_System.System_operacyjny, "U") && Users.HasRight(AccessRights.REDIREKTOR))
			{
				if (TaskShiftPlusF6 != null)
				{
					TaskShiftPlusF6.Terminate();
				}
				TaskShiftPlusF6 = ShiftPlusF6.Provide(this);
				TaskShiftPlusF6.Run();
				ProcessKeys(true);
			}
			executionControl.BindControls = true;
		}

		// Terminate Program
		public virtual void TaskFinalize()
		{
			// Idempotent: a second call finds IsActive already false and returns.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		
		// Init the current record
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			// Resets the V_Pusty flag on the grandparent each time a row starts.
			parent.parent.V_Pusty.Tak_Nie_P = false;
			ProcessKeys(true);
		}
		
		// Finalize the current record
		public virtual void RowFinalize()
		{
			//
			// Save data if necessary
			//
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			// The flag is set before anything else, so a re-entrant call through ProcessKeys
			// returns early and the row is saved at most once.
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
			// Update mode saves with Update and create mode with Insert. In any other mode nothing
			// is written.
			if (executionControl.IsUpdateMode)
			{
				this.tableBaza_wydrukow.Update();
			}
			if (executionControl.IsCreateMode)
			{
				this.tableBaza_wydrukow.Insert();
			}
		}

		// Process custom event F4_Shift
		public virtual void EventCustomKeyF4Shift()
		{
			// Each handler below starts its child task or program and then runs ProcessKeys twice
			// in a row after it returns.
			TaskSHIFTPlusF4 = SHIFTPlusF4.Provide(this);
			TaskSHIFTPlusF4.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Process custom event F9_5
		public virtual bool EventCustomKeyF9_5()
		{
			// Runs only when the record's Operator is non-blank after trimming, or the user has
			// FK_ADMWYDR. A false result leaves the F9 key unconsumed, so it continues on to
			// Main_Program and the global handlers.
			if (!Strings.StrEquals(Strings.STrim(tableBaza_wydrukow.Operator), "") || Users.HasRight(AccessRights.FK_ADMWYDR))
			{
				// Any earlier F9 task is ended before a new one is provided.
				if (TaskF9 != null)
				{
					TaskF9.Terminate();
				}
				TaskF9 = F9.Provide(this);
				TaskF9.Run();
				ProcessKeys(true);
				ProcessKeys(true);
				return true;
			}
			return false;
		}

		// Process custom event F6_Shift
		public virtual void EventCustomKeyF6Shift()
		{
			// Sends the full path and short file name, then copies the path and name the program
			// returns back into the current record.
			ProgRedir7_przeslanie_pliku_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IRedir7_przeslanie_pliku_PROC>(this);
			ProgRedir7_przeslanie_pliku_PROC.Run(tableBaza_wydrukow.Pelna_sciezka_pliku, tableBaza_wydrukow.Nazwa_pliku.Krotki_plik);
			tableBaza_wydrukow.Pelna_sciezka_pliku = ProgRedir7_przeslanie_pliku_PROC.P_Sciezka_wraz_z_pl_.Pelny_plik;
			tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = ProgRedir7_przeslanie_pliku_PROC.P_Krotka_nazwa_pliku.Krotki_plik;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Process custom event F6
		public virtual void EventCustomKeyF6()
		{
			TaskF6 = F6.Provide(this);
			TaskF6.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Process custom event F7
		public virtual void EventCustomKeyF7()
		{
			TaskF7 = F7.Provide(this);
			TaskF7.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Process custom event F8
		public virtual void EventCustomKeyF8()
		{
			TaskF8 = F8.Provide(this);
			TaskF8.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Process custom event F5
		public virtual void EventCustomKeyF5()
		{
			// F5 ends its previous task before providing a new one. F3, F6, F7 and F8 just replace
			// the reference.
			if (TaskF5 != null)
			{
				TaskF5.Terminate();
			}
			TaskF5 = F5.Provide(this);
			TaskF5.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Process custom event F4
		public virtual void EventCustomKeyF4()
		{
			ProgiED_AK_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiED_AK_PROC>(this);
			// Passes the trimmed full path and the record's Tryb value.
			ProgiED_AK_PROC.Run(Strings.STrim(tableBaza_wydrukow.Pelna_sciezka_pliku), tableBaza_wydrukow.Tryb);
			ProcessKeys(true);
			ProcessKeys(true);
		}

		// Process custom event F3
		public virtual void EventCustomKeyF3()
		{
			TaskF3 = F3.Provide(this);
			TaskF3.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}
		
		// Initialize the data engine
		private void InitDatabase()
		{
			// Declares the columns to load and creates the table before the filter and order are
			// applied.
			tableBaza_wydrukow.SetFields("id_num,Operator,Nazwapliku,Pelnasciezkapliku,Komentarz,Datautworzenia,Godzina,Wielkoscpliku,Czydoedycji,Tryb,Program");
			tableBaza_wydrukow.CreateTable();
			// @OperatorMin is supplied by the AddOption calls below. The filter passes every row
			// when @OperatorMinOption equals 1 and otherwise keeps rows whose Operator equals
			// @OperatorMin.
			tableBaza_wydrukow.SetWhereFilter("((@OperatorMinOption = 1) OR ((Operator = @OperatorMin)))");
			// A custom sort wins if one is set. Otherwise the key index is POCZ_Indeks plus 2 when
			// parent.P_Operator is blank; for example, POCZ_Indeks 1 gives key 3 with a blank
			// operator and key 1 with one set.
			tableBaza_wydrukow.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableBaza_wydrukow.GetKey(parent.POCZ_Indeks + (Strings.StrEquals(Strings.STrim(parent.P_Operator), "") ? 2 : 0), true));
			// GetSource can return null. In that case no parameters are added and row loading
			// fails until the next InitDatabase call.
			DataSourcetableBaza_wydrukow = tableBaza_wydrukow.GetSource();
			if (DataSourcetableBaza_wydrukow != null)
			{
				// A blank parent operator is passed to PrepareOperator as "*". Min and Max always
				// receive the same value.
				DataSourcetableBaza_wydrukow.AddOption("OperatorMin", tableBaza_wydrukow.PrepareOperator(Strings.StrEquals(Strings.STrim(this.parent.P_Operator), "") ? "*" : parent.P_Operator));
				DataSourcetableBaza_wydrukow.AddOption("OperatorMax", tableBaza_wydrukow.PrepareOperator(Strings.StrEquals(Strings.STrim(this.parent.P_Operator), "") ? "*" : parent.P_Operator));
				DataSourcetableBaza_wydrukow.Add("parent_parent_P_OPERATOR_", this.parent.parent.P_OPERATOR_);
				DataSourcetableBaza_wydrukow.InitSource();
			}
		}

		// Main task
		public virtual void Run()
		{
			// Wires PerformGUI, InitializeForm and Terminate as callbacks. Update handlers are
			// registered before ShowDialog, so field events already refresh the controls while the
			// form initialises.
			executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
			executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		// Terminate the task
		public virtual void Terminate()
		{
			// Re-entry guard. Terminate is reached from OnClosed, from ProcessKeys and from failed
			// loads, and may already be running.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// An edited, dirty record is saved before the children are ended.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			TaskFinalize();
			if (TaskF5 != null)
			{
				TaskF5.Terminate();
			}
			if (TaskF8 != null)
			{
				TaskF8.Terminate();
			}
			if (TaskF7 != null)
			{
				TaskF7.Terminate();
			}
			if (TaskF3 != null)
			{
				TaskF3.Terminate();
			}
			if (TaskF6 != null)
			{
				TaskF6.Terminate();
			}
			if (TaskF9 != null)
			{
				TaskF9.Terminate();
			}
			if (TaskSHIFTPlusF4 != null)
			{
				TaskSHIFTPlusF4.Terminate();
			}
			if (TaskShiftPlusF6 != null)
			{
				TaskShiftPlusF6.Terminate();
			}
			if (ProgRedir7_przeslanie_pliku_PROC != null)
			{
				ProgRedir7_przeslanie_pliku_PROC.Terminate();
			}
			if (ProgiED_AK_PROC != null)
			{
				ProgiED_AK_PROC.Terminate();
			}
			// Handler removal comes last, after all child tasks and programs have been ended.
			TableBrows.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
            UnregisterUpdateHandlers();
		}
		
		// Perform operations when the form is about to close
		protected override void OnClosed(System.EventArgs e)
		{
			// singleton is cleared first, so a Provide call during shutdown builds a fresh form.
			// IsOnClosed stops CloseForm from calling Close again.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		// Close the form forcefully without terminating the task
		public virtual void CloseForm()
		{
			// Closes the forms of all non-null children and programs without calling Terminate.
			// This form closes itself only if it is visible and not already inside OnClosed.
			if (TaskF5 != null)
			{
				TaskF5.CloseForm();
			}
			if (TaskF8 != null)
			{
				TaskF8.CloseForm();
			}
			if (TaskF7 != null)
			{
				TaskF7.CloseForm();
			}
			if (TaskF3 != null)
			{
				TaskF3.CloseForm();
			}
			if (TaskF6 != null)
			{
				TaskF6.CloseForm();
			}
			if (TaskF9 != null)
			{
				TaskF9.CloseForm();
			}
			if (TaskSHIFTPlusF4 != null)
			{
				TaskSHIFTPlusF4.CloseForm();
			}
			if (TaskShiftPlusF6 != null)
			{
				TaskShiftPlusF6.CloseForm();
			}
			if (ProgRedir7_przeslanie_pliku_PROC != null)
			{
				ProgRedir7_przeslanie_pliku_PROC.CloseForm();
			}
			if (ProgiED_AK_PROC != null)
			{
				ProgiED_AK_PROC.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		
		// Window click event handler
		private void Brows_Click(object sender, System.EventArgs e)
		{
			// A click while the task is active returns focus to the control that executionControl
			// treats as current.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		
		// Window activated event handler
		private void Brows_Activated(object sender, System.EventArgs e)
		{
			// Reactivating an inactive window lets executionControl rebuild its dialog state.
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}
		
		// Load data from a new row
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled during the load. The previous record is saved only when editing,
			// dirty and a real row (not -1) was current.
			executionControl.DisableKeys = true;
			//
			// Save the previous record if necessary
			//
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off while DataInitialize fills the record, and the update handlers are
			// detached inside it as well.
			executionControl.BindControls = false;
			//
			// Load the current record
			//
			bool Result = DataInitialize(RowNumber);
			// CurrentDataRow takes the new number even when loading fails, so PerformGUI's next +1
			// starts from it.
			executionControl.CurrentDataRow = RowNumber;
            bool Terminated = false;
			executionControl.BindControls = true;
			if (Result && !Terminated)
			{
				// The first BindControls shows the loaded values. RowInitialize then changes
				// parent state and processes keys, and the second BindControls picks up those
				// effects.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path: the record is still marked clean and keys are re-enabled, but
			// RowInitialize is skipped.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		
		// Load data values for a specific record
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that writing each field does not trigger BindControls.
			// Every return path below re-attaches them.
			UnregisterUpdateHandlers();
			// In create mode, row 0 produces a blank record: empty strings, Dates.InitialDate, a
			// zero TimeSpan, size 0 and a false flag.
			if (executionControl.IsCreateMode && RowNumber == 0)
			{
				tableBaza_wydrukow.ResetIdentity();
				tableBaza_wydrukow.Operator = "";
				tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
				tableBaza_wydrukow.Pelna_sciezka_pliku = "";
				tableBaza_wydrukow.Komentarz = "";
				tableBaza_wydrukow.Data_utworzenia.Data = Dates.InitialDate;
				tableBaza_wydrukow.Godzina = new System.TimeSpan(0);
				tableBaza_wydrukow.Wielkosc_pliku = 0;
				tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P = false;
				tableBaza_wydrukow.Tryb = "";
				tableBaza_wydrukow.Program = "";
			}
			else
			{
				// Any other case reads the row from the data source. It returns false with no
				// source or no such row, and the record is left with its identity reset.
				tableBaza_wydrukow.ResetIdentity();
				if (DataSourcetableBaza_wydrukow == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableBaza_wydrukow.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView currentRow = DataSourcetableBaza_wydrukow.ReadRow(RowNumber);
				tableBaza_wydrukow.ReadIdentity(currentRow);
				tableBaza_wydrukow.ReadOperator(currentRow);
				tableBaza_wydrukow.ReadNazwa_pliku(currentRow);
				tableBaza_wydrukow.ReadPelna_sciezka_pliku(currentRow);
				tableBaza_wydrukow.ReadKomentarz(currentRow);
				tableBaza_wydrukow.ReadData_utworzenia(currentRow);
				tableBaza_wydrukow.ReadGodzina(currentRow);
				tableBaza_wydrukow.ReadWielkosc_pliku(currentRow);
				tableBaza_wydrukow.ReadCzy_do_edycji(currentRow);
				tableBaza_wydrukow.ReadTryb(currentRow);
				tableBaza_wydrukow.ReadProgram(currentRow);
			}
			RegisterUpdateHandlers();
			return true;
		}
		
		// Process the pending keys and events
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Keys are first forwarded to every live child task and program, then checked against
			// executionControl. If this form cannot accept keys, the whole buffer is cleared.
			try
			{
				if (TaskF5 != null)
				{
					TaskF5.ProcessKeys(sendKeyBack);
				}
				if (TaskF8 != null)
				{
					TaskF8.ProcessKeys(sendKeyBack);
				}
				if (TaskF7 != null)
				{
					TaskF7.ProcessKeys(sendKeyBack);
				}
				if (TaskF3 != null)
				{
					TaskF3.ProcessKeys(sendKeyBack);
				}
				if (TaskF6 != null)
				{
					TaskF6.ProcessKeys(sendKeyBack);
				}
				if (TaskF9 != null)
				{
					TaskF9.ProcessKeys(sendKeyBack);
				}
				if (TaskSHIFTPlusF4 != null)
				{
					TaskSHIFTPlusF4.ProcessKeys(sendKeyBack);
				}
				if (TaskShiftPlusF6 != null)
				{
					TaskShiftPlusF6.ProcessKeys(sendKeyBack);
				}
				if (ProgRedir7_przeslanie_pliku_PROC != null)
				{
					ProgRedir7_przeslanie_pliku_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiED_AK_PROC != null)
				{
					ProgiED_AK_PROC.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Key dispatch is blocked while a key is handled; the finally block re-enables it
				// on every exit.
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return false without consuming anything.
				string currKey = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(currKey))
				{
					return false;
				}
				//
				// Call the main method in the Global module to process keys
				//
				currKey = Keyboard.PoolKeyBuffer();
				// Each handler that consumes the key sets currKey to null, so every later
				// comparison fails. F9 is consumed only when EventCustomKeyF9_5 returns true.
				if (currKey == EventDefs.KeyShiftF4)
				{
					EventCustomKeyF4Shift();
					currKey = null;
				}
				if (currKey == EventDefs.KeyF9 && EventCustomKeyF9_5())
				{
					currKey = null;
				}
				if (currKey == EventDefs.KeyShiftF6)
				{
					EventCustomKeyF6Shift();
					currKey = null;
				}
				if (currKey == EventDefs.KeyF6)
				{
					EventCustomKeyF6();
					currKey = null;
				}
				if (currKey == EventDefs.KeyF7)
				{
					EventCustomKeyF7();
					currKey = null;
				}
				if (currKey == EventDefs.KeyF8)
				{
					EventCustomKeyF8();
					currKey = null;
				}
				if (currKey == EventDefs.KeyF5)
				{
					EventCustomKeyF5();
					currKey = null;
				}
				if (currKey == EventDefs.KeyF4)
				{
					EventCustomKeyF4();
					currKey = null;
				}
				if (currKey == EventDefs.KeyF3)
				{
					EventCustomKeyF3();
					currKey = null;
				}
				// Main_Program sees whatever key is left, which may be null.
				if (Main_Program.Main_Program.This.ProcessKeys(currKey, this))
				{
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventClose))
				{
					Terminate();
					currKey = null;
				}
				// Cancel and ViewRefresh both rebuild the data source and refresh the grid, and
				// terminate the task if the refresh fails.
				if (Keyboard.IsEventKey(currKey, EventDefs.EventCancel))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventExit))
				{
					Terminate();
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventNextRow))
				{
					TableBrows.NextRow();
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventNextScreen))
				{
					TableBrows.NextScreen();
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventEndTable))
				{
					TableBrows.LastRow();
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventPreviousRow))
				{
					TableBrows.PreviousRow();
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventPreviousScreen))
				{
					TableBrows.PreviousScreen();
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventBeginTable))
				{
					TableBrows.FirstRow();
					currKey = null;
				}
				// After a successful search, a ViewRefresh event is queued and processed at once
				// to reload the grid.
				if (Keyboard.IsEventKey(currKey, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventDeleteLine))
				{
					// Deleting requires update mode and a confirmed prompt. The grid is then
					// refreshed through a queued ViewRefresh.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableBaza_wydrukow.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableBrows.ViewRefresh())
					{
						Terminate();
					}
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventPreviousField))
				{
					// If the active control does not handle this key itself, focus is moved back
					// with Shift+Tab.
					if (!Keyboard.AcceptsKey(currKey, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					currKey = null;
				}
				if (Keyboard.IsEventKey(currKey, EventDefs.EventNextField))
				{
					// If the active control does not take the key, focus moves to the next grid
					// row and the method returns true immediately. This skips the global handler
					// and the trailing call below, while finally still runs.
					if (!Keyboard.AcceptsKey(currKey, this.ActiveControl))
					{
						TableBrows.NextRow();
						return true;
					}
					currKey = null;
				}
				// Any key still unhandled is re-sent to the window only when sendKeyBack is true.
				currKey = GlobalEventHandler.HandleGlobalEvents(currKey);
				if (sendKeyBack && currKey != null)
				{
					Keyboard.SendKeys(currKey);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key. It stops once keys are not
			// accepted, the buffer is empty or the next-field path returns. This path returns
			// false, so ProcessCmdKey falls through to the base class.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		// Initialize the task, the data source and the table
		private void InitializeForm()
		{
			// The data source must exist before the grid loads. Because of && short-circuiting,
			// FetchData is skipped if InitializeTable fails, and Terminate runs only after the
			// flow and binding have run.
			TaskInitialize();
			bool Success = true;
			InitDatabase();
			TableBrows.LoadData();
			Success = Success && TableBrows.InitializeTable(true);
			Success = Success && TableBrows.FetchData();
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			if (!Success)
			{
				Terminate();
			}
		}
		
		private void Brows_Shown(object sender, System.EventArgs e)
		{
			
		}
		
		// Callback used by Execution Control to simulate the record reset when a screen is reloaded
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Reaching recordFinalizeControl's tab position (13) counts as leaving the row. The
			// init control is shown, focus is moved on and the next row is loaded; the task
			// terminates when there is none.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		
		// Process key press events
		private void Brows_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// The key is buffered and drained without being sent back, because the window already
			// received it.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Bind controls for child forms
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}

		// Bind controls with variables for each GUI update
		private void BindControls()
		{
			// Skips all work before Run and while row loading or child start-up has turned binding
			// off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// A blank parent.P_Operator shows "(WSZYSTKIE PLIKI)". Otherwise the text uses the
			// trimmed parent.parent.P_OPERATOR_; for example, " AB " becomes "(OPERATOR: AB)".
			string w_f6__plik = Strings.StrEquals(Strings.STrim(parent.P_Operator), "") ? "(WSZYSTKIE PLIKI)" : "(OPERATOR: " + Strings.STrim(parent.parent.P_OPERATOR_) + ")";
			EditEmpty_Name.SetTextIfDifferent(w_f6__plik);
			// POCZ_Indeks 1 or 3 shows "NAZWA", and any other value, such as 2, shows "DATA".
			string w_f7_sortowanie = parent.POCZ_Indeks == 1 || parent.POCZ_Indeks == 3 ? "NAZWA" : "DATA";
			EditEmpty_Name_1.SetTextIfDifferent(w_f7_sortowanie);
			// With no selected grid row, only the editors below the grid and the buttons are
			// refreshed.
			if (TableBrows.SelectedRow != null)
			{
				// In select mode each row editor is made read-only before its value is set.
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.ReadOnly = executionControl.IsSelectMode;
				string Nazwa_pliku_Krotki_plik = tableBaza_wydrukow.Nazwa_pliku.Krotki_plik;
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Nazwa_pliku_Krotki_plik.SetTextIfDifferent(Nazwa_pliku_Krotki_plik);
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Wielkosc_pliku.ReadOnly = executionControl.IsSelectMode;
				decimal Wielkosc_pliku = tableBaza_wydrukow.Wielkosc_pliku;
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Wielkosc_pliku.SetValueIfDifferent(Wielkosc_pliku);
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Data_utworzenia_Data.ReadOnly = executionControl.IsSelectMode;
				System.DateTime Data = tableBaza_wydrukow.Data_utworzenia.Data;
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Data_utworzenia_Data.SetValueIfDifferent(Data);
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Godzina.ReadOnly = executionControl.IsSelectMode;
				System.TimeSpan Godzina = tableBaza_wydrukow.Godzina;
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Godzina.SetValueIfDifferent(Godzina);
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Operator.ReadOnly = executionControl.IsSelectMode;
				string Operator = tableBaza_wydrukow.Operator;
				TableBrows.SelectedRow.EdittableBaza_wydrukow_Operator.SetTextIfDifferent(Operator);
			}
			EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = executionControl.IsSelectMode;
			string Pelna_sciezka_pliku = this.tableBaza_wydrukow.Pelna_sciezka_pliku;
			EdittableBaza_wydrukow_Pelna_sciezka_pliku.SetTextIfDifferent(Pelna_sciezka_pliku);
			EdittableBaza_wydrukow_Komentarz.ReadOnly = executionControl.IsSelectMode;
			string Komentarz = tableBaza_wydrukow.Komentarz;
			EdittableBaza_wydrukow_Komentarz.SetTextIfDifferent(Komentarz);
			EdittableBaza_wydrukow_Program.ReadOnly = executionControl.IsSelectMode;
			string Program = this.tableBaza_wydrukow.Program;
			EdittableBaza_wydrukow_Program.SetTextIfDifferent(Program);
			// Button captions are rebuilt on every bind. Button_14 shows "DATA" when POCZ_Indeks
			// is 1 and "NAZWA" otherwise, and Button_16 depends on whether parent.P_Operator is
			// blank.
			Button_7.Text = Language.Str("&Usuń  ", "XXXXXXX");
			Button_7_1.Text = Language.Str("F4 Okno", "XXXXXXX");
			Button_11.Text = Language.Str("&Zmień     ", "XXXXXXXXXXX");
			Button_9.Text = Language.Str("&Drukujuj", "XXXXXXXXX");
			Button_15.Text = Language.Str("SHIFT+F4 Edycja", "XXXXXXXXXXXXXXX");
			Button_14.Text = Language.Str("F7 Porz: " + (parent.POCZ_Indeks == 1 ? "DATA" : "NAZWA"), "XXXXXXXXXXXXXX");
			Button_16.Text = Language.Str("F8 " + (Strings.StrEquals(Strings.STrim(parent.P_Operator), "") ? "Plik operat." : "Wszyst. pliki"), "XXXXXXXXXXXXXXXX");
			Button_16_1.Text = Language.Str("F9 Udostępnianie", "XXXXXXXXXXXXXXXX");
			Runtime.UpdateActiveControl(this);
		}

		// Enter event handler of EditEmpty_Name
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			// Each Enter handler records the focused control and clears the status line only when
			// focus actually moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of EditEmpty_Name
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Each Validated handler records the control being left and the new active control,
			// then lets executionControl run its flow between them.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of EditEmpty_Name_1
		private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of EditEmpty_Name_1
		private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of EdittableBaza_wydrukow_Pelna_sciezka_pliku
		private void EdittableBaza_wydrukow_Pelna_sciezka_pliku_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of EdittableBaza_wydrukow_Pelna_sciezka_pliku
		private void EdittableBaza_wydrukow_Pelna_sciezka_pliku_Validated(object sender, System.EventArgs e)
		{
			// Text is written back to the record only when binding is on, the editor is enabled
			// and writable, and the user changed it. Designer defaults make these editors disabled
			// and read-only.
			if (executionControl.BindControls && this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enabled && !this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly && EdittableBaza_wydrukow_Pelna_sciezka_pliku.IsUserModified)
			{
				tableBaza_wydrukow.Pelna_sciezka_pliku = this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Text;
			}
			executionControl.PreviousControl = EdittableBaza_wydrukow_Pelna_sciezka_pliku;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of EdittableBaza_wydrukow_Komentarz
		private void EdittableBaza_wydrukow_Komentarz_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of EdittableBaza_wydrukow_Komentarz
		private void EdittableBaza_wydrukow_Komentarz_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableBaza_wydrukow_Komentarz.Enabled && !this.EdittableBaza_wydrukow_Komentarz.ReadOnly && EdittableBaza_wydrukow_Komentarz.IsUserModified)
			{
				tableBaza_wydrukow.Komentarz = this.EdittableBaza_wydrukow_Komentarz.Text;
			}
			executionControl.PreviousControl = EdittableBaza_wydrukow_Komentarz;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of EdittableBaza_wydrukow_Program
		private void EdittableBaza_wydrukow_Program_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of EdittableBaza_wydrukow_Program
		private void EdittableBaza_wydrukow_Program_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.BindControls && this.EdittableBaza_wydrukow_Program.Enabled && !this.EdittableBaza_wydrukow_Program.ReadOnly && EdittableBaza_wydrukow_Program.IsUserModified)
			{
				tableBaza_wydrukow.Program = this.EdittableBaza_wydrukow_Program.Text;
			}
			executionControl.PreviousControl = EdittableBaza_wydrukow_Program;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of Button_7
		private void Button_7_Enter(object sender, System.EventArgs e)
		{
			// The buttons have TabStop false, but if they receive focus they follow the same Enter
			// and Validated pattern as the editors.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of Button_7
		private void Button_7_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_7;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of Button_7_1
		private void Button_7_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of Button_7_1
		private void Button_7_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_7_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of Button_11
		private void Button_11_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of Button_11
		private void Button_11_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_11;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of Button_9
		private void Button_9_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of Button_9
		private void Button_9_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_9;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of Button_15
		private void Button_15_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of Button_15
		private void Button_15_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_15;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of Button_14
		private void Button_14_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of Button_14
		private void Button_14_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_14;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of Button_16
		private void Button_16_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of Button_16
		private void Button_16_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_16;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Enter event handler of Button_16_1
		private void Button_16_1_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		
		// Validated event handler of Button_16_1
		private void Button_16_1_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = Button_16_1;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Validated event handler of recordInitControl
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Runs the flow only once per leave: a repeated Validated call from the same control
			// is ignored.
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}

		/// <summary>
		/// Keys marked by IgnoreNextKey go straight to the base class. Others are buffered and
		/// dispatched, and a true result from ProcessKeys marks the key as consumed.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes the designer components container when disposing, then the base form.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout. The editors start disabled and read-only, the cursor-park controls sit
		/// off-screen, and KeyPreview lets the form see keys before its controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.LabelOBSLUGA_ZBIOROW = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
			this.LabelPorzadek = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
			this.LabelNazwa_pliku = new KMPRuntime.UI.WideLabel();
			this.LabelRozmiar_pliku = new KMPRuntime.UI.WideLabel();
			this.LabelData_utworzenia = new KMPRuntime.UI.WideLabel();
			this.Label_Operator = new KMPRuntime.UI.WideLabel();
			this.TableBrows = new EMat.iObsluga_wydruk_NOWA_PR.BrowsTable_10();
			this.LabelSciezka = new KMPRuntime.UI.WideLabel();
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku = new KMPRuntime.UI.TextEditor();
			this.LabelOpis = new KMPRuntime.UI.WideLabel();
			this.EdittableBaza_wydrukow_Komentarz = new KMPRuntime.UI.TextEditor();
			this.LabelProgram = new KMPRuntime.UI.WideLabel();
			this.EdittableBaza_wydrukow_Program = new KMPRuntime.UI.TextEditor();
			this.Button_7 = new KMPRuntime.UI.WideButton();
			this.Button_7_1 = new KMPRuntime.UI.WideButton();
			this.Button_11 = new KMPRuntime.UI.WideButton();
			this.Button_9 = new KMPRuntime.UI.WideButton();
			this.Button_15 = new KMPRuntime.UI.WideButton();
			this.Button_14 = new KMPRuntime.UI.WideButton();
			this.Button_16 = new KMPRuntime.UI.WideButton();
			this.Button_16_1 = new KMPRuntime.UI.WideButton();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//
			//LabelOBSLUGA_ZBIOROW
			//
			this.LabelOBSLUGA_ZBIOROW.AllowBreak = true;
			this.LabelOBSLUGA_ZBIOROW.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOBSLUGA_ZBIOROW.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.LabelOBSLUGA_ZBIOROW.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOBSLUGA_ZBIOROW.Location = new System.Drawing.Point(85, 0);
			this.LabelOBSLUGA_ZBIOROW.Name = "LabelOBSLUGA_ZBIOROW";
			this.LabelOBSLUGA_ZBIOROW.Size = new System.Drawing.Size(75, 13);
			this.LabelOBSLUGA_ZBIOROW.TabIndex = 0;
			((System.Windows.Forms.Label) this.LabelOBSLUGA_ZBIOROW).TabStop = false;
			this.LabelOBSLUGA_ZBIOROW.Text = "OBSŁUGA ZBIORÓW";
			//
			//EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(165, 0);
			this.EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXX";
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(120, 13);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			//LabelPorzadek
			//
			this.LabelPorzadek.AllowBreak = true;
			this.LabelPorzadek.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelPorzadek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.LabelPorzadek.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelPorzadek.Location = new System.Drawing.Point(320, 0);
			this.LabelPorzadek.Name = "LabelPorzadek";
			this.LabelPorzadek.Size = new System.Drawing.Size(45, 13);
			this.LabelPorzadek.TabIndex = 0;
			((System.Windows.Forms.Label) this.LabelPorzadek).TabStop = false;
			this.LabelPorzadek.Text = "Porządek:";
			//
			//EditEmpty_Name_1
			//
			this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EditEmpty_Name_1.Enabled = false;
			this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name_1.Location = new System.Drawing.Point(370, 0);
			this.EditEmpty_Name_1.Mask = "XXXXX";
			this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			this.EditEmpty_Name_1.ReadOnly = true;
			this.EditEmpty_Name_1.Size = new System.Drawing.Size(25, 13);
			this.EditEmpty_Name_1.TabStop = false;
			this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
			this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
			//
			//LabelNazwa_pliku
			//
			this.LabelNazwa_pliku.AllowBreak = true;
			this.LabelNazwa_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelNazwa_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.LabelNazwa_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelNazwa_pliku.Location = new System.Drawing.Point(10, 26);
			this.LabelNazwa_pliku.Name = "LabelNazwa_pliku";
			this.LabelNazwa_pliku.Size = new System.Drawing.Size(55, 13);
			this.LabelNazwa_pliku.TabIndex = 0;
			((System.Windows.Forms.Label) this.LabelNazwa_pliku).TabStop = false;
			this.LabelNazwa_pliku.Text = "Nazwa pliku";
			//
			//LabelRozmiar_pliku
			//
			this.LabelRozmiar_pliku.AllowBreak = true;
			this.LabelRozmiar_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelRozmiar_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.LabelRozmiar_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelRozmiar_pliku.Location = new System.Drawing.Point(80, 26);
			this.LabelRozmiar_pliku.Name = "LabelRozmiar_pliku";
			this.LabelRozmiar_pliku.Size = new System.Drawing.Size(65, 13);
			this.LabelRozmiar_pliku.TabIndex = 0;
			((System.Windows.Forms.Label) this.LabelRozmiar_pliku).TabStop = false;
			this.LabelRozmiar_pliku.Text = "Rozmiar pliku";
			//
			//LabelData_utworzenia
			//
			this.LabelData_utworzenia.AllowBreak = true;
			this.LabelData_utworzenia.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelData_utworzenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.LabelData_utworzenia.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelData_utworzenia.Location = new System.Drawing.Point(155, 26);
			this.LabelData_utworzenia.Name = "LabelData_utworzenia";
			this.LabelData_utworzenia.Size = new System.Drawing.Size(75, 13);
			this.LabelData_utworzenia.TabIndex = 0;
			((System.Windows.Forms.Label) this.LabelData_utworzenia).TabStop = false;
			this.LabelData_utworzenia.Text = "Data utworzenia";
			//
			//Label_Operator
			//
			this.Label_Operator.AllowBreak = true;
			this.Label_Operator.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Label_Operator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Label_Operator.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Label_Operator.Location = new System.Drawing.Point(240, 26);
			this.Label_Operator.Name = "Label_Operator";
			this.Label_Operator.Size = new System.Drawing.Size(45, 13);
			this.Label_Operator.TabIndex = 0;
			((System.Windows.Forms.Label) this.Label_Operator).TabStop = false;
			this.Label_Operator.Text = " Operator";
			//
			//TableBrows
			//
			this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
			this.TableBrows.Location = new System.Drawing.Point(8, 50);
			this.TableBrows.Name = "TableBrows";
			this.TableBrows.Size = new System.Drawing.Size(285, 195);
			//
			//LabelSciezka
			//
			this.LabelSciezka.AllowBreak = true;
			this.LabelSciezka.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSciezka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.LabelSciezka.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSciezka.Location = new System.Drawing.Point(5, 260);
			this.LabelSciezka.Name = "LabelSciezka";
			this.LabelSciezka.Size = new System.Drawing.Size(35, 13);
			this.LabelSciezka.TabIndex = 0;
			((System.Windows.Forms.Label) this.LabelSciezka).TabStop = false;
			this.LabelSciezka.Text = "Scieżka";
			//
			//EdittableBaza_wydrukow_Pelna_sciezka_pliku
			//
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enabled = false;
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Location = new System.Drawing.Point(45, 260);
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Name = "EdittableBaza_wydrukow_Pelna_sciezka_pliku";
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.ReadOnly = true;
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Size = new System.Drawing.Size(345, 13);
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.TabIndex = 3;
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.TabStop = false;
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Enter += new System.EventHandler(this.EdittableBaza_wydrukow_Pelna_sciezka_pliku_Enter);
			this.EdittableBaza_wydrukow_Pelna_sciezka_pliku.Validated += new System.EventHandler(this.EdittableBaza_wydrukow_Pelna_sciezka_pliku_Validated);
			//
			//LabelOpis
			//
			this.LabelOpis.AllowBreak = true;
			this.LabelOpis.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelOpis.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.LabelOpis.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelOpis.Location = new System.Drawing.Point(20, 273);
			this.LabelOpis.Name = "LabelOpis";
			this.LabelOpis.Size = new System.Drawing.Size(20, 13);
			this.LabelOpis.TabIndex = 0;
			((System.Windows.Forms.Label) this.LabelOpis).TabStop = false;
			this.LabelOpis.Text = "Opis";
			//
			//EdittableBaza_wydrukow_Komentarz
			//
			this.EdittableBaza_wydrukow_Komentarz.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBaza_wydrukow_Komentarz.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EdittableBaza_wydrukow_Komentarz.Enabled = false;
			this.EdittableBaza_wydrukow_Komentarz.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableBaza_wydrukow_Komentarz.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBaza_wydrukow_Komentarz.Location = new System.Drawing.Point(45, 273);
			this.EdittableBaza_wydrukow_Komentarz.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
			this.EdittableBaza_wydrukow_Komentarz.Name = "EdittableBaza_wydrukow_Komentarz";
			this.EdittableBaza_wydrukow_Komentarz.ReadOnly = true;
			this.EdittableBaza_wydrukow_Komentarz.Size = new System.Drawing.Size(250, 13);
			this.EdittableBaza_wydrukow_Komentarz.TabIndex = 4;
			this.EdittableBaza_wydrukow_Komentarz.TabStop = false;
			this.EdittableBaza_wydrukow_Komentarz.Enter += new System.EventHandler(this.EdittableBaza_wydrukow_Komentarz_Enter);
			this.EdittableBaza_wydrukow_Komentarz.Validated += new System.EventHandler(this.EdittableBaza_wydrukow_Komentarz_Validated);
			//
			//LabelProgram
			//
			this.LabelProgram.AllowBreak = true;
			this.LabelProgram.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelProgram.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.LabelProgram.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelProgram.Location = new System.Drawing.Point(325, 273);
			this.LabelProgram.Name = "LabelProgram";
			this.LabelProgram.Size = new System.Drawing.Size(35, 13);
			this.LabelProgram.TabIndex = 0;
			((System.Windows.Forms.Label) this.LabelProgram).TabStop = false;
			this.LabelProgram.Text = "Program";
			//
			//EdittableBaza_wydrukow_Program
			//
			this.EdittableBaza_wydrukow_Program.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EdittableBaza_wydrukow_Program.Border3DStyle = Border3DStyle.SunkenOuter;
			this.EdittableBaza_wydrukow_Program.Enabled = false;
			this.EdittableBaza_wydrukow_Program.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.EdittableBaza_wydrukow_Program.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EdittableBaza_wydrukow_Program.Location = new System.Drawing.Point(365, 273);
			this.EdittableBaza_wydrukow_Program.Mask = "XXXXX";
			this.EdittableBaza_wydrukow_Program.Name = "EdittableBaza_wydrukow_Program";
			this.EdittableBaza_wydrukow_Program.ReadOnly = true;
			this.EdittableBaza_wydrukow_Program.Size = new System.Drawing.Size(25, 13);
			this.EdittableBaza_wydrukow_Program.TabIndex = 11;
			this.EdittableBaza_wydrukow_Program.TabStop = false;
			this.EdittableBaza_wydrukow_Program.Enter += new System.EventHandler(this.EdittableBaza_wydrukow_Program_Enter);
			this.EdittableBaza_wydrukow_Program.Validated += new System.EventHandler(this.EdittableBaza_wydrukow_Program_Validated);
			//
			//Button_7
			//
			this.Button_7.BackColor = System.Drawing.SystemColors.Control;
			this.Button_7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Button_7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_7.Location = new System.Drawing.Point(315, 39);
			this.Button_7.Name = "Button_7";
			this.Button_7.Size = new System.Drawing.Size(50, 26);
			this.Button_7.TabIndex = 0;
			this.Button_7.TabStop = false;
			this.Button_7.Text = "";
			//
			//Button_7_1
			//
			this.Button_7_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_7_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Button_7_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_7_1.Location = new System.Drawing.Point(315, 65);
			this.Button_7_1.Name = "Button_7_1";
			this.Button_7_1.Size = new System.Drawing.Size(50, 26);
			this.Button_7_1.TabIndex = 0;
			this.Button_7_1.TabStop = false;
			this.Button_7_1.Text = "";
			//
			//Button_11
			//
			this.Button_11.BackColor = System.Drawing.SystemColors.Control;
			this.Button_11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Button_11.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_11.Location = new System.Drawing.Point(310, 91);
			this.Button_11.Name = "Button_11";
			this.Button_11.Size = new System.Drawing.Size(70, 26);
			this.Button_11.TabIndex = 0;
			this.Button_11.TabStop = false;
			this.Button_11.Text = "";
			//
			//Button_9
			//
			this.Button_9.BackColor = System.Drawing.SystemColors.Control;
			this.Button_9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Button_9.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_9.Location = new System.Drawing.Point(315, 117);
			this.Button_9.Name = "Button_9";
			this.Button_9.Size = new System.Drawing.Size(60, 26);
			this.Button_9.TabIndex = 0;
			this.Button_9.TabStop = false;
			this.Button_9.Text = "";
			//
			//Button_15
			//
			this.Button_15.BackColor = System.Drawing.SystemColors.Control;
			this.Button_15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Button_15.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_15.Location = new System.Drawing.Point(300, 143);
			this.Button_15.Name = "Button_15";
			this.Button_15.Size = new System.Drawing.Size(90, 26);
			this.Button_15.TabIndex = 0;
			this.Button_15.TabStop = false;
			this.Button_15.Text = "";
			//
			//Button_14
			//
			this.Button_14.BackColor = System.Drawing.SystemColors.Control;
			this.Button_14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Button_14.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_14.Location = new System.Drawing.Point(305, 169);
			this.Button_14.Name = "Button_14";
			this.Button_14.Size = new System.Drawing.Size(85, 26);
			this.Button_14.TabIndex = 0;
			this.Button_14.TabStop = false;
			this.Button_14.Text = "";
			//
			//Button_16
			//
			this.Button_16.BackColor = System.Drawing.SystemColors.Control;
			this.Button_16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Button_16.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_16.Location = new System.Drawing.Point(300, 195);
			this.Button_16.Name = "Button_16";
			this.Button_16.Size = new System.Drawing.Size(95, 26);
			this.Button_16.TabIndex = 0;
			this.Button_16.TabStop = false;
			this.Button_16.Text = "";
			//
			//Button_16_1
			//
			this.Button_16_1.BackColor = System.Drawing.SystemColors.Control;
			this.Button_16_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, (System.Byte)(177));
			this.Button_16_1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.Button_16_1.Location = new System.Drawing.Point(300, 221);
			this.Button_16_1.Name = "Button_16_1";
			this.Button_16_1.Size = new System.Drawing.Size(95, 26);
			this.Button_16_1.TabIndex = 0;
			this.Button_16_1.TabStop = false;
			this.Button_16_1.Text = "";
			//
			//recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 13;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			//recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			//Brows
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(395, 299);
			this.Controls.Add(this.Button_16_1);
			this.Controls.Add(this.Button_16);
			this.Controls.Add(this.Button_14);
			this.Controls.Add(this.Button_15);
			this.Controls.Add(this.Button_9);
			this.Controls.Add(this.Button_11);
			this.Controls.Add(this.Button_7_1);
			this.Controls.Add(this.Button_7);
			this.Controls.Add(this.EdittableBaza_wydrukow_Program);
			this.Controls.Add(this.LabelProgram);
			this.Controls.Add(this.EdittableBaza_wydrukow_Komentarz);
			this.Controls.Add(this.LabelOpis);
			this.Controls.Add(this.EdittableBaza_wydrukow_Pelna_sciezka_pliku);
			this.Controls.Add(this.LabelSciezka);
			this.Controls.Add(this.TableBrows);
			this.Controls.Add(this.Label_Operator);
			this.Controls.Add(this.LabelData_utworzenia);
			this.Controls.Add(this.LabelRozmiar_pliku);
			this.Controls.Add(this.LabelNazwa_pliku);
			this.Controls.Add(this.EditEmpty_Name_1);
			this.Controls.Add(this.LabelPorzadek);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelOBSLUGA_ZBIOROW);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 13);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(395, 299);
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Brows";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Brows";
			this.Activated += new System.EventHandler(this.Brows_Activated);
			this.Click += new System.EventHandler(this.Brows_Click);
			this.Shown += new System.EventHandler(this.Brows_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
