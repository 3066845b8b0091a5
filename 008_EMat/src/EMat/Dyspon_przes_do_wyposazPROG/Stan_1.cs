/*
 * Shows a read-only summary panel for the item and price marker chosen in the parent program. It
 * reads one row from each of two tables: quantities, name and group from tableFenrarixLink0, and
 * unit fields from tableFenterenLink12. It also shows a balance worked out from the three
 * quantities, a counter taken from the parent chain and the current user. Run creates the
 * ExecutionControl and shows the dialog; InitializeForm then opens the queries in InitDatabase and
 * steps rows through RowLoadData, RowInitialize, RowContent and RowFinalize until no row loads,
 * and finally calls Terminate. Field update events on both tables are routed to BindControls,
 * which copies values into the editors. These handlers are detached while DataInitialize fills the
 * fields, so the editors are redrawn once per load rather than once per field.
 */
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EMat.Dyspon_przes_do_wyposazPROG
{
	/// <summary>
	/// Borderless, fixed-size form driven by ExecutionControl; Provide hands out one shared
	/// instance per parent, and Run starts the dialog.
	/// </summary>
	public class Stan_1 : Form
	{
		/// <summary>
		/// Instance reused by Provide; OnClosed sets it back to null so the next Provide builds a
		/// fresh form.
		/// </summary>
		private static Stan_1 singleton;

		/// <summary>
		/// Created in Run; the flow, key and event methods below read it without a null check, so
		/// Run must come before them. BindControls alone tolerates null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Rebuilt by RegisterFields in each constructor and in ResetData, so it always points at
		/// the current table objects.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// The chain parent.parent.parent.parent supplies ve_ZakW, ve_MagW, vs_LpDow and
		/// tableParEmatLink459; parent itself supplies v_FenviVo and v_WyrCen. It must be set
		/// before Run or any data load, because handlers and queries read these chains.
		/// </summary>
		[ParentProgram(false, true)]
		public DopiszModyf parent;

		/// <summary>
		/// Replaced with a new object in ResetData, so any subscription on the old object must be
		/// removed first.
		/// </summary>
		public TableFenrarix tableFenrarixLink0 = new TableFenrarix();

		/// <summary>
		/// Set by InitDatabase; while it is null (before InitDatabase or after ResetData)
		/// DataInitialize skips this table and leaves its fields as they are.
		/// </summary>
		private DataEngine DataSource0tableFenrarix;

		public TableFenteren tableFenterenLink12 = new TableFenteren();

		private DataEngine DataSource12tableFenteren;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public ExtendedPanel PanelEmpty_Name_1;

		public WideLabel LabelJedn_miary;

		public TextEditor EdittableFenterenLink12_Jemi1_Jednostka_miary;

		public WideLabel LabelStan_na_kartot_magaz_Plus;

		public NumberEditor EdittableFenrarixLink0_IBZOO_ilosc;

		public WideLabel LabelJedn_wyceny;

		public NumberEditor EdittableFenterenLink12_JeMiW_Przel_jedn_miary;

		public WideLabel LabelDyspozycje_przychodowPlus;

		public NumberEditor EdittableFenrarixLink0_IxvaRaP_ilosc;

		public WideLabel LabelIl_pozycji;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelDyspozycje_rozchodow_;

		public NumberEditor EdittableFenrarixLink0_IxvaRaR_ilosc;

		public WideLabel LabelOperator;

		public TextEditor EditEmpty_Name_1;

		public NumberEditor EditEmpty_Name_2;

		public WideLabel LabelNazwa;

		public TextEditor EdittableFenrarixLink0_NaMat_NZ_asortymentu;

		public WideLabel Labelgrupa;

		public TextEditor EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z;

		public WideLabel Labelrodzaj_asortym_;

		public TextEditor EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z;

		/// <summary>
		/// Hidden off-screen control at TabIndex 0 that marks the start of a row; it is hidden by
		/// RowInitialize and shown again by PerformGUI and ResetData.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Hidden off-screen control at TabIndex 21, after every editor; when PerformGUI sees this
		/// tab index, the row is finished and the next row is requested.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Stan_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Stores the parent before RegisterFields; the parameterless constructor leaves parent
		/// null, so that instance needs parent assigned before Run.
		/// </summary>
		public Stan_1(DopiszModyf parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to each shown field's update event in both tables and to the
		/// counter in the parent chain. Calls must alternate with UnregisterUpdateHandlers, because
		/// a second registration would subscribe BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarixLink0.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarixLink0.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFenrarixLink0.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenrarixLink0.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenrarixLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableFenrarixLink0.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableFenrarixLink0.IBZOO.eventUpdate_ilosc += BindControls;
			tableFenrarixLink0.IxvaRaP.eventUpdate_ilosc += BindControls;
			tableFenrarixLink0.IxvaRaR.eventUpdate_ilosc += BindControls;
			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink12.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink12.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableFenterenLink12.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			parent.parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers; it runs before the tables are replaced or refilled and
		/// on Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarixLink0.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarixLink0.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarixLink0.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenrarixLink0.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenrarixLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableFenrarixLink0.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableFenrarixLink0.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink0.IxvaRaP.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink0.IxvaRaR.eventUpdate_ilosc -= BindControls;
			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink12.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink12.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableFenterenLink12.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			parent.parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny -= BindControls;
		}

		/// <summary>
		/// Creates a new FieldStack on this form and registers every table field the form uses with
		/// it, matching the field lists given to SetFields in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarixLink0.RegisterSyZak(reflect);
			tableFenrarixLink0.RegisterSyMag(reflect);
			tableFenrarixLink0.RegisterFenviVo(reflect);
			tableFenrarixLink0.RegisterWyrCen(reflect);
			tableFenrarixLink0.RegisterSyGrup(reflect);
			tableFenrarixLink0.RegisterNaMat(reflect);
			tableFenrarixLink0.RegisterIBZOO(reflect);
			tableFenrarixLink0.RegisterIxvaRaP(reflect);
			tableFenrarixLink0.RegisterIxvaRaR(reflect);
			tableFenterenLink12.RegisterFenviVo(reflect);
			tableFenterenLink12.RegisterWyrCen(reflect);
			tableFenterenLink12.RegisterRoAs(reflect);
			tableFenterenLink12.RegisterJemi1(reflect);
			tableFenterenLink12.RegisterJeMiW(reflect);
		}

		private void ResetDirty()
		{
			tableFenrarixLink0.ResetDirty();
			tableFenterenLink12.ResetDirty();
		}

		/// <summary>
		/// Builds a new form when none exists, when Runtime.CheckParent returns true, or when the
		/// existing one is hidden; a visible old form is closed first. Otherwise it reuses the
		/// form, re-enables it, switches the parent and clears its data through ResetData.
		/// </summary>
		public static Stan_1 Provide(DopiszModyf parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Stan_1(parentControl);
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
		/// Handlers are removed before the tables are swapped; otherwise the discarded tables would
		/// keep calling BindControls. The data sources are nulled, so InitDatabase must run again
		/// before a row can be read.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableFenrarixLink0 = new TableFenrarix();
			tableFenterenLink12 = new TableFenteren();
			DataSource0tableFenrarix = null;
			DataSource12tableFenteren = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Clears IsActive only when it is set; Terminate calls this after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize does its work once for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this a one-shot per row, because both InitializeForm's
		/// loop and Terminate call it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// Both filters compare every key column with a @...Min parameter, and DataInitialize fills
		/// those parameters. The first table is ordered by key 1 and the second by key 2.
		/// </summary>
		private void InitDatabase()
		{
			tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,IBZOO,IxvaRaP,IxvaRaR");
			tableFenrarixLink0.CreateTable();
			tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(1, true));
			DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
			tableFenterenLink12.SetFields("FenviVo,WyrCen,RoAs,Jemi1,JeMiW");
			tableFenterenLink12.CreateTable();
			tableFenterenLink12.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2, true));
			DataSource12tableFenteren = tableFenterenLink12.GetSource();
		}

		/// <summary>
		/// Wires PerformGUI as the tab-flow callback and InitializeForm and Terminate as lifecycle
		/// callbacks, and registers the update handlers before the modal dialog opens.
		/// InitializeForm is passed in as FormInitMethod, not called here.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// IsTerminating makes this run only once, even though OnClosed, ProcessKeys, PerformGUI
		/// and InitializeForm can all reach it. Finalize comes before deactivation so RowFinalize
		/// can still process keys.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
				executionControl.IsActive = false;
				UnregisterUpdateHandlers();
			}
		}

		/// <summary>
		/// singleton is cleared first so Provide will not reuse a closing form. IsOnClosed is set
		/// before Terminate so CloseForm will not call Close a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form background sends focus back to the current field while the dialog is
		/// active.
		/// </summary>
		private void Stan_1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Reactivating an inactive form lets ExecutionControl rebuild its dialog state.
		/// </summary>
		private void Stan_1_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Loads only while CurrentDataRow is -1. Once a row loads, CurrentDataRow holds its
		/// number, so the next call returns false until something sets it back to -1. For example,
		/// RowLoadData(0) stores 0, and a following RowLoadData(1) from InitializeForm or
		/// PerformGUI returns false. Keys are disabled and binding is off while loading, so field
		/// updates cannot redraw half-filled editors.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// BindControls runs before ResetDirty so the editors show the loaded values. It runs
			// again after keys are enabled to refresh the active control.
			if (flag)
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
		/// Detaches the update handlers so the many Read and assignment calls do not each trigger
		/// BindControls, then reattaches them at the end. Each Min and Max pair gets the same
		/// value, so the filter matches one exact key.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableFenrarixLink0.ResetIdentity();
			tableFenterenLink12.ResetIdentity();
			if (DataSource0tableFenrarix != null)
			{
				// Plant and warehouse come from the top of the parent chain; item and price marker
				// come from the direct parent.
				DataSource0tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink0.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink0.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink0.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource0tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink0.PrepareSyMag(parent.parent.parent.parent.ve_MagW.SY_magazynu_Z));
				DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource0tableFenrarix.ReinitSource();
			}
			if (DataSource0tableFenrarix != null)
			{
				// Only the first result row is used; any further rows are ignored.
				if (DataSource0tableFenrarix.HasRow(0))
				{
					DataRowView dataRowView = DataSource0tableFenrarix.ReadRow(0);
					tableFenrarixLink0.ReadIdentity(dataRowView);
					tableFenrarixLink0.ReadSyZak(dataRowView);
					tableFenrarixLink0.ReadSyMag(dataRowView);
					tableFenrarixLink0.ReadFenviVo(dataRowView);
					tableFenrarixLink0.ReadWyrCen(dataRowView);
					tableFenrarixLink0.ReadSyGrup(dataRowView);
					tableFenrarixLink0.ReadNaMat(dataRowView);
					tableFenrarixLink0.ReadIBZOO(dataRowView);
					tableFenrarixLink0.ReadIxvaRaP(dataRowView);
					tableFenrarixLink0.ReadIxvaRaR(dataRowView);
				}
				else
				{
					// With no matching row, the fields are set to 0 or empty, so the editors do
					// not keep showing the previous item's values.
					tableFenrarixLink0.ResetIdentity();
					tableFenrarixLink0.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink0.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink0.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z = "";
					tableFenrarixLink0.NaMat.NZ_asortymentu = "";
					tableFenrarixLink0.IBZOO.ilosc = 0m;
					tableFenrarixLink0.IxvaRaP.ilosc = 0m;
					tableFenrarixLink0.IxvaRaR.ilosc = 0m;
				}
			}
			if (DataSource12tableFenteren != null)
			{
				DataSource12tableFenteren.AddQuery("FenviVoMin", tableFenterenLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource12tableFenteren.AddQuery("FenviVoMax", tableFenterenLink12.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				// The unit table is filtered by the parent's price marker only when MetodyWyc == 1
				// and WyrCenFenteren is set. Otherwise 0 is used, so the row stored under 0 is read.
				DataSource12tableFenteren.AddQuery("WyrCenMin", tableFenterenLink12.PrepareWyrCen((parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P) ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
				DataSource12tableFenteren.AddQuery("WyrCenMax", tableFenterenLink12.PrepareWyrCen((parent.parent.parent.parent.tableParEmatLink459.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink459.WyrCenFenteren.Tak_Nie_P) ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
				DataSource12tableFenteren.ReinitSource();
			}
			if (DataSource12tableFenteren != null)
			{
				// Same pattern for the unit table: the first row is read, or the fields are
				// defaulted when there is none.
				if (DataSource12tableFenteren.HasRow(0))
				{
					DataRowView dataRowView2 = DataSource12tableFenteren.ReadRow(0);
					tableFenterenLink12.ReadIdentity(dataRowView2);
					tableFenterenLink12.ReadFenviVo(dataRowView2);
					tableFenterenLink12.ReadWyrCen(dataRowView2);
					tableFenterenLink12.ReadRoAs(dataRowView2);
					tableFenterenLink12.ReadJemi1(dataRowView2);
					tableFenterenLink12.ReadJeMiW(dataRowView2);
				}
				else
				{
					tableFenterenLink12.ResetIdentity();
					tableFenterenLink12.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink12.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink12.Jemi1.Jednostka_miary = "";
					tableFenterenLink12.JeMiW.Przel_jedn_miary = 0m;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer. Each event the code recognises is handled and text is set
		/// to null so it is not passed on or sent back. After the finally block restores
		/// DisableKeys, the method calls itself again. The recursion stops when the buffer is
		/// empty, when CanAcceptKeys refuses (which also clears the buffer), or at the next-field
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string text = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(text))
				{
					return false;
				}
				text = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; true means it used the key.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and view-refresh both rebuild the queries and reload row 0. Because
				// RowLoadData loads only while CurrentDataRow is -1, this path ends in Terminate
				// when a row is already loaded.
				if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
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
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventExit))
				{
					Terminate();
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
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
					text = null;
				}
				// When the focused editor does not take the key itself, focus moves back by
				// sending Shift+Tab.
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				// Returns true (key handled) only when focus actually moved and the call came from
				// ProcessCmdKey or KeyDown (sendKeyBack false).
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				// Whatever the global handler leaves is put back into the input when sendKeyBack
				// is true.
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Pushes the ExecutionControl onto FormStack while rows are processed. Each loaded row
		/// runs the three row phases, saves through Update in create, update or delete mode, and
		/// pumps application events. The three mode branches make the same calls, so each mode flag
		/// that is set adds one Update per table.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int i = 0;
			while (RowLoadData(i))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableFenrarixLink0.Update();
					tableFenterenLink12.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarixLink0.Update();
					tableFenterenLink12.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarixLink0.Update();
					tableFenterenLink12.Update();
				}
				executionControl.ApplicationEvents();
				i++;
			}
			// After the loop the form is terminated and removed from the stack whatever happened
			// inside the loop.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			_ = Visible;
		}

		private void Stan_1_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reacts only when tabbing reaches recordFinalizeControl (TabIndex 21). It then shows the
		/// start marker again, parks focus there and asks for the next row, terminating when none
		/// loads. It returns true for every tab index.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// KeyPreview is on, so the form sees keys before its editors. The key is queued and
		/// processed without being sent back.
		/// </summary>
		private void Stan_1_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Matches the EventHandler signature so it can be subscribed to the field update events.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing until Run has created executionControl and while loading has binding
		/// switched off. Each editable field becomes read-only in select mode.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				EdittableFenterenLink12_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
				string b = tableFenterenLink12.Jemi1.Jednostka_miary;
				EdittableFenterenLink12_Jemi1_Jednostka_miary.SetTextIfDifferent(b);
				EdittableFenrarixLink0_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal ilosc = tableFenrarixLink0.IBZOO.ilosc;
				EdittableFenrarixLink0_IBZOO_ilosc.SetValueIfDifferent(ilosc);
				EdittableFenterenLink12_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
				decimal przel_jedn_miary = tableFenterenLink12.JeMiW.Przel_jedn_miary;
				EdittableFenterenLink12_JeMiW_Przel_jedn_miary.SetValueIfDifferent(przel_jedn_miary);
				EdittableFenrarixLink0_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal ilosc2 = tableFenrarixLink0.IxvaRaP.ilosc;
				EdittableFenrarixLink0_IxvaRaP_ilosc.SetValueIfDifferent(ilosc2);
				// Shows the parent counter plus one; for example, Nr_kolejny 4 is shown as 5.
				decimal value = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
				EditEmpty_Name.SetValueIfDifferent(value);
				EdittableFenrarixLink0_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
				decimal ilosc3 = tableFenrarixLink0.IxvaRaR.ilosc;
				EdittableFenrarixLink0_IxvaRaR_ilosc.SetValueIfDifferent(ilosc3);
				string s = Users.User(0).ToUpper();
				EditEmpty_Name_1.SetTextIfDifferent(s);
				// Balance equals IBZOO plus IxvaRaP minus IxvaRaR, matching the +, + and - labels;
				// for example 10.000 + 2.500 - 4.000 gives 8.500.
				decimal num = tableFenrarixLink0.IBZOO.ilosc + tableFenrarixLink0.IxvaRaP.ilosc - tableFenrarixLink0.IxvaRaR.ilosc;
				EditEmpty_Name_2.SetValueIfDifferent(num);
				EdittableFenrarixLink0_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
				string nZ_asortymentu = tableFenrarixLink0.NaMat.NZ_asortymentu;
				EdittableFenrarixLink0_NaMat_NZ_asortymentu.SetTextIfDifferent(nZ_asortymentu);
				EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string sY_GR_asortymentu_Z = tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z;
				EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(sY_GR_asortymentu_Z);
				EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string sY_RD_asortymentu_Z = tableFenterenLink12.RoAs.SY_RD_asortymentu_Z;
				EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(sY_RD_asortymentu_Z);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// Every Enter handler below follows this pattern: it records the focused control and
		/// clears the status message when focus has moved to a different control.
		/// </summary>
		private void EdittableFenterenLink12_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler that writes back follows this pattern. The editor text goes into
		/// the table field only when binding is on and the editor is enabled, not read-only and
		/// changed by the user. The designer starts every editor disabled, so nothing is written
		/// unless something enables it. The handler then records the focus change and runs the
		/// flow.
		/// </summary>
		private void EdittableFenterenLink12_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink12_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink12_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink12_Jemi1_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink12.Jemi1.Jednostka_miary = EdittableFenterenLink12_Jemi1_Jednostka_miary.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink12_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenrarixLink0_IBZOO_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixLink0_IBZOO_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarixLink0_IBZOO_ilosc.Enabled && !EdittableFenrarixLink0_IBZOO_ilosc.ReadOnly && EdittableFenrarixLink0_IBZOO_ilosc.IsUserModified)
			{
				tableFenrarixLink0.IBZOO.ilosc = EdittableFenrarixLink0_IBZOO_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_IBZOO_ilosc;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenterenLink12_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink12_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink12_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink12_JeMiW_Przel_jedn_miary.IsUserModified)
			{
				tableFenterenLink12.JeMiW.Przel_jedn_miary = EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink12_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenrarixLink0_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixLink0_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarixLink0_IxvaRaP_ilosc.Enabled && !EdittableFenrarixLink0_IxvaRaP_ilosc.ReadOnly && EdittableFenrarixLink0_IxvaRaP_ilosc.IsUserModified)
			{
				tableFenrarixLink0.IxvaRaP.ilosc = EdittableFenrarixLink0_IxvaRaP_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_IxvaRaP_ilosc;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// This editor shows the derived counter and keeps no table field, so there is nothing to
		/// write back.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenrarixLink0_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixLink0_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarixLink0_IxvaRaR_ilosc.Enabled && !EdittableFenrarixLink0_IxvaRaR_ilosc.ReadOnly && EdittableFenrarixLink0_IxvaRaR_ilosc.IsUserModified)
			{
				tableFenrarixLink0.IxvaRaR.ilosc = EdittableFenrarixLink0_IxvaRaR_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_IxvaRaR_ilosc;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Shows the uppercased user name and has no table field, so only the flow runs.
		/// </summary>
		private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_1;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Shows the computed balance and has no table field, so only the flow runs.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenrarixLink0_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixLink0_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarixLink0_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarixLink0_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarixLink0_NaMat_NZ_asortymentu.IsUserModified)
			{
				tableFenrarixLink0.NaMat.NZ_asortymentu = EdittableFenrarixLink0_NaMat_NZ_asortymentu.Text;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableFenrarixLink0.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink12.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this marker was not already the previous control, which stops
		/// repeated validation from replaying the same step. A null source tells ExecuteFlow that
		/// the move did not come from an editor.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys that Keyboard.IgnoreNextKey flags pass straight to the base handler. Other keys are
		/// recorded and processed, and true is returned only when ProcessKeys reports a completed
		/// next-field move.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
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
		/// Designer layout: every editor starts disabled, read-only and out of the tab order. The
		/// two cursor-park controls sit at (-500, -500) with tab indices 0 and 21. The form is
		/// borderless, fixed at 748 by 166, with KeyPreview on so that Stan_1_KeyDown sees keys
		/// first.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			PanelEmpty_Name_1 = new ExtendedPanel();
			LabelJedn_miary = new WideLabel();
			EdittableFenterenLink12_Jemi1_Jednostka_miary = new TextEditor();
			LabelStan_na_kartot_magaz_Plus = new WideLabel();
			EdittableFenrarixLink0_IBZOO_ilosc = new NumberEditor();
			LabelJedn_wyceny = new WideLabel();
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary = new NumberEditor();
			LabelDyspozycje_przychodowPlus = new WideLabel();
			EdittableFenrarixLink0_IxvaRaP_ilosc = new NumberEditor();
			LabelIl_pozycji = new WideLabel();
			EditEmpty_Name = new NumberEditor();
			LabelDyspozycje_rozchodow_ = new WideLabel();
			EdittableFenrarixLink0_IxvaRaR_ilosc = new NumberEditor();
			LabelOperator = new WideLabel();
			EditEmpty_Name_1 = new TextEditor();
			EditEmpty_Name_2 = new NumberEditor();
			LabelNazwa = new WideLabel();
			EdittableFenrarixLink0_NaMat_NZ_asortymentu = new TextEditor();
			Labelgrupa = new WideLabel();
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
			Labelrodzaj_asortym_ = new WideLabel();
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name.Location = new Point(6, 6);
			PanelEmpty_Name.Name = "PanelEmpty_Name";
			PanelEmpty_Name.Size = new Size(689, 140);
			PanelEmpty_Name.TabIndex = 0;
			PanelEmpty_Name.TabStop = false;
			PanelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name_1.BorderStyle = Border3DStyle.SunkenOuter;
			PanelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			PanelEmpty_Name_1.ForeColor = SystemColors.WindowText;
			PanelEmpty_Name_1.Location = new Point(9, 8);
			PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
			PanelEmpty_Name_1.Size = new Size(682, 135);
			PanelEmpty_Name_1.TabIndex = 0;
			PanelEmpty_Name_1.TabStop = false;
			LabelJedn_miary.AllowBreak = true;
			LabelJedn_miary.BackColor = SystemColors.ButtonFace;
			LabelJedn_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelJedn_miary.ForeColor = SystemColors.WindowText;
			LabelJedn_miary.Location = new Point(19, 20);
			LabelJedn_miary.Name = "LabelJedn_miary";
			LabelJedn_miary.Size = new Size(69, 21);
			LabelJedn_miary.TabIndex = 0;
			LabelJedn_miary.TabStop = false;
			LabelJedn_miary.Text = "Jedn.miary";
			EdittableFenterenLink12_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Enabled = false;
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenterenLink12_Jemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Location = new Point(132, 20);
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Mask = "UUUUU";
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink12_Jemi1_Jednostka_miary";
			EdittableFenterenLink12_Jemi1_Jednostka_miary.ReadOnly = true;
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Size = new Size(50, 21);
			EdittableFenterenLink12_Jemi1_Jednostka_miary.TabIndex = 17;
			EdittableFenterenLink12_Jemi1_Jednostka_miary.TabStop = false;
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Enter += EdittableFenterenLink12_Jemi1_Jednostka_miary_Enter;
			EdittableFenterenLink12_Jemi1_Jednostka_miary.Validated += EdittableFenterenLink12_Jemi1_Jednostka_miary_Validated;
			LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
			LabelStan_na_kartot_magaz_Plus.BackColor = SystemColors.ButtonFace;
			LabelStan_na_kartot_magaz_Plus.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelStan_na_kartot_magaz_Plus.ForeColor = SystemColors.WindowText;
			LabelStan_na_kartot_magaz_Plus.Location = new Point(265, 20);
			LabelStan_na_kartot_magaz_Plus.Name = "LabelStan_na_kartot_magaz_Plus";
			LabelStan_na_kartot_magaz_Plus.Size = new Size(142, 21);
			LabelStan_na_kartot_magaz_Plus.TabIndex = 0;
			LabelStan_na_kartot_magaz_Plus.TabStop = false;
			LabelStan_na_kartot_magaz_Plus.Text = "Stan na kartot.magaz.+";
			EdittableFenrarixLink0_IBZOO_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableFenrarixLink0_IBZOO_ilosc.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarixLink0_IBZOO_ilosc.DecimalPlaces = 3;
			EdittableFenrarixLink0_IBZOO_ilosc.Enabled = false;
			EdittableFenrarixLink0_IBZOO_ilosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenrarixLink0_IBZOO_ilosc.ForeColor = SystemColors.WindowText;
			EdittableFenrarixLink0_IBZOO_ilosc.Location = new Point(430, 20);
			EdittableFenrarixLink0_IBZOO_ilosc.Maximum = new decimal(new int[4] { -727379969, 232, 0, 196608 });
			EdittableFenrarixLink0_IBZOO_ilosc.Minimum = new decimal(new int[4] { -727379969, 232, 0, -2147287040 });
			EdittableFenrarixLink0_IBZOO_ilosc.Name = "EdittableFenrarixLink0_IBZOO_ilosc";
			EdittableFenrarixLink0_IBZOO_ilosc.ReadOnly = true;
			EdittableFenrarixLink0_IBZOO_ilosc.Size = new Size(140, 21);
			EdittableFenrarixLink0_IBZOO_ilosc.TabIndex = 8;
			EdittableFenrarixLink0_IBZOO_ilosc.TabStop = false;
			EdittableFenrarixLink0_IBZOO_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarixLink0_IBZOO_ilosc.ThousandsSeparator = true;
			EdittableFenrarixLink0_IBZOO_ilosc.Enter += EdittableFenrarixLink0_IBZOO_ilosc_Enter;
			EdittableFenrarixLink0_IBZOO_ilosc.Validated += EdittableFenrarixLink0_IBZOO_ilosc_Validated;
			LabelJedn_wyceny.AllowBreak = true;
			LabelJedn_wyceny.BackColor = SystemColors.ButtonFace;
			LabelJedn_wyceny.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelJedn_wyceny.ForeColor = SystemColors.WindowText;
			LabelJedn_wyceny.Location = new Point(19, 42);
			LabelJedn_wyceny.Name = "LabelJedn_wyceny";
			LabelJedn_wyceny.Size = new Size(81, 21);
			LabelJedn_wyceny.TabIndex = 0;
			LabelJedn_wyceny.TabStop = false;
			LabelJedn_wyceny.Text = "Jedn.wyceny";
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Enabled = false;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.ForeColor = SystemColors.WindowText;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Location = new Point(132, 42);
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[4] { 9999999, 0, 0, 196608 });
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[4]);
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink12_JeMiW_Przel_jedn_miary";
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.ReadOnly = true;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Size = new Size(76, 21);
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.TabIndex = 18;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.TabStop = false;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Enter += EdittableFenterenLink12_JeMiW_Przel_jedn_miary_Enter;
			EdittableFenterenLink12_JeMiW_Przel_jedn_miary.Validated += EdittableFenterenLink12_JeMiW_Przel_jedn_miary_Validated;
			LabelDyspozycje_przychodowPlus.AllowBreak = true;
			LabelDyspozycje_przychodowPlus.BackColor = SystemColors.ButtonFace;
			LabelDyspozycje_przychodowPlus.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelDyspozycje_przychodowPlus.ForeColor = SystemColors.WindowText;
			LabelDyspozycje_przychodowPlus.Location = new Point(265, 42);
			LabelDyspozycje_przychodowPlus.Name = "LabelDyspozycje_przychodowPlus";
			LabelDyspozycje_przychodowPlus.Size = new Size(155, 21);
			LabelDyspozycje_przychodowPlus.TabIndex = 0;
			LabelDyspozycje_przychodowPlus.TabStop = false;
			LabelDyspozycje_przychodowPlus.Text = "Dyspozycje przychodów+";
			EdittableFenrarixLink0_IxvaRaP_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableFenrarixLink0_IxvaRaP_ilosc.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarixLink0_IxvaRaP_ilosc.DecimalPlaces = 3;
			EdittableFenrarixLink0_IxvaRaP_ilosc.Enabled = false;
			EdittableFenrarixLink0_IxvaRaP_ilosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenrarixLink0_IxvaRaP_ilosc.ForeColor = SystemColors.WindowText;
			EdittableFenrarixLink0_IxvaRaP_ilosc.Location = new Point(430, 42);
			EdittableFenrarixLink0_IxvaRaP_ilosc.Maximum = new decimal(new int[4] { -727379969, 232, 0, 196608 });
			EdittableFenrarixLink0_IxvaRaP_ilosc.Minimum = new decimal(new int[4] { -727379969, 232, 0, -2147287040 });
			EdittableFenrarixLink0_IxvaRaP_ilosc.Name = "EdittableFenrarixLink0_IxvaRaP_ilosc";
			EdittableFenrarixLink0_IxvaRaP_ilosc.ReadOnly = true;
			EdittableFenrarixLink0_IxvaRaP_ilosc.Size = new Size(140, 21);
			EdittableFenrarixLink0_IxvaRaP_ilosc.TabIndex = 9;
			EdittableFenrarixLink0_IxvaRaP_ilosc.TabStop = false;
			EdittableFenrarixLink0_IxvaRaP_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarixLink0_IxvaRaP_ilosc.ThousandsSeparator = true;
			EdittableFenrarixLink0_IxvaRaP_ilosc.Enter += EdittableFenrarixLink0_IxvaRaP_ilosc_Enter;
			EdittableFenrarixLink0_IxvaRaP_ilosc.Validated += EdittableFenrarixLink0_IxvaRaP_ilosc_Validated;
			LabelIl_pozycji.AllowBreak = true;
			LabelIl_pozycji.BackColor = SystemColors.ButtonFace;
			LabelIl_pozycji.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelIl_pozycji.ForeColor = SystemColors.WindowText;
			LabelIl_pozycji.Location = new Point(19, 65);
			LabelIl_pozycji.Name = "LabelIl_pozycji";
			LabelIl_pozycji.Size = new Size(58, 21);
			LabelIl_pozycji.TabIndex = 0;
			LabelIl_pozycji.TabStop = false;
			LabelIl_pozycji.Text = "Il.pozycji";
			EditEmpty_Name.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EditEmpty_Name.ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(132, 65);
			EditEmpty_Name.Maximum = new decimal(new int[4] { 9999, 0, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[4]);
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new Size(50, 21);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name.ThousandsSeparator = true;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			LabelDyspozycje_rozchodow_.AllowBreak = true;
			LabelDyspozycje_rozchodow_.BackColor = SystemColors.ButtonFace;
			LabelDyspozycje_rozchodow_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelDyspozycje_rozchodow_.ForeColor = SystemColors.WindowText;
			LabelDyspozycje_rozchodow_.Location = new Point(265, 65);
			LabelDyspozycje_rozchodow_.Name = "LabelDyspozycje_rozchodow_";
			LabelDyspozycje_rozchodow_.Size = new Size(148, 21);
			LabelDyspozycje_rozchodow_.TabIndex = 0;
			LabelDyspozycje_rozchodow_.TabStop = false;
			LabelDyspozycje_rozchodow_.Text = "Dyspozycje rozchodów -";
			EdittableFenrarixLink0_IxvaRaR_ilosc.BackColor = SystemColors.ButtonFace;
			EdittableFenrarixLink0_IxvaRaR_ilosc.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarixLink0_IxvaRaR_ilosc.DecimalPlaces = 3;
			EdittableFenrarixLink0_IxvaRaR_ilosc.Enabled = false;
			EdittableFenrarixLink0_IxvaRaR_ilosc.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenrarixLink0_IxvaRaR_ilosc.ForeColor = SystemColors.WindowText;
			EdittableFenrarixLink0_IxvaRaR_ilosc.Location = new Point(430, 65);
			EdittableFenrarixLink0_IxvaRaR_ilosc.Maximum = new decimal(new int[4] { -727379969, 232, 0, 196608 });
			EdittableFenrarixLink0_IxvaRaR_ilosc.Minimum = new decimal(new int[4] { -727379969, 232, 0, -2147287040 });
			EdittableFenrarixLink0_IxvaRaR_ilosc.Name = "EdittableFenrarixLink0_IxvaRaR_ilosc";
			EdittableFenrarixLink0_IxvaRaR_ilosc.ReadOnly = true;
			EdittableFenrarixLink0_IxvaRaR_ilosc.Size = new Size(140, 21);
			EdittableFenrarixLink0_IxvaRaR_ilosc.TabIndex = 10;
			EdittableFenrarixLink0_IxvaRaR_ilosc.TabStop = false;
			EdittableFenrarixLink0_IxvaRaR_ilosc.TextAlign = ContentAlignment.MiddleRight;
			EdittableFenrarixLink0_IxvaRaR_ilosc.ThousandsSeparator = true;
			EdittableFenrarixLink0_IxvaRaR_ilosc.Enter += EdittableFenrarixLink0_IxvaRaR_ilosc_Enter;
			EdittableFenrarixLink0_IxvaRaR_ilosc.Validated += EdittableFenrarixLink0_IxvaRaR_ilosc_Validated;
			LabelOperator.AllowBreak = true;
			LabelOperator.BackColor = SystemColors.ButtonFace;
			LabelOperator.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelOperator.ForeColor = SystemColors.WindowText;
			LabelOperator.Location = new Point(19, 88);
			LabelOperator.Name = "LabelOperator";
			LabelOperator.Size = new Size(56, 21);
			LabelOperator.TabIndex = 0;
			LabelOperator.TabStop = false;
			LabelOperator.Text = "Operator";
			EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_1.Location = new Point(132, 88);
			EditEmpty_Name_1.Mask = "XXXXXXXXXX";
			EditEmpty_Name_1.Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			EditEmpty_Name_1.Size = new Size(88, 21);
			EditEmpty_Name_1.TabStop = false;
			EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
			EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
			EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;
			EditEmpty_Name_2.DecimalPlaces = 3;
			EditEmpty_Name_2.Enabled = false;
			EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
			EditEmpty_Name_2.Location = new Point(430, 88);
			EditEmpty_Name_2.Maximum = new decimal(new int[4] { -727379969, 232, 0, 196608 });
			EditEmpty_Name_2.Minimum = new decimal(new int[4] { -727379969, 232, 0, -2147287040 });
			EditEmpty_Name_2.Name = "EditEmpty_Name_2";
			EditEmpty_Name_2.ReadOnly = true;
			EditEmpty_Name_2.Size = new Size(140, 21);
			EditEmpty_Name_2.TabStop = false;
			EditEmpty_Name_2.TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name_2.ThousandsSeparator = true;
			EditEmpty_Name_2.Enter += EditEmpty_Name_2_Enter;
			EditEmpty_Name_2.Validated += EditEmpty_Name_2_Validated;
			LabelNazwa.AllowBreak = true;
			LabelNazwa.BackColor = SystemColors.ButtonFace;
			LabelNazwa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			LabelNazwa.ForeColor = SystemColors.WindowText;
			LabelNazwa.Location = new Point(19, 110);
			LabelNazwa.Name = "LabelNazwa";
			LabelNazwa.Size = new Size(45, 21);
			LabelNazwa.TabIndex = 0;
			LabelNazwa.TabStop = false;
			LabelNazwa.Text = "Nazwa";
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Enabled = false;
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Location = new Point(72, 110);
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink0_NaMat_NZ_asortymentu";
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.ReadOnly = true;
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Size = new Size(348, 21);
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.TabIndex = 7;
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.TabStop = false;
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Enter += EdittableFenrarixLink0_NaMat_NZ_asortymentu_Enter;
			EdittableFenrarixLink0_NaMat_NZ_asortymentu.Validated += EdittableFenrarixLink0_NaMat_NZ_asortymentu_Validated;
			Labelgrupa.AllowBreak = true;
			Labelgrupa.BackColor = SystemColors.ButtonFace;
			Labelgrupa.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labelgrupa.ForeColor = SystemColors.WindowText;
			Labelgrupa.Location = new Point(430, 110);
			Labelgrupa.Name = "Labelgrupa";
			Labelgrupa.Size = new Size(38, 21);
			Labelgrupa.TabIndex = 0;
			Labelgrupa.TabStop = false;
			Labelgrupa.Text = "grupa";
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Location = new Point(476, 110);
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z";
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Size = new Size(59, 21);
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.TabIndex = 6;
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Enter += EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z_Enter;
			EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z.Validated += EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z_Validated;
			Labelrodzaj_asortym_.AllowBreak = true;
			Labelrodzaj_asortym_.BackColor = SystemColors.ButtonFace;
			Labelrodzaj_asortym_.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			Labelrodzaj_asortym_.ForeColor = SystemColors.WindowText;
			Labelrodzaj_asortym_.Location = new Point(544, 110);
			Labelrodzaj_asortym_.Name = "Labelrodzaj_asortym_";
			Labelrodzaj_asortym_.Size = new Size(96, 21);
			Labelrodzaj_asortym_.TabIndex = 0;
			Labelrodzaj_asortym_.TabStop = false;
			Labelrodzaj_asortym_.Text = "rodzaj asortym.";
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Location = new Point(649, 110);
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z";
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Size = new Size(32, 21);
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.TabIndex = 16;
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Enter += EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z_Enter;
			EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z.Validated += EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z_Validated;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 21;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(748, 166);
			base.Controls.Add(EdittableFenterenLink12_RoAs_SY_RD_asortymentu_Z);
			base.Controls.Add(Labelrodzaj_asortym_);
			base.Controls.Add(EdittableFenrarixLink0_SyGrup_SY_GR_asortymentu_Z);
			base.Controls.Add(Labelgrupa);
			base.Controls.Add(EdittableFenrarixLink0_NaMat_NZ_asortymentu);
			base.Controls.Add(LabelNazwa);
			base.Controls.Add(EditEmpty_Name_2);
			base.Controls.Add(EditEmpty_Name_1);
			base.Controls.Add(LabelOperator);
			base.Controls.Add(EdittableFenrarixLink0_IxvaRaR_ilosc);
			base.Controls.Add(LabelDyspozycje_rozchodow_);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(LabelIl_pozycji);
			base.Controls.Add(EdittableFenrarixLink0_IxvaRaP_ilosc);
			base.Controls.Add(LabelDyspozycje_przychodowPlus);
			base.Controls.Add(EdittableFenterenLink12_JeMiW_Przel_jedn_miary);
			base.Controls.Add(LabelJedn_wyceny);
			base.Controls.Add(EdittableFenrarixLink0_IBZOO_ilosc);
			base.Controls.Add(LabelStan_na_kartot_magaz_Plus);
			base.Controls.Add(EdittableFenterenLink12_Jemi1_Jednostka_miary);
			base.Controls.Add(LabelJedn_miary);
			base.Controls.Add(PanelEmpty_Name_1);
			base.Controls.Add(PanelEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.None;
			KeyPreview = true;
			Location = new Point(11, 505);
			MaximizeBox = false;
			MaximumSize = new Size(748, 166);
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			base.Name = "Stan_1";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = " ";
			base.Activated += Stan_1_Activated;
			base.Click += Stan_1_Click;
			base.Shown += Stan_1_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
