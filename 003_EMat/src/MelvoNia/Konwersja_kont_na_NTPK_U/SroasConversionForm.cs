/*
 * Runs a modal form over the rows of the SRoAs table. For each row it looks up the POM_tpk_ntpk
 * row whose Synt, Subs and Anal match the row's URK1, URK2 and URK3 parts, and sets v_Jest_KONTO
 * to whether a match was found. Run registers the change handlers and shows the dialog, with
 * InitializeForm handed to the execution control as its form-init method. InitializeForm loads
 * rows one at a time through RowLoadData, runs RowInitialize, RowContent and RowFinalize on each,
 * then writes the row according to the current mode. When the parent's P_Czy_NAPRAWIAC_ flag is
 * set, RowInitialize runs the conversion program and writes its account parts and NTPK account
 * back into the row. The loop ends when no row is left or when the grandparent's v_ESC becomes
 * true, and Terminate then shuts down the child programs and the form.
 */
namespace EMat.Konwersja_kont_na_NTPK_U
{
	using EMat.AllPrograms;
	using LannoDex;
	using EMat.Main_Program;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.UI;
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	using static KMPRuntime.Lang.Keyboard;
	using static KMPRuntime.Lang.Language;
	using static KMPRuntime.Lang.Runtime;
	using static KMPRuntime.Lang.Strings;

	/// <summary>
	/// Form state is split between the current SRoAs row in tableSRoAs and its matched lookup row
	/// in tablePOM_tpk_ntpkLink3. Change events on the three key parts keep the lookup in step with
	/// the row.
	/// </summary>
	public class _2_Sroas_1 : Form
	{
		/// <summary>
		/// Format returned by Formatv_Jest_KONTO; v_Jest_KONTO_String passes the same literal to
		/// Str and ValBool.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";

		/// <summary>
		/// Created anew by each Run. BindControls checks it for null, but the other methods use it
		/// directly, so they need Run to have been called.
		/// </summary>
		public ExecutionControl executionControl;

		public FieldStack reflect;

		/// <summary>
		/// Backing value of v_Jest_KONTO. Writing it directly, as the FieldStack raw setter does,
		/// skips both the dirty flag and the update event.
		/// </summary>
		public bool field_v_Jest_KONTO;

		/// <summary>
		/// Set by the v_Jest_KONTO setter on any real change and cleared by ResetDirty; FieldStack
		/// reads it through the dirty delegate registered in RegisterFields.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;

		public TableSRoAs tableSRoAs = new TableSRoAs();

		[ParentProgram(false, true)]
		public Konwersja_BAZ parent;

		public DataEngine DataSourcetableSRoAs;

		/// <summary>
		/// Lookup source for the linked table, created in InitDatabase. Every lookup first checks
		/// it for null, so before InitDatabase and after Terminate a lookup leaves the linked
		/// fields unchanged.
		/// </summary>
		private DataEngine DataSource3tablePOM_tpk_ntpk;

		/// <summary>
		/// Holds the lookup result for the current row: either the first matching row read from
		/// DataSource3tablePOM_tpk_ntpk, or zero keys and empty strings when nothing matches.
		/// </summary>
		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();

		public IKonwersja_NKonto_SSA_PROC ProgKonwersja_NKonto_SSA_PROC;

		public IiTN_decyzja ProgiTN_decyzja;

		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		/// <summary>
		/// Backing delegate for eventUpdate_v_Jest_KONTO. RegisterUpdateHandlers also adds
		/// BindControls to it, so any change of v_Jest_KONTO refreshes the form.
		/// </summary>
		private EventHandler hsr;
		private IContainer components;
		public NumberEditor EditEmpty_Name;
		public CursorParkControl recordInitControl;
		public CursorParkControl recordFinalizeControl;

