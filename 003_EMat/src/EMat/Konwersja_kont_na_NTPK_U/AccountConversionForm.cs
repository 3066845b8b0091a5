/*
 * Runs a modal pass over every row of the SUrk table and, for each row, looks up the matching row
 * of POM_tpk_ntpk by its three account parts (synt, subs, anal). Run configures the execution
 * control and shows the dialog. InitializeForm, the form-init callback, opens both sources and
 * loops RowLoadData until it returns false, then writes per mode and terminates. If a lookup finds
 * a row, the link record is copied from it and v_Jest_KONTO becomes true. If not, the link is
 * seeded from the source parts with an empty NTPK and Info "SUrk", and the flag becomes false.
 * Update handlers are detached while a row loads, so the loaded values do not trigger lookups and
 * rebinding.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace EMat.Konwersja_kont_na_NTPK_U
{
	public class _11_SUrk : Form
	{
		/// <summary>
		/// Format for the boolean flag; the property and string accessor below repeat the literal,
		/// so a change has to be made in all three places.
		/// </summary>
		private const string format_v_Jest_KONTO = "X";

		/// <summary>
		/// Created only in Run; nearly every method dereferences it, so none of them may run before
		/// Run.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;

		/// <summary>
		/// Field registry built by RegisterFields in both constructors, holding every table group
		/// plus the local flag.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;

		/// <summary>
		/// Backing field; the raw-setter delegate registered with reflect writes here directly,
		/// bypassing the dirty flag and the event.
		/// </summary>
		public bool field_v_Jest_KONTO;

		/// <summary>
		/// Set by the property setter on a real change and cleared by ResetDirty after each row
		/// load.
		/// </summary>
		public bool isDirty_v_Jest_KONTO;

		/// <summary>
		/// RowLoadData and RowFinalize read parent.parent.v_ESC, so an instance built with the
		/// parameterless constructor fails there.
		/// </summary>
		[ParentProgram(false, true)]
		public Konwersja_tylko_UZUP parent;

		/// <summary>
		/// Source iterated by row index in RowLoadData; null until InitDatabase and again after
		/// Terminate.
		/// </summary>
		public DataEngine DataSourcetableSUrk;

		/// <summary>
		/// Lookup source filtered by the SyntMin/SubsMin/AnalMin parameters; it is refilled and
		/// reinitialised for every row.
		/// </summary>
		private DataEngine DataSource3tablePOM_tpk_ntpk;

		/// <summary>
		/// Created on demand in RowFinalize when Esc was the last key.
		/// </summary>
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Checked for null before keys, termination and closing are forwarded to it.
		/// </summary>
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

		public TableSUrk tableSUrk = new TableSUrk();

		public TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new TablePOM_tpk_ntpk();

		/// <summary>
		/// Delegate behind eventUpdate_v_Jest_KONTO; RegisterUpdateHandlers adds BindControls to
		/// it, so a flag change rebinds the display.
		/// </summary>
		private EventHandler hnm;

		private IContainer components;

		/// <summary>
		/// Read-only number display; BindControls writes Runtime.IterCount into it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;

		/// <summary>
		/// Off-screen park control at tab index 0; RowInitialize hides it and ProcessKeys passes it
		/// to CanAcceptKeys.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen park control at tab index 14; reaching it in PerformGUI wraps focus back to
		/// the first tab stop.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

		public virtual string Formatv_Jest_KONTO
		{
			get
			{
				return "X";
			}
		}

		/// <summary>
		/// The setter acts only on a real change: it marks the field dirty and raises the update
		/// event. Assigning true twice in a row raises the event once.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get
			{
				return field_v_Jest_KONTO;
			}
			set
			{
				if (field_v_Jest_KONTO != value)
				{
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if (hnm != null)
					{
						hnm(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of the flag, converted through Language with the "X" format in both
		/// directions; the setter goes through v_Jest_KONTO, so it also marks dirty and raises the
		/// event.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get
			{
				return Language.Str(v_Jest_KONTO, "X");
			}
			set
			{
				v_Jest_KONTO = Language.ValBool(value, "X");
			}
		}

		/// <summary>
		/// Both accessors are synchronized on the instance, so concurrent subscriptions do not lose
		/// each other while combining delegates.
		/// </summary>
		public event EventHandler eventUpdate_v_Jest_KONTO
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				hnm = (EventHandler)Delegate.Combine(hnm, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				hnm = (EventHandler)Delegate.Remove(hnm, value);
			}
		}

		/// <summary>
		/// Leaves parent null; see the note on the parent field.
		/// </summary>
		public _11_SUrk()
		{
			InitializeComponent();
			RegisterFields();
		}

		public _11_SUrk(Konwersja_tylko_UZUP parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Called when the source's synt part changes; it redoes the lookup and refreshes the
		/// display. The subs and anal handlers below do the same.
		/// </summary>
		private void Update_URK1TableSUrk(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_URK2TableSUrk(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		private void Update_URK3TableSUrk(object sender, EventArgs e)
		{
			LoadTableRow3tablePOM_tpk_ntpk();
			BindControls();
		}

		/// <summary>
		/// Both Min and Max parameters get the same prepared value, and the filter set in
		/// InitDatabase uses only the Min ones, so the lookup is an exact match on all three parts.
		/// Example: source 201/3/15 with no match leaves the link at 201/3/15, NTPK "", Info "SUrk"
		/// and the flag false.
		/// </summary>
		private void LoadTableRow3tablePOM_tpk_ntpk()
		{
			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSUrk.URK1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSUrk.URK1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSUrk.URK2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSUrk.URK2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSUrk.URK3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSUrk.URK3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}
			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
				{
					DataRowView row = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink3.ReadIdentity(row);
					tablePOM_tpk_ntpkLink3.ReadSynt(row);
					tablePOM_tpk_ntpkLink3.ReadSubs(row);
					tablePOM_tpk_ntpkLink3.ReadAnal(row);
					tablePOM_tpk_ntpkLink3.ReadNTPK(row);
					tablePOM_tpk_ntpkLink3.ReadInfo(row);
					// Through hnm this also calls BindControls when the flag actually changes.
					v_Jest_KONTO = true;
				}
				else
				{
					tablePOM_tpk_ntpkLink3.ResetIdentity();
					tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableSUrk.URK1.Konto_synt_;
					tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableSUrk.URK2.Konto_subs_;
					tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableSUrk.URK3.Konto_anal_;
					tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink3.Info = "SUrk";
					v_Jest_KONTO = false;
				}
			}
		}

		/// <summary>
		/// Each += adds one more subscription, so calls must pair with UnregisterUpdateHandlers;
		/// registering twice makes every handler run twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSUrk.URK1.eventUpdate_Konto_synt_ += Update_URK1TableSUrk;
			tableSUrk.URK2.eventUpdate_Konto_subs_ += Update_URK2TableSUrk;
			tableSUrk.URK3.eventUpdate_Konto_anal_ += Update_URK3TableSUrk;
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += BindControls;
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += BindControls;
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += BindControls;
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += BindControls;
			tablePOM_tpk_ntpkLink3.eventUpdate_Info += BindControls;
			hnm += BindControls;
		}

		private void UnregisterUpdateHandlers()
		{
			tableSUrk.URK1.eventUpdate_Konto_synt_ -= Update_URK1TableSUrk;
			tableSUrk.URK2.eventUpdate_Konto_subs_ -= Update_URK2TableSUrk;
			tableSUrk.URK3.eventUpdate_Konto_anal_ -= Update_URK3TableSUrk;
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= BindControls;
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= BindControls;
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= BindControls;
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= BindControls;
			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= BindControls;
			hnm -= BindControls;
		}

		/// <summary>
		/// Registers every group with reflect in a fixed order, then the flag under "v-Jest KONTO".
		/// The flag's four delegates are a getter, a setter through the property (dirty and event),
		/// a raw setter on the backing field, and a dirty query.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this);
			tableSUrk.RegisterURK1(reflect);
			tableSUrk.RegisterURK2(reflect);
			tableSUrk.RegisterURK3(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
			reflect.Register(
				"v-Jest KONTO", null, typeof(bool),
				() => v_Jest_KONTO,
				delegate(object val) { v_Jest_KONTO = (bool)val; },
				delegate(object val) { field_v_Jest_KONTO = (bool)val; },
				() => isDirty_v_Jest_KONTO
			);
		}

		/// <summary>
		/// Clears dirty state in the form and both tables; RowLoadData calls it after loading, so
		/// values read from the database do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO = false;
			tableSUrk.ResetDirty();
			tablePOM_tpk_ntpkLink3.ResetDirty();
		}

		/// <summary>
		/// Factory used in place of the constructor; it always attaches the given parent.
		/// </summary>
		public static _11_SUrk Provide(Konwersja_tylko_UZUP parentControl)
		{
			return new _11_SUrk(parentControl);
		}

		/// <summary>
		/// Deactivates the execution control; Terminate calls it after RowFinalize.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize runs its body once for this row.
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
		/// The FinalizeRecord guard makes a second call for the same row a no-op, so the
		/// RowFinalize inside Terminate does nothing after a row that has already finished. On Esc
		/// the question's answer is stored in parent.parent.v_ESC, and a true value makes the next
		/// RowLoadData return false, ending the loop.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
				{
					ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
					ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.parent.v_ESC);
					parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
					ProcessKeys(sendKeyBack: true);
				}
				ProcessKeys(sendKeyBack: true);
			}
		}

		/// <summary>
		/// The SUrk source is unfiltered and sorted either by the custom sort or by key 1.
		/// InitSource is skipped when GetSource returns null. The lookup source only gets its
		/// filter here; it is reinitialised per row once its parameters are set.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableSUrk.SetFields("URK1,URK2,URK3,SyURK");
			tableSUrk.CreateTable();
			tableSUrk.SetWhereFilter("");
			tableSUrk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSUrk.GetKey(1, true));
			DataSourcetableSUrk = tableSUrk.GetSource();
			if (DataSourcetableSUrk != null)
			{
				DataSourcetableSUrk.InitSource();
			}
			tablePOM_tpk_ntpkLink3.SetFields("Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			tablePOM_tpk_ntpkLink3.SetWhereFilter("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
		}

		/// <summary>
		/// Handlers are attached before the dialog is shown, so they are already active when
		/// InitializeForm begins loading rows.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// The IsTerminating guard lets it be called from ProcessKeys, InitializeForm and OnClosed
		/// while still running only once. Handlers are removed before the sources are cleared, so
		/// resetting identities does not trigger lookups on a null source.
		/// </summary>
		public virtual void Terminate()
		{
			if (!executionControl.IsTerminating)
			{
				executionControl.IsTerminating = true;
				RowFinalize();
				TaskFinalize();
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
				DataSourcetableSUrk = null;
				tableSUrk.ResetIdentity();
				DataSource3tablePOM_tpk_ntpk = null;
				tablePOM_tpk_ntpkLink3.ResetIdentity();
			}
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
		/// Closes the child programs first, then the form only if it is visible and not already in
		/// OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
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

		/// <summary>
		/// A click on the form sends focus back to the control the execution control considers
		/// current.
		/// </summary>
		private void AccountConversionForm_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Keys and binding are off while the row loads, so events raised by the setters do not
		/// repaint half-loaded data. It returns true only when a row was loaded and v_ESC is false.
		/// Example: with 3 rows, index 3 finds no row and returns false, which ends
		/// InitializeForm's loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool v_ESC = parent.parent.v_ESC;
			executionControl.BindControls = true;
			if (loaded && !v_ESC)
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
		/// Handlers are detached so that filling URK1..3 does not run Update_URK* lookups, and
		/// every exit path re-attaches them. In non-create mode it returns false when the source is
		/// null or the row is missing. Create mode always returns true and looks up the zeroed
		/// parts 0/0/0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				tableSUrk.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				if (DataSourcetableSUrk == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSUrk.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableSUrk.ReadRow(RowNumber);
				tableSUrk.ReadIdentity(row);
				tableSUrk.ReadURK1(row);
				tableSUrk.ReadURK2(row);
				tableSUrk.ReadURK3(row);
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSUrk.URK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSUrk.URK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSUrk.URK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSUrk.URK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSUrk.URK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSUrk.URK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView row2 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(row2);
						tablePOM_tpk_ntpkLink3.ReadSynt(row2);
						tablePOM_tpk_ntpkLink3.ReadSubs(row2);
						tablePOM_tpk_ntpkLink3.ReadAnal(row2);
						tablePOM_tpk_ntpkLink3.ReadNTPK(row2);
						tablePOM_tpk_ntpkLink3.ReadInfo(row2);
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink3.ResetIdentity();
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableSUrk.URK1.Konto_synt_;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableSUrk.URK2.Konto_subs_;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableSUrk.URK3.Konto_anal_;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "SUrk";
						v_Jest_KONTO = false;
					}
				}
			}
			else
			{
				tableSUrk.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				tableSUrk.URK1.Konto_synt_ = 0;
				tableSUrk.URK2.Konto_subs_ = 0;
				tableSUrk.URK3.Konto_anal_ = 0;
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSUrk.URK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableSUrk.URK1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSUrk.URK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableSUrk.URK2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSUrk.URK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableSUrk.URK3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.ReinitSource();
				}
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
					{
						DataRowView row3 = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
						tablePOM_tpk_ntpkLink3.ReadIdentity(row3);
						tablePOM_tpk_ntpkLink3.ReadSynt(row3);
						tablePOM_tpk_ntpkLink3.ReadSubs(row3);
						tablePOM_tpk_ntpkLink3.ReadAnal(row3);
						tablePOM_tpk_ntpkLink3.ReadNTPK(row3);
						tablePOM_tpk_ntpkLink3.ReadInfo(row3);
						v_Jest_KONTO = true;
					}
					else
					{
						tablePOM_tpk_ntpkLink3.ResetIdentity();
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableSUrk.URK1.Konto_synt_;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableSUrk.URK2.Konto_subs_;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableSUrk.URK3.Konto_anal_;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "SUrk";
						v_Jest_KONTO = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Child programs see the key first. If keys are refused, the buffer is cleared; otherwise
		/// one key is pulled. Each recognised event sets text to null so the later checks skip it.
		/// Cancel and ViewRefresh reopen the sources and reload row 0, or terminate if no row
		/// loads. The only true result is a successful NextField move with sendKeyBack false, which
		/// tells ProcessCmdKey the key was used. Otherwise the unconsumed key is sent back, and the
		/// method recurses until the buffer is empty or keys are refused.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiTN_decyzja != null)
				{
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				}
				if (ProgGrupy_Zdarzen_F5 != null)
				{
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				if (string.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
				{
					return false;
				}
				string text = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(text, this))
				{
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventClose))
				{
					Terminate();
					text = null;
				}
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
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					text = null;
				}
				if (Keyboard.IsEventKey(text, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(text, ActiveControl))
					{
						bool moved = SelectNextControl(ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true);
						if (moved && !sendKeyBack)
						{
							return true;
						}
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
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Drives the whole run. For each loaded row it runs the three row phases, then writes
		/// according to the active mode: create inserts, update updates, delete deletes, and select
		/// writes only the link record. Each of these also writes the link. Afterwards it
		/// terminates, leaves the form stack and closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableSUrk.Insert();
					tablePOM_tpk_ntpkLink3.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSUrk.Update();
					tablePOM_tpk_ntpkLink3.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tablePOM_tpk_ntpkLink3.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSUrk.Delete();
					tablePOM_tpk_ntpkLink3.Write();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void AccountConversionForm_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching the finalize park control (tab 14) wraps focus to the first tab stop. The inner
		/// call with index 0 does not match 14, so it returns at once.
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
		/// Queues the key and processes it without echoing it back, because the form already has
		/// the key through KeyPreview.
		/// </summary>
		private void AccountConversionForm_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}

		/// <summary>
		/// Event-handler form used for all update subscriptions; it ignores sender and args.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has binding turned off. Otherwise it hides
		/// the control box and shows the runtime's iteration count in the number display.
		/// </summary>
		private void BindControls()
		{
			if (executionControl != null && executionControl.BindControls)
			{
				ControlBox = false;
				decimal minimum = (decimal)Runtime.IterCount(this);
				EditEmpty_Name.SetValueIfDifferent(minimum);
				Runtime.UpdateActiveControl(this);
			}
		}

		/// <summary>
		/// The status line is cleared only when focus has moved to a different control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// Records this editor as the previous control and passes both controls to the execution
		/// flow.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// The PreviousControl check stops a repeated validation of the same park control from
		/// running the flow twice.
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
		/// Keys marked as ignored go straight to the base handler. Others are queued and processed,
		/// and are reported as handled only when ProcessKeys returns true.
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
		/// Disposes the designer container if it exists, then the form itself.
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
		/// Builds the layout. The display editor is disabled, read-only and out of the tab order.
		/// The two park controls sit at -500,-500 so they can hold focus without being seen.
		/// KeyPreview lets the form receive keys before its child controls.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			recordInitControl = new KMPRuntime.UI.CursorParkControl();
			SuspendLayout();
			((TextEditor)EditEmpty_Name).BackColor = SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.SunkenOuter;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 177);
			((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
			EditEmpty_Name.Location = new Point(22, 16);
			KMPRuntime.UI.NumberEditor editEmpty_Name = EditEmpty_Name;
			int[] bits = new int[4] { 1410065407, 2, 0, 0 };
			editEmpty_Name.Maximum = new decimal(bits);
			KMPRuntime.UI.NumberEditor editEmpty_Name2 = EditEmpty_Name;
			int[] array = new int[4];
			editEmpty_Name2.Minimum = new decimal(array);
			EditEmpty_Name.Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			EditEmpty_Name.Size = new Size(96, 16);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleCenter;
			EditEmpty_Name.Enter += EditEmpty_Name_Enter;
			EditEmpty_Name.Validated += EditEmpty_Name_Validated;
			recordFinalizeControl.Location = new Point(-500, -500);
			recordFinalizeControl.Name = "recordFinalizeControl";
			recordFinalizeControl.Size = new Size(10, 20);
			recordFinalizeControl.TabIndex = 14;
			recordFinalizeControl.Enter += recordFinalizeControl_Enter;
			recordInitControl.Location = new Point(-500, -500);
			recordInitControl.Name = "recordInitControl";
			recordInitControl.Size = new Size(10, 20);
			recordInitControl.TabIndex = 0;
			AutoScroll = true;
			BackColor = SystemColors.ButtonFace;
			base.ClientSize = new Size(148, 52);
			base.Controls.Add(EditEmpty_Name);
			base.Controls.Add(recordFinalizeControl);
			base.Controls.Add(recordInitControl);
			ForeColor = SystemColors.WindowText;
			base.FormBorderStyle = FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new Point(0, 258);
			base.MaximizeBox = false;
			base.MinimizeBox = false;
			MinimumSize = new Size(1, 1);
			base.Name = "_11_SUrk";
			base.ShowInTaskbar = false;
			StartPosition = FormStartPosition.Manual;
			Text = "11 SUrk";
			base.Click += AccountConversionForm_Click;
			base.Shown += AccountConversionForm_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
