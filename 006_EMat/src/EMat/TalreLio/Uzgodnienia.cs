// Uzgodnienia of TalreLio's count sheets' list, written from its callers (no file held it): Obsluga_wykazu declares, terminates and closes it,
// UzgodnieniaTable/UzgodnieniaTableRow (present) are its table (tableInw, DataSourcetableInw, ve_IloIn, v_Odp, RowLoadData, parent chain
// Obsluga_wykazu - Odswiez - Ster_AK - TalreLio). Made from the same form of the twin 008 TalreLioOG (Uzgodnienia.cs + Uzgodnienia_Design.cs,
// equipment sheets INWYP by person) for the material sheets INW of the list's plant and store: the person (SyMOd) columns and lookup dropped,
// the write-back to the work row (TalreLioOG's Link_ROB) done by ZapiszROB. No file of TalreLio runs it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;

using EMat.AllPrograms;
using LannoDex;

namespace EMat.TalreLio
{
	public partial class Uzgodnienia : Form
	{
		public TableInw tableInw = new TableInw();

		/// <summary>
		/// Picture that Language.Str and Language.ValBool use to turn v_Odp into text and back.
		/// </summary>
		const string format_v_Odp = "X";

		/// <summary>
		/// Edit buffer for the counted quantity. It is copied into tableInw.IloIn only in
		/// RowFinalize, and only when the row was not left with Esc.
		/// </summary>
		private Datailosc data_ve_IloIn = new Datailosc();

		// Activation controllers
		public ExecutionControl executionControl;

		// Variables used by flows and calculations
		public bool field_v_Odp;
		/// <summary>
		/// Set by the v_Odp setter only when the value really changes; ResetDirty clears it, and
		/// the FieldStack reads it through the delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Odp;

		// Record save condition controller
		public FieldStack reflect;

		// Variables that contain a parent program

		[ParentProgram(false, true)]
		public Obsluga_wykazu parent;

		// Database access objects
		public DataEngine DataSourcetableInw;

		// User tasks
		public IiTN_decyzja ProgiTN_decyzja;

		// Form Constructors
		public Uzgodnienia()
		{
			InitializeComponent();
			RegisterFields();
			TableUzgodnienia.parentTask = this;
		}

		public Uzgodnienia(Obsluga_wykazu parentControl)
		{
			InitializeComponent();
			// The parent must be set before anything reaches parent.parent.parent.parent;
			// RegisterUpdateHandlers does, so Provide uses this constructor.
			parent = parentControl;
			RegisterFields();
			TableUzgodnienia.parentTask = this;
		}

		// User-defined properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc ve_IloIn { get { return data_ve_IloIn; } }