		public _2_Sroas_1()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// Constructor used by Provide. The parameterless constructor leaves parent null, yet
		/// RowInitialize, RowFinalize and RowLoadData read parent.parent, so parent must be set
		/// before Run.
		/// </summary>
		public _2_Sroas_1(Konwersja_BAZ parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		public virtual string Formatv_Jest_KONTO => format_v_Jest_KONTO;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get
			{
				return field_v_Jest_KONTO;
			}
			set
			{
				// Writing an equal value does nothing, so reassigning the same value neither marks
				// the field dirty nor raises the event.
				if (field_v_Jest_KONTO != value)
				{
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if (hsr != null)
					{
						hsr(this, null);
					}
				}
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get
			{
				return Str(v_Jest_KONTO, "X");
			}
			set
			{
				v_Jest_KONTO = ValBool(value,"X",null,false);
			}
		}

		public event EventHandler eventUpdate_v_Jest_KONTO
		{
			// Synchronized accessors take a lock while combining handlers into hsr.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				hsr += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				hsr -= value;
			}
		}

		/// <summary>
		/// Each of the three key parts of the row has its own handler. Any change re-runs the
		/// lookup with all three current parts and then refreshes the form.
		/// </summary>
		private void Update_URK1TableSRoAs(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_URK2TableSRoAs(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_URK3TableSRoAs(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// The lookup sets all six query parameters from the current URK parts, reinitialises the
		/// source and reads row 0. The filter set in InitDatabase uses only the Min parameters,
		/// each compared for equality. Example: URK1=201, URK2=3, URK3=7 reads the first row, in
		/// the order set in InitDatabase, with Synt 201, Subs 3 and Anal 7. A match copies that
		/// row's fields and sets v_Jest_KONTO true; no match zeroes the keys, empties NTPK_Konto
		/// and Info and sets it false.
		/// </summary>
		private void LoadTableRow3tablePOM_tpk_ntpk()
		{
			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}
			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
				{
					DataRowView v1Link3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink3.ReadIdentity(v1Link3);
					tablePOM_tpk_ntpkLink3.ReadSynt(v1Link3);
					tablePOM_tpk_ntpkLink3.ReadSubs(v1Link3);
					tablePOM_tpk_ntpkLink3.ReadAnal(v1Link3);
					tablePOM_tpk_ntpkLink3.ReadNTPK(v1Link3);
					tablePOM_tpk_ntpkLink3.ReadInfo(v1Link3);
					v_Jest_KONTO = true;
				}
				else
				{
					tablePOM_tpk_ntpkLink3.ResetIdentity();
					tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
					tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
					tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
					tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink3.Info = "";
					v_Jest_KONTO = false;
				}
			}
		}

		/// <summary>
		/// Must stay paired with UnregisterUpdateHandlers: calling this twice without an unregister
		/// in between adds every handler a second time, and each change would then run its handler
		/// twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSRoAs.URK1.eventUpdate_Konto_synt_ += Update_URK1TableSRoAs;
			tableSRoAs.URK2.eventUpdate_Konto_subs_ += Update_URK2TableSRoAs;
			tableSRoAs.URK3.eventUpdate_Konto_anal_ += Update_URK3TableSRoAs;
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += BindControls;
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += BindControls;
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += BindControls;
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += BindControls;
			tablePOM_tpk_ntpkLink3.eventUpdate_Info += BindControls;
			hsr += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSRoAs.URK1.eventUpdate_Konto_synt_ -= Update_URK1TableSRoAs;
			tableSRoAs.URK2.eventUpdate_Konto_subs_ -= Update_URK2TableSRoAs;
			tableSRoAs.URK3.eventUpdate_Konto_anal_ -= Update_URK3TableSRoAs;
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= BindControls;
			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= BindControls;
			hsr -= BindControls;
		}

		/// <summary>
		/// Registers every table field and v_Jest_KONTO in the FieldStack under a name, so the
		/// runtime can read and write them through it.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSRoAs.RegisterURK1(reflect);
			tableSRoAs.RegisterURK2(reflect);
			tableSRoAs.RegisterURK3(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
			// The four delegates are: a read through the property, a write through the property
			// (with dirty flag and event), a write of the backing field only, and a query of the
			// dirty flag.
			reflect.Register("v-Jest KONTO", null, typeof(bool), delegate
			{
				return v_Jest_KONTO;
			}, delegate(object val)
			{
				v_Jest_KONTO = (bool)val;
			}, delegate(object val)
			{
				field_v_Jest_KONTO = (bool)val;
			}, () => isDirty_v_Jest_KONTO);
		}

