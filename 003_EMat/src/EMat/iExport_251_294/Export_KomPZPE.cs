/*
 * Exports each row of the KomPZPE table to a text output, one formatted record per row, from a
 * small form that shows only a counter. Run builds the ExecutionControl, subscribes field-update
 * events, opens a TextOutputEngine on the parent's trimmed path and shows the dialog.
 * InitializeForm, set as the control's FormInitMethod, opens the table and runs RowLoadData,
 * RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and so on until a row cannot be
 * loaded. RowFinalize appends the record, and Terminate flushes the output with Generate and
 * removes the handlers. Keys go through ProcessKeys, which drains the shared Keyboard buffer and
 * maps event keys to closing, reloading or moving between fields.
 */
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.iExport_251_294
{
		/// <summary>
		/// Flags on executionControl coordinate the methods: FinalizeRecord, IsTerminating,
		/// IsOnClosed, BindControls and DisableKeys.
		/// </summary>
		public class Export_KomPZPE : Form
		{
			/// <summary>
			/// Holds the current row's values: DataInitialize fills it and RowFinalize formats it
			/// into the output.
			/// </summary>
			public TableKomPZPE tableKomPZPE = new TableKomPZPE();

			public ExecutionControl executionControl;

			/// <summary>
			/// Rebuilt by RegisterFields in each constructor, with every table field registered on
			/// it.
			/// </summary>
			public FieldStack reflect;

			/// <summary>
			/// Created in Run and set to null after Terminate calls Generate, so later code
			/// null-checks it before use.
			/// </summary>
			public TextOutputEngine IOExport_KomPZPE;

			/// <summary>
			/// Run reads P_Sciezka through this reference, so it must be set before Run is called.
			/// </summary>
			[ParentProgram(false, true)]
			public iExport_251_294 parent;

			/// <summary>
			/// Null when GetSource returns nothing, in which case DataInitialize reports that there
			/// is no row.
			/// </summary>
			public DataEngine DataSourcetableKomPZPE;
			private Report_Export_KomPZPE_Export_KomPZPE textDataExport_KomPZPE_Export_KomPZPE = null;

			/// <summary>
			/// Optional child program. Every use is null-checked, and ProcessKeys, CloseForm and
			/// Terminate are forwarded to it.
			/// </summary>
			public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

			private IContainer components = null;

			public NumberEditor EditEmpty_Name;

			public WideLabel LabelMelmero;

			/// <summary>
			/// Parked off-screen by InitializeComponent, hidden in RowInitialize, and passed to
			/// CanAcceptKeys in ProcessKeys.
			/// </summary>
			public CursorParkControl recordInitControl;

			/// <summary>
			/// Its tab index of 20 is the one PerformGUI treats as the end of the tab order.
			/// </summary>
			public CursorParkControl recordFinalizeControl;

			public Export_KomPZPE()
			{
				this.InitializeComponent();
				this.RegisterFields();
			}

			public Export_KomPZPE(iExport_251_294 parentControl)
			{
				this.InitializeComponent();
				this.parent = parentControl;
				this.RegisterFields();
			}

			/// <summary>
			/// Subscribes BindControls to the update event of each of the 18 fields, so any field
			/// change refreshes the display. DataInitialize calls this once per row, so
			/// UnregisterUpdateHandlers must remove exactly the same events or the subscriptions
			/// pile up.
			/// </summary>
			private void RegisterUpdateHandlers()
			{
				this.tableKomPZPE.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_Mies += new EventHandler(this.BindControls);
				this.tableKomPZPE.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
				this.tableKomPZPE.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
				this.tableKomPZPE.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
				this.tableKomPZPE.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_Temp += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_UbytkiProc += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_UbytkiIlo += new EventHandler(this.BindControls);
				this.tableKomPZPE.LtrRefer.eventUpdate_ilosc += new EventHandler(this.BindControls);
				this.tableKomPZPE.LtrRzecz.eventUpdate_ilosc += new EventHandler(this.BindControls);
				this.tableKomPZPE.LtrFakt.eventUpdate_ilosc += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_CiezarGMI += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_CiezarRz += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_SkladKom1 += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_SkladKOm2 += new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_Opis += new EventHandler(this.BindControls);
				this.tableKomPZPE.iloscKilo.eventUpdate_ilosc += new EventHandler(this.BindControls);
			}

			/// <summary>
			/// Each new delegate has the same target and method as the one added earlier, so the -=
			/// removes that earlier subscription.
			/// </summary>
			private void UnregisterUpdateHandlers()
			{
				this.tableKomPZPE.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_Mies -= new EventHandler(this.BindControls);
				this.tableKomPZPE.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
				this.tableKomPZPE.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
				this.tableKomPZPE.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
				this.tableKomPZPE.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_Temp -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_UbytkiProc -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_UbytkiIlo -= new EventHandler(this.BindControls);
				this.tableKomPZPE.LtrRefer.eventUpdate_ilosc -= new EventHandler(this.BindControls);
				this.tableKomPZPE.LtrRzecz.eventUpdate_ilosc -= new EventHandler(this.BindControls);
				this.tableKomPZPE.LtrFakt.eventUpdate_ilosc -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_CiezarGMI -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_CiezarRz -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_SkladKom1 -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_SkladKOm2 -= new EventHandler(this.BindControls);
				this.tableKomPZPE.eventUpdate_Opis -= new EventHandler(this.BindControls);
				this.tableKomPZPE.iloscKilo.eventUpdate_ilosc -= new EventHandler(this.BindControls);
			}

			/// <summary>
			/// Runs in both constructors after InitializeComponent, so the fields are registered
			/// before Run.
			/// </summary>
			private void RegisterFields()
			{
				this.reflect = new FieldStack(this, false);
				this.tableKomPZPE.RegisterRok(this.reflect);
				this.tableKomPZPE.RegisterMies(this.reflect);
				this.tableKomPZPE.RegisterSyZak(this.reflect);
				this.tableKomPZPE.RegisterSyMag(this.reflect);
				this.tableKomPZPE.RegisterSyDok(this.reflect);
				this.tableKomPZPE.RegisterNrDok(this.reflect);
				this.tableKomPZPE.RegisterTemp(this.reflect);
				this.tableKomPZPE.RegisterUbytkiProc(this.reflect);
				this.tableKomPZPE.RegisterUbytkiIlo(this.reflect);
				this.tableKomPZPE.RegisterLtrRefer(this.reflect);
				this.tableKomPZPE.RegisterLtrRzecz(this.reflect);
				this.tableKomPZPE.RegisterLtrFakt(this.reflect);
				this.tableKomPZPE.RegisterCiezarGMI(this.reflect);
				this.tableKomPZPE.RegisterCiezarRz(this.reflect);
				this.tableKomPZPE.RegisterSkladKom1(this.reflect);
				this.tableKomPZPE.RegisterSkladKOm2(this.reflect);
				this.tableKomPZPE.RegisterOpis(this.reflect);
				this.tableKomPZPE.RegisteriloscKilo(this.reflect);
			}

			private void ResetDirty()
			{
				this.tableKomPZPE.ResetDirty();
			}

			public static Export_KomPZPE Provide(iExport_251_294 parentControl)
			{
				return new Export_KomPZPE(parentControl);
			}

			/// <summary>
			/// Clears IsActive once. Later calls return at once.
			/// </summary>
			public virtual void TaskFinalize()
			{
				if (!this.executionControl.IsActive)
				{
					return;
				}
				this.executionControl.IsActive = false;
			}

			/// <summary>
			/// Clearing FinalizeRecord arms RowFinalize to write this row exactly once.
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
			/// Run starts with FinalizeRecord true, so the RowFinalize call inside Terminate writes
			/// nothing when the current row is already written or no row was started. For example,
			/// after rows 0 and 1 there are two Append calls, and Terminate's call returns early.
			/// </summary>
			public virtual void RowFinalize()
			{
				if (this.executionControl.FinalizeRecord)
				{
					return;
				}
				this.executionControl.FinalizeRecord = true;
				// Appends one record of the report type. It has two arrays of the 18 values, each
				// formatted by Language.Str with its picture, in the same order as the SetFields
				// list, plus an empty third array.
				this.IOExport_KomPZPE.Append(typeof(Report_Export_KomPZPE_Export_KomPZPE), new object[]
				{
					Language.Str(this.tableKomPZPE.Rok.Rok, "####"),
					Language.Str(this.tableKomPZPE.Mies, "##"),
					Language.Str(this.tableKomPZPE.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(this.tableKomPZPE.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(this.tableKomPZPE.SyDok.SY_dokumentu_Z, "UUU"),
					Language.Str(this.tableKomPZPE.NrDok.NR_dokumentu, "######"),
					Language.Str(this.tableKomPZPE.Temp, "##.#"),
					Language.Str(this.tableKomPZPE.UbytkiProc, "##.####"),
					Language.Str(this.tableKomPZPE.UbytkiIlo, "######.###"),
					Language.Str(this.tableKomPZPE.LtrRefer.ilosc, "N##########.###C"),
					Language.Str(this.tableKomPZPE.LtrRzecz.ilosc, "N##########.###C"),
					Language.Str(this.tableKomPZPE.LtrFakt.ilosc, "N##########.###C"),
					Language.Str(this.tableKomPZPE.CiezarGMI, "###.####"),
					Language.Str(this.tableKomPZPE.CiezarRz, "###.####"),
					Language.Str(this.tableKomPZPE.SkladKom1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableKomPZPE.SkladKOm2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableKomPZPE.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableKomPZPE.iloscKilo.ilosc, "N##########.###C")
				}, new object[]
				{
					Language.Str(this.tableKomPZPE.Rok.Rok, "####"),
					Language.Str(this.tableKomPZPE.Mies, "##"),
					Language.Str(this.tableKomPZPE.SyZak.SY_zakladu_Z, "###P0Z0"),
					Language.Str(this.tableKomPZPE.SyMag.SY_magazynu_Z, "##P0Z0"),
					Language.Str(this.tableKomPZPE.SyDok.SY_dokumentu_Z, "UUU"),
					Language.Str(this.tableKomPZPE.NrDok.NR_dokumentu, "######"),
					Language.Str(this.tableKomPZPE.Temp, "##.#"),
					Language.Str(this.tableKomPZPE.UbytkiProc, "##.####"),
					Language.Str(this.tableKomPZPE.UbytkiIlo, "######.###"),
					Language.Str(this.tableKomPZPE.LtrRefer.ilosc, "N##########.###C"),
					Language.Str(this.tableKomPZPE.LtrRzecz.ilosc, "N##########.###C"),
					Language.Str(this.tableKomPZPE.LtrFakt.ilosc, "N##########.###C"),
					Language.Str(this.tableKomPZPE.CiezarGMI, "###.####"),
					Language.Str(this.tableKomPZPE.CiezarRz, "###.####"),
					Language.Str(this.tableKomPZPE.SkladKom1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableKomPZPE.SkladKOm2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableKomPZPE.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
					Language.Str(this.tableKomPZPE.iloscKilo.ilosc, "N##########.###C")
				}, new object[0]);
				// Drains pending keys after each written row, so close, cancel or exit keys take
				// effect between rows.
				this.ProcessKeys(true);
			}
			/// <summary>
			/// Reopens the table. The SetFields list names the same 18 fields, in the same order,
			/// as RegisterFields and DataInitialize.
			/// </summary>
			private void InitDatabase()
			{
				this.executionControl.RestoreCurrentMode();
				this.tableKomPZPE.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Temp,UbytkiProc,UbytkiIlo,LtrRefer,LtrRzecz,LtrFakt,CiezarGMI,CiezarRz,SkladKom1,SkladKOm2,Opis,iloscKilo");
				this.tableKomPZPE.CreateTable();
				// An empty filter leaves every row in the source.
				this.tableKomPZPE.SetWhereFilter("");
				// Uses the custom sort when one is set, otherwise the order from GetKey(1, true).
				this.tableKomPZPE.SetOrder((this.executionControl.IsCustomSort) ? this.executionControl.CustomSort : this.tableKomPZPE.GetKey(1, true));
				this.DataSourcetableKomPZPE = this.tableKomPZPE.GetSource();
				if (this.DataSourcetableKomPZPE != null)
				{
					this.DataSourcetableKomPZPE.InitSource();
				}
			}

			/// <summary>
			/// FinalizeRecord is set to true before any row exists, so a Terminate that comes early
			/// appends nothing.
			/// </summary>
			public virtual void Run()
			{
				this.executionControl = new ExecutionControl('Q', true, true, true, true);
				this.executionControl.FinalizeRecord = true;
				this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
				this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
				this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
				this.RegisterUpdateHandlers();
				this.IOExport_KomPZPE = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
				textDataExport_KomPZPE_Export_KomPZPE = new Report_Export_KomPZPE_Export_KomPZPE(this);
				this.executionControl.ShowDialog(this);
			}

			/// <summary>
			/// OnClosed calls Terminate, and Terminate's CloseForm can close the form and raise
			/// OnClosed again, so IsTerminating stops the second pass. RowFinalize runs before
			/// Generate, so a pending row is written before the output is flushed.
			/// </summary>
			public virtual void Terminate()
			{
				if (this.executionControl.IsTerminating)
				{
					return;
				}
				this.executionControl.IsTerminating = true;
				this.RowFinalize();
				this.TaskFinalize();
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
				}
				this.executionControl.IsActive = false;
				this.UnregisterUpdateHandlers();
				this.CloseForm();
				this.DataSourcetableKomPZPE = null;
				this.tableKomPZPE.ResetIdentity();
				if (this.IOExport_KomPZPE != null)
				{
					this.IOExport_KomPZPE.Generate();
				}
				this.IOExport_KomPZPE = null;
				textDataExport_KomPZPE_Export_KomPZPE = null;
			}

			/// <summary>
			/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
			/// Close on a form that is already closing.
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
				if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
					this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
				}
				if (this.Visible && !this.executionControl.IsOnClosed)
				{
					this.Close();
				}
			}

			/// <summary>
			/// Clicking the form returns focus to the current control while the task is active.
			/// </summary>
			private void Export_KomPZPE_Click(object sender, EventArgs e)
			{
				if (this.executionControl.IsActive)
				{
					this.executionControl.FocusCurrent();
				}
			}

			/// <summary>
			/// Binding is switched off while fields are read, so the update events fired by the
			/// reads do not refresh once per field. It returns false when no row exists, which ends
			/// the loop in InitializeForm and makes cancel or refresh terminate. ResetDirty runs on
			/// both paths, so loaded values count as unchanged.
			/// </summary>
			public virtual bool RowLoadData(int RowNumber)
			{
				this.executionControl.DisableKeys = true;
				this.executionControl.BindControls = false;
				bool flag = this.DataInitialize(RowNumber);
				this.executionControl.CurrentDataRow = RowNumber;
				bool flag2 = false;
				this.executionControl.BindControls = true;
				if (!flag || flag2)
				{
					this.ResetDirty();
					this.executionControl.DisableKeys = false;
					return false;
				}
				this.BindControls();
				this.ResetDirty();
				this.executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}

			/// <summary>
			/// Handlers are removed during the reads, and every return path registers them again.
			/// In create mode it sets each field to zero or an empty string, does not touch the
			/// source, and returns true.
			/// </summary>
			private bool DataInitialize(int RowNumber)
			{
				this.UnregisterUpdateHandlers();
				if (!this.executionControl.IsCreateMode)
				{
					this.tableKomPZPE.ResetIdentity();
					if (this.DataSourcetableKomPZPE == null)
					{
						this.RegisterUpdateHandlers();
						return false;
					}
					if (!this.DataSourcetableKomPZPE.HasRow(RowNumber))
					{
						this.RegisterUpdateHandlers();
						return false;
					}
					DataRowView dataRowView = this.DataSourcetableKomPZPE.ReadRow(RowNumber);
					this.tableKomPZPE.ReadIdentity(dataRowView);
					this.tableKomPZPE.ReadRok(dataRowView);
					this.tableKomPZPE.ReadMies(dataRowView);
					this.tableKomPZPE.ReadSyZak(dataRowView);
					this.tableKomPZPE.ReadSyMag(dataRowView);
					this.tableKomPZPE.ReadSyDok(dataRowView);
					this.tableKomPZPE.ReadNrDok(dataRowView);
					this.tableKomPZPE.ReadTemp(dataRowView);
					this.tableKomPZPE.ReadUbytkiProc(dataRowView);
					this.tableKomPZPE.ReadUbytkiIlo(dataRowView);
					this.tableKomPZPE.ReadLtrRefer(dataRowView);
					this.tableKomPZPE.ReadLtrRzecz(dataRowView);
					this.tableKomPZPE.ReadLtrFakt(dataRowView);
					this.tableKomPZPE.ReadCiezarGMI(dataRowView);
					this.tableKomPZPE.ReadCiezarRz(dataRowView);
					this.tableKomPZPE.ReadSkladKom1(dataRowView);
					this.tableKomPZPE.ReadSkladKOm2(dataRowView);
					this.tableKomPZPE.ReadOpis(dataRowView);
					this.tableKomPZPE.ReadiloscKilo(dataRowView);
				}
				else
				{
					this.tableKomPZPE.ResetIdentity();
					this.tableKomPZPE.Rok.Rok = 0;
					this.tableKomPZPE.Mies = 0;
					this.tableKomPZPE.SyZak.SY_zakladu_Z = 0;
					this.tableKomPZPE.SyMag.SY_magazynu_Z = 0;
					this.tableKomPZPE.SyDok.SY_dokumentu_Z = "";
					this.tableKomPZPE.NrDok.NR_dokumentu = 0;
					this.tableKomPZPE.Temp = 0m;
					this.tableKomPZPE.UbytkiProc = 0m;
					this.tableKomPZPE.UbytkiIlo = 0m;
					this.tableKomPZPE.LtrRefer.ilosc = 0m;
					this.tableKomPZPE.LtrRzecz.ilosc = 0m;
					this.tableKomPZPE.LtrFakt.ilosc = 0m;
					this.tableKomPZPE.CiezarGMI = 0m;
					this.tableKomPZPE.CiezarRz = 0m;
					this.tableKomPZPE.SkladKom1 = "";
					this.tableKomPZPE.SkladKOm2 = "";
					this.tableKomPZPE.Opis = "";
					this.tableKomPZPE.iloscKilo.ilosc = 0m;
				}
				this.RegisterUpdateHandlers();
				return true;
			}

			/// <summary>
			/// Handles one key per pass, then calls itself after the finally block to take the next
			/// key. Recursion stops when the buffer is empty or keys are not accepted, so its depth
			/// grows with the number of buffered keys. It returns true only when NextField moved
			/// focus and sendKeyBack is false, which lets ProcessCmdKey treat the key as handled.
			/// </summary>
			public virtual bool ProcessKeys(bool sendKeyBack)
			{
				try
				{
					if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
					{
						this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
					}
					if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
					{
						Keyboard.KeyClear();
						return false;
					}
					this.executionControl.DisableKeys = true;
					// Peeking first lets an empty buffer return without taking anything from it.
					string text = Keyboard.PeekKeyBuffer();
					if (string.IsNullOrEmpty(text))
					{
						return false;
					}
					text = Keyboard.PoolKeyBuffer();
					// The main program gets the key first. Setting text to null marks the key as
					// used for the checks below.
					if (EMat.Main_Program.Main_Program.This.ProcessKeys(text, this))
					{
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventClose))
					{
						this.Terminate();
						text = null;
					}
					// Cancel and refresh both reopen the table and reload from row 0, and
					// terminate if that row does not exist.
					if (Keyboard.IsEventKey(text, EventDefs.EventCancel))
					{
						this.InitDatabase();
						if (this.RowLoadData(0))
						{
							this.BindControls();
						}
						else
						{
							this.Terminate();
						}
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventExit))
					{
						this.Terminate();
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventViewRefresh))
					{
						this.InitDatabase();
						if (this.RowLoadData(0))
						{
							this.BindControls();
						}
						else
						{
							this.Terminate();
						}
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventPreviousField))
					{
						if (!Keyboard.AcceptsKey(text, this.ActiveControl))
						{
							Keyboard.SendShiftTabKey();
						}
						text = null;
					}
					if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
					{
						// Focus moves forward unless the active control takes the key itself.
						if (!Keyboard.AcceptsKey(text, this.ActiveControl) && this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
						text = null;
					}
					// Any key still unused goes to the global handler. Whatever remains is sent
					// back only when sendKeyBack is true.
					text = GlobalEventHandler.HandleGlobalEvents(text);
					if (sendKeyBack && text != null)
					{
						Keyboard.SendKeys(text);
					}
				}
				finally
				{
					// Keys are enabled again even if a handler throws.
					this.executionControl.DisableKeys = false;
				}
				this.ProcessKeys(sendKeyBack);
				return false;
			}

			/// <summary>
			/// The control stays on FormStack for the whole export. For each row, after
			/// RowFinalize, the table inserts, updates or deletes according to the current mode,
			/// and ApplicationEvents runs once per row.
			/// </summary>
			private void InitializeForm()
			{
				FormStack.Stack.Add(this.executionControl);
				this.InitDatabase();
				int num = 0;
				while (this.RowLoadData(num))
				{
					this.RowInitialize();
					this.RowContent();
					this.RowFinalize();
					if (this.executionControl.IsCreateMode)
					{
						this.tableKomPZPE.Insert();
					}
					if (this.executionControl.IsUpdateMode)
					{
						this.tableKomPZPE.Update();
					}
					if (this.executionControl.IsDeleteMode)
					{
						this.tableKomPZPE.Delete();
					}
					this.executionControl.ApplicationEvents();
					num++;
				}
				this.Terminate();
				FormStack.Stack.Remove(this.executionControl);
				if (this.IOExport_KomPZPE != null)
				{
					this.IOExport_KomPZPE.Generate();
				}
				this.IOExport_KomPZPE = null;
				textDataExport_KomPZPE_Export_KomPZPE = null;
				this.executionControl.IsActive = false;
				if (this.Visible)
				{
					this.Close();
				}
			}

			private void Export_KomPZPE_Shown(object sender, EventArgs e)
			{
			}

			/// <summary>
			/// The nested call passes tab index 0, which does not equal 20, so it recurses only one
			/// level before focus wraps to the first control. It always returns true.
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

			private void Export_KomPZPE_KeyDown(object sender, KeyEventArgs e)
			{
				Keyboard.KeyPut(e.KeyData);
				this.ProcessKeys(false);
			}

			public virtual void BindControls(object sender, EventArgs e)
			{
				this.BindControls();
			}

			/// <summary>
			/// Returns early when no control exists yet or when RowLoadData has switched binding
			/// off. SetValueIfDifferent writes the IterCount result only when it differs from the
			/// shown value.
			/// </summary>
			private void BindControls()
			{
				if (this.executionControl == null || !this.executionControl.BindControls)
				{
					return;
				}
				decimal value = (decimal)Runtime.IterCount(this, 0);
				this.EditEmpty_Name.SetValueIfDifferent(value);
				Runtime.UpdateActiveControl(this);
			}

			/// <summary>
			/// The status message is cleared only when focus has moved to a different control.
			/// </summary>
			private void EditEmpty_Name_Enter(object sender, EventArgs e)
			{
				this.executionControl.CurrentControl = (Control)sender;
				if (this.executionControl.HasControlChanged())
				{
					FormStack.Stack.MainHandlers.SetStatusMessage("");
				}
			}

			/// <summary>
			/// Records the previous and current controls before running the flow between them.
			/// </summary>
			private void EditEmpty_Name_Validated(object sender, EventArgs e)
			{
				this.executionControl.PreviousControl = this.EditEmpty_Name;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
			}

			/// <summary>
			/// The flow runs only when the sender is not already the previous control, so repeated
			/// validation does not run it again.
			/// </summary>
			private void recordInitControl_Validated(object sender, EventArgs e)
			{
				if (this.executionControl.PreviousControl != sender)
				{
					this.executionControl.PreviousControl = (Control)sender;
					this.executionControl.CurrentControl = this.ActiveControl;
					this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
				}
			}

			private void recordFinalizeControl_Enter(object sender, EventArgs e)
			{
			}

			/// <summary>
			/// Keys flagged by IgnoreNextKey go straight to the base class. Other keys are queued
			/// and processed, and a true result stops default handling.
			/// </summary>
			protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
			{
				if (Keyboard.IgnoreNextKey(keyData))
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
				Keyboard.KeyPress(keyData);
				return this.ProcessKeys(false) || base.ProcessCmdKey(ref msg, keyData);
			}

			protected override void Dispose(bool disposing)
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
				base.Dispose(disposing);
			}

			/// <summary>
			/// EditEmpty_Name is read-only, disabled and not a tab stop, so it only shows the
			/// counter. The two cursor-park controls sit off-screen at (-500, -500), and KeyPreview
			/// lets the form see keys before its controls do.
			/// </summary>
			private void InitializeComponent()
			{
				this.EditEmpty_Name = new NumberEditor();
				this.LabelMelmero = new WideLabel();
				this.recordFinalizeControl = new CursorParkControl();
				this.recordInitControl = new CursorParkControl();
				base.SuspendLayout();
				this.EditEmpty_Name.BackColor = SystemColors.ButtonFace;
				this.EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
				this.EditEmpty_Name.Enabled = false;
				this.EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
				this.EditEmpty_Name.ForeColor = SystemColors.WindowText;
				this.EditEmpty_Name.Location = new Point(75, 26);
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
				this.EditEmpty_Name.Size = new Size(96, 16);
				this.EditEmpty_Name.TabStop = false;
				this.EditEmpty_Name.TextAlign = ContentAlignment.MiddleCenter;
				this.EditEmpty_Name.Enter += new EventHandler(this.EditEmpty_Name_Enter);
				this.EditEmpty_Name.Validated += new EventHandler(this.EditEmpty_Name_Validated);
				this.LabelMelmero.AllowBreak = true;
				this.LabelMelmero.BackColor = SystemColors.ButtonFace;
				this.LabelMelmero.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
				this.LabelMelmero.ForeColor = SystemColors.WindowText;
				this.LabelMelmero.Location = new Point(25, 26);
				this.LabelMelmero.Name = "LabelMelmero";
				this.LabelMelmero.Size = new Size(42, 13);
				this.LabelMelmero.TabIndex = 0;
				this.LabelMelmero.TabStop = false;
				this.LabelMelmero.Text = "Melmero:";
				this.recordFinalizeControl.Location = new Point(-500, -500);
				this.recordFinalizeControl.Name = "recordFinalizeControl";
				this.recordFinalizeControl.Size = new Size(10, 20);
				this.recordFinalizeControl.TabIndex = 20;
				this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
				this.recordInitControl.Location = new Point(-500, -500);
				this.recordInitControl.Name = "recordInitControl";
				this.recordInitControl.Size = new Size(10, 20);
				this.recordInitControl.TabIndex = 0;
				this.AutoScroll = true;
				this.BackColor = SystemColors.ButtonFace;
				base.ClientSize = new Size(200, 68);
				base.Controls.Add(this.LabelMelmero);
				base.Controls.Add(this.EditEmpty_Name);
				base.Controls.Add(this.recordFinalizeControl);
				base.Controls.Add(this.recordInitControl);
				this.ForeColor = SystemColors.WindowText;
				base.FormBorderStyle = FormBorderStyle.Sizable;
				base.KeyPreview = true;
				base.Location = new Point(0, 0);
				this.MinimumSize = new Size(1, 1);
				base.Name = "Export_KomPZPE";
				base.ShowInTaskbar = false;
				base.StartPosition = FormStartPosition.Manual;
				this.Text = "Export - KomPZPE";
				base.Click += new EventHandler(this.Export_KomPZPE_Click);
				base.Shown += new EventHandler(this.Export_KomPZPE_Shown);
				base.ResumeLayout(false);
				base.PerformLayout();
			}
		}
	}
