/*
 * Exports the Stan_kasy table to a text file in one pass. Run builds an ExecutionControl, opens a
 * TextOutputEngine on the parent's P_Sciezka path and shows the form as a dialog, and
 * InitializeForm is handed to it as the form-init callback that does the work. InitializeForm
 * opens the table through InitDatabase, then walks rows from 0 upward: RowLoadData loads each one,
 * and RowInitialize, RowContent and RowFinalize process it, with RowFinalize appending the row's
 * formatted fields to the output. The loop stops at the first row that cannot be loaded, and then
 * Terminate writes the output with Generate and closes the form. The steps share state through
 * executionControl flags such as IsActive, FinalizeRecord, IsTerminating, BindControls and
 * DisableKeys, and key input goes through ProcessKeys, which can reload the data or end the run.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Data.OleDb;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Report;
using KMPRuntime.Attribute;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.iExport_1_89
{
	public class Export_Stan_kasy : System.Windows.Forms.Form
	{
		/// <summary>
		/// Created in Run and read by nearly every method, so no other method may be called before
		/// Run has set it; its flags guard re-entry into RowFinalize, TaskFinalize, Terminate and
		/// BindControls.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Holds the table's fields, registered in RegisterFields right after construction.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Collects one appended line per finalized row; Terminate calls Generate on it and then
		/// clears it to null.
		/// </summary>
		public KMPRuntime.Report.TextOutputEngine IOExport_Stan_kasy;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public iExport_1_89 parent;
		/// <summary>
		/// Row source set by InitDatabase; it stays null if the table returns no source, in which
		/// case DataInitialize loads no row.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableStan_kasy;
		public LannoDex.TableStan_kasy tableStan_kasy = new LannoDex.TableStan_kasy();
		private Report_Export_Stan_kasy_Export_Stan_kasy textDataExport_Stan_kasy_Export_Stan_kasy;
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
		public EMat.AllPrograms.IRodzaje_dokumentow_F5 ProgRodzaje_dokumentow_F5;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		public KMPRuntime.UI.WideLabel LabelMelmero;
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent unset; Run reads parent.P_Sciezka, so this form is meant to be built with
		/// the parent constructor or Provide.
		/// </summary>
		public Export_Stan_kasy()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Export_Stan_kasy(iExport_1_89 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Routes each table field's update event to BindControls so the counter display refreshes
		/// when a value changes. The subscriptions here must match UnregisterUpdateHandlers one for
		/// one, or BindControls stays attached and runs more than once per event.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			this.tableStan_kasy.Kasa.eventUpdate_Operator += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Numer_KP.eventUpdate_Nr_dokumentu_KASA += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Numer_KW.eventUpdate_Nr_dokumentu_KASA += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Numer_RK.eventUpdate_Nr_raportu_KASA += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Saldo.eventUpdate_Obroty += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Nieuzywane.eventUpdate_Konto_synt_ += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Nieuzywane_1.eventUpdate_Konto_subs_ += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Nieuzywane_2.eventUpdate_Konto_anal_ += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Rejestr.eventUpdate_Rejestr += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Symbol.eventUpdate_Rejestr += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.eventUpdate_Pozycja_symbolu += new System.EventHandler(this.BindControls);
			this.tableStan_kasy.SYMB_Dok_zaplaty.eventUpdate_Symb_pary += new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Detaches exactly the handlers added above. DataInitialize calls it while it writes field
		/// values, so that loading a row fires no rebinds.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableStan_kasy.Kasa.eventUpdate_Operator -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Numer_KP.eventUpdate_Nr_dokumentu_KASA -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Numer_KW.eventUpdate_Nr_dokumentu_KASA -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Numer_RK.eventUpdate_Nr_raportu_KASA -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Saldo.eventUpdate_Obroty -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Nieuzywane.eventUpdate_Konto_synt_ -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Nieuzywane_1.eventUpdate_Konto_subs_ -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Nieuzywane_2.eventUpdate_Konto_anal_ -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Rejestr.eventUpdate_Rejestr -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.Symbol.eventUpdate_Rejestr -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.eventUpdate_Pozycja_symbolu -= new System.EventHandler(this.BindControls);
			this.tableStan_kasy.SYMB_Dok_zaplaty.eventUpdate_Symb_pary -= new System.EventHandler(this.BindControls);
		}
		/// <summary>
		/// Creates the field stack over this form and registers every Stan_kasy field with it; both
		/// constructors call this after InitializeComponent.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
			this.tableStan_kasy.RegisterKasa(this.reflect);
			this.tableStan_kasy.RegisterNumer_KP(this.reflect);
			this.tableStan_kasy.RegisterNumer_KW(this.reflect);
			this.tableStan_kasy.RegisterNumer_RK(this.reflect);
			this.tableStan_kasy.RegisterSaldo(this.reflect);
			this.tableStan_kasy.RegisterNieuzywane(this.reflect);
			this.tableStan_kasy.RegisterNieuzywane_1(this.reflect);
			this.tableStan_kasy.RegisterNieuzywane_2(this.reflect);
			this.tableStan_kasy.RegisterRejestr(this.reflect);
			this.tableStan_kasy.RegisterSymbol(this.reflect);
			this.tableStan_kasy.RegisterPozycja_symbolu(this.reflect);
			this.tableStan_kasy.RegisterSYMB_Dok_zaplaty(this.reflect);
		}
		private void ResetDirty()
		{
			this.tableStan_kasy.ResetDirty();
		}
		public static Export_Stan_kasy Provide(iExport_1_89 parentControl)
		{
			return new Export_Stan_kasy(parentControl);
		}
		/// <summary>
		/// Clears IsActive only once; later calls see it already false and return.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(this.executionControl.IsActive == false)
			{
				return;
			}
			this.executionControl.IsActive = false;
		}
		/// <summary>
		/// Resets FinalizeRecord so that the RowFinalize call for this row actually appends output,
		/// and hides the off-screen record-start control.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// The FinalizeRecord flag makes this run at most once per row. Run sets the flag to true
		/// before any row is read, so the RowFinalize inside Terminate does nothing before the
		/// first row or after a row has already been finalized.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(this.executionControl.FinalizeRecord == true)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Formats each field with its runtime mask, and Pozycja_symbolu also with its range.
			// The same values are built a second time below, and the two arrays go to Append as
			// separate arguments.
			object[] fieldValues = { KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Kasa.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Numer_KP.Nr_dokumentu_KASA, "#######P0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Numer_KW.Nr_dokumentu_KASA, "#######P0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Numer_RK.Nr_raportu_KASA, "###P0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Saldo.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Nieuzywane.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Nieuzywane_1.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Nieuzywane_2.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Rejestr.Rejestr, "UUUU"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Symbol.Rejestr, "UUUU"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Pozycja_symbolu, "#", this.tableStan_kasy.range_Pozycja_symbolu), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary, "UU")};
			object[] printValues = { KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Kasa.Operator, "UUUUUUUUUU"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Numer_KP.Nr_dokumentu_KASA, "#######P0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Numer_KW.Nr_dokumentu_KASA, "#######P0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Numer_RK.Nr_raportu_KASA, "###P0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Saldo.Obroty, "N################.##C"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Nieuzywane.Konto_synt_, "###P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Nieuzywane_1.Konto_subs_, "####P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Nieuzywane_2.Konto_anal_, "#######P0Z0"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Rejestr.Rejestr, "UUUU"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Symbol.Rejestr, "UUUU"), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.Pozycja_symbolu, "#", this.tableStan_kasy.range_Pozycja_symbolu), KMPRuntime.Lang.Language.Str(this.tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary, "UU")};
			// Adds one record of the report type to the text output; nothing is written to disk
			// until Generate runs.
			this.IOExport_Stan_kasy.Append(typeof(EMat.iExport_1_89.Report_Export_Stan_kasy_Export_Stan_kasy), fieldValues, printValues, new object[0]);
			ProcessKeys(true);
		}
		/// <summary>
		/// Rebuilds the row source from scratch: it selects the listed columns, applies an empty
		/// filter and orders the rows by the custom sort if one is set, otherwise by key 1. The
		/// ProcessKeys refresh and cancel events call it before reloading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			this.tableStan_kasy.SetFields("id_num,Kasa,NumerKP,NumerKW,NumerRK,Saldo,Nieuzywane,Nieuzywane_1,Nieuzywane_2,Rejestr,Symbol,Pozycjasymbolu,SYMBDokzaplaty");
			this.tableStan_kasy.CreateTable();
			this.tableStan_kasy.SetWhereFilter("");
			this.tableStan_kasy.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStan_kasy.GetKey(1, true));
			this.DataSourcetableStan_kasy = this.tableStan_kasy.GetSource();
			if(this.DataSourcetableStan_kasy != null)
			{
				this.DataSourcetableStan_kasy.InitSource();
			}
		}
		/// <summary>
		/// Order matters here. Handlers and the output engine must exist before ShowDialog, because
		/// the dialog invokes InitializeForm, which starts reading rows and appending output at
		/// once.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
			this.executionControl.FinalizeRecord = true;
			this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
			this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			this.IOExport_Stan_kasy = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);
			this.textDataExport_Stan_kasy_Export_Stan_kasy = new EMat.iExport_1_89.Report_Export_Stan_kasy_Export_Stan_kasy(this);
			this.executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes this one-shot, which stops nested calls from CloseForm, OnClosed or
		/// ProcessKeys from repeating it. It first finalizes any pending row, then shuts down the
		/// child programs and detaches handlers, closes the form, and finally writes the collected
		/// output with Generate.
		/// </summary>
		public virtual void Terminate()
		{
			if(this.executionControl.IsTerminating == true)
			{
				return;
			}
			this.executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if(this.ProgRejestry_F5 != null)
			{
				this.ProgRejestry_F5.Terminate();
			}
			if(this.ProgRodzaje_dokumentow_F5 != null)
			{
				this.ProgRodzaje_dokumentow_F5.Terminate();
			}
			this.executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStan_kasy = null;
			tableStan_kasy.ResetIdentity();
			if(this.IOExport_Stan_kasy != null)
			{
				this.IOExport_Stan_kasy.Generate();
			}
			this.IOExport_Stan_kasy = null;
			this.textDataExport_Stan_kasy_Export_Stan_kasy = null;
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm does not call Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			Terminate();
			KMPRuntime.Lang.Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes child programs first; this form closes itself only while it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.ProgRejestry_F5 != null)
			{
				this.ProgRejestry_F5.CloseForm();
			}
			if(this.ProgRodzaje_dokumentow_F5 != null)
			{
				this.ProgRodzaje_dokumentow_F5.CloseForm();
			}
			if(this.Visible)
			{
				if(this.executionControl.IsOnClosed == false)
				{
					Close();
				}
			}
		}
		private void Export_Stan_kasy_Click(object sender, System.EventArgs e)
		{
			if(this.executionControl.IsActive == true)
			{
				this.executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Turns off key handling and binding during the load, so that the field writes in
		/// DataInitialize trigger no UI updates. ResetDirty then marks the freshly read values as
		/// unchanged, and keys are turned back on whether or not the load succeeded. The return
		/// value ends the InitializeForm loop: false on row 3, for example, stops after rows 0 to
		/// 2.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool success = DataInitialize((int)RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			bool isSystemError = false;
			this.executionControl.BindControls = true;
			if(success && !isSystemError)
			{
				BindControls();
				ResetDirty();
				this.executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			ResetDirty();
			this.executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Outside create mode it returns false when there is no data source or RowNumber is past
		/// the last row. Otherwise it copies the identity and every field from that row. In create
		/// mode it resets every field to an empty string or zero and returns true without looking
		/// at the source. Handlers are re-registered on every exit path.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if(this.executionControl.IsCreateMode == false)
			{
				tableStan_kasy.ResetIdentity();
				if(this.DataSourcetableStan_kasy == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if(!this.DataSourcetableStan_kasy.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView rowData = DataSourcetableStan_kasy.ReadRow((int)RowNumber);
				tableStan_kasy.ReadIdentity(rowData);
				tableStan_kasy.ReadKasa(rowData);
				tableStan_kasy.ReadNumer_KP(rowData);
				tableStan_kasy.ReadNumer_KW(rowData);
				tableStan_kasy.ReadNumer_RK(rowData);
				tableStan_kasy.ReadSaldo(rowData);
				tableStan_kasy.ReadNieuzywane(rowData);
				tableStan_kasy.ReadNieuzywane_1(rowData);
				tableStan_kasy.ReadNieuzywane_2(rowData);
				tableStan_kasy.ReadRejestr(rowData);
				tableStan_kasy.ReadSymbol(rowData);
				tableStan_kasy.ReadPozycja_symbolu(rowData);
				tableStan_kasy.ReadSYMB_Dok_zaplaty(rowData);
			}
			else
			{
				tableStan_kasy.ResetIdentity();
				tableStan_kasy.Kasa.Operator = "";
				tableStan_kasy.Numer_KP.Nr_dokumentu_KASA = (int)0;
				tableStan_kasy.Numer_KW.Nr_dokumentu_KASA = (int)0;
				tableStan_kasy.Numer_RK.Nr_raportu_KASA = (int)0;
				tableStan_kasy.Saldo.Obroty = 0m;
				tableStan_kasy.Nieuzywane.Konto_synt_ = (int)0;
				tableStan_kasy.Nieuzywane_1.Konto_subs_ = (int)0;
				tableStan_kasy.Nieuzywane_2.Konto_anal_ = (int)0;
				tableStan_kasy.Rejestr.Rejestr = "";
				tableStan_kasy.Symbol.Rejestr = "";
				tableStan_kasy.Pozycja_symbolu = (int)0;
				tableStan_kasy.SYMB_Dok_zaplaty.Symb_pary = "";
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself at the end to take the next one,
		/// until the buffer is empty or keys are refused. The key is set to null once an event
		/// consumes it, so later checks skip it. A key nobody handled goes to the global handler
		/// and, when sendKeyBack is true, is sent back to the window. It returns true only when
		/// next-field moved focus and sendKeyBack is false, which tells ProcessCmdKey the key was
		/// consumed.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if(this.ProgRodzaje_dokumentow_F5 != null)
				{
					this.ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys, the whole buffer is dropped rather than kept for
				// later.
				if(!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					KMPRuntime.Lang.Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
				if(String.IsNullOrEmpty(key))
				{
					return false;
				}
				key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
				if(EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the source and restart at row 0; if row 0
					// cannot be loaded the run is terminated.
					InitDatabase();
					if(RowLoadData((int)0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData((int)0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						KMPRuntime.Lang.Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if(KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField))
				{
					if(!KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if(!sendKeyBack)
							{
								return true;
							}
						}
					}
					key = null;
				}
				key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
				if(sendKeyBack)
				{
					if(key != null)
					{
						KMPRuntime.Lang.Keyboard.SendKeys(key);
					}
				}
			}
			finally
			{
				this.executionControl.DisableKeys = false;
			}
			// Reached only when the current key was handled without an early return; the recursion
			// drains the remaining keys.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Runs as the form's init callback and does the whole export before the form returns. In
		/// each loop pass a row is read, processed, written back according to the create, update or
		/// delete mode, and then pending application events run, so the UI stays responsive during
		/// long exports.
		/// </summary>
		private void InitializeForm()
		{
			// The control is pushed onto the shared form stack for the duration of the run and
			// removed after Terminate.
			KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(this.executionControl.IsCreateMode)
				{
					this.tableStan_kasy.Insert();
				}
				if(this.executionControl.IsUpdateMode)
				{
					this.tableStan_kasy.Update();
				}
				if(this.executionControl.IsDeleteMode)
				{
					this.tableStan_kasy.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			Terminate();
			KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
			if(this.IOExport_Stan_kasy != null)
			{
				this.IOExport_Stan_kasy.Generate();
			}
			this.IOExport_Stan_kasy = null;
			this.textDataExport_Stan_kasy_Export_Stan_kasy = null;
			this.executionControl.IsActive = false;
			if(this.Visible)
			{
				Close();
			}
		}
		private void Export_Stan_kasy_Shown(object sender, System.EventArgs e)
		{
		}
		/// <summary>
		/// Tabbing onto the record-end control, tab index 14, wraps the cycle around: the recursive
		/// call with 0 does not match 14 and returns at once, and focus then moves to the first
		/// control.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == this.recordFinalizeControl.TabIndex)
			{
				PerformGUI((int)0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key and handles it at once without sending it back; KeyPreview lets the form
		/// see keys before its child controls.
		/// </summary>
		private void Export_Stan_kasy_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys((bool)false);
		}
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Returns early before Run has created executionControl and while RowLoadData has binding
		/// turned off. It shows the value of Runtime.IterCount in the read-only number box, which
		/// is set only when the value changed.
		/// </summary>
		private void BindControls()
		{
			if(this.executionControl == null)
			{
				return;
			}
			if(this.executionControl.BindControls == false)
			{
				return;
			}
			decimal val = (decimal)KMPRuntime.Lang.Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(val);
			KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control and clears the status line only when focus actually moved to
		/// a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if(this.executionControl.HasControlChanged())
			{
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// After validation, flow control runs with the previous and the newly active control so
		/// the runtime can handle the move.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when validation is not repeating for the same control, so the
		/// start-of-record logic runs once per arrival.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if(this.executionControl.PreviousControl != sender)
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
		/// Keys the runtime marks to be ignored go to normal WinForms handling. The rest are
		/// recorded and passed to ProcessKeys, and a true result stops further handling.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			if(KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Builds the layout: a read-only counter with its label, plus the record-start and
		/// record-end park controls placed off-screen at -500, -500 with tab indices 0 and 14,
		/// which PerformGUI and the Validated handlers use to detect record boundaries.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			//EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
			//LabelMelmero
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			//recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//Export_Stan_kasy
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
			this.Name = "Export_Stan_kasy";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - Stan kasy";
			this.Click += new System.EventHandler(this.Export_Stan_kasy_Click);
			this.Shown += new System.EventHandler(this.Export_Stan_kasy_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