		/// <summary>
		/// Called by RowLoadData after a row is read, so the values just loaded do not count as
		/// changes.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO = false;
			tableSRoAs.ResetDirty();
			tablePOM_tpk_ntpkLink3.ResetDirty();
		}

		public static _2_Sroas_1 Provide(Konwersja_BAZ parentControl)
		{
			return new _2_Sroas_1(parentControl);
		}

		/// <summary>
		/// The body runs only once: the first call clears IsActive, and later calls return early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}

		public virtual void RowInitialize()
		{
			// FinalizeRecord is cleared here so that RowFinalize runs again for this row.
			executionControl.FinalizeRecord = false;
			recordInitControl.Visible = false;
			if (parent.P_Czy_NAPRAWIAC_)
			{
				// The conversion program is kept in the field so ProcessKeys, CloseForm and
				// Terminate can reach it. It receives the period, the current NTPK account and the
				// three key parts, and the period it returns is stored back on the grandparent.
				ProgKonwersja_NKonto_SSA_PROC = ClassRepository.Repository.Provide<IKonwersja_NKonto_SSA_PROC>(this);
				ProgKonwersja_NKonto_SSA_PROC.Run(parent.parent.v_Okres_NTPK, tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto, tableSRoAs.URK1.Konto_synt_, tableSRoAs.URK2.Konto_subs_, tableSRoAs.URK3.Konto_anal_);
				parent.parent.v_Okres_NTPK = ProgKonwersja_NKonto_SSA_PROC.P_Okres;
				// If the key assignments below raise their update events, the lookup re-reads
				// NTPK_Konto from the matched row or clears it, so the new value is set after them.
				tableSRoAs.URK1.Konto_synt_ = ProgKonwersja_NKonto_SSA_PROC.RET_Synt.Konto_synt_;
				tableSRoAs.URK2.Konto_subs_ = ProgKonwersja_NKonto_SSA_PROC.RET_Subs.Konto_subs_;
				tableSRoAs.URK3.Konto_anal_ = ProgKonwersja_NKonto_SSA_PROC.RET_Anal.Konto_anal_;
				tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = ProgKonwersja_NKonto_SSA_PROC.P_NKonto.NTPK_Konto;
				ProcessKeys(sendKeyBack: true);
			}
			// Buffered keys are drained on every row, and a second time when the conversion has
			// run.
			ProcessKeys(sendKeyBack: true);
		}

		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes this run once per row, even though Terminate also calls
		/// it.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Only an Esc as the last key asks the yes/no question. The answer replaces the
			// grandparent's v_ESC, and RowLoadData stops the row loop when it is true.
			if (StrEquals(GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(sendKeyBack: true);
			}
			ProcessKeys(sendKeyBack: true);
		}

