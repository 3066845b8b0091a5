/*
 * Loads one stock record that matches the parent's plant, warehouse, item and price-marker
 * parameters, and one item record that matches the item and marker. From the stock record it
 * derives a current quantity, price and value, then hands off to pricing and follow-up tasks. Run
 * sets up an ExecutionControl and shows the form; InitializeForm then opens both queries and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize, and writes the records back, before
 * calling Terminate. Both tables, both data sources, the three computed variables and the static
 * singleton are shared by all methods. Keys go through ProcessKeys, which forwards them to the
 * child tasks first.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
namespace EMat.StanyISO_OK_PROC
{
	public class Dokument_TRAN : Form
	{
		/// <summary>
		/// Instance handed out by Provide. OnClosed clears it so that the next Provide builds a new
		/// form.
		/// </summary>
		private static Dokument_TRAN singleton;

		public ExecutionControl executionControl;

		/// <summary>
		/// Field registry. RegisterFields rebuilds it whenever the tables are replaced.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Parameter source for every query and calculation here. It stays null when the
		/// parameterless constructor is used.
		/// </summary>
		[ParentProgram(false, true)]
		public Paremat parent;

		/// <summary>
		/// Stays null until InitDatabase runs. DataInitialize skips the stock query while it is
		/// null, and ResetData sets it back to null.
		/// </summary>
		private DataEngine DataSource0tableFenrarix;

		private DataEngine DataSource12tableFenteren;

		/// <summary>
		/// Created only when the calculation method is 2 or higher. Every later call on it checks
		/// for null first.
		/// </summary>
		public Ustal_Cene_MetWyc2 TaskUstal_Cene_MetWyc2;

		public LW_ISO TaskLW_ISO;

		private IContainer components;

		public TextEditor EdittableFenterenLink12_FenviVo_SY_asortymentu_Z;

		public CursorParkControl recordInitControl;

		public CursorParkControl recordFinalizeControl;

		public TableFenrarix tableFenrarixLink0 = new TableFenrarix();

		public TableFenteren tableFenterenLink12 = new TableFenteren();

		/// <summary>
		/// The three computed values for the current row (quantity, price, value). They are
		/// registered under the names v-Ilosc, v-Cena and v-Wartosc.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datailosc v_Ilosc
		{
			get
			{
				return data_v_Ilosc;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual DataCena v_Cena
		{
			get
			{
				return data_v_Cena;
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual Datawartosc v_Wartosc
		{
			get
			{
				return data_v_Wartosc;
			}
		}

		private Datailosc data_v_Ilosc = new Datailosc();

		private DataCena data_v_Cena = new DataCena();

		private Datawartosc data_v_Wartosc = new Datawartosc();

		/// <summary>
		/// Subscribes BindControls to the change events of every loaded field and computed
		/// variable, so any change refreshes the editor. The list must match
		/// UnregisterUpdateHandlers entry for entry, or handlers stay attached to the old tables.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarixLink0.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableFenrarixLink0.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableFenrarixLink0.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenrarixLink0.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenrarixLink0.IBZOO.eventUpdate_ilosc += BindControls;
			tableFenrarixLink0.IxvaRaP.eventUpdate_ilosc += BindControls;
			tableFenrarixLink0.IxvaRaR.eventUpdate_ilosc += BindControls;
			tableFenrarixLink0.WBZOO.eventUpdate_wartosc += BindControls;
			tableFenrarixLink0.CenaEw.eventUpdate_Cena += BindControls;
			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableFenterenLink12.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			v_Ilosc.eventUpdate_ilosc += BindControls;
			v_Cena.eventUpdate_Cena += BindControls;
			v_Wartosc.eventUpdate_wartosc += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableFenrarixLink0.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableFenrarixLink0.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableFenrarixLink0.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenrarixLink0.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenrarixLink0.IBZOO.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink0.IxvaRaP.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink0.IxvaRaR.eventUpdate_ilosc -= BindControls;
			tableFenrarixLink0.WBZOO.eventUpdate_wartosc -= BindControls;
			tableFenrarixLink0.CenaEw.eventUpdate_Cena -= BindControls;
			tableFenterenLink12.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableFenterenLink12.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableFenterenLink12.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			v_Ilosc.eventUpdate_ilosc -= BindControls;
			v_Cena.eventUpdate_Cena -= BindControls;
			v_Wartosc.eventUpdate_wartosc -= BindControls;
		}

		/// <summary>
		/// Builds a fresh FieldStack and registers every table field and computed variable in it.
		/// It has to run again after the tables are replaced, because the registry would still
		/// point at the old instances.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableFenrarixLink0.RegisterSyZak(reflect);
			tableFenrarixLink0.RegisterSyMag(reflect);
			tableFenrarixLink0.RegisterFenviVo(reflect);
			tableFenrarixLink0.RegisterWyrCen(reflect);
			tableFenrarixLink0.RegisterIBZOO(reflect);
			tableFenrarixLink0.RegisterIxvaRaP(reflect);
			tableFenrarixLink0.RegisterIxvaRaR(reflect);
			tableFenrarixLink0.RegisterWBZOO(reflect);
			tableFenrarixLink0.RegisterCenaEw(reflect);
			tableFenterenLink12.RegisterFenviVo(reflect);
			tableFenterenLink12.RegisterWyrCen(reflect);
			tableFenterenLink12.RegisterNaMat(reflect);
			data_v_Ilosc.Register(reflect, "v-Ilosc");
			data_v_Cena.Register(reflect, "v-Cena");
			data_v_Wartosc.Register(reflect, "v-Wartosc");
		}

		/// <summary>
		/// Clears the change flags so that freshly loaded or computed values do not count as user
		/// edits.
		/// </summary>
		private void ResetDirty()
		{
			v_Ilosc.isDirty_ilosc = false;
			v_Cena.isDirty_Cena = false;
			v_Wartosc.isDirty_wartosc = false;
			tableFenrarixLink0.ResetDirty();
			tableFenterenLink12.ResetDirty();
		}

		/// <summary>
		/// Reuses the open form only when it exists, is visible and CheckParent returns false. In
		/// that case it re-enables the form, rebinds it to the new parent and resets its data. In
		/// every other case it closes any visible instance and creates a new one.
		/// </summary>
		public static Dokument_TRAN Provide(Paremat parentControl)
		{
			if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
			{
				if (singleton != null && singleton.Visible)
				{
					singleton.Close();
				}
				singleton = new Dokument_TRAN(parentControl);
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
		/// Handlers are detached before the tables are replaced, because they are attached to the
		/// old instances. They are reattached, and the fields re-registered, only after the new
		/// tables exist. The data sources are set to null, so queries run only after InitDatabase
		/// is called again.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableFenrarixLink0 = new TableFenrarix();
			tableFenterenLink12 = new TableFenteren();
			v_Ilosc.Reset();
			v_Cena.Reset();
			v_Wartosc.Reset();
			DataSource0tableFenrarix = null;
			DataSource12tableFenteren = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Runs its body once: the first call clears IsActive, and later calls return straight
		/// away.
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
		/// Clearing FinalizeRecord lets RowFinalize run again for this row.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			// Current quantity is the opening quantity plus IxvaRaP minus IxvaRaR. For example, 10
			// + 3 - 2 gives 11. A negative result is kept as it is.
			v_Ilosc.ilosc = tableFenrarixLink0.IBZOO.ilosc + tableFenrarixLink0.IxvaRaP.ilosc - tableFenrarixLink0.IxvaRaR.ilosc;
			// With method 0 or 1 the stored unit price is used and the value is quantity times
			// price. For example, 11 units at 2.50 give 27.50. With method 2 or higher, price and
			// value are left to the Ustal_Cene_MetWyc2 task.
			if (parent.tableParEmatLink0.MetodyWyc < 2)
			{
				v_Cena.Cena = tableFenrarixLink0.CenaEw.Cena;
				v_Wartosc.wartosc = v_Ilosc.ilosc * v_Cena.Cena;
			}
			if (parent.tableParEmatLink0.MetodyWyc >= 2)
			{
				TaskUstal_Cene_MetWyc2 = Ustal_Cene_MetWyc2.Provide(this);
				TaskUstal_Cene_MetWyc2.Run();
				ProcessKeys(sendKeyBack: true);
			}
			// LW_ISO runs for every row, whatever the method. The parking control is hidden only
			// after both tasks have run.
			TaskLW_ISO = LW_ISO.Provide(this);
			TaskLW_ISO.Run();
			recordInitControl.Visible = false;
			ProcessKeys(sendKeyBack: true);
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The FinalizeRecord flag makes this run once per row, even though Terminate calls it
		/// again.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Both queries filter on equality with the Min parameters that DataInitialize supplies.
		/// The stock table is ordered by key 1 and the item table by key 2, both ascending as
		/// passed by the true flag.
		/// </summary>
		private void InitDatabase()
		{
			tableFenrarixLink0.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,WBZOO,CenaEw");
			tableFenrarixLink0.CreateTable();
			tableFenrarixLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenrarixLink0.SetOrder(tableFenrarixLink0.GetKey(1, true));
			DataSource0tableFenrarix = tableFenrarixLink0.GetSource();
			tableFenterenLink12.SetFields("FenviVo,WyrCen,NaMat");
			tableFenterenLink12.CreateTable();
			tableFenterenLink12.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink12.SetOrder(tableFenterenLink12.GetKey(2, true));
			DataSource12tableFenteren = tableFenterenLink12.GetSource();
		}

		/// <summary>
		/// Wires the flow, form-init and terminate callbacks before the dialog is shown.
		/// InitializeForm therefore runs through the ExecutionControl, not directly.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard makes repeated calls, from OnClosed, ProcessKeys or
		/// InitializeForm, do nothing. The order is: finish the row, finish this task, terminate
		/// the child tasks, deactivate, and detach handlers last.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (TaskUstal_Cene_MetWyc2 != null)
			{
				TaskUstal_Cene_MetWyc2.Terminate();
			}
			if (TaskLW_ISO != null)
			{
				TaskLW_ISO.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close a second time
		/// on a form that is already closing.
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
		/// Child tasks are closed before this form. The form itself is closed only if it is still
		/// visible and not already in OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (TaskUstal_Cene_MetWyc2 != null)
			{
				TaskUstal_Cene_MetWyc2.CloseForm();
			}
			if (TaskLW_ISO != null)
			{
				TaskLW_ISO.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void Dokument_TRAN_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		private void Dokument_TRAN_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive)
			{
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Refuses to load once CurrentDataRow holds any value other than -1, so a second row is
		/// never loaded after the first. Binding is switched off while DataInitialize fills the
		/// fields. It then binds, clears the dirty flags and binds again, so the loaded values show
		/// on screen without being treated as edits.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			bool flag;
			if (executionControl.CurrentDataRow != -1)
			{
				flag = true;
				if (flag)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			executionControl.BindControls = false;
			flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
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
		/// Handlers are detached while fields are read, so BindControls is not fired for every
		/// single assignment. DataInitialize always returns true, even when no row matches.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			tableFenrarixLink0.ResetIdentity();
			tableFenterenLink12.ResetIdentity();
			if (DataSource0tableFenrarix != null)
			{
				DataSource0tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink0.PrepareSyZak(parent.parent.PAR_SyZak.SY_zakladu_Z));
				DataSource0tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink0.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink0.PrepareSyMag(parent.parent.PAR_SyMag.SY_magazynu_Z));
				DataSource0tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource0tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink0.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				// With method 2 or higher the stock row is looked up under price marker 0, not the
				// parent's marker. For example, MetodyWyc 3 with marker 5 queries marker 0.
				DataSource0tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink0.PrepareWyrCen((parent.tableParEmatLink0.MetodyWyc < 2) ? parent.parent.PAR_WyrCen.wyroznik_ceny_Z : 0));
				DataSource0tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink0.PrepareWyrCen((parent.tableParEmatLink0.MetodyWyc < 2) ? parent.parent.PAR_WyrCen.wyroznik_ceny_Z : 0));
				DataSource0tableFenrarix.ReinitSource();
			}
			// Only the first matching row is used. If none matches, every stock field is set to
			// zero or to an empty string, so RowInitialize computes quantity 0 and value 0.
			if (DataSource0tableFenrarix != null)
			{
				if (DataSource0tableFenrarix.HasRow(0))
				{
					System.Data.DataRowView dataRowView = DataSource0tableFenrarix.ReadRow(0);
					tableFenrarixLink0.ReadIdentity(dataRowView);
					tableFenrarixLink0.ReadSyZak(dataRowView);
					tableFenrarixLink0.ReadSyMag(dataRowView);
					tableFenrarixLink0.ReadFenviVo(dataRowView);
					tableFenrarixLink0.ReadWyrCen(dataRowView);
					tableFenrarixLink0.ReadIBZOO(dataRowView);
					tableFenrarixLink0.ReadIxvaRaP(dataRowView);
					tableFenrarixLink0.ReadIxvaRaR(dataRowView);
					tableFenrarixLink0.ReadWBZOO(dataRowView);
					tableFenrarixLink0.ReadCenaEw(dataRowView);
				}
				else
				{
					tableFenrarixLink0.ResetIdentity();
					tableFenrarixLink0.SyZak.SY_zakladu_Z = 0;
					tableFenrarixLink0.SyMag.SY_magazynu_Z = 0;
					tableFenrarixLink0.FenviVo.SY_asortymentu_Z = "";
					tableFenrarixLink0.WyrCen.wyroznik_ceny_Z = 0;
					tableFenrarixLink0.IBZOO.ilosc = 0m;
					tableFenrarixLink0.IxvaRaP.ilosc = 0m;
					tableFenrarixLink0.IxvaRaR.ilosc = 0m;
					tableFenrarixLink0.WBZOO.wartosc = 0m;
					tableFenrarixLink0.CenaEw.Cena = 0m;
				}
			}
			if (DataSource12tableFenteren != null)
			{
				DataSource12tableFenteren.AddQuery("FenviVoMin", tableFenterenLink12.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				DataSource12tableFenteren.AddQuery("FenviVoMax", tableFenterenLink12.PrepareFenviVo(parent.parent.PAR_FenviVo.SY_asortymentu_Z));
				// The item record is matched on the price marker only when MetodyWyc is below 2
				// and WyrCenFenteren is set. In every other case marker 0 is used.
				DataSource12tableFenteren.AddQuery("WyrCenMin", tableFenterenLink12.PrepareWyrCen((parent.tableParEmatLink0.MetodyWyc < 2 && parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) ? parent.parent.PAR_WyrCen.wyroznik_ceny_Z : 0));
				DataSource12tableFenteren.AddQuery("WyrCenMax", tableFenterenLink12.PrepareWyrCen((parent.tableParEmatLink0.MetodyWyc < 2 && parent.tableParEmatLink0.WyrCenFenteren.Tak_Nie_P) ? parent.parent.PAR_WyrCen.wyroznik_ceny_Z : 0));
				DataSource12tableFenteren.ReinitSource();
			}
			// If no item record matches, the item code and name are set to empty strings and the
			// marker to 0.
			if (DataSource12tableFenteren != null)
			{
				if (DataSource12tableFenteren.HasRow(0))
				{
					System.Data.DataRowView dataRowView = DataSource12tableFenteren.ReadRow(0);
					tableFenterenLink12.ReadIdentity(dataRowView);
					tableFenterenLink12.ReadFenviVo(dataRowView);
					tableFenterenLink12.ReadWyrCen(dataRowView);
					tableFenterenLink12.ReadNaMat(dataRowView);
				}
				else
				{
					tableFenterenLink12.ResetIdentity();
					tableFenterenLink12.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink12.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink12.NaMat.NZ_asortymentu = "";
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child tasks see each key first. This form then takes one key from the buffer, checks it
		/// against the close, cancel, exit, refresh and field-navigation events, and passes
		/// anything left over to the global handler. When sendKeyBack is true, the leftover key is
		/// put back with SendKeys. The trailing recursive call then handles the next key, and the
		/// method returns false once the buffer is empty or keys cannot be accepted.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (TaskUstal_Cene_MetWyc2 != null)
				{
					TaskUstal_Cene_MetWyc2.ProcessKeys(sendKeyBack);
				}
				if (TaskLW_ISO != null)
				{
					TaskLW_ISO.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string nextKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(nextKey))
				{
					return false;
				}
				nextKey = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(nextKey, this))
				{
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventClose))
				{
					Terminate();
					nextKey = null;
				}
				// Cancel and refresh both reopen the queries and reload row 0. The form is
				// terminated when the reload fails.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventCancel))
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
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventExit))
				{
					Terminate();
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventViewRefresh))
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
					nextKey = null;
				}
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					nextKey = null;
				}
				// Returns true only when focus actually moved, no key is being sent back and the
				// active control does not take the key. ProcessCmdKey then suppresses the default
				// handling of that key.
				if (Keyboard.IsEventKey(nextKey, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(nextKey, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					nextKey = null;
				}
				nextKey = GlobalEventHandler.HandleGlobalEvents(nextKey);
				if (sendKeyBack && nextKey != null)
				{
					Keyboard.SendKeys(nextKey);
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
		/// The ExecutionControl stays on the form stack for the whole row loop. In create, update
		/// or delete mode both tables are written back after each row, and pending application
		/// events are processed before the next row.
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
				rowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void Dokument_TRAN_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When the tab order reaches the finalize parking control, focus is moved forward with
		/// wrap-around, so it lands back on the first tab stop.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == ((Control)recordFinalizeControl).TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}

		/// <summary>
		/// Puts the key into the buffer and processes it without sending it back, so it is not
		/// replayed.
		/// </summary>
		private void Dokument_TRAN_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Skipped before Run creates the ExecutionControl and while RowLoadData has binding
		/// switched off. The mask comes from the parent's WFenviVo parameter, the field is
		/// read-only in select mode, and the text is set only when it differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.Mask = parent.tableParEmatLink0.WFenviVo;
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
			string text = tableFenterenLink12.FenviVo.SY_asortymentu_Z;
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(text);
			Runtime.UpdateActiveControl(this);
		}

		private void EdittableFenterenLink12_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The item code is copied back only for a real user edit in an enabled, editable field
		/// while binding is on. The flow runs in every case.
		/// </summary>
		private void EdittableFenterenLink12_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
		{
			if (executionControl.BindControls && EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.Enabled && !EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.IsUserModified)
			{
				tableFenterenLink12.FenviVo.SY_asortymentu_Z = ((Control)EdittableFenterenLink12_FenviVo_SY_asortymentu_Z).Text;
			}
			executionControl.PreviousControl = EdittableFenterenLink12_FenviVo_SY_asortymentu_Z;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The guard stops the flow from running again when focus returns to the same parking
		/// control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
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

		/// <summary>
		/// Keys marked to be ignored go straight to the default handling. Any other key is recorded
		/// and processed, and it is swallowed if ProcessKeys reports that it handled it.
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

		public Dokument_TRAN()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The fields are registered only after InitializeComponent has created the controls.
		/// </summary>
		public Dokument_TRAN(Paremat parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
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
		/// The item editor starts disabled and is not a tab stop. The two parking controls sit
		/// off-screen, at tab indices 0 and 23, on either side of the editor's 14. KeyPreview lets
		/// the form see keys before the focused control does.
		/// </summary>
		private void InitializeComponent()
		{
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z = new TextEditor();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.BackColor = SystemColors.ButtonFace;
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.Border3DStyle = Border3DStyle.Sunken;
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.Enabled = false;
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.Font = new Font("Microsoft Sans Serif", 8f, FontStyle.Regular, GraphicsUnit.Point, (byte)238);
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.ForeColor = SystemColors.WindowText;
			((Control)EdittableFenterenLink12_FenviVo_SY_asortymentu_Z).Location = new Point(28, 6);
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
			((Control)EdittableFenterenLink12_FenviVo_SY_asortymentu_Z).Name = "EdittableFenterenLink12_FenviVo_SY_asortymentu_Z";
			((Control)EdittableFenterenLink12_FenviVo_SY_asortymentu_Z).Size = new Size(225, 21);
			((Control)EdittableFenterenLink12_FenviVo_SY_asortymentu_Z).TabIndex = 14;
			EdittableFenterenLink12_FenviVo_SY_asortymentu_Z.TabStop = false;
			((Control)EdittableFenterenLink12_FenviVo_SY_asortymentu_Z).Enter += EdittableFenterenLink12_FenviVo_SY_asortymentu_Z_Enter;
			((Control)EdittableFenterenLink12_FenviVo_SY_asortymentu_Z).Validated += EdittableFenterenLink12_FenviVo_SY_asortymentu_Z_Validated;
			((Control)recordFinalizeControl).Location = new Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 23;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			ClientSize = new Size(270, 54);
			Controls.Add(EdittableFenterenLink12_FenviVo_SY_asortymentu_Z);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			FormBorderStyle = FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new Point(195, 401);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			Name = "Dokument_TRAN";
			ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "Proszę czekać";
			Activated += Dokument_TRAN_Activated;
			Click += Dokument_TRAN_Click;
			Shown += Dokument_TRAN_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