		public virtual String Formatv_Odp { get { return format_v_Odp; } }

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Odp
		{
			get
			{
				return field_v_Odp;
			}
			set
			{
				// Writing the same value neither marks the field dirty nor raises
				// eventUpdate_v_Odp, so BindControls does not run again for no change.
				if (field_v_Odp != value)
				{
					field_v_Odp = value;
					isDirty_v_Odp = true;
					if (eventUpdate_v_Odp != null)
						eventUpdate_v_Odp(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual String v_Odp_String { get { return Language.Str(v_Odp, format_v_Odp); } set { v_Odp = Language.ValBool(value, format_v_Odp); } }

		// Events
		public event EventHandler eventUpdate_v_Odp;



		/// <summary>
		/// Whenever tableInw.IloIn is set while handlers are attached, the edit buffer takes the
		/// same value and the controls are rebound.
		/// </summary>
		private void Update_IloInTableInw(object sender, EventArgs e)
		{
			ve_IloIn.ilosc = tableInw.IloIn.ilosc;
			BindControls();
		}

		// User-defined routines


		void RegisterUpdateHandlers()
		{
			// handlers because they also refresh derived state.
			tableInw.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			// Each sheet-line field rebinds the controls when it changes, except IloIn, which goes
			// through Update_IloInTableInw to refresh the edit buffer first; DataInitialize
			// detaches and reattaches this whole set around every row read.
			tableInw.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableInw.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableInw.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableInw.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableInw.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableInw.NrPoz.eventUpdate_NR_dokumentu += BindControls;
			tableInw.CenaEw.eventUpdate_Cena += BindControls;
			tableInw.IloKs.eventUpdate_ilosc += BindControls;
			tableInw.IloIn.eventUpdate_ilosc += Update_IloInTableInw;
			tableInw.WarRoz.eventUpdate_wartosc += BindControls;
			ve_IloIn.eventUpdate_ilosc += BindControls;
			eventUpdate_v_Odp += BindControls;
			// Four steps up the parent chain is the program holding v_Klucz; a change rebinds
			// because v_Klucz switches the grid between the item name and the code with price
			// marker.
			parent.parent.parent.parent.eventUpdate_v_Klucz += BindControls;
		}

		void UnregisterUpdateHandlers()
		{
			// Mirrors RegisterUpdateHandlers handler by handler; a handler left out here would
			// stay attached after Terminate and keep calling BindControls.
			tableInw.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInw.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableInw.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableInw.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableInw.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableInw.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableInw.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableInw.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			tableInw.CenaEw.eventUpdate_Cena -= BindControls;
			tableInw.IloKs.eventUpdate_ilosc -= BindControls;
			tableInw.IloIn.eventUpdate_ilosc -= Update_IloInTableInw;
			tableInw.WarRoz.eventUpdate_wartosc -= BindControls;
			ve_IloIn.eventUpdate_ilosc -= BindControls;
			eventUpdate_v_Odp -= BindControls;
			parent.parent.parent.parent.eventUpdate_v_Klucz -= BindControls;
		}

		void RegisterFields()
		{
			// Each sheet-line column, the edit buffer and v_Odp are registered so their values and
			// dirty state can be read through this FieldStack.
			reflect = new FieldStack(this);
			tableInw.RegisterSyZak(reflect);
			tableInw.RegisterSyMag(reflect);
			tableInw.RegisterFenviVo(reflect);
			tableInw.RegisterWyrCen(reflect);
			tableInw.RegisterNaMat(reflect);
			tableInw.RegisterSyGrup(reflect);
			tableInw.RegisterNrArk(reflect);
			tableInw.RegisterNrPoz(reflect);
			tableInw.RegisterCenaEw(reflect);
			tableInw.RegisterIloKs(reflect);
			tableInw.RegisterIloIn(reflect);
			tableInw.RegisterWarRoz(reflect);
			data_ve_IloIn.Register(reflect, "ve IloIn");
			// After the getter come a setter through the property, which marks dirty and raises
			// eventUpdate_v_Odp, a raw setter that writes field_v_Odp without either, and a query
			// of the dirty flag.
			reflect.Register("v Odp", null, typeof(bool),
				delegate() { return v_Odp; },
				delegate(object val) { v_Odp = (bool)val; return; },
				delegate(object val) { field_v_Odp = (bool)val; return; },
				delegate() { return isDirty_v_Odp; });
		}

		void ResetDirty()
		{
			// RowLoadData calls this after each load, so values just read are not taken as user
			// changes.
			ve_IloIn.isDirty_ilosc = false;
			isDirty_v_Odp = false;
			tableInw.ResetDirty();
		}

		// Called for:
		// <Form Uzgodnienia on activation
		public static Uzgodnienia Provide(Obsluga_wykazu parentControl)
		{
			// Only builds the form; nothing is queried or shown until Run.
			Uzgodnienia data = new Uzgodnienia(parentControl);
			return data;
		}

		// <Form Uzgodnienia after terminating
		public virtual void TaskFinalize()
		{
			// break if already inactive
			if (!executionControl.IsActive) return;

			// Queues an EventViewRefresh key for the next key processing before the form goes
			// inactive; the IsActive guard makes a second call a no-op.
			Keyboard.KeyPut(EventDefs.EventViewRefresh);
			executionControl.IsActive = false;
		}

		// <View Row initialization
		public virtual void RowInitialize()
		{
			// Hides the record start marker until PerformGUI shows it at the row's end; clearing
			// FinalizeRecord lets the next RowFinalize for this row run.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Works through keys queued while the row loaded, sending unhandled ones back to the
			// control.
			ProcessKeys(true);
		}

		// <View Row finalization
		public virtual void RowFinalize()
		{
			// break if already finalized
			if (executionControl.FinalizeRecord) return;
			// Set before anything else so a call reached from inside, such as ProcessKeys leading
			// to Terminate, returns at the guard instead of writing the row twice.
			executionControl.FinalizeRecord = true;

			// A shortage gives a negative value: book 10, counted 7, price 3.00 gives WarRoz
			// -9.00. When the row ends with Esc, the edit buffer is dropped, IloIn keeps its
			// loaded value and the work row is not touched.
			if (!Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				// The difference value uses the edited count that the next line copies into IloIn.
				// Example: book 10, counted 12, price 2.50 gives WarRoz 5.00.
				tableInw.WarRoz.wartosc = (ve_IloIn.ilosc - tableInw.IloKs.ilosc) * tableInw.CenaEw.Cena;
				tableInw.IloIn.ilosc = ve_IloIn.ilosc;

				// ZapiszROB reads IloIn and WarRoz from tableInw, so it runs only after both are
				// set.
				ZapiszROB();
				ProcessKeys(true);
			}

			ProcessKeys(true);
			// The lookup row is written back in both modes; only tableInw switches between
			// Update and Insert.
			if (executionControl.IsUpdateMode)
			{
				// Update runs in update mode and Insert in create mode; after Esc this still
				// writes whatever fields the Validated handlers changed, such as CenaEw, SyGrup or
				// WarRoz.
				tableInw.Update();
			}
			if (executionControl.IsCreateMode)
			{
				tableInw.Insert();
			}
		}

		/// <summary>
		/// Writes the sheet line's counted quantity and difference value to the list's work row of the same sheet and position
		/// (ROB_Inw), as the twin TalreLioOG's Link_ROB does for ROB_InWyp.
		/// </summary>
		void ZapiszROB()
		{
			// A separate ROB_Inw buffer holding only the id, the four match columns and the two
			// written ones; the list's own tableROB_Inw is not used here.
			TableROB_Inw rob = new TableROB_Inw();
			rob.SetFields("id_num,SyZak,SyMag,NrArk,NrPoz,IloIn,WarRoz");
			rob.CreateTable();
			rob.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (NrArk = @NrArkMin) AND (NrPoz = @NrPozMin)");
			// Only the first row in key 1 order is read, so if several work rows share plant,
			// store, sheet and position, just that one is updated.
			rob.SetOrder(rob.GetKey(1, true));
			DataEngine source = rob.GetSource();
			source.AddQuery("SyZakMin", rob.PrepareSyZak(tableInw.SyZak.SY_zakladu_Z));
			source.AddQuery("SyMagMin", rob.PrepareSyMag(tableInw.SyMag.SY_magazynu_Z));
			source.AddQuery("NrArkMin", rob.PrepareNrArk(tableInw.NrArk.SY_zakladu_Z));
			source.AddQuery("NrPozMin", rob.PrepareNrPoz(tableInw.NrPoz.NR_dokumentu));
			source.InitSource();
			// With no matching work row, RowFinalize still saves the sheet line but the list's
			// work table stays as it was.
			if (!source.HasRow(0))
			{
				return;
			}
			DataRowView row = source.ReadRow(0);
			rob.ReadIdentity(row);
			rob.ReadIloIn(row);
			rob.ReadWarRoz(row);
			// Clears the dirty flags set by the reads, so only the two assignments below mark
			// fields as changed before Update.
			rob.ResetDirty();
			rob.IloIn.ilosc = tableInw.IloIn.ilosc;
			rob.WarRoz.wartosc = tableInw.WarRoz.wartosc;
			rob.Update();
		}

		void InitDatabase()
		{
			// These are the columns DataInitialize reads; each @ name in the filter below needs a
			// query parameter of the same name.
			tableInw.SetFields("SyZak,SyMag,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarRoz");
			tableInw.CreateTable();
			// The sheet lines of the list's current item (all its price distinguishers) in the list's plant and store.
			tableInw.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
			// A custom sort from the execution control wins; otherwise key 2 ascending orders the
			// item's lines.
			tableInw.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInw.GetKey(2, true));
			DataSourcetableInw = tableInw.GetSource();
			if (DataSourcetableInw != null)
			{
				// Each Min and Max pair takes the same value from the list's current work row, and
				// the filter names only the Min ones; for a work row of plant 1, store 5, item A,
				// the query returns item A's lines in store 5 of plant 1, one per price
				// distinguisher.
				DataSourcetableInw.AddQuery("SyZakMin", tableInw.PrepareSyZak(parent.tableROB_Inw.SyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyZakMax", tableInw.PrepareSyZak(parent.tableROB_Inw.SyZak.SY_zakladu_Z));
				DataSourcetableInw.AddQuery("SyMagMin", tableInw.PrepareSyMag(parent.tableROB_Inw.SyMag.SY_magazynu_Z));
				DataSourcetableInw.AddQuery("SyMagMax", tableInw.PrepareSyMag(parent.tableROB_Inw.SyMag.SY_magazynu_Z));
				DataSourcetableInw.AddQuery("FenviVoMin", tableInw.PrepareFenviVo(parent.tableROB_Inw.FenviVo.SY_asortymentu_Z));
				DataSourcetableInw.AddQuery("FenviVoMax", tableInw.PrepareFenviVo(parent.tableROB_Inw.FenviVo.SY_asortymentu_Z));
				// InitSource runs the query; DataInitialize then reads rows from it by number.
				DataSourcetableInw.InitSource();
			}

		}

		public virtual void Run()
		{
			// The flow, form-init and terminate hooks are set before ShowDialog shows the form
			// modally.
			executionControl = new ExecutionControl('M', true, false, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are attached here rather than in the constructor; they reach through
			// parent.parent.parent.parent, which needs the parent set.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		public virtual void Terminate()
		{
			// break if terminating
			if (executionControl.IsTerminating) return;
			// Set before the steps below, since they can lead back here (CloseForm through Close
			// and OnClosed), and the guard stops a second pass.
			executionControl.IsTerminating = true;

			// The current row is saved before TaskFinalize queues the refresh, so the refresh sees
			// the written counts.
			RowFinalize();
			TaskFinalize();

			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			TableUzgodnienia.UnregisterUpdateHandlers();

			executionControl.IsActive = false;

			// Handlers come off before CloseForm, so closing does not run BindControls on a form
			// being taken down.
			UnregisterUpdateHandlers();
			CloseForm();

			DataSourcetableInw = null;
			// With DataSourcetableInw null, any later DataInitialize returns false.
			tableInw.ResetIdentity();
		}

		protected override void OnClosed(EventArgs e)
		{
			// Marks the close as under way so CloseForm, reached through Terminate, does not call
			// Close again.
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			// Closing triggers OnClosed, whose Terminate call then returns at the IsTerminating
			// guard.
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Uzgodnienia_Click(object sender, EventArgs e)
		{
			// Clicking the form while it is active puts focus back on the flow's current control.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled for the whole load; both branches below enable them again.
			executionControl.DisableKeys = true;
			// finalize previous record
			if (executionControl.CurrentDataRow != -1)
			{
				// -1 means no row loaded yet, so the first load finalizes nothing; every later
				// move first saves the row being left.
				RowFinalize();
			}
			// With BindControls off, handlers fired during DataInitialize return at BindControls'
			// first check.
			executionControl.BindControls = false;
			// change current record
			bool res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// wasDirty stays false, so res alone decides the branch.
			bool wasDirty = false;
			executionControl.BindControls = true;
			// check for error
			if (res && !wasDirty)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				// Bound both before and after RowInitialize, since RowInitialize processes keys
				// that can change fields.
				RowInitialize();
				BindControls();
				return true;
			}
			else
			{
				// A failed load still clears dirty flags and enables keys; PerformGUI terminates
				// the form when this returns false.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are off while fields are read, so each column set neither rebinds nor fires
			// Update_IloInTableInw; every exit path reattaches them.
			UnregisterUpdateHandlers();
			// Only a create-mode load of row 0 makes a blank line; otherwise row RowNumber is
			// read, and there is none, for example, at row 3 of a three-row result (rows 0 to 2),
			// which returns false.
			if (!executionControl.IsCreateMode || RowNumber != 0)
			{
				tableInw.ResetIdentity();

				if (DataSourcetableInw == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableInw.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableInw.ReadRow(RowNumber);
				tableInw.ReadIdentity(row);

				tableInw.ReadSyZak(row);
				tableInw.ReadSyMag(row);
				tableInw.ReadFenviVo(row);
				tableInw.ReadWyrCen(row);
				tableInw.ReadNaMat(row);
				tableInw.ReadSyGrup(row);
				tableInw.ReadNrArk(row);
				tableInw.ReadNrPoz(row);
				tableInw.ReadCenaEw(row);
				tableInw.ReadIloKs(row);
				tableInw.ReadIloIn(row);
				tableInw.ReadWarRoz(row);
				// handler is detached here.


				ve_IloIn.ilosc = tableInw.IloIn.ilosc;
			}
			else
			{
				tableInw.ResetIdentity();
				// Blank line for create mode: zero numbers, empty strings and no identity.
				tableInw.SyZak.SY_zakladu_Z = 0;
				tableInw.SyMag.SY_magazynu_Z = 0;
				tableInw.FenviVo.SY_asortymentu_Z = "";
				tableInw.WyrCen.wyroznik_ceny_Z = 0;
				tableInw.NaMat.NZ_asortymentu = "";
				tableInw.SyGrup.SY_GR_asortymentu_Z = "";
				tableInw.NrArk.SY_zakladu_Z = 0;
				tableInw.NrPoz.NR_dokumentu = 0;
				tableInw.CenaEw.Cena = 0;
				tableInw.IloKs.ilosc = 0;
				tableInw.IloIn.ilosc = 0;
				tableInw.WarRoz.wartosc = 0;


				ve_IloIn.ilosc = tableInw.IloIn.ilosc;
			}
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiTN_decyzja != null)
				{
					// The child decision task, when present, sees the keys first.
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					// When keys are not accepted the buffer is emptied, so queued keys are dropped
					// rather than handled later.
					Keyboard.KeyClear();
					return false;
				}

				executionControl.DisableKeys = true;

				// Peeked first so an empty buffer returns without taking anything; PoolKeyBuffer
				// below removes the key.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key))
				{
					return false;
				}

				key = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; every branch that handles a key sets it to
				// null, so later checks and the send-back skip it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel is handled like a view refresh: the query is rebuilt from the list's
					// current work row and the grid reloaded, and a failed reload ends the form.
					InitDatabase();
					if (!TableUzgodnienia.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
				{
					TableUzgodnienia.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableUzgodnienia.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableUzgodnienia.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableUzgodnienia.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableUzgodnienia.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableUzgodnienia.FirstRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
				{
					if (executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
				{
					if (executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
				{
					// Deleting needs update mode and the user's confirmation; the queued refresh
					// then reloads the grid.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableInw.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (!TableUzgodnienia.ViewRefresh())
					{
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(key, ActiveControl))
					{
						// Returning true here tells ProcessCmdKey the key is handled; the finally
						// still enables keys, but the trailing ProcessKeys call is skipped.
						TableUzgodnienia.NextRow();
						return true;
					}
					key = null;
				}

				// Keys no branch took go to the global handler; what it returns is resent to the
				// control only when sendKeyBack is set, as from RowInitialize and
				// ButtonKoniec_Click.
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
			// Handles the next queued key, so one call works through the buffer until it is empty
			// or keys are refused.
			ProcessKeys(sendKeyBack);

			return false;
		}

		void InitializeForm()
		{
			bool resOK = true;

			InitDatabase();
			TableUzgodnienia.LoadData();

			// Chained with &&, so after a failed step the rest are skipped and the form terminates
			// after its first bind.
			resOK = resOK && TableUzgodnienia.InitializeTable(true);
			resOK = resOK && TableUzgodnienia.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			if (!resOK)
			{
				Terminate();
			}
		}

		private void Uzgodnienia_Shown(object sender, EventArgs e)
		{
		}

		// <Flow statement PerformGUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Tabbing onto the end-of-record control loads the next row; when none is left the
			// form terminates, so tabbing past the last line ends the form.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, true, true, true, true);

				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		private void Uzgodnienia_KeyDown(object sender, KeyEventArgs e)
		{
			// Queued and handled without send-back, since the control gets the key event itself.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Handle bind controls update
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		void BindControls()
		{
			// Don't run if uninitialized
			if (executionControl == null || !executionControl.BindControls)
				return;

			// Grid cells update only when a row is selected; the detail fields below always
			// update.
			if (TableUzgodnienia.SelectedRow != null)
			{
				decimal valLocalInteger48;
				decimal valLocalInteger49;
				decimal valLocalDecimal16;
				decimal valLocalDecimal17;
				decimal valLocalDecimal18;

				// <TableHeader UzgodnieniaTable update
				valLocalInteger48 = tableInw.NrArk.SY_zakladu_Z;
				TableUzgodnienia.SelectedRow.EdittableInw_NrArk_SY_zakladu_Z.SetValueIfDifferent(valLocalInteger48);
				valLocalInteger49 = tableInw.NrPoz.NR_dokumentu;
				TableUzgodnienia.SelectedRow.EdittableInw_NrPoz_NR_dokumentu.SetValueIfDifferent(valLocalInteger49);
				// v_Klucz 3 shows the first 25 characters of the name in the grid. Any other value
				// shows the code cut to DFenviVo characters plus the price marker. The detail field
				// at 763 does the opposite.
				TableUzgodnienia.SelectedRow.EditEmpty_Name_1.Mask = parent.parent.parent.parent.v_Klucz == 3 ? Strings.Repeat("X", 25) : (Strings.STrim(parent.parent.parent.parent.tableParEmatLink26.WFenviVo) + "/##");
				String valLocalString16 = parent.parent.parent.parent.v_Klucz == 3 ? Strings.LeftSubstring(tableInw.NaMat.NZ_asortymentu, 25) : (Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
				TableUzgodnienia.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(valLocalString16);
				valLocalDecimal16 = tableInw.IloKs.ilosc;
				TableUzgodnienia.SelectedRow.EdittableInw_IloKs_ilosc.SetValueIfDifferent(valLocalDecimal16);
				// The counted quantity can be edited except in select mode.
				TableUzgodnienia.SelectedRow.Editve_IloIn_ilosc.ReadOnly = executionControl.IsSelectMode;
				valLocalDecimal17 = ve_IloIn.ilosc;
				TableUzgodnienia.SelectedRow.Editve_IloIn_ilosc.SetValueIfDifferent(valLocalDecimal17);
				// Uses the stored IloIn, not the edit buffer: book 10, stored 12 shows 2; typing
				// 15 still shows 2 until RowFinalize copies the edit, then 5.
				valLocalDecimal18 = tableInw.IloIn.ilosc - tableInw.IloKs.ilosc;
				TableUzgodnienia.SelectedRow.EditEmpty_Name_2.SetValueIfDifferent(valLocalDecimal18);
			}

			// <View element EditEmpty_Name update
			EditEmpty_Name.Mask = parent.parent.parent.parent.v_Klucz != 3 ? Strings.Repeat("X", 40) : (Strings.STrim(parent.parent.parent.parent.tableParEmatLink26.WFenviVo) + "/##");
			// With v_Klucz other than 3 the detail field shows the full name under a 40-character
			// mask; with 3 it shows the code and price marker.
			String valLocalString17 = parent.parent.parent.parent.v_Klucz != 3 ? tableInw.NaMat.NZ_asortymentu : (Strings.LeftSubstring(tableInw.FenviVo.SY_asortymentu_Z, parent.parent.parent.parent.tableParEmatLink26.DFenviVo) + Language.Str(tableInw.WyrCen.wyroznik_ceny_Z, "2P0Z0"));
			EditEmpty_Name.SetTextIfDifferent(valLocalString17);

			// <View element EdittableInw_SyGrup_SY_GR_asortymentu_Z update
			EdittableInw_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			String valLocalString18 = tableInw.SyGrup.SY_GR_asortymentu_Z;
			EdittableInw_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(valLocalString18);

			// <View element Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z update
			Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			// These three fields come from the parent's linked item record, not from the sheet
			// line; their Validated handlers write back to that record.
			String valLocalString19 = parent.tableFenterenLink16.RoAs.SY_RD_asortymentu_Z;
			Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(valLocalString19);

			// <View element Editparent_tableFenterenLink16_Jemi1_Jednostka_miary update
			Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			String valLocalString20 = parent.tableFenterenLink16.Jemi1.Jednostka_miary;
			Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.SetTextIfDifferent(valLocalString20);

			// <View element Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary update
			Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
			decimal valLocalDecimal19 = parent.tableFenterenLink16.JeMiW.Przel_jedn_miary;
			Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.SetValueIfDifferent(valLocalDecimal19);

			// <View element EdittableInw_CenaEw_Cena update
			EdittableInw_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
			decimal valLocalDecimal20 = tableInw.CenaEw.Cena;
			EdittableInw_CenaEw_Cena.SetValueIfDifferent(valLocalDecimal20);

			// <View element EdittableInw_WarRoz_wartosc update
			EdittableInw_WarRoz_wartosc.ReadOnly = executionControl.IsSelectMode;
			decimal valLocalDecimal21 = tableInw.WarRoz.wartosc;
			EdittableInw_WarRoz_wartosc.SetValueIfDifferent(valLocalDecimal21);


			Runtime.UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// Each Enter records the control as current; the status line is cleared only when
			// focus has moved to a different control.
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// Nothing is written back from EditEmpty_Name, since BindControls builds its text from
			// other fields; validating it only moves the flow on.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInw_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			// A value is copied back only when binding is on and the control is enabled, editable
			// and changed by the user, so values BindControls wrote are not copied back.
			if (executionControl.BindControls && EdittableInw_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableInw_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableInw_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableInw.SyGrup.SY_GR_asortymentu_Z = EdittableInw_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableInw_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Enabled && !Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.ReadOnly && Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				// Goes to the parent's item record, not tableInw, so RowFinalize does not save it.
				parent.tableFenterenLink16.RoAs.SY_RD_asortymentu_Z = Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink16_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_tableFenterenLink16_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableFenterenLink16_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Enabled && !Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.ReadOnly && Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.IsUserModified)
			{
				parent.tableFenterenLink16.Jemi1.Jednostka_miary = Editparent_tableFenterenLink16_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink16_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Enabled && !Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.ReadOnly && Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				parent.tableFenterenLink16.JeMiW.Przel_jedn_miary = Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = Editparent_tableFenterenLink16_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInw_CenaEw_Cena_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_CenaEw_Cena_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInw_CenaEw_Cena.Enabled && !EdittableInw_CenaEw_Cena.ReadOnly && EdittableInw_CenaEw_Cena.IsUserModified)
			{
				// A new price reaches WarRoz when RowFinalize recomputes it: book 10, counted 12,
				// price changed to 3.00 gives 6.00.
				tableInw.CenaEw.Cena = EdittableInw_CenaEw_Cena.Value;
			}
			executionControl.PreviousControl = EdittableInw_CenaEw_Cena;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void EdittableInw_WarRoz_wartosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableInw_WarRoz_wartosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableInw_WarRoz_wartosc.Enabled && !EdittableInw_WarRoz_wartosc.ReadOnly && EdittableInw_WarRoz_wartosc.IsUserModified)
			{
				// A value typed here is replaced when the row ends other than by Esc, since
				// RowFinalize recomputes WarRoz from the counts and price.
				tableInw.WarRoz.wartosc = EdittableInw_WarRoz_wartosc.Value;
			}
			executionControl.PreviousControl = EdittableInw_WarRoz_wartosc;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}





		private void ButtonKoniec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void ButtonKoniec_Validated(object sender, EventArgs e)
		{
			// The button has no field; validating it only moves the flow.
			executionControl.PreviousControl = ButtonKoniec;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		private void ButtonKoniec_Click(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != null)
			{
				// Focus returns to the control used before the button and reentry is set there;
				// the queued close key then reaches the EventClose branch of ProcessKeys, which
				// terminates the form and saves the current row.
				Runtime.Focus(executionControl.PreviousControl);
			}
			executionControl.SetReentryToPreviousControl();
			Keyboard.KeyPut(EventDefs.EventClose);
			ProcessKeys(true);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow once per arrival at the record start marker, not again while it is
			// still the previous control.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// A key marked to be ignored goes to standard handling; any other is recorded and
			// offered to ProcessKeys first, and standard handling runs only when that returns
			// false.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				// parent was not given control of the key, do not check for conflicts
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				// check for conflicts
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false))
					return true;
				else
					return base.ProcessCmdKey(ref msg, keyData);
			}
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the designer's component container along with the form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