		/// <summary>
		/// Builds the sources of both tables. tableSRoAs gets no filter and is sorted by the custom
		/// sort when one is set, otherwise by its first key. The linked table is filtered by
		/// equality on the three parts. The Cancel and ViewRefresh keys call this again and then
		/// reload row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSRoAs.SetFields("URK1,URK2,URK3,RoAs");
			tableSRoAs.CreateTable();
			tableSRoAs.SetWhereFilter("");
			tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
			// Only the main source is initialised here; the lookup source is reinitialised on each
			// lookup, once its parameters are set.
			DataSourcetableSRoAs = tableSRoAs.GetSource(); if (DataSourcetableSRoAs != null)  DataSourcetableSRoAs.InitSource();
			tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
		}

		/// <summary>
		/// Handlers are registered before ShowDialog, so key changes made while the dialog runs
		/// already trigger lookups.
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
		/// IsTerminating guards against re-entry: CloseForm can close the form, OnClosed then calls
		/// Terminate again, and that call returns at once.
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
			// Each child program field stays null until its program has been provided, so only
			// programs that were started get terminated.
			if (ProgKonwersja_NKonto_SSA_PROC != null)
			{
				ProgKonwersja_NKonto_SSA_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableSRoAs = null;
			tableSRoAs.ResetIdentity();
			DataSource3tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink3.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Child forms are closed first. This form is closed only while it is visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgKonwersja_NKonto_SSA_PROC != null)
			{
				ProgKonwersja_NKonto_SSA_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		private void SroasConversionForm_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are switched off while DataInitialize reads, so BindControls calls
		/// fired by value changes return at once. The method returns true only when the row loaded
		/// and v_ESC is false; on both paths dirty flags are cleared and keys re-enabled. Example:
		/// with rows 0 to 4, a request for row 5 makes DataInitialize return false, and
		/// InitializeForm leaves its loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool v1Link3 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// v_ESC is read after the load, so an Esc answer given in the previous row's
			// RowFinalize ends the loop here.
			bool v2Link3 = parent.parent.v_ESC;
			executionControl.BindControls = true;
			if (v1Link3 && !v2Link3)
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
		/// Handlers are removed for the whole load, so reading the three key parts does not fire
		/// one lookup per part; the lookup runs once, explicitly, and every return path registers
		/// the handlers again. The method returns false only when the source is missing or has no
		/// row at RowNumber. In create mode no row is read: the key parts are set to 0 and the
		/// lookup runs for those zero parts.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSRoAs.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				if (DataSourcetableSRoAs == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSRoAs.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView v1Link3 = DataSourcetableSRoAs.ReadRow(RowNumber);
				tableSRoAs.ReadIdentity(v1Link3);
				tableSRoAs.ReadURK1(v1Link3);
				tableSRoAs.ReadURK2(v1Link3);
				tableSRoAs.ReadURK3(v1Link3);
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView v2Link3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(v2Link3);
						tablePOM_tpk_ntpkLink3.ReadSynt(v2Link3);
						tablePOM_tpk_ntpkLink3.ReadSubs(v2Link3);
						tablePOM_tpk_ntpkLink3.ReadAnal(v2Link3);
						tablePOM_tpk_ntpkLink3.ReadNTPK(v2Link3);
						tablePOM_tpk_ntpkLink3.ReadInfo(v2Link3);
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink3.ResetIdentity();
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "";
						v_Jest_KONTO = false;
					}
				}
			}
			else
			{
				tableSRoAs.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				tableSRoAs.URK1.Konto_synt_ = 0;
				tableSRoAs.URK2.Konto_subs_ = 0;
				tableSRoAs.URK3.Konto_anal_ = 0;
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSRoAs.URK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSRoAs.URK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSRoAs.URK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView v1Link3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(v1Link3);
						tablePOM_tpk_ntpkLink3.ReadSynt(v1Link3);
						tablePOM_tpk_ntpkLink3.ReadSubs(v1Link3);
						tablePOM_tpk_ntpkLink3.ReadAnal(v1Link3);
						tablePOM_tpk_ntpkLink3.ReadNTPK(v1Link3);
						tablePOM_tpk_ntpkLink3.ReadInfo(v1Link3);
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink3.ResetIdentity();
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = 0;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = 0;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = 0;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "";
						v_Jest_KONTO = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child programs see the keys first. A buffered key then goes to the main program, then to
		/// this form's event checks, and then to the global handler. Each step that handles the key
		/// sets it to null so later steps skip it, and whatever is left is resent only when
		/// sendKeyBack is true.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgKonwersja_NKonto_SSA_PROC != null)
				{
					ProgKonwersja_NKonto_SSA_PROC.ProcessKeys(sendKeyBack);
				}
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				// When the form cannot take keys, the buffer is cleared so that no keys are left
				// waiting.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// The buffer is peeked first, so an empty buffer ends the call without taking
				// anything.
				string v1Link3 = PeekKeyBuffer();
				if (string.IsNullOrEmpty(v1Link3))
				{
					return false;
				}
				v1Link3 = PoolKeyBuffer();
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(v1Link3, this))
				{
					v1Link3 = null;
				}
				if (IsEventKey(v1Link3, EventDefs.EventClose))
				{
					Terminate();
					v1Link3 = null;
				}
				if (IsEventKey(v1Link3, EventDefs.EventCancel))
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
					v1Link3 = null;
				}
				if (IsEventKey(v1Link3, EventDefs.EventExit))
				{
					Terminate();
					v1Link3 = null;
				}
				if (IsEventKey(v1Link3, EventDefs.EventViewRefresh))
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
					v1Link3 = null;
				}
				if (IsEventKey(v1Link3, EventDefs.EventPreviousField))
				{
					if (!AcceptsKey(v1Link3, ActiveControl))
					{
						SendShiftTabKey();
					}
					v1Link3 = null;
				}
				if (IsEventKey(v1Link3, EventDefs.EventNextField))
				{
					// Returns true, which makes ProcessCmdKey swallow the key, only when the
					// active control does not take the key, focus moved to the next tab stop and
					// sendKeyBack is false.
					if (!AcceptsKey(v1Link3, ActiveControl) && SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					v1Link3 = null;
				}
				v1Link3 = GlobalEventHandler.HandleGlobalEvents(v1Link3);
				if (sendKeyBack && v1Link3 != null)
				{
					KMPRuntime.Lang.Keyboard.SendKeys(v1Link3);
				}
			}
			finally
			{
				// DisableKeys is cleared on every exit from the try, including early returns and
				// exceptions.
				executionControl.DisableKeys = false;
			}
			// The recursive call handles the next buffered key. It is reached only after a key was
			// taken and not returned from, and it stops once the buffer is empty or keys are
			// refused.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the row loop. Each loaded row goes through the three row steps and is then
		/// inserted, updated or deleted in tableSRoAs according to the current mode, and each of
		/// those modes also updates the linked table. ApplicationEvents runs once per row.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int v1Link3 = 0; RowLoadData(v1Link3); v1Link3++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSRoAs.Insert();
					tablePOM_tpk_ntpkLink3.Update();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSRoAs.Update();
					tablePOM_tpk_ntpkLink3.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSRoAs.Delete();
					tablePOM_tpk_ntpkLink3.Update();
				}
				executionControl.ApplicationEvents();
			}
			// After the loop the form terminates itself, leaves FormStack and closes if it is
			// still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void SroasConversionForm_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// When focus reaches recordFinalizeControl's tab index, it wraps to the first tab stop.
		/// With the index 14 set in InitializeComponent, the inner call with index 0 only returns
		/// true.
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

		private void SroasConversionForm_KeyDown(object sender, KeyEventArgs e)
		{
			KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing until Run has created executionControl, or while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			ControlBox = false;
			// Shows the IterCount value for this form in EditEmpty_Name, writing it only when it
			// differs.
			EditEmpty_Name.SetValueIfDifferent(IterCount(this, 0));
			UpdateActiveControl(this);
		}

		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			// The status message is cleared only when focus has moved to a different control.
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, sender, ActiveControl);
		}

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

		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys the runtime marks to be ignored go straight to WinForms. Other keys are
			// recorded and processed, and a key is swallowed only when ProcessKeys returns true.
			if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KMPRuntime.Lang.Keyboard.KeyPress(keyData);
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

		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			EditEmpty_Name.Enabled = false;
			EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
			EditEmpty_Name.Maximum = new decimal(new int[] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
			EditEmpty_Name.Name = "EditEmpty_Name";
			EditEmpty_Name.ReadOnly = true;
			EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			EditEmpty_Name.TabStop = false;
			EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			recordFinalizeControl.TabIndex = 14;
			recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			recordInitControl.Location = new System.Drawing.Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new System.Drawing.Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(148, 52);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 258);
			MaximizeBox = false;
			MinimizeBox = false;
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "_2_Sroas_1";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "2 Sroas";
			Click += new System.EventHandler(SroasConversionForm_Click);
			Shown += new System.EventHandler(SroasConversionForm_Shown);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
