// Written from its callers (the program iExport_90_174 starts it; Report_Export_ROB_InWyp1_Export_ROB_InWyp1 is its layout): Export_SGrup of iExport_180_250 for LannoDex.TableROB_InWyp1, the fields its layout's Read names, in that order, each appended with its own picture.
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
namespace EMat.iExport_90_174
{
	public class Export_ROB_InWyp1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// The one table buffer for the whole export. DataInitialize loads each row into its
		/// fields, and BuildExportValues reads those fields back when the row is written out.
		/// </summary>
		public TableROB_InWyp1 tableROB_InWyp1 = new TableROB_InWyp1();
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iExport_90_174 parent;
		/// <summary>
		/// Created in Run from the parent's trimmed P_Sciezka value, and set back to null once
		/// Terminate has called Generate.
		/// </summary>
		public TextOutputEngine IOExport_ROB_InWyp1;
		public DataEngine DataSourcetableROB_InWyp1;
		private Report_Export_ROB_InWyp1_Export_ROB_InWyp1 textDataExport_ROB_InWyp1_Export_ROB_InWyp1;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Both park controls sit at (-500,-500), off the visible form. recordInitControl is the
		/// control CanAcceptKeys checks in ProcessKeys, and recordFinalizeControl's TabIndex of 26
		/// is what PerformGUI compares against.
		/// </summary>
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Leaves parent null. Run reads parent.P_Sciezka, so it needs an instance built through
		/// Provide or the other constructor.
		/// </summary>
		public Export_ROB_InWyp1()
		{
			InitializeComponent();
			RegisterFields();
		}
		public Export_ROB_InWyp1(iExport_90_174 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Points the update event of each of the sixteen fields at BindControls, so a change to
		/// any field refreshes the counter. UnregisterUpdateHandlers must remove exactly this same
		/// set.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableROB_InWyp1.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_InWyp1.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableROB_InWyp1.SyMod.eventUpdate_Konto_anal_ += BindControls;
			tableROB_InWyp1.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
			tableROB_InWyp1.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
			tableROB_InWyp1.NaMat.eventUpdate_NZ_asortymentu += BindControls;
			tableROB_InWyp1.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
			tableROB_InWyp1.NrArk.eventUpdate_SY_zakladu_Z += BindControls;
			tableROB_InWyp1.NrPoz.eventUpdate_NR_dokumentu += BindControls;
			tableROB_InWyp1.CenaEw.eventUpdate_Cena += BindControls;
			tableROB_InWyp1.IloKs.eventUpdate_ilosc += BindControls;
			tableROB_InWyp1.IloIn.eventUpdate_ilosc += BindControls;
			tableROB_InWyp1.WarKs.eventUpdate_wartosc += BindControls;
			tableROB_InWyp1.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
			tableROB_InWyp1.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
			tableROB_InWyp1.WarRoz.eventUpdate_wartosc += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			tableROB_InWyp1.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_InWyp1.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_InWyp1.SyMod.eventUpdate_Konto_anal_ -= BindControls;
			tableROB_InWyp1.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
			tableROB_InWyp1.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
			tableROB_InWyp1.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
			tableROB_InWyp1.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
			tableROB_InWyp1.NrArk.eventUpdate_SY_zakladu_Z -= BindControls;
			tableROB_InWyp1.NrPoz.eventUpdate_NR_dokumentu -= BindControls;
			tableROB_InWyp1.CenaEw.eventUpdate_Cena -= BindControls;
			tableROB_InWyp1.IloKs.eventUpdate_ilosc -= BindControls;
			tableROB_InWyp1.IloIn.eventUpdate_ilosc -= BindControls;
			tableROB_InWyp1.WarKs.eventUpdate_wartosc -= BindControls;
			tableROB_InWyp1.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
			tableROB_InWyp1.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
			tableROB_InWyp1.WarRoz.eventUpdate_wartosc -= BindControls;
		}
		/// <summary>
		/// Registers the sixteen fields with a new FieldStack in the same order that SetFields, the
		/// Read calls and BuildExportValues use.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableROB_InWyp1.RegisterSyZak(reflect);
			tableROB_InWyp1.RegisterSyStan(reflect);
			tableROB_InWyp1.RegisterSyMod(reflect);
			tableROB_InWyp1.RegisterFenviVo(reflect);
			tableROB_InWyp1.RegisterWyrCen(reflect);
			tableROB_InWyp1.RegisterNaMat(reflect);
			tableROB_InWyp1.RegisterSyGrup(reflect);
			tableROB_InWyp1.RegisterNrArk(reflect);
			tableROB_InWyp1.RegisterNrPoz(reflect);
			tableROB_InWyp1.RegisterCenaEw(reflect);
			tableROB_InWyp1.RegisterIloKs(reflect);
			tableROB_InWyp1.RegisterIloIn(reflect);
			tableROB_InWyp1.RegisterWarKs(reflect);
			tableROB_InWyp1.RegisterPrzeTran(reflect);
			tableROB_InWyp1.RegisterSklad(reflect);
			tableROB_InWyp1.RegisterWarRoz(reflect);
		}
		private void ResetDirty()
		{
			tableROB_InWyp1.ResetDirty();
		}
		public static Export_ROB_InWyp1 Provide(iExport_90_174 parentControl)
		{
			return new Export_ROB_InWyp1(parentControl);
		}
		/// <summary>
		/// Clears IsActive only if it is still set, so later calls after the first do nothing.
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
		/// Clearing FinalizeRecord arms RowFinalize, so the row that was just loaded gets appended
		/// once.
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
		/// Gives one value per field, in table order. Some fields use their ready-made _String
		/// text; the rest go through Language.Str with that field's own format property.
		/// </summary>
		private object[] BuildExportValues()
		{
			return new object[]
			{
				tableROB_InWyp1.SyZak.SY_zakladu_Z_String,
				tableROB_InWyp1.SyStan.Konto_anal__String,
				tableROB_InWyp1.SyMod.Konto_anal__String,
				Language.Str(tableROB_InWyp1.FenviVo.SY_asortymentu_Z, tableROB_InWyp1.FenviVo.FormatSY_asortymentu_Z),
				tableROB_InWyp1.WyrCen.wyroznik_ceny_Z_String,
				Language.Str(tableROB_InWyp1.NaMat.NZ_asortymentu, tableROB_InWyp1.NaMat.FormatNZ_asortymentu),
				Language.Str(tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z, tableROB_InWyp1.SyGrup.FormatSY_GR_asortymentu_Z),
				tableROB_InWyp1.NrArk.SY_zakladu_Z_String,
				tableROB_InWyp1.NrPoz.NR_dokumentu_String,
				tableROB_InWyp1.CenaEw.Cena_String,
				tableROB_InWyp1.IloKs.ilosc_String,
				tableROB_InWyp1.IloIn.ilosc_String,
				tableROB_InWyp1.WarKs.wartosc_String,
				tableROB_InWyp1.PrzeTran.Tak_Nie_P_String,
				Language.Str(tableROB_InWyp1.Sklad.NR_katalog_asortym, tableROB_InWyp1.Sklad.FormatNR_katalog_asortym),
				tableROB_InWyp1.WarRoz.wartosc_String
			};
		}
		/// <summary>
		/// FinalizeRecord guards against writing a row twice: RowInitialize clears it, and the
		/// first call here sets it again. Because Run starts with the flag set, the RowFinalize
		/// inside Terminate appends nothing when no row is pending.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// values and printValues come from separate BuildExportValues calls, so the two arrays
			// do not share one instance.
			object[] values = BuildExportValues();
			object[] printValues = BuildExportValues();
			IOExport_ROB_InWyp1.Append(typeof(Report_Export_ROB_InWyp1_Export_ROB_InWyp1), values, printValues, new object[0]);
			ProcessKeys(sendKeyBack: true);
		}
		/// <summary>
		/// Rebuilds the query from scratch. It selects the field list, sorts by the custom sort if
		/// one is set and otherwise by the table's key 1, then opens the source. If GetSource gives
		/// null, DataInitialize returns false for every row, so no rows are read.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_InWyp1.SetFields("SyZak,SyStan,SyMod,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Sklad,WarRoz");
			tableROB_InWyp1.CreateTable();
			tableROB_InWyp1.SetWhereFilter("");
			tableROB_InWyp1.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_InWyp1.GetKey(1, true));
			DataSourcetableROB_InWyp1 = tableROB_InWyp1.GetSource();
			if (DataSourcetableROB_InWyp1 != null)
			{
				DataSourcetableROB_InWyp1.InitSource();
			}
		}
		/// <summary>
		/// Sets up the execution control and its callbacks, opens the text output engine and the
		/// layout, then shows the form modally. InitializeForm, passed in as FormInitMethod, drives
		/// the row loop.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// Starting with FinalizeRecord set means an early Terminate writes no empty row.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOExport_ROB_InWyp1 = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_ROB_InWyp1_Export_ROB_InWyp1 = new Report_Export_ROB_InWyp1_Export_ROB_InWyp1(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// IsTerminating makes Terminate run only once. This matters because CloseForm can raise
		/// OnClosed, which calls Terminate again. The order is: write any pending row, clear the
		/// active flags, detach the handlers, close the form, drop the source, and only then
		/// Generate the output file.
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
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_InWyp1 = null;
			tableROB_InWyp1.ResetIdentity();
			if (IOExport_ROB_InWyp1 != null)
			{
				IOExport_ROB_InWyp1.Generate();
			}
			IOExport_ROB_InWyp1 = null;
			textDataExport_ROB_InWyp1_Export_ROB_InWyp1 = null;
		}
		/// <summary>
		/// Setting IsOnClosed before Terminate stops CloseForm from calling Close again on a form
		/// that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			if (base.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		private void Export_ROB_InWyp1_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Turns binding and keys off while the row loads, so field events cannot refresh controls
		/// halfway through. On success it binds, clears the dirty marks so the freshly loaded
		/// values are not taken as edits, turns keys back on and binds once more. A false return
		/// ends the loop in InitializeForm.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// resetDirty is always false here, so the branch depends only on whether
			// DataInitialize succeeded.
			bool resetDirty = false;
			executionControl.BindControls = true;
			if (flag && !resetDirty)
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
		/// Detaches the update handlers while the sixteen fields are set, so BindControls does not
		/// run once per field. Every return path reattaches them. In create mode the fields are set
		/// to zero, false or "" instead of being read. Otherwise a null source or a row number
		/// beyond the source gives false.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableROB_InWyp1.ResetIdentity();
				if (DataSourcetableROB_InWyp1 == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableROB_InWyp1.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity comes before the field reads and follows the ResetIdentity call
				// made above.
				System.Data.DataRowView row = DataSourcetableROB_InWyp1.ReadRow(RowNumber);
				tableROB_InWyp1.ReadIdentity(row);
				tableROB_InWyp1.ReadSyZak(row);
				tableROB_InWyp1.ReadSyStan(row);
				tableROB_InWyp1.ReadSyMod(row);
				tableROB_InWyp1.ReadFenviVo(row);
				tableROB_InWyp1.ReadWyrCen(row);
				tableROB_InWyp1.ReadNaMat(row);
				tableROB_InWyp1.ReadSyGrup(row);
				tableROB_InWyp1.ReadNrArk(row);
				tableROB_InWyp1.ReadNrPoz(row);
				tableROB_InWyp1.ReadCenaEw(row);
				tableROB_InWyp1.ReadIloKs(row);
				tableROB_InWyp1.ReadIloIn(row);
				tableROB_InWyp1.ReadWarKs(row);
				tableROB_InWyp1.ReadPrzeTran(row);
				tableROB_InWyp1.ReadSklad(row);
				tableROB_InWyp1.ReadWarRoz(row);
			}
			else
			{
				tableROB_InWyp1.ResetIdentity();
				tableROB_InWyp1.SyZak.SY_zakladu_Z = 0;
				tableROB_InWyp1.SyStan.Konto_anal_ = 0;
				tableROB_InWyp1.SyMod.Konto_anal_ = 0;
				tableROB_InWyp1.FenviVo.SY_asortymentu_Z = "";
				tableROB_InWyp1.WyrCen.wyroznik_ceny_Z = 0;
				tableROB_InWyp1.NaMat.NZ_asortymentu = "";
				tableROB_InWyp1.SyGrup.SY_GR_asortymentu_Z = "";
				tableROB_InWyp1.NrArk.SY_zakladu_Z = 0;
				tableROB_InWyp1.NrPoz.NR_dokumentu = 0;
				tableROB_InWyp1.CenaEw.Cena = 0m;
				tableROB_InWyp1.IloKs.ilosc = 0m;
				tableROB_InWyp1.IloIn.ilosc = 0m;
				tableROB_InWyp1.WarKs.wartosc = 0m;
				tableROB_InWyp1.PrzeTran.Tak_Nie_P = false;
				tableROB_InWyp1.Sklad.NR_katalog_asortym = "";
				tableROB_InWyp1.WarRoz.wartosc = 0m;
			}
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles one buffered key per call, then calls itself after the finally block to take the
		/// next key. Each return inside the try (keys not accepted, empty buffer, or a consumed
		/// next-field key) ends the chain. Only the next-field case returns true, which
		/// ProcessCmdKey takes to mean the key was used.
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
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// Once a handler has used the key, it is set to null so that no later event test
				// matches it.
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
					// Cancel and view-refresh do the same thing: they requery from the start and
					// reload row 0. If row 0 cannot be loaded, the form terminates.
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
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Focus moves to the next tab stop, wrapping at the end, only when the active
					// control does not take the key itself. When sendKeyBack is false, a
					// successful move reports the key as handled.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// Any key still unhandled after the global handlers is put back into the input
				// stream only when the caller asked for it.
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
			return false;
		}
		/// <summary>
		/// Reads rows 0, 1, 2 and so on until RowLoadData fails. For each row it runs the
		/// initialize, content and finalize steps, applies the insert, update or delete that
		/// matches the execution mode, and lets pending application events run. After the loop it
		/// terminates and takes the execution control off the form stack.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableROB_InWyp1.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableROB_InWyp1.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableROB_InWyp1.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_ROB_InWyp1 != null)
			{
				IOExport_ROB_InWyp1.Generate();
			}
			IOExport_ROB_InWyp1 = null;
			textDataExport_ROB_InWyp1_Export_ROB_InWyp1 = null;
			executionControl.IsActive = false;
			if (base.Visible)
			{
				this.Close();
			}
		}
		private void Export_ROB_InWyp1_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching recordFinalizeControl's tab index (26) sends focus, wrapping, to the first tab
		/// stop on the form. The inner call with index 0 does not match and just returns true.
		/// Every call returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}
		/// <summary>
		/// Queues the key first, so that ProcessKeys can peek at it and take it from the buffer.
		/// </summary>
		private void Export_ROB_InWyp1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run has created the execution control, and does nothing while
		/// RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// IterCount gives the running record count shown next to the "Melmero:" label.
			decimal EmptyNameTmp = Runtime.IterCount(this, 0);
			// SetValueIfDifferent writes to the editor only when the count has actually changed.
			EditEmpty_Name.SetValueIfDifferent(EmptyNameTmp);
			Runtime.UpdateActiveControl(this);
		}
		/// <summary>
		/// The status message is cleared only when focus has moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Records this editor as the previous control and runs the flow from it to the control
		/// that now has focus.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, base.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only the first time this park control validates in a row; repeat
		/// validations are ignored while it is still the previous control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the default handling. Any other key is recorded
		/// and processed, and is swallowed only when ProcessKeys reports it handled.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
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
		/// Builds a small form with a read-only, disabled, non-tab-stop editor for the counter next
		/// to its label, and the two park controls placed off-screen. Its Click and Shown events
		/// are wired to this form's handlers.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[]
			{
				1410065407,
				2,
				0,
				0
			});
			this.EditEmpty_Name.Minimum = new decimal(new int[]
			{
				0,
				0,
				0,
				0
			});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelMelmero);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Export_ROB_InWyp1";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - ROB_InWyp1";
			this.Click += new System.EventHandler(Export_ROB_InWyp1_Click);
			base.Shown += new System.EventHandler(Export_ROB_InWyp1_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
