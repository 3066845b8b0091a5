/*
 * Shows one read-only stock summary for a single item, built from a stock row and an item card,
 * and lets a key-driven runtime loop over it. Provide hands out one shared form, and Run wires an
 * ExecutionControl so that InitializeForm opens both queries and walks rows through RowLoadData,
 * RowInitialize, RowContent and RowFinalize. DataInitialize fills both table objects from filter
 * values taken from the parent and from the parent four levels up. BindControls copies them into
 * the editors, and the Validated handlers copy user edits back. Update handlers are detached while
 * data loads and again on ResetData and Terminate, so that loading never triggers a redraw per
 * field.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using LannoDex;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.Dyspon_zwrotow_do_mag_PROG
{
	public class Stan_wydjacego : Form
	{
		/// <summary>
		/// The one shared instance that Provide reuses; OnClosed sets it back to null so the next
		/// Provide builds a new form.
		/// </summary>
		private static Stan_wydjacego singleton;

		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Parent program; its own parent chain, four levels up, supplies the plant, stock and unit
		/// filter values and the row counter shown on the form.
		/// </summary>
		[ParentProgram(false, true)]
		public DopiszModyf parent;

		/// <summary>
		/// Stock row for the item; after ResetData it is replaced by a fresh object, so handlers
		/// and field registrations must be rebuilt each time.
		/// </summary>
		public TableKaWyp tableKaWypLink0 = new TableKaWyp();

		/// <summary>
		/// Null until InitDatabase runs; while it is null, DataInitialize skips both the query and
		/// the read for this table.
		/// </summary>
		private DataEngine DataSource0tableKaWyp;

		/// <summary>
		/// Item card holding the units, the conversion factor and the item kind for the same item.
		/// </summary>
		public TableFenteren tableFenterenLink13 = new TableFenteren();

		private DataEngine DataSource13tableFenteren;

		private IContainer components;

		public ExtendedPanel PanelEmpty_Name;

		public WideLabel LabelJedn_miary;

		public TextEditor EdittableFenterenLink13_Jemi1_Jednostka_miary;

		public WideLabel LabelStan_na_kartot_magaz_Plus;

		public NumberEditor EdittableKaWypLink0_IBZOO_ilosc;

		public WideLabel LabelJedn_wyceny;

		public NumberEditor EdittableFenterenLink13_JeMiW_Przel_jedn_miary;

		public WideLabel LabelDyspozycje_przychodowPlus;

		public NumberEditor EdittableKaWypLink0_IxvaRaP_ilosc;

		public WideLabel LabelIl_pozycji;

		public NumberEditor EditEmpty_Name;

		public WideLabel LabelDyspozycje_rozchodow_;

		public NumberEditor EdittableKaWypLink0_IxvaRaR_ilosc;

		public WideLabel LabelOperator;

		public TextEditor EditEmpty_Name_1;

		public NumberEditor EditEmpty_Name_2;

		public WideLabel LabelNazwa;

		public TextEditor EdittableKaWypLink0_NaMat_NZ_asortymentu;

		public WideLabel Labelgrupa;

		public TextEditor EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z;

		public WideLabel Labelrodzaj_asortym_;

		public TextEditor EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z;

		/// <summary>
		/// Off-screen park control at tab index 0; it is shown while a row is being prepared and
		/// hidden again by RowInitialize.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control at tab index 22; when tabbing reaches it, PerformGUI treats the
		/// row as finished and loads the next one.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		public Stan_wydjacego()
		{
			InitializeComponent();
			RegisterFields();
		}

		public Stan_wydjacego(DopiszModyf parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to every displayed field of both tables and to the parent's row
		/// counter, so any change redraws the whole form. It must stay in step with
		/// UnregisterUpdateHandlers, or handlers pile up on repeated registration.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKaWypLink0.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableKaWypLink0.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink0.SyMOd.eventUpdate_Konto_anal_ += BindControls;
			tableKaWypLink0.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableKaWypLink0.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableKaWypLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableKaWypLink0.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableKaWypLink0.IBZOO.eventUpdate_ilosc += BindControls;
			tableKaWypLink0.IxvaRaP.eventUpdate_ilosc += BindControls;
			tableKaWypLink0.IxvaRaR.eventUpdate_ilosc += BindControls;
			tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableFenterenLink13.Jemi1.eventUpdate_Jednostka_miary += BindControls;
			tableFenterenLink13.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
			// The counter drives the position field, which BindControls shows as the counter plus
			// one.
			parent.parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableKaWypLink0.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableKaWypLink0.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink0.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
			tableKaWypLink0.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableKaWypLink0.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableKaWypLink0.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableKaWypLink0.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableKaWypLink0.IBZOO.eventUpdate_ilosc -= BindControls;
			tableKaWypLink0.IxvaRaP.eventUpdate_ilosc -= BindControls;
			tableKaWypLink0.IxvaRaR.eventUpdate_ilosc -= BindControls;
			tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink13.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableFenterenLink13.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
			tableFenterenLink13.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
			parent.parent.parent.parent.vs_LpDow.eventUpdate_Nr_kolejny -= BindControls;
		}

		/// <summary>
		/// Builds a new FieldStack for this form and registers every field of both tables in it.
		/// ResetData calls it again because it swaps in new table objects.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKaWypLink0.RegisterSyZak(reflect);
			tableKaWypLink0.RegisterSyStan(reflect);
			tableKaWypLink0.RegisterSyMOd(reflect);
			tableKaWypLink0.RegisterFenviVo(reflect);
			tableKaWypLink0.RegisterWyrCen(reflect);
			tableKaWypLink0.RegisterSyGrup(reflect);
			tableKaWypLink0.RegisterNaMat(reflect);
			tableKaWypLink0.RegisterIBZOO(reflect);
			tableKaWypLink0.RegisterIxvaRaP(reflect);
			tableKaWypLink0.RegisterIxvaRaR(reflect);
			tableFenterenLink13.RegisterFenviVo(reflect);
			tableFenterenLink13.RegisterWyrCen(reflect);
			tableFenterenLink13.RegisterRoAs(reflect);
			tableFenterenLink13.RegisterJemi1(reflect);
			tableFenterenLink13.RegisterJeMiW(reflect);
		}

		private void ResetDirty()
		{
			tableKaWypLink0.ResetDirty();
			tableFenterenLink13.ResetDirty();
		}

		/// <summary>
		/// Returns the shared form for this parent. It builds a new one when none exists, when
		/// Runtime.CheckParent returns true, or when the old form is hidden; a visible old form is
		/// closed first. Otherwise the existing form is re-enabled, rebound to the parent and
		/// emptied by ResetData.
		/// </summary>
		public static Stan_wydjacego Provide(DopiszModyf parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Stan_wydjacego(parentControl);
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
		/// Handlers are detached before the tables are replaced, so the old table objects lose
		/// their subscriptions. They are then registered on the new objects. The data sources are
		/// cleared, so InitDatabase has to run again before any row can load.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableKaWypLink0 = new TableKaWyp();
			tableFenterenLink13 = new TableFenteren();
			DataSource0tableKaWyp = null;
			DataSource13tableFenteren = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Only deactivates the execution control, and only if it is still active.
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
		/// Clears FinalizeRecord so that RowFinalize can act once for this row.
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
		/// The flag makes repeated calls for one row process keys only once, for example when
		/// Terminate calls RowFinalize after the loop already did.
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
		/// Sets up both queries. Each filter uses the @...Min parameters, which DataInitialize
		/// binds later. The stock row is matched on plant, stock, unit, item and price marker, and
		/// the item card on item and price marker.
		/// </summary>
		private void InitDatabase()
		{
			tableKaWypLink0.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,IBZOO,IxvaRaP,IxvaRaR");
			tableKaWypLink0.CreateTable();
			tableKaWypLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableKaWypLink0.SetOrder(tableKaWypLink0.GetKey(1, true));
			DataSource0tableKaWyp = tableKaWypLink0.GetSource();
			tableFenterenLink13.SetFields("FenviVo,WyrCen,RoAs,Jemi1,JeMiW");
			tableFenterenLink13.CreateTable();
			tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
			DataSource13tableFenteren = tableFenterenLink13.GetSource();
		}

		/// <summary>
		/// Registers handlers before ShowDialog, so field changes made during the initial load can
		/// redraw. The runtime then calls InitializeForm, runs PerformGUI on focus moves and calls
		/// Terminate on close.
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
		/// IsTerminating makes this run once, even when it is reached both from a key event and
		/// from OnClosed. It finalizes the row and the task, deactivates the control and detaches
		/// all update handlers.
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
		/// IsOnClosed is set before Terminate, so CloseForm called during termination does not try
		/// to close the form a second time.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			singleton = null;
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// A click on the form background sends focus back to the current field while the task
		/// runs.
		/// </summary>
		private void Stan_wydjacego_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Reactivating an inactive form asks the execution control to restart its dialog.
		/// </summary>
		private void Stan_wydjacego_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Loads one row only when no row is current, meaning CurrentDataRow is -1; otherwise it
		/// returns false at once. Keys are disabled for the whole load. Binding is suspended during
		/// DataInitialize, and the row number is then stored as current.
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
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			// DataInitialize always returns true, so this branch runs. The form is redrawn, the
			// freshly read values are marked clean, keys are re-enabled, and the form is redrawn
			// again with keys on.
			if (loaded)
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
		/// Fills both tables for the filter taken from the parents. Only the first matching row of
		/// each query is read. If no row matches, every field is set to zero or an empty string, so
		/// the form shows empty values rather than the previous item. Handlers are detached for the
		/// duration, so the field assignments do not trigger BindControls.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableKaWypLink0.ResetIdentity();
			tableFenterenLink13.ResetIdentity();
			if (DataSource0tableKaWyp != null)
			{
				// Min and Max get the same value, and only Min appears in the filter, so the query
				// matches this exact key.
				DataSource0tableKaWyp.AddQuery("SyZakMin", tableKaWypLink0.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableKaWyp.AddQuery("SyZakMax", tableKaWypLink0.PrepareSyZak(parent.parent.parent.parent.ve_ZakW.SY_zakladu_Z));
				DataSource0tableKaWyp.AddQuery("SyStanMin", tableKaWypLink0.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSource0tableKaWyp.AddQuery("SyStanMax", tableKaWypLink0.PrepareSyStan(parent.parent.parent.parent.ve_StnW.Konto_anal_));
				DataSource0tableKaWyp.AddQuery("SyMOdMin", tableKaWypLink0.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				DataSource0tableKaWyp.AddQuery("SyMOdMax", tableKaWypLink0.PrepareSyMOd(parent.parent.parent.parent.ve_MOdW.Konto_anal_));
				DataSource0tableKaWyp.AddQuery("FenviVoMin", tableKaWypLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableKaWyp.AddQuery("FenviVoMax", tableKaWypLink0.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource0tableKaWyp.AddQuery("WyrCenMin", tableKaWypLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource0tableKaWyp.AddQuery("WyrCenMax", tableKaWypLink0.PrepareWyrCen(parent.v_WyrCen.wyroznik_ceny_Z));
				DataSource0tableKaWyp.ReinitSource();
			}
			if (DataSource0tableKaWyp != null)
			{
				if (DataSource0tableKaWyp.HasRow(0))
				{
					System.Data.DataRowView dataRow = DataSource0tableKaWyp.ReadRow(0);
					tableKaWypLink0.ReadIdentity(dataRow);
					tableKaWypLink0.ReadSyZak(dataRow);
					tableKaWypLink0.ReadSyStan(dataRow);
					tableKaWypLink0.ReadSyMOd(dataRow);
					tableKaWypLink0.ReadFenviVo(dataRow);
					tableKaWypLink0.ReadWyrCen(dataRow);
					tableKaWypLink0.ReadSyGrup(dataRow);
					tableKaWypLink0.ReadNaMat(dataRow);
					tableKaWypLink0.ReadIBZOO(dataRow);
					tableKaWypLink0.ReadIxvaRaP(dataRow);
					tableKaWypLink0.ReadIxvaRaR(dataRow);
				}
				else
				{
					tableKaWypLink0.ResetIdentity();
					tableKaWypLink0.SyZak.SY_zakladu_Z = 0;
					tableKaWypLink0.SyStan.Konto_anal_ = 0;
					tableKaWypLink0.SyMOd.Konto_anal_ = 0;
					tableKaWypLink0.FenviVo.SY_asortymentu_Z = "";
					tableKaWypLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableKaWypLink0.SyGrup.SY_GR_asortymentu_Z = "";
					tableKaWypLink0.NaMat.NZ_asortymentu = "";
					tableKaWypLink0.IBZOO.ilosc = 0m;
					tableKaWypLink0.IxvaRaP.ilosc = 0m;
					tableKaWypLink0.IxvaRaR.ilosc = 0m;
				}
			}
			if (DataSource13tableFenteren != null)
			{
				DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(parent.v_FenviVo.SY_asortymentu_Z));
				// The item card is looked up under the parent's price marker only when MetodyWyc
				// is 1 and WyrCenFenteren.Tak_Nie_P is set. In every other case marker 0 is used, so
				// the card can come from a different marker than the stock row.
				DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen((parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
				// Uses the same price-marker choice as the Min parameter above.
				DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen((parent.parent.parent.parent.tableParEmatLink471.MetodyWyc == 1 && parent.parent.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? parent.v_WyrCen.wyroznik_ceny_Z : 0));
				DataSource13tableFenteren.ReinitSource();
			}
			if (DataSource13tableFenteren != null)
			{
				if (DataSource13tableFenteren.HasRow(0))
				{
					System.Data.DataRowView dataRow2 = DataSource13tableFenteren.ReadRow(0);
					tableFenterenLink13.ReadIdentity(dataRow2);
					tableFenterenLink13.ReadFenviVo(dataRow2);
					tableFenterenLink13.ReadWyrCen(dataRow2);
					tableFenterenLink13.ReadRoAs(dataRow2);
					tableFenterenLink13.ReadJemi1(dataRow2);
					tableFenterenLink13.ReadJeMiW(dataRow2);
				}
				else
				{
					tableFenterenLink13.ResetIdentity();
					tableFenterenLink13.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink13.Jemi1.Jednostka_miary = "";
					tableFenterenLink13.JeMiW.Przel_jedn_miary = 0m;
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one key from the runtime buffer and then calls itself to handle the next. It
		/// stops when keys cannot be accepted (the buffer is cleared) or when the buffer is empty.
		/// Each recognised event sets text to null, so the later checks skip it. Whatever is left
		/// goes to the global handlers and, with sendKeyBack, is sent back as keystrokes.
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
				// The main program sees the key first; if it consumes the key, nothing below acts
				// on it.
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
				// Cancel and refresh both rebuild the queries and reload row 0. When RowLoadData
				// reports that nothing loaded, the form terminates.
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
				if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(text, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					// Without sendKeyBack, a successful move to the next control returns true, so
					// ProcessCmdKey treats the key as handled. This return skips the recursive
					// call below.
					if (!Keyboard.AcceptsKey(text, base.ActiveControl) && base.SelectNextControl(base.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					text = null;
				}
				text = GlobalEventHandler.HandleGlobalEvents(text);
				if (sendKeyBack && text != null)
				{
					Keyboard.SendKeys(text);
				}
			}
			finally
			{
				// Runs on every path, including the early returns, so keys are never left
				// disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Main row loop. It keeps going while RowLoadData reports a loaded row. Both tables are
		/// written back in create, update or delete mode, and the runtime processes pending events
		/// between rows. At the end the form terminates and leaves the form stack.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int rowNumber = 0;
			while (RowLoadData(rowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableKaWypLink0.Update();
					tableFenterenLink13.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableKaWypLink0.Update();
					tableFenterenLink13.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableKaWypLink0.Update();
					tableFenterenLink13.Update();
				}
				executionControl.ApplicationEvents();
				rowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void Stan_wydjacego_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reached on focus changes. Only reaching recordFinalizeControl matters: focus is parked
		/// on recordInitControl, moved to the first field, and the next row number is loaded. If
		/// that load fails, the form terminates. It always returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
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

		/// <summary>
		/// Puts the raw key into the runtime buffer and processes it without sending it back, since
		/// the form itself receives the keystroke.
		/// </summary>
		private void Stan_wydjacego_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run creates the execution control or while binding is suspended by
		/// RowLoadData. Each editable field becomes read-only in select mode. Values go through
		/// Set...IfDifferent, so unchanged controls are left alone.
		/// </summary>
		private void BindControls()
		{
			if ((object)executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
			string jednostka_miary = tableFenterenLink13.Jemi1.Jednostka_miary;
			EdittableFenterenLink13_Jemi1_Jednostka_miary.SetTextIfDifferent(jednostka_miary);
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).ReadOnly = executionControl.IsSelectMode;
			decimal ilosc = tableKaWypLink0.IBZOO.ilosc;
			EdittableKaWypLink0_IBZOO_ilosc.SetValueIfDifferent(ilosc);
			((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).ReadOnly = executionControl.IsSelectMode;
			decimal przel_jedn_miary = tableFenterenLink13.JeMiW.Przel_jedn_miary;
			EdittableFenterenLink13_JeMiW_Przel_jedn_miary.SetValueIfDifferent(przel_jedn_miary);
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).ReadOnly = executionControl.IsSelectMode;
			decimal ilosc2 = tableKaWypLink0.IxvaRaP.ilosc;
			EdittableKaWypLink0_IxvaRaP_ilosc.SetValueIfDifferent(ilosc2);
			// The position shown is the parent's counter plus one, so a counter of 4 shows 5.
			decimal value = parent.parent.parent.parent.vs_LpDow.Nr_kolejny + 1;
			EditEmpty_Name.SetValueIfDifferent(value);
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).ReadOnly = executionControl.IsSelectMode;
			decimal ilosc3 = tableKaWypLink0.IxvaRaR.ilosc;
			EdittableKaWypLink0_IxvaRaR_ilosc.SetValueIfDifferent(ilosc3);
			// The operator field shows the current user name in upper case.
			string text = Users.User(0).ToUpper();
			EditEmpty_Name_1.SetTextIfDifferent(text);
			// The final balance is stock plus incoming minus outgoing; for 100 + 20 - 35 the field
			// shows 85.
			decimal value2 = tableKaWypLink0.IBZOO.ilosc + tableKaWypLink0.IxvaRaP.ilosc - tableKaWypLink0.IxvaRaR.ilosc;
			EditEmpty_Name_2.SetValueIfDifferent(value2);
			EdittableKaWypLink0_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
			string nZ_asortymentu = tableKaWypLink0.NaMat.NZ_asortymentu;
			EdittableKaWypLink0_NaMat_NZ_asortymentu.SetTextIfDifferent(nZ_asortymentu);
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string sY_GR_asortymentu_Z = tableKaWypLink0.SyGrup.SY_GR_asortymentu_Z;
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(sY_GR_asortymentu_Z);
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string sY_RD_asortymentu_Z = tableFenterenLink13.RoAs.SY_RD_asortymentu_Z;
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(sY_RD_asortymentu_Z);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Every Enter handler in the form works the same way: it records the control as current
		/// and clears the status line when focus really changed.
		/// </summary>
		private void EdittableFenterenLink13_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Every Validated handler with a data field writes back only when binding is on and the
		/// control is enabled, editable and changed by the user. Then it records previous and
		/// current control and runs the flow, which can reach PerformGUI.
		/// </summary>
		private void EdittableFenterenLink13_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink13_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink13_Jemi1_Jednostka_miary.IsUserModified)
			{
				tableFenterenLink13.Jemi1.Jednostka_miary = ((Control)EdittableFenterenLink13_Jemi1_Jednostka_miary).Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink13_Jemi1_Jednostka_miary;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableKaWypLink0_IBZOO_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_IBZOO_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).Enabled && !((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).ReadOnly && ((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).IsUserModified)
			{
				tableKaWypLink0.IBZOO.ilosc = EdittableKaWypLink0_IBZOO_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableKaWypLink0_IBZOO_ilosc;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenterenLink13_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink13_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Enabled && !((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).ReadOnly && ((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).IsUserModified)
			{
				tableFenterenLink13.JeMiW.Przel_jedn_miary = EdittableFenterenLink13_JeMiW_Przel_jedn_miary.Value;
			}
			executionControl.PreviousControl = EdittableFenterenLink13_JeMiW_Przel_jedn_miary;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableKaWypLink0_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).Enabled && !((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).ReadOnly && ((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).IsUserModified)
			{
				tableKaWypLink0.IxvaRaP.ilosc = EdittableKaWypLink0_IxvaRaP_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableKaWypLink0_IxvaRaP_ilosc;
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
		/// This field is computed from the row counter, so no value is written back; only the flow
		/// runs.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableKaWypLink0_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && ((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).Enabled && !((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).ReadOnly && ((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).IsUserModified)
			{
				tableKaWypLink0.IxvaRaR.ilosc = EdittableKaWypLink0_IxvaRaR_ilosc.Value;
			}
			executionControl.PreviousControl = EdittableKaWypLink0_IxvaRaR_ilosc;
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
		/// The operator name comes from the logged-in user, so nothing is written back.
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
		/// The balance is recalculated by BindControls from the three quantities, so nothing is
		/// written back.
		/// </summary>
		private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name_2;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableKaWypLink0_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableKaWypLink0_NaMat_NZ_asortymentu.Enabled && !EdittableKaWypLink0_NaMat_NZ_asortymentu.ReadOnly && EdittableKaWypLink0_NaMat_NZ_asortymentu.IsUserModified)
			{
				tableKaWypLink0.NaMat.NZ_asortymentu = ((Control)EdittableKaWypLink0_NaMat_NZ_asortymentu).Text;
			}
			executionControl.PreviousControl = EdittableKaWypLink0_NaMat_NZ_asortymentu;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
			{
				tableKaWypLink0.SyGrup.SY_GR_asortymentu_Z = ((Control)EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		private void EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink13.RoAs.SY_RD_asortymentu_Z = ((Control)EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, base.ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when focus leaves the park control for the first time.
		/// PreviousControl is set to the sender, so a second validation does not repeat the flow.
		/// No source control is passed.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if ((object)executionControl.PreviousControl != sender)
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
		/// Keys the runtime marks to ignore go straight to Windows Forms. Other keys are queued and
		/// processed, and a true result stops default handling such as moving focus.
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

		/// <summary>
		/// Disposes the designer container; components is never assigned here, so only the base
		/// disposal applies.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. All editors start disabled and read-only with tab stops off, so the
		/// form only shows data. The two park controls sit off-screen at tab indices 0 and 22.
		/// </summary>
		private void InitializeComponent()
		{
			PanelEmpty_Name = new ExtendedPanel();
			LabelJedn_miary = new WideLabel();
			EdittableFenterenLink13_Jemi1_Jednostka_miary = new TextEditor();
			LabelStan_na_kartot_magaz_Plus = new WideLabel();
			EdittableKaWypLink0_IBZOO_ilosc = new NumberEditor();
			LabelJedn_wyceny = new WideLabel();
			EdittableFenterenLink13_JeMiW_Przel_jedn_miary = new NumberEditor();
			LabelDyspozycje_przychodowPlus = new WideLabel();
			EdittableKaWypLink0_IxvaRaP_ilosc = new NumberEditor();
			LabelIl_pozycji = new WideLabel();
			EditEmpty_Name = new NumberEditor();
			LabelDyspozycje_rozchodow_ = new WideLabel();
			EdittableKaWypLink0_IxvaRaR_ilosc = new NumberEditor();
			LabelOperator = new WideLabel();
			EditEmpty_Name_1 = new TextEditor();
			EditEmpty_Name_2 = new NumberEditor();
			LabelNazwa = new WideLabel();
			EdittableKaWypLink0_NaMat_NZ_asortymentu = new TextEditor();
			Labelgrupa = new WideLabel();
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
			Labelrodzaj_asortym_ = new WideLabel();
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			base.SuspendLayout();
			((Control)PanelEmpty_Name).BackColor = SystemColors.ButtonFace;
			PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((Control)PanelEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 0);
			((Control)PanelEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)PanelEmpty_Name).Location = new System.Drawing.Point(28, 8);
			((Control)PanelEmpty_Name).Name = "PanelEmpty_Name";
			((Control)PanelEmpty_Name).Size = new System.Drawing.Size(685, 135);
			((Control)PanelEmpty_Name).TabIndex = 0;
			((Panel)PanelEmpty_Name).TabStop = false;
			LabelJedn_miary.AllowBreak = true;
			((Control)LabelJedn_miary).BackColor = SystemColors.ButtonFace;
			((Control)LabelJedn_miary).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelJedn_miary).ForeColor = SystemColors.WindowText;
			((Control)LabelJedn_miary).Location = new System.Drawing.Point(39, 20);
			((Control)LabelJedn_miary).Name = "LabelJedn_miary";
			((Control)LabelJedn_miary).Size = new System.Drawing.Size(69, 21);
			((Control)LabelJedn_miary).TabIndex = 0;
			((Label)LabelJedn_miary).TabStop = false;
			((Control)LabelJedn_miary).Text = "Jedn.miary";
			EdittableFenterenLink13_Jemi1_Jednostka_miary.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink13_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableFenterenLink13_Jemi1_Jednostka_miary.Enabled = false;
			EdittableFenterenLink13_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenterenLink13_Jemi1_Jednostka_miary.ForeColor = SystemColors.WindowText;
			((Control)EdittableFenterenLink13_Jemi1_Jednostka_miary).Location = new System.Drawing.Point(152, 20);
			EdittableFenterenLink13_Jemi1_Jednostka_miary.Mask = "UUUUU";
			((Control)EdittableFenterenLink13_Jemi1_Jednostka_miary).Name = "EdittableFenterenLink13_Jemi1_Jednostka_miary";
			EdittableFenterenLink13_Jemi1_Jednostka_miary.ReadOnly = true;
			((Control)EdittableFenterenLink13_Jemi1_Jednostka_miary).Size = new System.Drawing.Size(50, 21);
			((Control)EdittableFenterenLink13_Jemi1_Jednostka_miary).TabIndex = 18;
			EdittableFenterenLink13_Jemi1_Jednostka_miary.TabStop = false;
			((Control)EdittableFenterenLink13_Jemi1_Jednostka_miary).Enter += EdittableFenterenLink13_Jemi1_Jednostka_miary_Enter;
			((Control)EdittableFenterenLink13_Jemi1_Jednostka_miary).Validated += EdittableFenterenLink13_Jemi1_Jednostka_miary_Validated;
			LabelStan_na_kartot_magaz_Plus.AllowBreak = true;
			((Control)LabelStan_na_kartot_magaz_Plus).BackColor = SystemColors.ButtonFace;
			((Control)LabelStan_na_kartot_magaz_Plus).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelStan_na_kartot_magaz_Plus).ForeColor = SystemColors.WindowText;
			((Control)LabelStan_na_kartot_magaz_Plus).Location = new System.Drawing.Point(249, 20);
			((Control)LabelStan_na_kartot_magaz_Plus).Name = "LabelStan_na_kartot_magaz_Plus";
			((Control)LabelStan_na_kartot_magaz_Plus).Size = new System.Drawing.Size(142, 21);
			((Control)LabelStan_na_kartot_magaz_Plus).TabIndex = 0;
			((Label)LabelStan_na_kartot_magaz_Plus).TabStop = false;
			((Control)LabelStan_na_kartot_magaz_Plus).Text = "Stan na kartot.magaz.+";
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWypLink0_IBZOO_ilosc.DecimalPlaces = 3;
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).Enabled = false;
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).ForeColor = SystemColors.WindowText;
			((Control)EdittableKaWypLink0_IBZOO_ilosc).Location = new System.Drawing.Point(450, 20);
			EdittableKaWypLink0_IBZOO_ilosc.Maximum = new decimal(new int[4]
			{
				-727379969,
				232,
				0,
				196608
			});
			EdittableKaWypLink0_IBZOO_ilosc.Minimum = new decimal(new int[4]
			{
				-727379969,
				232,
				0,
				-2147287040
			});
			((Control)EdittableKaWypLink0_IBZOO_ilosc).Name = "EdittableKaWypLink0_IBZOO_ilosc";
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).ReadOnly = true;
			((Control)EdittableKaWypLink0_IBZOO_ilosc).Size = new System.Drawing.Size(140, 21);
			((Control)EdittableKaWypLink0_IBZOO_ilosc).TabIndex = 9;
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).TabStop = false;
			((TextEditor)EdittableKaWypLink0_IBZOO_ilosc).TextAlign = ContentAlignment.MiddleRight;
			EdittableKaWypLink0_IBZOO_ilosc.ThousandsSeparator = true;
			((Control)EdittableKaWypLink0_IBZOO_ilosc).Enter += EdittableKaWypLink0_IBZOO_ilosc_Enter;
			((Control)EdittableKaWypLink0_IBZOO_ilosc).Validated += EdittableKaWypLink0_IBZOO_ilosc_Validated;
			LabelJedn_wyceny.AllowBreak = true;
			((Control)LabelJedn_wyceny).BackColor = SystemColors.ButtonFace;
			((Control)LabelJedn_wyceny).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelJedn_wyceny).ForeColor = SystemColors.WindowText;
			((Control)LabelJedn_wyceny).Location = new System.Drawing.Point(39, 42);
			((Control)LabelJedn_wyceny).Name = "LabelJedn_wyceny";
			((Control)LabelJedn_wyceny).Size = new System.Drawing.Size(81, 21);
			((Control)LabelJedn_wyceny).TabIndex = 0;
			((Label)LabelJedn_wyceny).TabStop = false;
			((Control)LabelJedn_wyceny).Text = "Jedn.wyceny";
			((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableFenterenLink13_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
			((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Enabled = false;
			((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).ForeColor = SystemColors.WindowText;
			((Control)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Location = new System.Drawing.Point(152, 42);
			NumberEditor edittableFenterenLink13_JeMiW_Przel_jedn_miary = EdittableFenterenLink13_JeMiW_Przel_jedn_miary;
			int[] bits = new int[4];
			bits[0] = 9999999;
			bits[3] = 196608;
			edittableFenterenLink13_JeMiW_Przel_jedn_miary.Maximum = new decimal(bits);
			NumberEditor edittableFenterenLink13_JeMiW_Przel_jedn_miary2 = EdittableFenterenLink13_JeMiW_Przel_jedn_miary;
			bits = new int[4];
			edittableFenterenLink13_JeMiW_Przel_jedn_miary2.Minimum = new decimal(bits);
			((Control)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Name = "EdittableFenterenLink13_JeMiW_Przel_jedn_miary";
			((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).ReadOnly = true;
			((Control)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Size = new System.Drawing.Size(76, 21);
			((Control)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).TabIndex = 19;
			((TextEditor)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).TabStop = false;
			((Control)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Enter += EdittableFenterenLink13_JeMiW_Przel_jedn_miary_Enter;
			((Control)EdittableFenterenLink13_JeMiW_Przel_jedn_miary).Validated += EdittableFenterenLink13_JeMiW_Przel_jedn_miary_Validated;
			LabelDyspozycje_przychodowPlus.AllowBreak = true;
			((Control)LabelDyspozycje_przychodowPlus).BackColor = SystemColors.ButtonFace;
			((Control)LabelDyspozycje_przychodowPlus).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelDyspozycje_przychodowPlus).ForeColor = SystemColors.WindowText;
			((Control)LabelDyspozycje_przychodowPlus).Location = new System.Drawing.Point(249, 42);
			((Control)LabelDyspozycje_przychodowPlus).Name = "LabelDyspozycje_przychodowPlus";
			((Control)LabelDyspozycje_przychodowPlus).Size = new System.Drawing.Size(155, 21);
			((Control)LabelDyspozycje_przychodowPlus).TabIndex = 0;
			((Label)LabelDyspozycje_przychodowPlus).TabStop = false;
			((Control)LabelDyspozycje_przychodowPlus).Text = "Dyspozycje przychodów+";
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWypLink0_IxvaRaP_ilosc.DecimalPlaces = 3;
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).Enabled = false;
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).ForeColor = SystemColors.WindowText;
			((Control)EdittableKaWypLink0_IxvaRaP_ilosc).Location = new System.Drawing.Point(450, 42);
			EdittableKaWypLink0_IxvaRaP_ilosc.Maximum = new decimal(new int[4]
			{
				-727379969,
				232,
				0,
				196608
			});
			EdittableKaWypLink0_IxvaRaP_ilosc.Minimum = new decimal(new int[4]
			{
				-727379969,
				232,
				0,
				-2147287040
			});
			((Control)EdittableKaWypLink0_IxvaRaP_ilosc).Name = "EdittableKaWypLink0_IxvaRaP_ilosc";
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).ReadOnly = true;
			((Control)EdittableKaWypLink0_IxvaRaP_ilosc).Size = new System.Drawing.Size(140, 21);
			((Control)EdittableKaWypLink0_IxvaRaP_ilosc).TabIndex = 10;
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).TabStop = false;
			((TextEditor)EdittableKaWypLink0_IxvaRaP_ilosc).TextAlign = ContentAlignment.MiddleRight;
			EdittableKaWypLink0_IxvaRaP_ilosc.ThousandsSeparator = true;
			((Control)EdittableKaWypLink0_IxvaRaP_ilosc).Enter += EdittableKaWypLink0_IxvaRaP_ilosc_Enter;
			((Control)EdittableKaWypLink0_IxvaRaP_ilosc).Validated += EdittableKaWypLink0_IxvaRaP_ilosc_Validated;
			LabelIl_pozycji.AllowBreak = true;
			((Control)LabelIl_pozycji).BackColor = SystemColors.ButtonFace;
			((Control)LabelIl_pozycji).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelIl_pozycji).ForeColor = SystemColors.WindowText;
			((Control)LabelIl_pozycji).Location = new System.Drawing.Point(39, 65);
			((Control)LabelIl_pozycji).Name = "LabelIl_pozycji";
			((Control)LabelIl_pozycji).Size = new System.Drawing.Size(58, 21);
			((Control)LabelIl_pozycji).TabIndex = 0;
			((Label)LabelIl_pozycji).TabStop = false;
			((Control)LabelIl_pozycji).Text = "Il.pozycji";
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			((Control)EditEmpty_Name).Location = new System.Drawing.Point(152, 65);
			NumberEditor editEmpty_Name = EditEmpty_Name;
			int[] bits2 = new int[4];
			bits2[0] = 9999;
			editEmpty_Name.Maximum = new decimal(bits2);
			NumberEditor editEmpty_Name2 = EditEmpty_Name;
			bits2 = new int[4];
			editEmpty_Name2.Minimum = new decimal(bits2);
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			((Control)EditEmpty_Name).Size = new System.Drawing.Size(50, 21);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name.ThousandsSeparator = true;
			((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			LabelDyspozycje_rozchodow_.AllowBreak = true;
			((Control)LabelDyspozycje_rozchodow_).BackColor = SystemColors.ButtonFace;
			((Control)LabelDyspozycje_rozchodow_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelDyspozycje_rozchodow_).ForeColor = SystemColors.WindowText;
			((Control)LabelDyspozycje_rozchodow_).Location = new System.Drawing.Point(249, 65);
			((Control)LabelDyspozycje_rozchodow_).Name = "LabelDyspozycje_rozchodow_";
			((Control)LabelDyspozycje_rozchodow_).Size = new System.Drawing.Size(148, 21);
			((Control)LabelDyspozycje_rozchodow_).TabIndex = 0;
			((Label)LabelDyspozycje_rozchodow_).TabStop = false;
			((Control)LabelDyspozycje_rozchodow_).Text = "Dyspozycje rozchodów -";
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).BackColor = SystemColors.ButtonFace;
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWypLink0_IxvaRaR_ilosc.DecimalPlaces = 3;
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).Enabled = false;
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).ForeColor = SystemColors.WindowText;
			((Control)EdittableKaWypLink0_IxvaRaR_ilosc).Location = new System.Drawing.Point(450, 65);
			EdittableKaWypLink0_IxvaRaR_ilosc.Maximum = new decimal(new int[4]
			{
				-727379969,
				232,
				0,
				196608
			});
			EdittableKaWypLink0_IxvaRaR_ilosc.Minimum = new decimal(new int[4]
			{
				-727379969,
				232,
				0,
				-2147287040
			});
			((Control)EdittableKaWypLink0_IxvaRaR_ilosc).Name = "EdittableKaWypLink0_IxvaRaR_ilosc";
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).ReadOnly = true;
			((Control)EdittableKaWypLink0_IxvaRaR_ilosc).Size = new System.Drawing.Size(140, 21);
			((Control)EdittableKaWypLink0_IxvaRaR_ilosc).TabIndex = 11;
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).TabStop = false;
			((TextEditor)EdittableKaWypLink0_IxvaRaR_ilosc).TextAlign = ContentAlignment.MiddleRight;
			EdittableKaWypLink0_IxvaRaR_ilosc.ThousandsSeparator = true;
			((Control)EdittableKaWypLink0_IxvaRaR_ilosc).Enter += EdittableKaWypLink0_IxvaRaR_ilosc_Enter;
			((Control)EdittableKaWypLink0_IxvaRaR_ilosc).Validated += EdittableKaWypLink0_IxvaRaR_ilosc_Validated;
			LabelOperator.AllowBreak = true;
			((Control)LabelOperator).BackColor = SystemColors.ButtonFace;
			((Control)LabelOperator).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelOperator).ForeColor = SystemColors.WindowText;
			((Control)LabelOperator).Location = new System.Drawing.Point(39, 88);
			((Control)LabelOperator).Name = "LabelOperator";
			((Control)LabelOperator).Size = new System.Drawing.Size(56, 21);
			((Control)LabelOperator).TabIndex = 0;
			((Label)LabelOperator).TabStop = false;
			((Control)LabelOperator).Text = "Operator";
			EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
			EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name_1.Enabled = false;
			EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
			((Control)EditEmpty_Name_1).Location = new System.Drawing.Point(152, 88);
			EditEmpty_Name_1.Mask = "XXXXXXXXXX";
			((Control)EditEmpty_Name_1).Name = "EditEmpty_Name_1";
			EditEmpty_Name_1.ReadOnly = true;
			((Control)EditEmpty_Name_1).Size = new System.Drawing.Size(88, 21);
			EditEmpty_Name_1.TabStop = false;
			((Control)EditEmpty_Name_1).Enter += EditEmpty_Name_1_Enter;
			((Control)EditEmpty_Name_1).Validated += EditEmpty_Name_1_Validated;
			((TextEditor)EditEmpty_Name_2).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name_2).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name_2.DecimalPlaces = 3;
			((TextEditor)EditEmpty_Name_2).Enabled = false;
			((TextEditor)EditEmpty_Name_2).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((TextEditor)EditEmpty_Name_2).ForeColor = SystemColors.WindowText;
			((Control)EditEmpty_Name_2).Location = new System.Drawing.Point(450, 88);
			EditEmpty_Name_2.Maximum = new decimal(new int[4]
			{
				-727379969,
				232,
				0,
				196608
			});
			EditEmpty_Name_2.Minimum = new decimal(new int[4]
			{
				-727379969,
				232,
				0,
				-2147287040
			});
			((Control)EditEmpty_Name_2).Name = "EditEmpty_Name_2";
			((TextEditor)EditEmpty_Name_2).ReadOnly = true;
			((Control)EditEmpty_Name_2).Size = new System.Drawing.Size(140, 21);
			((TextEditor)EditEmpty_Name_2).TabStop = false;
			((TextEditor)EditEmpty_Name_2).TextAlign = ContentAlignment.MiddleRight;
			EditEmpty_Name_2.ThousandsSeparator = true;
			((Control)EditEmpty_Name_2).Enter += EditEmpty_Name_2_Enter;
			((Control)EditEmpty_Name_2).Validated += EditEmpty_Name_2_Validated;
			LabelNazwa.AllowBreak = true;
			((Control)LabelNazwa).BackColor = SystemColors.ButtonFace;
			((Control)LabelNazwa).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)LabelNazwa).ForeColor = SystemColors.WindowText;
			((Control)LabelNazwa).Location = new System.Drawing.Point(39, 110);
			((Control)LabelNazwa).Name = "LabelNazwa";
			((Control)LabelNazwa).Size = new System.Drawing.Size(45, 21);
			((Control)LabelNazwa).TabIndex = 0;
			((Label)LabelNazwa).TabStop = false;
			((Control)LabelNazwa).Text = "Nazwa";
			EdittableKaWypLink0_NaMat_NZ_asortymentu.BackColor = SystemColors.ButtonFace;
			EdittableKaWypLink0_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWypLink0_NaMat_NZ_asortymentu.Enabled = false;
			EdittableKaWypLink0_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableKaWypLink0_NaMat_NZ_asortymentu.ForeColor = SystemColors.WindowText;
			((Control)EdittableKaWypLink0_NaMat_NZ_asortymentu).Location = new System.Drawing.Point(92, 110);
			EdittableKaWypLink0_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
			((Control)EdittableKaWypLink0_NaMat_NZ_asortymentu).Name = "EdittableKaWypLink0_NaMat_NZ_asortymentu";
			EdittableKaWypLink0_NaMat_NZ_asortymentu.ReadOnly = true;
			((Control)EdittableKaWypLink0_NaMat_NZ_asortymentu).Size = new System.Drawing.Size(148, 21);
			((Control)EdittableKaWypLink0_NaMat_NZ_asortymentu).TabIndex = 8;
			EdittableKaWypLink0_NaMat_NZ_asortymentu.TabStop = false;
			((Control)EdittableKaWypLink0_NaMat_NZ_asortymentu).Enter += EdittableKaWypLink0_NaMat_NZ_asortymentu_Enter;
			((Control)EdittableKaWypLink0_NaMat_NZ_asortymentu).Validated += EdittableKaWypLink0_NaMat_NZ_asortymentu_Validated;
			Labelgrupa.AllowBreak = true;
			((Control)Labelgrupa).BackColor = SystemColors.ButtonFace;
			((Control)Labelgrupa).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)Labelgrupa).ForeColor = SystemColors.WindowText;
			((Control)Labelgrupa).Location = new System.Drawing.Point(450, 110);
			((Control)Labelgrupa).Name = "Labelgrupa";
			((Control)Labelgrupa).Size = new System.Drawing.Size(38, 21);
			((Control)Labelgrupa).TabIndex = 0;
			((Label)Labelgrupa).TabStop = false;
			((Control)Labelgrupa).Text = "grupa";
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.ForeColor = SystemColors.WindowText;
			((Control)EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z).Location = new System.Drawing.Point(496, 110);
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
			((Control)EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z).Name = "EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z";
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
			((Control)EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z).Size = new System.Drawing.Size(59, 21);
			((Control)EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z).TabIndex = 7;
			EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
			((Control)EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z).Enter += EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z_Enter;
			((Control)EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z).Validated += EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z_Validated;
			Labelrodzaj_asortym_.AllowBreak = true;
			((Control)Labelrodzaj_asortym_).BackColor = SystemColors.ButtonFace;
			((Control)Labelrodzaj_asortym_).Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			((Control)Labelrodzaj_asortym_).ForeColor = SystemColors.WindowText;
			((Control)Labelrodzaj_asortym_).Location = new System.Drawing.Point(564, 110);
			((Control)Labelrodzaj_asortym_).Name = "Labelrodzaj_asortym_";
			((Control)Labelrodzaj_asortym_).Size = new System.Drawing.Size(96, 21);
			((Control)Labelrodzaj_asortym_).TabIndex = 0;
			((Label)Labelrodzaj_asortym_).TabStop = false;
			((Control)Labelrodzaj_asortym_).Text = "rodzaj asortym.";
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Enabled = false;
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, 238);
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.ForeColor = SystemColors.WindowText;
			((Control)EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z).Location = new System.Drawing.Point(669, 110);
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
			((Control)EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z).Name = "EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z";
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
			((Control)EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z).Size = new System.Drawing.Size(32, 21);
			((Control)EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z).TabIndex = 17;
			EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z.TabStop = false;
			((Control)EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z).Enter += EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z_Enter;
			((Control)EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z).Validated += EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z_Validated;
			((Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 22;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			base.AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(750, 163);
			base.Controls.Add(EdittableFenterenLink13_RoAs_SY_RD_asortymentu_Z);
			base.Controls.Add(Labelrodzaj_asortym_);
			base.Controls.Add(EdittableKaWypLink0_SyGrup_SY_GR_asortymentu_Z);
			base.Controls.Add(Labelgrupa);
			base.Controls.Add(EdittableKaWypLink0_NaMat_NZ_asortymentu);
			base.Controls.Add(LabelNazwa);
			base.Controls.Add(EditEmpty_Name_2);
			base.Controls.Add(EditEmpty_Name_1);
			base.Controls.Add(LabelOperator);
			base.Controls.Add(EdittableKaWypLink0_IxvaRaR_ilosc);
			base.Controls.Add(LabelDyspozycje_rozchodow_);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(LabelIl_pozycji);
			base.Controls.Add(EdittableKaWypLink0_IxvaRaP_ilosc);
			base.Controls.Add(LabelDyspozycje_przychodowPlus);
			base.Controls.Add(EdittableFenterenLink13_JeMiW_Przel_jedn_miary);
			base.Controls.Add(LabelJedn_wyceny);
			base.Controls.Add(EdittableKaWypLink0_IBZOO_ilosc);
			base.Controls.Add(LabelStan_na_kartot_magaz_Plus);
			base.Controls.Add(EdittableFenterenLink13_Jemi1_Jednostka_miary);
			base.Controls.Add(LabelJedn_miary);
			base.Controls.Add(PanelEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.None;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(2, 500);
			base.MaximizeBox = false;
			MaximumSize = new System.Drawing.Size(750, 163);
			base.MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Stan_wydjacego";
			base.ShowInTaskbar = false;
			base.StartPosition = FormStartPosition.Manual;
			Text = "Stan wydjącego";
			base.Activated += Stan_wydjacego_Activated;
			base.Click += Stan_wydjacego_Click;
			base.Shown += Stan_wydjacego_Shown;
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
