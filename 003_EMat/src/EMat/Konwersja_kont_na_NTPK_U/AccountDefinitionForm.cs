/*
 * Walks the rows of the DefPk table and, for each row, finds or prepares a matching POM_tpk_ntpk
 * record from its three account parts Konto1, Konto2 and Konto3. Run builds an ExecutionControl
 * and hands it InitializeForm, which opens both sources in InitDatabase and then runs RowLoadData,
 * RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and so on, until a load fails or the
 * grandparent's shared v_ESC flag is set. DataInitialize queries POM_tpk_ntpk by Synt, Subs and
 * Anal. A hit is read in and sets v_Jest_KONTO to true; a miss leaves a new record holding the
 * parts, an empty NTPK_Konto and Info "DefPK", with the flag false. Depending on the execution
 * mode, the loop then inserts, updates or deletes the DefPk row, and in each of those modes writes
 * the POM record. Change events on the fields re-run the lookup and refresh the one read-only
 * counter control, and Terminate tears everything down once.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using EMat.Main_Program;
using LannoDex;
namespace EMat.Konwersja_kont_na_NTPK_U
{
	// Program:      _7_DefPk
	public class _7_DefPk : Form
	{
		#region Members
		/// <summary>
		/// Created in Run and null before it, which is why BindControls checks it. It carries the
		/// mode, key-enable, binding, active and terminating flags that the methods here share.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by both constructors in RegisterFields; it holds getter and setter access to the
		/// table fields and to v_Jest_KONTO under the name "v-Jest KONTO".
		/// </summary>
		public FieldStack reflect;
		const string format_v_Jest_KONTO = "X";
		/// <summary>
		/// Backing value of v_Jest_KONTO; the third lambda in RegisterFields writes it directly,
		/// skipping the dirty flag and the change event.
		/// </summary>
		public  bool field_v_Jest_KONTO;
		/// <summary>
		/// Set only by the property setter when the value actually changes, and cleared by
		/// ResetDirty after each row load.
		/// </summary>
		public  bool isDirty_v_Jest_KONTO;
		[ParentProgram(false, true)]
		public Konwersja_tylko_UZUP parent;
		public LannoDex.TableDefPk tableDefPk = new LannoDex.TableDefPk();
		public KMPRuntime.Database.DataEngine DataSourcetableDefPk;
		/// <summary>
		/// Holds the POM record matched to the current DefPk row, or a prefilled new one when
		/// nothing matches; InitializeForm writes it for every loaded row.
		/// </summary>
		public LannoDex.TablePOM_tpk_ntpk tablePOM_tpk_ntpkLink3 = new LannoDex.TablePOM_tpk_ntpk();
		/// <summary>
		/// Assigned in InitDatabase; it is re-queried for each lookup by setting parameters with
		/// AddQuery and then calling ReinitSource.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource3tablePOM_tpk_ntpk;
		/// <summary>
		/// Obtained from ClassRepository only when Esc ends a record in RowFinalize; Terminate and
		/// CloseForm shut it down if set.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
		public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		/// <summary>
		/// Delegate behind eventUpdate_v_Jest_KONTO. RegisterUpdateHandlers adds BindControls to
		/// it, so every real change of the flag refreshes the display.
		/// </summary>
		private System.EventHandler hmn;
		private System.ComponentModel.IContainer components;
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Both park controls sit at -500,-500, outside the visible client area. recordInitControl
		/// has TabIndex 0 and is hidden by RowInitialize; recordFinalizeControl has TabIndex 14,
		/// which PerformGUI compares against.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		#endregion
		#region Constructors

		/// <summary>
		/// Leaves parent null, so this instance cannot go through RowLoadData, which reads
		/// parent.parent.v_ESC.
		/// </summary>
		public _7_DefPk()
		{
			InitializeComponent();
			RegisterFields();
		}
		#region Constructor

		public _7_DefPk(Konwersja_tylko_UZUP parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		#endregion
		#endregion

		#region Properties
		public virtual string Formatv_Jest_KONTO { get { return format_v_Jest_KONTO; } }
		#region Property v_Jest KONTO

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool v_Jest_KONTO
		{
			get { return field_v_Jest_KONTO; }
			// Acts only on a real change: assigning true twice marks the flag dirty and raises hmn
			// once, and the second assignment does nothing.
			set
			{
				if (field_v_Jest_KONTO != value)
				{
					field_v_Jest_KONTO = value;
					isDirty_v_Jest_KONTO = true;
					if (hmn != null)
						hmn(this, null);
				}
			}
		}
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string v_Jest_KONTO_String
		{
			get { return Language.Str(v_Jest_KONTO, format_v_Jest_KONTO); }
			set { v_Jest_KONTO = Language.ValBool(value, format_v_Jest_KONTO); }
		}
		public event EventHandler eventUpdate_v_Jest_KONTO
		{
			// Synchronized locks the instance, so concurrent subscribe and unsubscribe calls on
			// hmn are serialized.
			[MethodImpl(MethodImplOptions.Synchronized)]    add { hmn += value; }
			[MethodImpl(MethodImplOptions.Synchronized)] remove { hmn -= value; }
		}
		#endregion
		#endregion

		#region Methods
		#region Member Methods

		/// <summary>
		/// These three handlers run when a DefPk account part changes after loading. They redo the
		/// POM lookup and refresh the display. DataInitialize detaches them while it reads a row,
		/// so loading a row does not trigger them.
		/// </summary>
		private void Update_Konto1TableDefPk(object sender, EventArgs e) { LoadTableRow3tablePOM_tpk_ntpk(); BindControls(); }
		private void Update_Konto2TableDefPk(object sender, EventArgs e) { LoadTableRow3tablePOM_tpk_ntpk(); BindControls(); }
		private void Update_Konto3TableDefPk(object sender, EventArgs e) { LoadTableRow3tablePOM_tpk_ntpk(); BindControls(); }
		#region LoadTableRow3tablePOM_tpk_ntpk

		/// <summary>
		/// Repeats the lookup that DataInitialize does: it pushes the current parts as query
		/// parameters, re-initializes the source, then reads the first result or prepares a new
		/// record.
		/// </summary>
		private void LoadTableRow3tablePOM_tpk_ntpk()
		{
			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				// Each Min/Max pair gets the same value, and the filter set in InitDatabase
				// compares against the Min parameters, so the query matches all three parts
				// exactly.
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
				DataSource3tablePOM_tpk_ntpk.ReinitSource();
			}
			if (DataSource3tablePOM_tpk_ntpk != null)
			{
				// Only row 0 is used; when several rows match, the first one in the source's order
				// wins.
				if (DataSource3tablePOM_tpk_ntpk.HasRow(0))
				{
					DataRowView row = DataSource3tablePOM_tpk_ntpk.ReadRow(0);
					tablePOM_tpk_ntpkLink3.ReadIdentity(row);
					tablePOM_tpk_ntpkLink3.ReadSynt(row);
					tablePOM_tpk_ntpkLink3.ReadSubs(row);
					tablePOM_tpk_ntpkLink3.ReadAnal(row);
					tablePOM_tpk_ntpkLink3.ReadNTPK(row);
					tablePOM_tpk_ntpkLink3.ReadInfo(row);
					v_Jest_KONTO = true;
				}
				else
				{
					// For example, parts 201/1/5 with no match give a record 201/1/5 with an empty
					// NTPK_Konto and Info "DefPK", so a later Write stores a new entry.
					tablePOM_tpk_ntpkLink3.ResetIdentity();
					tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableDefPk.Konto1.Konto_synt_;
					tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableDefPk.Konto2.Konto_subs_;
					tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableDefPk.Konto3.Konto_anal_;
					tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
					tablePOM_tpk_ntpkLink3.Info = "DefPK";
					v_Jest_KONTO = false;
				}
			}
		}
		#endregion

		#region RegisterUpdateHandlers

		/// <summary>
		/// Also called on every exit path of DataInitialize, so calls to it pair up with
		/// UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableDefPk.Konto1.eventUpdate_Konto_synt_ += new EventHandler(Update_Konto1TableDefPk);
			tableDefPk.Konto2.eventUpdate_Konto_subs_ += new EventHandler(Update_Konto2TableDefPk);
			tableDefPk.Konto3.eventUpdate_Konto_anal_ += new EventHandler(Update_Konto3TableDefPk);
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto += new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info += new EventHandler(BindControls);
			hmn += new EventHandler(BindControls);
		}
		#endregion

		#region UnregisterUpdateHandlers

		/// <summary>
		/// A new EventHandler for the same target and method compares equal to the one added
		/// earlier, so each line removes that handler; if it is not attached, nothing happens.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableDefPk.Konto1.eventUpdate_Konto_synt_ -= new EventHandler(Update_Konto1TableDefPk);
			tableDefPk.Konto2.eventUpdate_Konto_subs_ -= new EventHandler(Update_Konto2TableDefPk);
			tableDefPk.Konto3.eventUpdate_Konto_anal_ -= new EventHandler(Update_Konto3TableDefPk);
			tablePOM_tpk_ntpkLink3.Synt.eventUpdate_Konto_synt_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Subs.eventUpdate_Konto_subs_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.Anal.eventUpdate_Konto_anal_ -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.NTPK.eventUpdate_NTPK_Konto -= new EventHandler(BindControls);
			tablePOM_tpk_ntpkLink3.eventUpdate_Info -= new EventHandler(BindControls);
			hmn -= new EventHandler(BindControls);
		}
		#endregion

		#region RegisterFields

		/// <summary>
		/// Each Register lambda set gives a reader, a setter that goes through the property (dirty
		/// flag and event), a raw setter that writes the field, and a dirty-flag reader.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);

			tableDefPk.RegisterKonto1(reflect);
			tableDefPk.RegisterKonto2(reflect);
			tableDefPk.RegisterKonto3(reflect);

			tablePOM_tpk_ntpkLink3.RegisterSynt(reflect);
			tablePOM_tpk_ntpkLink3.RegisterSubs(reflect);
			tablePOM_tpk_ntpkLink3.RegisterAnal(reflect);
			tablePOM_tpk_ntpkLink3.RegisterNTPK(reflect);
			tablePOM_tpk_ntpkLink3.RegisterInfo(reflect);
			reflect.Register("v-Jest KONTO", null, typeof(System.Boolean), () => v_Jest_KONTO, val => v_Jest_KONTO = (bool)val, val => field_v_Jest_KONTO = (bool)val, () => isDirty_v_Jest_KONTO);
		}
		#endregion

		#region ResetDirty

		/// <summary>
		/// Run after each load so that the values just read do not count as edits.
		/// </summary>
		private void ResetDirty()
		{
			isDirty_v_Jest_KONTO = false;
			tableDefPk.ResetDirty();
			tablePOM_tpk_ntpkLink3.ResetDirty();
		}
		#endregion

		#region Provide

		public static _7_DefPk Provide(Konwersja_tylko_UZUP parentControl)
		{
			return new _7_DefPk(parentControl);
		}
		#endregion
		#region TaskFinalize

		/// <summary>
		/// Only the first call while active changes anything; later calls return at once.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		#endregion
		#region RowInitialize

		/// <summary>
		/// Clears FinalizeRecord so that RowFinalize acts once for this row, then handles any
		/// pending keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}
		#endregion
		#region RowContent

		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		#endregion
		#region RowFinalize

		/// <summary>
		/// The FinalizeRecord guard stops a second run, for example when Terminate calls this after
		/// the loop already did. If the last key was Esc, it asks the yes/no program and stores the
		/// answer in v_ESC. A true answer makes the next RowLoadData return false and ends the row
		/// loop.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
			{
				ProgiTN_decyzja = (EMat.AllPrograms.IiTN_decyzja)ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The current v_ESC value is passed in along with the prompt text.
				ProgiTN_decyzja.Run(@"Czy mam przerwać ?", parent.parent.v_ESC);
				parent.parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}
		#endregion

		#region InitDatabase

		/// <summary>
		/// Called at start-up and again on the cancel and refresh events, each time rebuilding both
		/// table definitions from scratch.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();

			this.tableDefPk.SetFields(@"Konto1,Konto2,Konto3,SyZak,SyMag,SyDok,RoAs");
			tableDefPk.CreateTable();
			tableDefPk.SetWhereFilter(@"");
			// A custom sort from the execution control takes precedence; otherwise the rows are
			// ordered by the table's first key.
			tableDefPk.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
			// Only the DefPk source is initialized here. The POM source gets its parameters and
			// ReinitSource later, at each lookup.
			DataSourcetableDefPk = tableDefPk.GetSource();
			if (DataSourcetableDefPk != null)
				DataSourcetableDefPk.InitSource();
			this.tablePOM_tpk_ntpkLink3.SetFields(@"Synt,Subs,Anal,NTPK,Info,GRZ,Zdarzenie");
			tablePOM_tpk_ntpkLink3.CreateTable();
			tablePOM_tpk_ntpkLink3.SetWhereFilter(@"(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin)");
			tablePOM_tpk_ntpkLink3.SetOrder(tablePOM_tpk_ntpkLink3.GetKey(1, true));
			DataSource3tablePOM_tpk_ntpk = tablePOM_tpk_ntpkLink3.GetSource();
		}
		#endregion

		#region Run

		/// <summary>
		/// InitializeForm is handed over as FormInitMethod, so the row loop runs when
		/// ExecutionControl initializes the form. The update handlers are attached beforehand, so
		/// changes made during that loop rebind.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		#endregion
		#region Terminate

		/// <summary>
		/// The IsTerminating guard makes re-entry return at once, for example when CloseForm closes
		/// the form and OnClosed calls back in. It finalizes the row and the task, stops child
		/// programs, detaches handlers, closes the form, and then drops both sources.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			if (ProgRejestry_F5 != null)
				ProgRejestry_F5.Terminate();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableDefPk = null;
			tableDefPk.ResetIdentity();
			DataSource3tablePOM_tpk_ntpk = null;
			tablePOM_tpk_ntpkLink3.ResetIdentity();
		}
		#endregion
		#region OnClosed

		/// <summary>
		/// IsOnClosed is set before Terminate, so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		#endregion
		#region CloseForm

		/// <summary>
		/// Child programs are closed first; this form is closed only if it is still visible and not
		/// already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
			if (ProgRejestry_F5 != null)
				ProgRejestry_F5.CloseForm();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			
			if (Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		#endregion

		#region AccountDefinitionForm_Click

		private void AccountDefinitionForm_Click(object sender, System.EventArgs e)
		{
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		#endregion
		#region RowLoadData

		/// <summary>
		/// Keys and binding stay off while the row is read. The method returns true only when the
		/// row was read and v_ESC is false. For example, with three DefPk rows, RowLoadData(3)
		/// finds no row and returns false, so the loop stops after rows 0, 1 and 2.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool done = DataInitialize(RowNumber);
			// Set even when the load fails, so CurrentDataRow always holds the last row number
			// tried.
			executionControl.CurrentDataRow = RowNumber;
			bool isEscape = parent.parent.v_ESC;
			executionControl.BindControls = true;
			if (done && !isEscape)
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
		#endregion
		#region DataInitialize

		/// <summary>
		/// Handlers are detached first, so that reading Konto1 to Konto3 does not fire the Update_
		/// handlers halfway through. Every return path attaches them again.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				tableDefPk.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				if (DataSourcetableDefPk == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableDefPk.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView row = DataSourcetableDefPk.ReadRow(RowNumber);
				tableDefPk.ReadIdentity(row);
				tableDefPk.ReadKonto1(row);
				tableDefPk.ReadKonto2(row);
				tableDefPk.ReadKonto3(row);
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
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
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableDefPk.Konto1.Konto_synt_;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableDefPk.Konto2.Konto_subs_;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableDefPk.Konto3.Konto_anal_;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "DefPK";
						v_Jest_KONTO = false;
					}
				}
			}
			else
			{
				// In create mode no DefPk row is read: the parts are zeroed and POM is looked up
				// for 0/0/0. Because this branch always returns true, a create-mode loop ends only
				// when v_ESC is set.
				tableDefPk.ResetIdentity();
				tablePOM_tpk_ntpkLink3.ResetIdentity();
				tableDefPk.Konto1.Konto_synt_ = 0;
				tableDefPk.Konto2.Konto_subs_ = 0;
				tableDefPk.Konto3.Konto_anal_ = 0;
				if (DataSource3tablePOM_tpk_ntpk != null)
				{
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMin", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SyntMax", tablePOM_tpk_ntpkLink3.PrepareSynt(tableDefPk.Konto1.Konto_synt_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMin", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("SubsMax", tablePOM_tpk_ntpkLink3.PrepareSubs(tableDefPk.Konto2.Konto_subs_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMin", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
					DataSource3tablePOM_tpk_ntpk.AddQuery("AnalMax", tablePOM_tpk_ntpkLink3.PrepareAnal(tableDefPk.Konto3.Konto_anal_));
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
						tablePOM_tpk_ntpkLink3.Synt.Konto_synt_ = tableDefPk.Konto1.Konto_synt_;
						tablePOM_tpk_ntpkLink3.Subs.Konto_subs_ = tableDefPk.Konto2.Konto_subs_;
						tablePOM_tpk_ntpkLink3.Anal.Konto_anal_ = tableDefPk.Konto3.Konto_anal_;
						tablePOM_tpk_ntpkLink3.NTPK.NTPK_Konto = "";
						tablePOM_tpk_ntpkLink3.Info = "DefPK";
						v_Jest_KONTO = false;
					}
				}
			}
			RegisterUpdateHandlers();
			return true;
		}
		#endregion
		#region ProcessKeys

		/// <summary>
		/// Child programs see the key state first. If keys are not accepted, the buffer is cleared.
		/// Otherwise one key is taken and handled, and the method calls itself again for the next
		/// key, stopping when the buffer is empty. It returns true only when a next-field key moved
		/// focus and sendKeyBack is false; ProcessCmdKey uses that to swallow the key.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (ProgiTN_decyzja != null)
					ProgiTN_decyzja.ProcessKeys(sendKeyBack);
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				var pressedKey = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(pressedKey))
				{
					return false;
				}
				pressedKey = Keyboard.PoolKeyBuffer();
				// The main program gets the key first; if it handles the key, pressedKey becomes
				// null.
				if (Main_Program.Main_Program.This.ProcessKeys(pressedKey, this))
					pressedKey = null;
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventClose))
				{
					Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventCancel))
				{
					// Cancel reloads from row 0 with fresh sources. If that row cannot be loaded,
					// the form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventExit))
				{
					Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventPreviousField))
				{
					// Shift+Tab is sent only when the active control does not take the key itself.
					if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					pressedKey = null;
				}
				if (Keyboard.IsEventKey(pressedKey,EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(pressedKey, this.ActiveControl))
						if (SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					pressedKey = null;
				}
				// Whatever key is left goes to the global handler, and its result is pushed back
				// into the input only when sendKeyBack is true.
				pressedKey = GlobalEventHandler.HandleGlobalEvents(pressedKey);
				if (sendKeyBack && pressedKey != null)
					Keyboard.SendKeys(pressedKey);
			}
			finally
			{
				// Runs on the early returns as well, so keys are never left disabled.
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}
		#endregion
		#region InitializeForm

		/// <summary>
		/// Registers the execution control on FormStack for the whole loop, then processes rows
		/// until RowLoadData fails, and finally terminates, unregisters and closes.
		/// </summary>
		void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase(); int rowCount = 0;
			while (RowLoadData(rowCount))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each mode is checked on its own, and in every mode the POM record is written
				// after the DefPk action.
				if (executionControl.IsCreateMode)
				{
					tableDefPk.Insert();
					tablePOM_tpk_ntpkLink3.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableDefPk.Update();
					tablePOM_tpk_ntpkLink3.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tablePOM_tpk_ntpkLink3.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableDefPk.Delete();
					tablePOM_tpk_ntpkLink3.Write();
				}
				executionControl.ApplicationEvents();
				rowCount++;
			}

			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (Visible)
				Close();
		}
		#endregion
		#region AccountDefinitionForm_Shown

		private void AccountDefinitionForm_Shown(object sender, System.EventArgs e)
		{
		}
		#endregion
		#region PerformGUI

		/// <summary>
		/// For example, with tabIndex 14, which is recordFinalizeControl's index, it calls itself
		/// with 0 (that call just returns true) and then moves focus to the next control in tab
		/// order. Any other index only returns true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0,true,true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}
		#endregion
		#region AccountDefinitionForm_KeyDown
		/// <summary>
		/// Queues the key, then processes it with sendKeyBack false, so an unhandled key is not
		/// sent again.
		/// </summary>
		private void AccountDefinitionForm_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion
		#region BindControls
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run or while RowLoadData has turned binding off. Otherwise it hides
		/// the control box and shows the value of Runtime.IterCount(this, 0), writing it only if it
		/// differs.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls) return;
			ControlBox = false;
			decimal Value = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(Value);
			Runtime.UpdateActiveControl(this);
		}
		#endregion

		#region EditEmpty_Name_Enter

		/// <summary>
		/// Records the entered control, and clears the status message when the control changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		#endregion
		#region EditEmpty_Name_Validated

		/// <summary>
		/// After validation, it records the previous and current controls and lets the execution
		/// control run its flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		#endregion


		#region recordInitControl_Validated

		/// <summary>
		/// Runs the flow only when this park control was not already the previous control, so
		/// repeated validation does not run it twice.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		#endregion


		#region recordFinalizeControl_Enter

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			return;
		}
		#endregion
		#region ProcessCmdKey

		/// <summary>
		/// Keys that the keyboard layer marks to ignore go straight to the base class. Others are
		/// recorded and processed, and are consumed only when ProcessKeys returns true.
		/// </summary>
		protected override Boolean ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		#endregion

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion


		#region InitializeComponent

		/// <summary>
		/// The counter's Maximum is built from the bits {1410065407, 2, 0, 0}, which is 2 × 2^32 +
		/// 1410065407 = 9,999,999,999. Its Minimum is 0, and the control is disabled and read-only.
		/// </summary>
		void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// EditEmpty_Name
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(22, 16);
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
			// recordFinalizeControl
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 14;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// recordInitControl
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// _7_DefPk
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(148, 52);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 258);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "_7_DefPk";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "7 DefPk";
			this.Click += new System.EventHandler(this.AccountDefinitionForm_Click);
			this.Shown += new System.EventHandler(this.AccountDefinitionForm_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
		#endregion
		#endregion
	}
}
