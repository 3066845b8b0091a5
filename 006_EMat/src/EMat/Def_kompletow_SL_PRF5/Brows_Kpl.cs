/*
 * Implements a browse window that lists kits from EMKpl (symbol and name) and shows, for the
 * selected kit, a unit of measure from Fenteren and a stock amount from ROB_Zapas, both looked up
 * by the kit symbol. Provide hands out one shared instance. Run builds the ExecutionControl, and
 * InitializeForm then opens the queries and fills the table control. Moving between rows goes
 * through RowLoadData: it saves a dirty previous row with RowFinalize, reads the new row in
 * DataInitialize and then runs RowInitialize. Key presses and button clicks all end up in the
 * runtime keyboard buffer, and ProcessKeys dispatches them to sub-tasks or table navigation.
 * Terminate shuts down sub-tasks and the form once, guarded by IsTerminating.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.UI;

namespace EMat.Def_kompletow_SL_PRF5
{
	public partial class Brows_Kpl : Form
	{
		/// <summary>
		/// Becomes true in RowInitialize once a row has been loaded. TaskFinalize starts Nowy when
		/// it is still false, which is the case when no row was ever initialized.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Sa_rekordy
		{
			get
			{
				return field_v_Sa_rekordy;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag and no BindControls
				// through the update event. A real change marks the flag dirty, and IsDirty then
				// counts it when deciding whether RowFinalize must save.
				if ((field_v_Sa_rekordy != value))
				{
					field_v_Sa_rekordy = value;
					isDirty_v_Sa_rekordy = true;
					if (eventUpdate_v_Sa_rekordy != null) eventUpdate_v_Sa_rekordy(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Sa_rekordy_String
		{
			get
			{
				return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
			}
			set
			{
				// Parsing goes through the property setter, so the change detection and update
				// event above still apply.
				v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy);
			}
		}

		/// <summary>
		/// Drives the visibility of all seven buttons in BindControls. TaskInitialize sets it to
		/// true when the form starts.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Visible_Ster
		{
			get
			{
				return field_v_Visible_Ster;
			}
			set
			{
				if ((field_v_Visible_Ster != value))
				{
					field_v_Visible_Ster = value;
					isDirty_v_Visible_Ster = true;
					if (eventUpdate_v_Visible_Ster != null) eventUpdate_v_Visible_Ster(this, null);
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Visible_Ster_String
		{
			get
			{
				return Language.Str(v_Visible_Ster, format_v_Visible_Ster);
			}
			set
			{
				v_Visible_Ster = Language.ValBool(value, format_v_Visible_Ster);
			}
		}

		public virtual string Formatv_Sa_rekordy
		{
			get
			{
				return "X";
			}
		}

		public virtual string Formatv_Visible_Ster
		{
			get
			{
				return "X";
			}
		}


		private const string format_v_Sa_rekordy = "X";
		private const string format_v_Visible_Ster = "X";

		/// <summary>
		/// Public backing fields. The FieldStack setter registered in RegisterFields writes these
		/// directly, which skips the dirty flag and the update event.
		/// </summary>
		public bool field_v_Sa_rekordy;
		public bool isDirty_v_Sa_rekordy;
		public bool field_v_Visible_Ster;
		public bool isDirty_v_Visible_Ster;




		/// <summary>
		/// Hold the current row's values. ResetData swaps in new instances, so handlers are
		/// detached from the old objects first and attached to the new ones afterwards.
		/// </summary>
		public LannoDex.TableEMKpl tableEMKpl = new LannoDex.TableEMKpl();
		
		public LannoDex.TableFenteren tableFenterenLink3 = new LannoDex.TableFenteren();
		
		public LannoDex.TableROB_Zapas tableROB_ZapasLink9 = new LannoDex.TableROB_Zapas();
		/// <summary>
		/// Created in InitDatabase; they stay null before that call and after ResetData.
		/// DataInitialize returns false while the main source is null.
		/// </summary>
		public DataEngine DataSourcetableEMKpl;
		
		private DataEngine DataSource3tableFenteren;
		
		private DataEngine DataSource9tableROB_Zapas;
/// <summary>
/// Cleared in OnClosed, so the next Provide builds a fresh form.
/// </summary>
private static Brows_Kpl singleton;
		/// <summary>
		/// Created in Run. Most handlers dereference it, so they must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;
		/// <summary>
		/// Sub-task instances. Each one is terminated in Terminate and closed in CloseForm.
		/// </summary>
		public Ster_PELMEVEL TaskSter_PELMEVEL;
		public Usun TaskUsun;
		public Nowy TaskNowy;
		public Szukaj TaskSzukaj;
		public ZmianaOkna TaskZmianaOkna;
		
		public EMat.AllPrograms.IKomplety_wydruk_PRPROC ProgKomplety_wydruk_PRPROC;
		/// <summary>
		/// Supplies the sort index, the dictionary flag P_Czy_slownik_ and the stock file name, and
		/// receives the chosen symbol in RET_Symbol_KPL.
		/// </summary>
		[ParentProgram(false,true)]
		public EMat.Def_kompletow_SL_PRF5.Def_kompletow_SL_PRF5 parent;

		/// <summary>
		/// Leaves parent null. RegisterUpdateHandlers and InitDatabaseNames dereference parent, so
		/// it must be assigned before Run.
		/// </summary>
		public Brows_Kpl()
		{
			InitializeComponent();
			RegisterFields();
			TableBrows_Kpl.parentTask = this;
		}

		public Brows_Kpl(Def_kompletow_SL_PRF5 parentControl)
		{
			InitializeComponent();
        	parent = parentControl;
			RegisterFields();
			TableBrows_Kpl.parentTask = this;
		}

		public event EventHandler eventUpdate_v_Sa_rekordy;

		public event EventHandler eventUpdate_v_Visible_Ster;



		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// existing form is hidden. A still-visible old form is closed first. Otherwise the
		/// existing form is re-enabled, attached to the new parent and cleared with ResetData.
		/// </summary>
		public static Brows_Kpl Provide(Def_kompletow_SL_PRF5 parentControl)
		{
			if (singleton == null || 
				Runtime.CheckParent(singleton, singleton.parent, parentControl) || 
				singleton.Visible == false)
			{
				if (singleton != null && singleton.Visible == true) singleton.Close();
				singleton = new Brows_Kpl(parentControl);
			}
			else
			{
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// The order matters. Handlers are removed from the old table objects before those objects
		/// are replaced, so no subscription stays on a discarded object. The backing fields are
		/// cleared without raising events, and the sources are nulled so that InitDatabase rebuilds
		/// them. Only then are handlers and the FieldStack registered against the new objects.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableEMKpl = new LannoDex.TableEMKpl();
			tableFenterenLink3 = new LannoDex.TableFenteren();
			tableROB_ZapasLink9 = new LannoDex.TableROB_Zapas();
			field_v_Sa_rekordy = false;
			field_v_Visible_Ster = false;
			DataSourcetableEMKpl = null;
			DataSource3tableFenteren = null;
			DataSource9tableROB_Zapas = null;
			ResetDirty();
			TableBrows_Kpl.parentTask = this;
			TableBrows_Kpl.ResetData();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Binding is switched off while v_Visible_Ster changes, so the update event's BindControls
		/// returns early. The buttons are shown later, when InitializeForm calls BindControls.
		/// </summary>
		private void TaskInitialize()
		{
			executionControl.BindControls = false;
			v_Visible_Ster = true;
			executionControl.BindControls = true;
		}

		/// <summary>
		/// Does its work only once per activation, because it clears IsActive at the end. If no row
		/// was ever initialized (an empty list), it opens Nowy so that a first kit can be created.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive == false) return;
			if (v_Sa_rekordy == false)
			{
				if (TaskNowy != null) TaskNowy.Terminate();
				TaskNowy = Nowy.Provide(this);
				TaskNowy.Run();
				ProcessKeys(true);
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for this row. On the first row,
			// v_Sa_rekordy changes from false to true after RowLoadData's ResetDirty, so IsDirty
			// reports true for that row.
			executionControl.FinalizeRecord = false;
			v_Sa_rekordy = true;
			TaskSter_PELMEVEL = Ster_PELMEVEL.Provide(this);
			TaskSter_PELMEVEL.Run(true);
			recordInitControl.Visible = false;
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void RowFinalize()
		{
			// The FinalizeRecord guard makes RowFinalize save at most once per row, until
			// RowInitialize re-arms it.
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			// The symbol is copied to the parent before saving, so a dictionary-mode selection
			// returns the current kit.
			parent.RET_Symbol_KPL.SY_asortymentu_Z = tableEMKpl.SyKpl.SY_asortymentu_Z;
			ProcessKeys(true);
			// Update mode and create mode are checked separately. In create mode the EMKpl row is
			// inserted while the two linked rows are updated.
			if (executionControl.IsUpdateMode)
			{
				tableEMKpl.Update();
				tableFenterenLink3.Update();
				tableROB_ZapasLink9.Update();
			}
						if (executionControl.IsCreateMode)
			{
				tableEMKpl.Insert();
				tableFenterenLink3.Update();
				tableROB_ZapasLink9.Update();
			}
		}

		public virtual void EventCustomKeyF7()
		{
			// A running Szukaj is terminated before a new one is provided, so only one search task
			// is active.
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			TaskSzukaj = Szukaj.Provide(this);
			TaskSzukaj.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF6()
		{
			if (ProgKomplety_wydruk_PRPROC != null) ProgKomplety_wydruk_PRPROC.Terminate();
            // The print program is resolved through ClassRepository by its interface rather than
            // created directly.
            ProgKomplety_wydruk_PRPROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IKomplety_wydruk_PRPROC>(this);
			ProgKomplety_wydruk_PRPROC.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF4()
		{
			if (TaskNowy != null) TaskNowy.Terminate();
			TaskNowy = Nowy.Provide(this);
			TaskNowy.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomKeyF3()
		{
			TaskUsun = Usun.Provide(this);
			TaskUsun.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_8()
		{
			// Unlike RowInitialize, this call runs Ster_PELMEVEL without the true argument.
			TaskSter_PELMEVEL = Ster_PELMEVEL.Provide(this);
			TaskSter_PELMEVEL.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		public virtual void EventCustomActivationUser_Action_9()
		{
			TaskZmianaOkna = ZmianaOkna.Provide(this);
			TaskZmianaOkna.Run();
			ProcessKeys(true);
			ProcessKeys(true);
		}

		/// <summary>
		/// Points the static ROB_Zapas source at the parent's trimmed file path. Run resets it
		/// after the dialog ends, and the setting applies to every TableROB_Zapas until then.
		/// </summary>
		private void InitDatabaseNames()
		{
			LannoDex.TableROB_Zapas.SetSource(parent.v_ROB_Zapasy.Pelny_plik.STrim());
		}
		
		/// <summary>
		/// Called from InitializeForm and again for the cancel and view-refresh events. Each call
		/// redefines all three tables and replaces their sources.
		/// </summary>
		private void InitDatabase()
		{
			// The main query has no filter, so it lists every kit. It is ordered by the custom
			// sort when one is active, otherwise by the parent's index. The linked queries take
			// @FenviVoMin and @SymbolKPLMin, which DataInitialize supplies per row. Only the main
			// source is opened here.
			tableEMKpl.SetFields("SyKpl,NaKpl");
			tableEMKpl.CreateTable();
			tableEMKpl.SetWhereFilter("");
			tableEMKpl.SetOrder(executionControl.IsCustomSort ? 
				executionControl.CustomSort : tableEMKpl.GetKey(parent.POCZ_KPL_Indeks, true));
			DataSourcetableEMKpl = tableEMKpl.GetSource();
			if (DataSourcetableEMKpl != null) DataSourcetableEMKpl.InitSource();
			
			tableFenterenLink3.SetFields("FenviVo,Jemi1,WyrCen");
			tableFenterenLink3.CreateTable();
			tableFenterenLink3.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink3.SetOrder( tableFenterenLink3.GetKey(2, true));
			DataSource3tableFenteren = tableFenterenLink3.GetSource();
			
			tableROB_ZapasLink9.SetFields("id_num,SymbolKPL,Zapas");
			tableROB_ZapasLink9.CreateTable();
			tableROB_ZapasLink9.SetWhereFilter("(SymbolKPL = @SymbolKPLMin)");
			tableROB_ZapasLink9.SetOrder( tableROB_ZapasLink9.GetKey(1, true));
			DataSource9tableROB_Zapas = tableROB_ZapasLink9.GetSource();
		}

		public virtual void Run()
		{
			// Flow is routed to PerformGUI and form start-up to InitializeForm. Handlers are
			// registered before the dialog is shown because the first row load fires field
			// updates.
			executionControl = new ExecutionControl('Q', true, false, false, false);
			executionControl.Flow = (GUIFlowControl) PerformGUI;
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
			// Undoes InitDatabaseNames once the dialog call returns.
			LannoDex.TableROB_Zapas.ResetSource();
		}
		
		public virtual void Terminate()
		{
			// Prevents re-entry: Terminate calls CloseForm, which calls Close, whose OnClosed
			// calls Terminate again.
			if (executionControl.IsTerminating == true) return;
			executionControl.IsTerminating = true;

			// Pending edits are saved first, and TaskFinalize may still open Nowy. Only after that
			// are the sub-tasks terminated and the handlers removed.
			if (executionControl.IsEditing == true && IsDirty() == true) RowFinalize();
			TaskFinalize();

			if (TaskSter_PELMEVEL != null) TaskSter_PELMEVEL.Terminate();
			if (TaskUsun != null) TaskUsun.Terminate();
			if (TaskNowy != null) TaskNowy.Terminate();
			if (TaskSzukaj != null) TaskSzukaj.Terminate();
			if (TaskZmianaOkna != null) TaskZmianaOkna.Terminate();
			if (ProgKomplety_wydruk_PRPROC != null) ProgKomplety_wydruk_PRPROC.Terminate();
			
			TableBrows_Kpl.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
		}
		
		protected override void OnClosed(EventArgs e)
		{
			// Clearing the singleton and setting IsOnClosed before Terminate keeps CloseForm from
			// calling Close on a window that is already closing.
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			// Child task forms are closed first. The form itself is closed only when it is visible
			// and not already inside OnClosed.
			if (TaskSter_PELMEVEL != null) TaskSter_PELMEVEL.CloseForm();
			if (TaskUsun != null) TaskUsun.CloseForm();
			if (TaskNowy != null) TaskNowy.CloseForm();
			if (TaskSzukaj != null) TaskSzukaj.CloseForm();
			if (TaskZmianaOkna != null) TaskZmianaOkna.CloseForm();
			if (ProgKomplety_wydruk_PRPROC != null) ProgKomplety_wydruk_PRPROC.CloseForm();
			if (Visible && executionControl.IsOnClosed == false)
			{
				Close();
			}
		}
		
		private void Brows_Kpl_Click(object sender, EventArgs e)
		{
			// A click on the form background moves focus back to the control the execution control
			// considers current.
			if (executionControl.IsActive == true)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Brows_Kpl_Activated(object sender, EventArgs e)
		{
			// After TaskFinalize or Terminate has cleared IsActive, reactivating the window hands
			// it back to ReinitDialog.
			if (executionControl.IsActive == false)
			{
				executionControl.ReinitDialog(this);
			}
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked during the load. The previous row is saved only when editing, dirty
			// and an actual row is current (CurrentDataRow not -1).
			executionControl.DisableKeys = true;
			if (executionControl.IsEditing == true && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// Binding is off while DataInitialize fills the fields, so the screen is not painted
			// from a half-read row.
			executionControl.BindControls = false;
			bool result = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the read fails. PerformGUI asks for CurrentDataRow +
			// 1, so from row 4 it tries row 5.
			executionControl.CurrentDataRow = RowNumber;
			bool isEOF = false;
			executionControl.BindControls = true;
			if (result && isEOF == false)
			{
				BindControls();
				// Resetting the dirty flags here keeps freshly loaded values from counting as user
				// edits.
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are detached so that setting the symbol does not fire
			// Update_SyKplTableEMKpl, which would re-query the linked tables mid-read. They are
			// re-attached on every return path.
			UnregisterUpdateHandlers();
			// Create mode at row 0 builds a blank new record. Every other case reads row RowNumber
			// from the main source.
			if (!(executionControl.IsCreateMode == true && RowNumber == 0))
			{
                tableEMKpl.ResetIdentity();
				tableFenterenLink3.ResetIdentity();
				tableROB_ZapasLink9.ResetIdentity();

				if (DataSourcetableEMKpl == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// A missing row, for example past the end of the list, returns false. PerformGUI
				// then terminates the form.
				if (DataSourcetableEMKpl.HasRow(RowNumber) == false)
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRowView = DataSourcetableEMKpl.ReadRow(RowNumber);
				tableEMKpl.ReadIdentity(dataRowView);
                tableEMKpl.ReadSyKpl(dataRowView);
                tableEMKpl.ReadNaKpl(dataRowView);
				
				if (DataSource3tableFenteren != null)
				{
					// The Fenteren lookup is keyed on the symbol just read, so the unit of measure
					// follows the current kit.
					DataSource3tableFenteren.AddQuery("FenviVoMin", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource3tableFenteren.AddQuery("FenviVoMax", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource3tableFenteren.ReinitSource();
				}
				// Performs the same lookup as LoadTableRow3tableFenteren, inlined here because the
				// update handlers are detached. With no match, the unit, symbol and price marker
				// are blanked.
				if (DataSource3tableFenteren != null)
				{
					if (DataSource3tableFenteren.HasRow(0))
					{
						DataRowView dataRowView3 = DataSource3tableFenteren.ReadRow(0);
						tableFenterenLink3.ReadIdentity(dataRowView3);
						tableFenterenLink3.ReadFenviVo(dataRowView3);
						tableFenterenLink3.ReadJemi1(dataRowView3);
						tableFenterenLink3.ReadWyrCen(dataRowView3);
					}
					else
					{
						tableFenterenLink3.ResetIdentity();
						tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink3.Jemi1.Jednostka_miary = "";
                        tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
					}
				}

				// Stock is looked up by the same symbol. When no ROB_Zapas row matches, the stock
				// shows 0.
				if (DataSource9tableROB_Zapas != null)
				{
					DataSource9tableROB_Zapas.AddQuery("SymbolKPLMin", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource9tableROB_Zapas.AddQuery("SymbolKPLMax", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource9tableROB_Zapas.ReinitSource();
				}
				if (DataSource9tableROB_Zapas != null)
				{
					if (DataSource9tableROB_Zapas.HasRow(0))
					{
						DataRowView dataRowView9 = DataSource9tableROB_Zapas.ReadRow(0);
						tableROB_ZapasLink9.ReadIdentity(dataRowView9);
						tableROB_ZapasLink9.ReadSymbol_KPL(dataRowView9);
						tableROB_ZapasLink9.ReadZapas(dataRowView9);
					}
					else
					{
						tableROB_ZapasLink9.ResetIdentity();
						tableROB_ZapasLink9.Symbol_KPL.SY_asortymentu_Z = "";
                        tableROB_ZapasLink9.Zapas.ilosc = 0;
					}
				}
			} // if (CreateMode==true && RowNumber==0)
			else
			{
				// For a new record the symbol and name start empty, and the linked lookups run
				// with that empty symbol. When they find nothing, they fall back to blanks and
				// zero stock.
				tableEMKpl.ResetIdentity();
				tableFenterenLink3.ResetIdentity();
				tableROB_ZapasLink9.ResetIdentity();

				tableEMKpl.SyKpl.SY_asortymentu_Z = "";
				tableEMKpl.NaKpl.NZ_asortymentu = "";

				if (DataSource3tableFenteren != null)
				{
					DataSource3tableFenteren.AddQuery("FenviVoMin", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource3tableFenteren.AddQuery("FenviVoMax", tableFenterenLink3.PrepareFenviVo(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource3tableFenteren.ReinitSource();
				}
				if (DataSource3tableFenteren != null)
				{
					if (DataSource3tableFenteren.HasRow(0))
					{
						DataRowView dataRowView3 = DataSource3tableFenteren.ReadRow(0);
						tableFenterenLink3.ReadIdentity(dataRowView3);
						tableFenterenLink3.ReadFenviVo(dataRowView3);
						tableFenterenLink3.ReadJemi1(dataRowView3);
						tableFenterenLink3.ReadWyrCen(dataRowView3);
					}
					else
					{
						tableFenterenLink3.ResetIdentity();
						tableFenterenLink3.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink3.Jemi1.Jednostka_miary = "";
                        tableFenterenLink3.WyrCen.wyroznik_ceny_Z = 0;
					}
				}

				if (DataSource9tableROB_Zapas != null)
				{
					DataSource9tableROB_Zapas.AddQuery("SymbolKPLMin", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource9tableROB_Zapas.AddQuery("SymbolKPLMax", tableROB_ZapasLink9.PrepareSymbol_KPL(tableEMKpl.SyKpl.SY_asortymentu_Z));
					DataSource9tableROB_Zapas.ReinitSource();
				}
				if (DataSource9tableROB_Zapas != null)
				{
					if (DataSource9tableROB_Zapas.HasRow(0))
					{
						DataRowView dataRowView9 = DataSource9tableROB_Zapas.ReadRow(0);
						tableROB_ZapasLink9.ReadIdentity(dataRowView9);
						tableROB_ZapasLink9.ReadSymbol_KPL(dataRowView9);
						tableROB_ZapasLink9.ReadZapas(dataRowView9);
					}
					else
					{
						tableROB_ZapasLink9.ResetIdentity();
						tableROB_ZapasLink9.Symbol_KPL.SY_asortymentu_Z = "";
                        tableROB_ZapasLink9.Zapas.ilosc = 0;
					}
				}
			} // if (CreateMode==true && RowNumber==0) else
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Returns true only when the next-field event cannot be taken by the active control. Every
		/// other path returns false, and the finally block always re-enables keys.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// Kontroluje zawsze, czy program 'Ster_PELMEVEL' moze przyjac klawisz
				if (TaskSter_PELMEVEL != null) TaskSter_PELMEVEL.ProcessKeys(sendKeyBack);
				// Kontroluje zawsze, czy program 'Usun' moze przyjac klawisz
				if (TaskUsun != null) TaskUsun.ProcessKeys(sendKeyBack);
				// Kontroluje zawsze, czy program 'Zmiana_okna_PRCS' moze przyjac klawisz
				if (TaskZmianaOkna != null) TaskZmianaOkna.ProcessKeys(sendKeyBack);
				// When the form cannot take keys, the whole buffer is discarded, not just the
				// current key.
				if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything; the key is
				// removed only after that.
				String key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) return false;
				key = Keyboard.PoolKeyBuffer();
				// Each handled branch sets key to null, so later branches skip it. The form's own
				// shortcuts therefore win over Main_Program and the global handler.
				if (key == EventDefs.KeyF7)
				{
					// Wywolanie procedury 'Szukaj'
					EventCustomKeyF7();
					key = null;
				}
				if (key == EventDefs.KeyF6)
				{
					// Wywolanie procedury 'Komplety_wydruk_PRPROC'
					EventCustomKeyF6();
					key = null;
				}
				if (key == EventDefs.KeyF4)
				{
					// Wywolanie procedury 'Nowy'
					EventCustomKeyF4();
					key = null;
				}
				if (key == EventDefs.KeyF3)
				{
					// Wywolanie procedury 'Usun'
					EventCustomKeyF3();
					key = null;
				}
				if (key == EventDefs.KeyF8)
				{
					// Wywolanie procedury 'Zmiana_okna_PRCS'
					EventCustomKeyF8();
					key = null;
				}
				if (key == EventDefs.KeyTab)
				{
					// Wywolanie procedury 'Zmiana_okna_PRCS'
					EventCustomKeyTab();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction8))
				{
					// Wywolanie procedury 'Ster_PELMEVEL'
					EventCustomActivationUser_Action_8();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventUserAction9))
				{
					// Wywolanie procedury 'Zmiana_okna_PRCS'
					EventCustomActivationUser_Action_9();
					key = null;
				}
				// Gets only keys this form did not claim, so F3–F8 and Tab never reach it.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				// Cancel and view-refresh rebuild the queries and redraw the table, and the form
				// closes if the table cannot refresh.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					InitDatabase();
					if (TableBrows_Kpl.ViewRefresh() == false)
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
					TableBrows_Kpl.NextRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
				{
					TableBrows_Kpl.NextScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
				{
					TableBrows_Kpl.LastRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
				{
					TableBrows_Kpl.PreviousRow();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
				{
					TableBrows_Kpl.PreviousScreen();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
				{
					TableBrows_Kpl.FirstRow();
					key = null;
				}
				// A successful search queues a view-refresh and processes it at once, so the table
				// shows the found record.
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
					// Deletes only in update mode and only after the user confirms. This code
					// removes only the EMKpl row.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableEMKpl.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (TableBrows_Kpl.ViewRefresh() == false)
					{
						Terminate();
					}
					key = null;
				}
				// Selection is honoured only in dictionary mode. RowFinalize copies the symbol to
				// the parent, and then the form closes.
				if (parent.P_Czy_slownik_ && Keyboard.IsEventKey(key, EventDefs.EventSelect))
				{
					RowFinalize();
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (Keyboard.AcceptsKey(key, ActiveControl) == false)
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When the active control does not take the key, it moves to the next row. The
				// early return skips GlobalEventHandler and the repeat call below.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					if (Keyboard.AcceptsKey(key, ActiveControl) == false)
					{
						TableBrows_Kpl.NextRow();
						return true;
					}
					key = null;
				}
				// Whatever is left goes to the global handler. When sendKeyBack is set, the
				// remainder is sent back to the window.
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
			// repeat to process Send Keys
			ProcessKeys(sendKeyBack);
			return false;
		}

		private void InitializeForm()
		{
			// The stock source name must be set before InitDatabase builds the ROB_Zapas query.
			// The && chain skips later table steps once one step fails, but flow and binding still
			// run before Terminate.
			InitDatabaseNames();
			TaskInitialize();
			bool result = true;
			InitDatabase();
			TableBrows_Kpl.LoadData();
			result = result && TableBrows_Kpl.InitializeTable(true);
			result = result && TableBrows_Kpl.FetchData();
			executionControl.ExecuteFlow(this, null, ActiveControl);
			BindControls();
			// some error occured
			// cause immediate exit
			if (result == false)
			{
				Terminate();
			}
		}

		private void Brows_Kpl_Shown(object sender, EventArgs e)
		{
		}

		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Focus reaching the off-screen recordFinalizeControl (TabIndex 18) means the user
			// left the row. The init marker is shown again, focus is parked, and the next row is
			// loaded; if there is no next row, the form closes.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				base.SelectNextControl(this, true, true, true, true);
				if (RowLoadData(executionControl.CurrentDataRow + 1) == false)
				{
					Terminate();
				}
			}
			return true;
		}

		private void Brows_Kpl_KeyDown(object sender, KeyEventArgs e)
		{
			// Process Main Form Keys
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

        /// <summary>
        /// Overload with the EventHandler signature, used by the field update subscriptions.
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e)
        {
			BindControls();
        }

        private void BindControls()
        {
			// Returns early while loading, so partly read data is not shown.
			if (executionControl == null || executionControl.BindControls == false) return;
			if (TableBrows_Kpl.SelectedRow != null)
			{
				var editTableEMKpl_SyKpl_SY_asortymentu_Z = TableBrows_Kpl.SelectedRow.EdittableEMKpl_SyKpl_SY_asortymentu_Z;
				// Editors become read-only in select mode.
				editTableEMKpl_SyKpl_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				String tableEMKpl_SyKpl_SY_asortymentu_ZValue = tableEMKpl.SyKpl.SY_asortymentu_Z;
				editTableEMKpl_SyKpl_SY_asortymentu_Z.SetTextIfDifferent(tableEMKpl_SyKpl_SY_asortymentu_ZValue);
				var editTableEMKpl_NaKpl_NZ_asortymentu = TableBrows_Kpl.SelectedRow.EdittableEMKpl_NaKpl_NZ_asortymentu;
				editTableEMKpl_NaKpl_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				String tableEMKpl_NaKpl_NZ_asortymentuValue = tableEMKpl.NaKpl.NZ_asortymentu;
				editTableEMKpl_NaKpl_NZ_asortymentu.SetTextIfDifferent(tableEMKpl_NaKpl_NZ_asortymentuValue);
				var editTableROB_ZapasLink9_Zapas_ilosc = TableBrows_Kpl.SelectedRow.EdittableROB_ZapasLink9_Zapas_ilosc;
				editTableROB_ZapasLink9_Zapas_ilosc.ReadOnly = executionControl.IsSelectMode;
				Decimal tableROB_ZapasLink9_Zapas_iloscValue = tableROB_ZapasLink9.Zapas.ilosc;
				editTableROB_ZapasLink9_Zapas_ilosc.SetValueIfDifferent(tableROB_ZapasLink9_Zapas_iloscValue);
				// The unit of measure is trimmed before display.
				String tableFenterenLink3_Jemi1_Jednostka_miaryValue = tableFenterenLink3.Jemi1.Jednostka_miary.STrim();
				TableBrows_Kpl.SelectedRow.EditEmpty_Name.SetTextIfDifferent(tableFenterenLink3_Jemi1_Jednostka_miaryValue);
			}
			ButtonUsun.Visible = v_Visible_Ster;
			ButtonNowy.Visible = v_Visible_Ster;
			ButtonDrukuj.Visible = v_Visible_Ster;
			ButtonSzukajKlucz.Visible = v_Visible_Ster;
			ButtonF8Tab_Zmiana_okna.Visible = v_Visible_Ster;
			// OK and Koniec share nearly the same spot in the layout. Dictionary mode picks which
			// one appears, so they never show together, and both also need v_Visible_Ster.
			ButtonOK_Wybor.Visible = parent.P_Czy_slownik_ && v_Visible_Ster;
			ButtonKoniec.Visible = !parent.P_Czy_slownik_ && v_Visible_Ster;
			Runtime.UpdateActiveControl(this);
        }

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// Tab is captured and routed to the form's Tab handler (ZmianaOkna) instead of the
			// default focus move. Returning true swallows the key.
			if (keyData == Keys.Tab)
			{
				Keyboard.KeyPress("<Tab>");
				ProcessKeys(false);
				return true;
			}
			Keyboard.KeyPress(keyData);
			// Any other key counts as handled only when ProcessKeys returns true. Otherwise
			// default Windows Forms processing continues.
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
	}
}
