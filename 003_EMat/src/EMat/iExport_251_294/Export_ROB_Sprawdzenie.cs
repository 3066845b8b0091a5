/*
 * Walks the rows of the ROB_Sprawdzenie table and appends one formatted text record per row to a
 * text output engine. That engine writes to the parent's P_Sciezka path and generates its output
 * when the form terminates. Run builds the ExecutionControl, hooks InitializeForm, Terminate and
 * PerformGUI into it, and shows the dialog. InitializeForm opens the data source and loops
 * RowLoadData(i) while it returns true, running RowInitialize, RowContent and RowFinalize for each
 * loaded row. Rows are copied into the shared tableROB_Sprawdzenie buffer with update handlers
 * detached; those handlers otherwise call BindControls to refresh the one read-only counter field.
 * Terminate is guarded by IsTerminating, so it does its work once although InitializeForm,
 * OnClosed and key events all call it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using KMPRuntime.Database;

namespace EMat.iExport_251_294 
{
	public class Export_ROB_Sprawdzenie : Form
	{
		/// <summary>
		/// Created in Run rather than in a constructor, so every member that reads it depends on
		/// Run having been called first; BindControls is the only member that checks it for null.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields, which registers each table column with it in the same order as
		/// the field list in InitDatabase.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Created in Run with the trimmed parent path. RowFinalize appends one record per row, and
		/// Terminate calls Generate and then nulls it, so any later Generate call is skipped by the
		/// null checks.
		/// </summary>
		public TextOutputEngine IOExport_ROB_Sprawdz;

		[ParentProgram(false, true)]
		public EMat.iExport_251_294.iExport_251_294 parent;

		/// <summary>
		/// Set by InitDatabase from the table's GetSource and may be null; in that case
		/// DataInitialize returns false for every row outside create mode, and the row loop ends
		/// before its first iteration.
		/// </summary>
		public DataEngine DataSourcetableROB_Sprawdzenie;
				private EMat.iExport_251_294.Report_Export_ROB_Sprawdzenie_Export_ROB_Sprawdzenie textDataExport_ROB_Sprawdzenie_Export_ROB_Sprawdzenie;

		/// <summary>
		/// Single buffer holding the current row: the Read* calls fill it, RowFinalize formats from
		/// it, and its field update events drive BindControls.
		/// </summary>
		public LannoDex.TableROB_Sprawdzenie tableROB_Sprawdzenie = new LannoDex.TableROB_Sprawdzenie();

		
		

		

		private System.ComponentModel.IContainer components = null;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, while Run reads parent.P_Sciezka, so Run needs an instance made
		/// through the other constructor or Provide.
		/// </summary>
		public Export_ROB_Sprawdzenie()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		public Export_ROB_Sprawdzenie(EMat.iExport_251_294.iExport_251_294 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		

		 /// <summary>
		 /// Subscribes BindControls to all nineteen field update events, so a change to any column
		 /// refreshes the display. Subscriptions must stay paired with UnregisterUpdateHandlers,
		 /// because adding the same delegate twice makes it run twice per change.
		 /// </summary>
		 private void RegisterUpdateHandlers()
		{
			tableROB_Sprawdzenie.Zak.eventUpdate_SY_zakladu_Z += this.BindControls;
			tableROB_Sprawdzenie.Mag.eventUpdate_SY_magazynu_Z += this.BindControls;
			tableROB_Sprawdzenie.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
			tableROB_Sprawdzenie.eventUpdate_DzPartii += this.BindControls;
			tableROB_Sprawdzenie.NrPartii.eventUpdate_Nr_kolejny += this.BindControls;
			tableROB_Sprawdzenie.T_IloP.eventUpdate_ilosc += this.BindControls;
			tableROB_Sprawdzenie.T_IloR.eventUpdate_ilosc += this.BindControls;
			tableROB_Sprawdzenie.T_WarP.eventUpdate_wartosc += this.BindControls;
			tableROB_Sprawdzenie.T_WarR.eventUpdate_wartosc += this.BindControls;
			tableROB_Sprawdzenie.T_Cena.eventUpdate_Cena += this.BindControls;
			tableROB_Sprawdzenie.T_Cena_2.eventUpdate_Cena += this.BindControls;
			tableROB_Sprawdzenie.T_Ile.eventUpdate_Cena += this.BindControls;
			tableROB_Sprawdzenie.F_IloP.eventUpdate_ilosc += this.BindControls;
			tableROB_Sprawdzenie.F_IloR.eventUpdate_ilosc += this.BindControls;
			tableROB_Sprawdzenie.F_WarP.eventUpdate_wartosc += this.BindControls;
			tableROB_Sprawdzenie.F_WarR.eventUpdate_wartosc += this.BindControls;
			tableROB_Sprawdzenie.F_Cena.eventUpdate_Cena += this.BindControls;
			tableROB_Sprawdzenie.F_Ile.eventUpdate_Cena += this.BindControls;
			tableROB_Sprawdzenie.eventUpdate_T_BladWartosc += this.BindControls;
			
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. DataInitialize calls it before bulk-reading a row, so
		/// the nineteen assignments do not each trigger a rebind.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableROB_Sprawdzenie.Zak.eventUpdate_SY_zakladu_Z -= this.BindControls;
			tableROB_Sprawdzenie.Mag.eventUpdate_SY_magazynu_Z -= this.BindControls;
			tableROB_Sprawdzenie.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
			tableROB_Sprawdzenie.eventUpdate_DzPartii -= this.BindControls;
			tableROB_Sprawdzenie.NrPartii.eventUpdate_Nr_kolejny -= this.BindControls;
			tableROB_Sprawdzenie.T_IloP.eventUpdate_ilosc -= this.BindControls;
			tableROB_Sprawdzenie.T_IloR.eventUpdate_ilosc -= this.BindControls;
			tableROB_Sprawdzenie.T_WarP.eventUpdate_wartosc -= this.BindControls;
			tableROB_Sprawdzenie.T_WarR.eventUpdate_wartosc -= this.BindControls;
			tableROB_Sprawdzenie.T_Cena.eventUpdate_Cena -= this.BindControls;
			tableROB_Sprawdzenie.T_Cena_2.eventUpdate_Cena -= this.BindControls;
			tableROB_Sprawdzenie.T_Ile.eventUpdate_Cena -= this.BindControls;
			tableROB_Sprawdzenie.F_IloP.eventUpdate_ilosc -= this.BindControls;
			tableROB_Sprawdzenie.F_IloR.eventUpdate_ilosc -= this.BindControls;
			tableROB_Sprawdzenie.F_WarP.eventUpdate_wartosc -= this.BindControls;
			tableROB_Sprawdzenie.F_WarR.eventUpdate_wartosc -= this.BindControls;
			tableROB_Sprawdzenie.F_Cena.eventUpdate_Cena -= this.BindControls;
			tableROB_Sprawdzenie.F_Ile.eventUpdate_Cena -= this.BindControls;
			tableROB_Sprawdzenie.eventUpdate_T_BladWartosc -= this.BindControls;
			
		}

		/// <summary>
		/// Creates a new FieldStack over this form and registers every column with it. Both
		/// constructors call it after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			
			

			this.reflect = new FieldStack(this, false);  
			tableROB_Sprawdzenie.RegisterZak(this.reflect);
			tableROB_Sprawdzenie.RegisterMag(this.reflect);
			tableROB_Sprawdzenie.RegisterFenviVo(this.reflect);
			tableROB_Sprawdzenie.RegisterDzPartii(this.reflect);
			tableROB_Sprawdzenie.RegisterNrPartii(this.reflect);
			tableROB_Sprawdzenie.RegisterT_IloP(this.reflect);
			tableROB_Sprawdzenie.RegisterT_IloR(this.reflect);
			tableROB_Sprawdzenie.RegisterT_WarP(this.reflect);
			tableROB_Sprawdzenie.RegisterT_WarR(this.reflect);
			tableROB_Sprawdzenie.RegisterT_Cena(this.reflect);
			tableROB_Sprawdzenie.RegisterT_Cena_2(this.reflect);
			tableROB_Sprawdzenie.RegisterT_Ile(this.reflect);
			tableROB_Sprawdzenie.RegisterF_IloP(this.reflect);
			tableROB_Sprawdzenie.RegisterF_IloR(this.reflect);
			tableROB_Sprawdzenie.RegisterF_WarP(this.reflect);
			tableROB_Sprawdzenie.RegisterF_WarR(this.reflect);
			tableROB_Sprawdzenie.RegisterF_Cena(this.reflect);
			tableROB_Sprawdzenie.RegisterF_Ile(this.reflect);
			tableROB_Sprawdzenie.RegisterT_BladWartosc(this.reflect);
			
		}

		/// <summary>
		/// Called right after a row is loaded, so the values just read start as unmodified.
		/// </summary>
		private void ResetDirty()
		{
			tableROB_Sprawdzenie.ResetDirty();
		}

		public static Export_ROB_Sprawdzenie Provide(EMat.iExport_251_294.iExport_251_294 parentControl)
		{
			return new Export_ROB_Sprawdzenie(parentControl);
		}

		/// <summary>
		/// The IsActive check makes a second call a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive) return;
			this.executionControl.IsActive = false;
            
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize emits a record for the row just loaded.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);			
		}

		public virtual void RowContent()
		{
			
			this.ProcessKeys(true);			
		}

		/// <summary>
		/// FinalizeRecord is true after Run and after each emitted record, and false only between
		/// RowInitialize and RowFinalize. For example, after row 0 is finalized the flag is true,
		/// so the RowFinalize call inside Terminate returns without appending a duplicate.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord) return;
			this.executionControl.FinalizeRecord = true;

			
          // Passes the report type, two identical arrays of nineteen values formatted by
          // Language.Str with per-column pictures, and an empty array. The column order matches
          // the SetFields list, so a new column must be added in both places, and in both arrays.
          this.IOExport_ROB_Sprawdz.Append(typeof(EMat.iExport_251_294.Report_Export_ROB_Sprawdzenie_Export_ROB_Sprawdzenie), new object[] { Language.Str(this.tableROB_Sprawdzenie.Zak.SY_zakladu_Z, "###P0Z0"), Language.Str(this.tableROB_Sprawdzenie.Mag.SY_magazynu_Z, "##P0Z0"), Language.Str(this.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableROB_Sprawdzenie.DzPartii, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Sprawdzenie.NrPartii.Nr_kolejny, "####"), Language.Str(this.tableROB_Sprawdzenie.T_IloP.ilosc, "N##########.###C"), Language.Str(this.tableROB_Sprawdzenie.T_IloR.ilosc, "N##########.###C"), Language.Str(this.tableROB_Sprawdzenie.T_WarP.wartosc, "N############.##C"), Language.Str(this.tableROB_Sprawdzenie.T_WarR.wartosc, "N############.##C"), Language.Str(this.tableROB_Sprawdzenie.T_Cena.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.T_Cena_2.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.T_Ile.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.F_IloP.ilosc, "N##########.###C"), Language.Str(this.tableROB_Sprawdzenie.F_IloR.ilosc, "N##########.###C"), Language.Str(this.tableROB_Sprawdzenie.F_WarP.wartosc, "N############.##C"), Language.Str(this.tableROB_Sprawdzenie.F_WarR.wartosc, "N############.##C"), Language.Str(this.tableROB_Sprawdzenie.F_Cena.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.F_Ile.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.T_BladWartosc, "X") }, new object[] { Language.Str(this.tableROB_Sprawdzenie.Zak.SY_zakladu_Z, "###P0Z0"), Language.Str(this.tableROB_Sprawdzenie.Mag.SY_magazynu_Z, "##P0Z0"), Language.Str(this.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"), Language.Str(this.tableROB_Sprawdzenie.DzPartii, "DD/MM/YYYYZ"), Language.Str(this.tableROB_Sprawdzenie.NrPartii.Nr_kolejny, "####"), Language.Str(this.tableROB_Sprawdzenie.T_IloP.ilosc, "N##########.###C"), Language.Str(this.tableROB_Sprawdzenie.T_IloR.ilosc, "N##########.###C"), Language.Str(this.tableROB_Sprawdzenie.T_WarP.wartosc, "N############.##C"), Language.Str(this.tableROB_Sprawdzenie.T_WarR.wartosc, "N############.##C"), Language.Str(this.tableROB_Sprawdzenie.T_Cena.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.T_Cena_2.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.T_Ile.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.F_IloP.ilosc, "N##########.###C"), Language.Str(this.tableROB_Sprawdzenie.F_IloR.ilosc, "N##########.###C"), Language.Str(this.tableROB_Sprawdzenie.F_WarP.wartosc, "N############.##C"), Language.Str(this.tableROB_Sprawdzenie.F_WarR.wartosc, "N############.##C"), Language.Str(this.tableROB_Sprawdzenie.F_Cena.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.F_Ile.Cena, "#########.##C"), Language.Str(this.tableROB_Sprawdzenie.T_BladWartosc, "X") }, new object[0]);			
			this.ProcessKeys(true);			
		}

		/// <summary>
		/// The order of steps matters. The mode is restored first, then the field list is set
		/// before CreateTable, then the filter is cleared and the sort chosen before GetSource.
		/// InitSource runs only if a source was returned.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// This comma list fixes the column order that DataInitialize reads and RowFinalize
			// writes.
			this.tableROB_Sprawdzenie.SetFields("Zak,Mag,FenviVo,DzPartii,NrPartii,T_IloP,T_IloR,T_WarP,T_WarR,T_Cena,T_Cena_2,T_Ile,F_IloP,F_IloR,F_WarP,F_WarR,F_Cena,F_Ile,T_BladWartosc");
			this.tableROB_Sprawdzenie.CreateTable();
         
			this.tableROB_Sprawdzenie.SetWhereFilter("");
			// default sort
			this.tableROB_Sprawdzenie.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Sprawdzenie.GetKey(1, true));
			this.DataSourcetableROB_Sprawdzenie = this.tableROB_Sprawdzenie.GetSource();
			if (this.DataSourcetableROB_Sprawdzenie != null)
				this.DataSourcetableROB_Sprawdzenie.InitSource();

			
		}

		/// <summary>
		/// Everything the dialog's callbacks use is prepared before ShowDialog: the flow and
		/// init/terminate delegates, the update handlers, the output engine and the report object.
		/// </summary>
		public virtual void Run()
		{
			
			this.executionControl = new ExecutionControl('Q', true, true, true, true);			
			// Starting with FinalizeRecord true means a Terminate that happens before any row is
			// loaded appends nothing.
			this.executionControl.FinalizeRecord = true;

			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

			this.RegisterUpdateHandlers();
			// Dereferences parent, so this throws if the form was built with the parameterless
			// constructor.
			this.IOExport_ROB_Sprawdz = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_ROB_Sprawdzenie_Export_ROB_Sprawdzenie = new EMat.iExport_251_294.Report_Export_ROB_Sprawdzenie_Export_ROB_Sprawdzenie(this);
			
			
			this.executionControl.ShowDialog(this);
			
		}

		/// <summary>
		/// Steps run in a fixed order. Any pending row is finalized first, so its record is
		/// appended before Generate runs at the end. The form is then deactivated, handlers are
		/// detached, the form is closed, the source is dropped and identity is reset. The
		/// IsTerminating guard stops re-entry when CloseForm triggers OnClosed, which calls
		/// Terminate again.
		/// </summary>
		public virtual void Terminate()
		{
			if (this.executionControl.IsTerminating) return;
			this.executionControl.IsTerminating = true;
			this.RowFinalize();
			this.TaskFinalize();
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers ();
			this.CloseForm();
			this.DataSourcetableROB_Sprawdzenie = null;
			this.tableROB_Sprawdzenie.ResetIdentity();
			
			if (this.IOExport_ROB_Sprawdz != null) this.IOExport_ROB_Sprawdz.Generate();
			this.IOExport_ROB_Sprawdz = null;
			this.textDataExport_ROB_Sprawdzenie_Export_ROB_Sprawdzenie = null;

			
			
		}

		/// <summary>
		/// Sets IsOnClosed before calling Terminate, so the CloseForm step inside Terminate does
		/// not call Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
            // Closes only a visible form that is not already in its closed handler.
            if (this.Visible && !this.executionControl.IsOnClosed) this.Close();
			
		}

		private void Export_ROB_Sprawdzenie_Click(object sender, System.EventArgs e)
		{
			if (this.executionControl.IsActive) this.executionControl.FocusCurrent();
		}

		/// <summary>
		/// Keys and binding are disabled while DataInitialize fills the buffer. On success
		/// BindControls runs twice: once before ResetDirty and once after keys are re-enabled. The
		/// local skipped is always false, so the outcome depends only on ret. A false return is
		/// what ends the row loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool ret = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;

			bool skipped = false;
			
			this.executionControl.BindControls = true;
			if (ret && !skipped)
			{
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
			// reset dirty now after the record loaded
			this.ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Outside create mode, the row is read from the data source. In create mode, the fields
		/// are set to zero, empty or initial values instead, and the method returns true without
		/// consulting the data source.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{


				this.tableROB_Sprawdzenie.ResetIdentity();
				// Each early return re-registers the handlers first, so the subscriptions stay
				// balanced with the unregister at the top.
				if (this.DataSourcetableROB_Sprawdzenie == null) { this.RegisterUpdateHandlers(); return false; } // no data source found
				if (!this.DataSourcetableROB_Sprawdzenie.HasRow(RowNumber)) { this.RegisterUpdateHandlers(); return false; } // no rows retrieved
				DataRowView rv = this.DataSourcetableROB_Sprawdzenie.ReadRow(RowNumber);
				// Identity is read before the column values, in the same order as the field list.
				this.tableROB_Sprawdzenie.ReadIdentity(rv);
				this.tableROB_Sprawdzenie.ReadZak(rv);
				this.tableROB_Sprawdzenie.ReadMag(rv);
				this.tableROB_Sprawdzenie.ReadFenviVo(rv);
				this.tableROB_Sprawdzenie.ReadDzPartii(rv);
				this.tableROB_Sprawdzenie.ReadNrPartii(rv);
				this.tableROB_Sprawdzenie.ReadT_IloP(rv);
				this.tableROB_Sprawdzenie.ReadT_IloR(rv);
				this.tableROB_Sprawdzenie.ReadT_WarP(rv);
				this.tableROB_Sprawdzenie.ReadT_WarR(rv);
				this.tableROB_Sprawdzenie.ReadT_Cena(rv);
				this.tableROB_Sprawdzenie.ReadT_Cena_2(rv);
				this.tableROB_Sprawdzenie.ReadT_Ile(rv);
				this.tableROB_Sprawdzenie.ReadF_IloP(rv);
				this.tableROB_Sprawdzenie.ReadF_IloR(rv);
				this.tableROB_Sprawdzenie.ReadF_WarP(rv);
				this.tableROB_Sprawdzenie.ReadF_WarR(rv);
				this.tableROB_Sprawdzenie.ReadF_Cena(rv);
				this.tableROB_Sprawdzenie.ReadF_Ile(rv);
				this.tableROB_Sprawdzenie.ReadT_BladWartosc(rv);
				
			}
			else
			{
				this.tableROB_Sprawdzenie.ResetIdentity();
				this.tableROB_Sprawdzenie.Zak.SY_zakladu_Z = 0;
				this.tableROB_Sprawdzenie.Mag.SY_magazynu_Z = 0;
				this.tableROB_Sprawdzenie.FenviVo.SY_asortymentu_Z = "";
				this.tableROB_Sprawdzenie.DzPartii = Dates.InitialDate;
				this.tableROB_Sprawdzenie.NrPartii.Nr_kolejny = 0;
				this.tableROB_Sprawdzenie.T_IloP.ilosc = 0M;
				this.tableROB_Sprawdzenie.T_IloR.ilosc = 0M;
				this.tableROB_Sprawdzenie.T_WarP.wartosc = 0M;
				this.tableROB_Sprawdzenie.T_WarR.wartosc = 0M;
				this.tableROB_Sprawdzenie.T_Cena.Cena = 0M;
				this.tableROB_Sprawdzenie.T_Cena_2.Cena = 0M;
				this.tableROB_Sprawdzenie.T_Ile.Cena = 0M;
				this.tableROB_Sprawdzenie.F_IloP.ilosc = 0M;
				this.tableROB_Sprawdzenie.F_IloR.ilosc = 0M;
				this.tableROB_Sprawdzenie.F_WarP.wartosc = 0M;
				this.tableROB_Sprawdzenie.F_WarR.wartosc = 0M;
				this.tableROB_Sprawdzenie.F_Cena.Cena = 0M;
				this.tableROB_Sprawdzenie.F_Ile.Cena = 0M;
				this.tableROB_Sprawdzenie.T_BladWartosc = false;
				
			}
			this.RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// The buffer is peeked before it is pulled, so an empty buffer returns without consuming
		/// anything. Each event that matches sets key to null so later checks ignore it, and
		/// whatever survives goes to the global handler and, if sendKeyBack is set, is sent back.
		/// After the finally block the method calls itself to drain the next key. Returns inside
		/// the try skip that call, so the recursion stops when the buffer is empty or keys cannot
		/// be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				this.executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				

				// The main program gets the first chance at the key; if it handles the key, none
				// of the local events apply.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}


				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the query and reload from row 0; if no row
					// loads, the form terminates.
					this.InitDatabase();
					if (this.RowLoadData(0)) this.BindControls();
					else this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					this.InitDatabase();
					if (this.RowLoadData(0)) this.BindControls();
					else this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
					key = null;
				}

				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Moves focus only when the active control does not take the key itself. With
					// sendKeyBack false, a successful move returns true, which tells ProcessCmdKey
					// the key was handled.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					key = null;
				}

				key = GlobalEventHandler.HandleGlobalEvents(key);

				if (sendKeyBack && key != null) Keyboard.SendKeys(key);

				

				

			}
			finally
			{
				// Runs on every exit from the try block, including the early returns, so keys are
				// never left disabled.
				this.executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Puts the execution control on FormStack for the duration of the row loop. Example: with
		/// three rows, rows 0, 1 and 2 are each appended, then RowLoadData(3) returns false and the
		/// loop exits. The mode flags decide whether each row is also inserted, updated or deleted,
		/// and ApplicationEvents runs once per row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(this.executionControl);

			
			
			this.InitDatabase();
		
			
			for (int i = 0; this.RowLoadData(i); i++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				if (this.executionControl.IsCreateMode) this.tableROB_Sprawdzenie.Insert();
				if (this.executionControl.IsUpdateMode) this.tableROB_Sprawdzenie.Update();
				if (this.executionControl.IsDeleteMode) this.tableROB_Sprawdzenie.Delete();
				this.executionControl.ApplicationEvents();
			}

			// Terminate has already generated the output and nulled the engine, so the Generate
			// check below finds null. Close is called only while the form is still visible.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);

			if (this.IOExport_ROB_Sprawdz != null) this.IOExport_ROB_Sprawdz.Generate();
			this.IOExport_ROB_Sprawdz = null;
			this.textDataExport_ROB_Sprawdzenie_Export_ROB_Sprawdzenie = null;

			
            this.executionControl.IsActive = false;
            if (this.Visible) this.Close();
            
		}

		private void Export_ROB_Sprawdzenie_Shown(object sender, EventArgs e)
		{
			
		}

		/// <summary>
		/// When the tab order reaches recordFinalizeControl (TabIndex 21), focus is moved on to the
		/// next control. The inner call with index 0 does not match 21, so it just returns true.
		/// The method returns true in every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                this.PerformGUI(0, true, true);
                this.SelectNextControl(this, true, true, true, true);
            }

			return true;
		}

		/// <summary>
		/// Queues the key and processes it without sending it back.
		/// </summary>
		private void Export_ROB_Sprawdzenie_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		#region BindControls Method
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			this.BindControls();
		}

		/// <summary>
		/// Does nothing until binding is enabled, so the updates fired while RowLoadData fills the
		/// buffer are ignored. Otherwise it shows Runtime.IterCount(this, 0) as a decimal;
		/// SetValueIfDifferent leaves the editor alone when the value has not changed.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null || !this.executionControl.BindControls) return;
			
			decimal EditEmpty_NameValue = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
			Runtime.UpdateActiveControl(this);
		}
		#endregion BindControls Method
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has actually moved to a different
			// control.
			if (this.executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		/// <summary>
		/// Records the field being left and the newly active control, then runs the flow between
		/// them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;	
			this.executionControl.ExecuteFlow((Control)this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The comparison stops the flow from running again when the same park control is validated
		/// twice in a row.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}

		
		/// <summary>
		/// Keys that IgnoreNextKey reports go straight to the base handler. Any other key is queued
		/// and processed, and a true result from ProcessKeys means the key was consumed here.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				// event mapped to local method and handled here
				return true;
			}
			// event not handled here, process normally
			return base.ProcessCmdKey(ref msg, keyData);
		}
	

		/// <summary>
		/// Releases the designer container's components before the base form is disposed.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Both cursor-park controls are placed at -500,-500, off the visible client area, at tab
		/// indices 0 and 21. PerformGUI compares against that 21. KeyPreview lets the form see keys
		/// before its child controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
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
			this.recordFinalizeControl.TabIndex = 21;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Export_ROB_Sprawdzenie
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
			this.Name = "Export_ROB_Sprawdzenie";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB Sprawdzenie";
			this.Click += new System.EventHandler(this.Export_ROB_Sprawdzenie_Click);
			this.Shown += new System.EventHandler(this.Export_ROB_Sprawdzenie_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

	}
}
