/*
 * Runs a batch pass over the StanKoszMPK table that zeroes each monthly cost and income value
 * whose month falls inside the parent program's from–to month range, in a small dialog that shows
 * a progress counter. Provide hands out one shared instance, and Run installs InitializeForm,
 * PerformGUI and Terminate into an ExecutionControl before showing the dialog. InitializeForm
 * opens the table through InitDatabase, then for each row calls RowLoadData, RowInitialize,
 * RowContent and RowFinalize, and writes the row according to the mode. Change events from the
 * table fields and from the parent re-run BindControls, so these handlers are detached while a row
 * is read and attached again afterwards.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.X_anowiska_kosztow_PROG
{
	public class X_ruj_StanKosz : Form
	{
		/// <summary>
		/// The shared instance handed out by Provide. OnClosed clears it, so the next Provide
		/// builds a fresh form.
		/// </summary>
		static X_ruj_StanKosz singleton;
		/// <summary>
		/// Created in Run. Until then it is null, which is why BindControls checks it for null
		/// before doing anything.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Rebuilt by each RegisterFields call, which registers all 29 table fields into it.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public X_anowiska_kosztow_PROG parent;
		/// <summary>
		/// Row source for the table. It is null until InitDatabase runs and again after ResetData;
		/// DataInitialize then reports that no row exists.
		/// </summary>
		public DataEngine DataSourcetableStanKoszMPK;
		public LannoDex.TableStanKoszMPK tableStanKoszMPK = new LannoDex.TableStanKoszMPK();
		/// <summary>
		/// When non-null, it receives forwarded key, terminate and close calls before this form
		/// handles them.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		IContainer components;

		public ExtendedPanel PanelEmpty_Name;
		public WideLabel LabelI_Zerowanie_wartosci_ROZKOSZ;
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelEmpty_Name;
		public NumberEditor Editparent_v_Il_rec;
		/// <summary>
		/// Off-screen focus target with TabIndex 0 that marks the start of a record. It is shown
		/// when a row starts and hidden during RowInitialize.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen focus target with TabIndex 32. When the tab order reaches it, PerformGUI
		/// treats the current row as done.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent unset, so it must be assigned before Run, because RegisterUpdateHandlers
		/// subscribes to an event on parent.
		/// </summary>
		public X_ruj_StanKosz()
		{
			InitializeComponent();
			RegisterFields();
		}

		public X_ruj_StanKosz(X_anowiska_kosztow_PROG parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the change events of all 29 table fields and to the parent's
		/// record-count event, so any value change refreshes the display. Calls must alternate with
		/// UnregisterUpdateHandlers on the same table instance, because a second subscription would
		/// fire BindControls twice per change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStanKoszMPK.Koszt01.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt02.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt03.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt04.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt05.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt06.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt07.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt08.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt09.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt10.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt11.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Koszt12.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych01.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych02.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych03.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych04.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych05.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych06.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych07.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych08.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych09.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych10.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych11.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.Przych12.eventUpdate_wartosc += BindControls;
			tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ += BindControls;
			tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ += BindControls;
			tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ += BindControls;
			tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ += BindControls;
			parent.eventUpdate_v_Il_rec += BindControls;
		}

		/// <summary>
		/// Mirror of RegisterUpdateHandlers. It must run while tableStanKoszMPK still refers to the
		/// instance that was subscribed, or the old handlers stay attached.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableStanKoszMPK.Koszt01.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt02.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt03.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt04.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt05.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt06.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt07.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt08.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt09.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt10.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt11.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Koszt12.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych01.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych02.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych03.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych04.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych05.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych06.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych07.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych08.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych09.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych10.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych11.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.Przych12.eventUpdate_wartosc -= BindControls;
			tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ -= BindControls;
			tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ -= BindControls;
			tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ -= BindControls;
			tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ -= BindControls;
			parent.eventUpdate_v_Il_rec -= BindControls;
		}

		/// <summary>
		/// A new FieldStack is created on every call, so after ResetData the fields of the new
		/// table instance are the only ones registered.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanKoszMPK.RegisterKoszt01(reflect); 
			tableStanKoszMPK.RegisterKoszt02(reflect); 
			tableStanKoszMPK.RegisterKoszt03(reflect); 
			tableStanKoszMPK.RegisterKoszt04(reflect); 
			tableStanKoszMPK.RegisterKoszt05(reflect); 
			tableStanKoszMPK.RegisterKoszt06(reflect); 
			tableStanKoszMPK.RegisterKoszt07(reflect); 
			tableStanKoszMPK.RegisterKoszt08(reflect); 
			tableStanKoszMPK.RegisterKoszt09(reflect); 
			tableStanKoszMPK.RegisterKoszt10(reflect); 
			tableStanKoszMPK.RegisterKoszt11(reflect); 
			tableStanKoszMPK.RegisterKoszt12(reflect); 
			tableStanKoszMPK.RegisterPrzych01(reflect); 
			tableStanKoszMPK.RegisterPrzych02(reflect); 
			tableStanKoszMPK.RegisterPrzych03(reflect); 
			tableStanKoszMPK.RegisterPrzych04(reflect); 
			tableStanKoszMPK.RegisterPrzych05(reflect); 
			tableStanKoszMPK.RegisterPrzych06(reflect); 
			tableStanKoszMPK.RegisterPrzych07(reflect); 
			tableStanKoszMPK.RegisterPrzych08(reflect); 
			tableStanKoszMPK.RegisterPrzych09(reflect); 
			tableStanKoszMPK.RegisterPrzych10(reflect); 
			tableStanKoszMPK.RegisterPrzych11(reflect); 
			tableStanKoszMPK.RegisterPrzych12(reflect); 
			tableStanKoszMPK.RegisterSyZak(reflect); 
			tableStanKoszMPK.RegisterSyStan(reflect); 
			tableStanKoszMPK.RegisterMPK1(reflect); 
			tableStanKoszMPK.RegisterMPK2(reflect); 
			tableStanKoszMPK.RegisterMPK3(reflect); 
		}

		private void ResetDirty()
		{
			tableStanKoszMPK.ResetDirty();
		}

		/// <summary>
		/// Builds a new form when there is none, when Runtime.CheckParent returns true, or when the
		/// existing one is hidden. A visible old form is closed first. Otherwise it reuses the
		/// visible instance by enabling it, rebinding it to the given parent and clearing its table
		/// state through ResetData.
		/// </summary>
		public static X_ruj_StanKosz Provide(X_anowiska_kosztow_PROG parentControl)
		{
			if ((singleton == null) || (Runtime.CheckParent(singleton, singleton.parent, parentControl)) || (!singleton.Visible)) {
				if ((singleton != null) && (singleton.Visible)) {
					singleton.Close();
				}
				singleton = new X_ruj_StanKosz(parentControl);
			}
			else {
				singleton.Enabled = true;
				singleton.parent = parentControl;
				singleton.ResetData();
			}
			return singleton;
		}

		/// <summary>
		/// The order matters. Handlers are detached from the old table before it is replaced, then
		/// attached to the new one and its fields are registered. Dropping the data source forces
		/// InitDatabase to run again before any row can load.
		/// </summary>
		private void ResetData()
		{
			recordInitControl.Visible = true;
			UnregisterUpdateHandlers();
			tableStanKoszMPK = new LannoDex.TableStanKoszMPK();
			DataSourcetableStanKoszMPK = null;
			ResetDirty();
			RegisterUpdateHandlers();
			RegisterFields();
		}

		/// <summary>
		/// Idempotent. Once the task is inactive, later calls do nothing.
		/// </summary>
		virtual public void TaskFinalize()
		{
			if (!executionControl.IsActive) {
				return;
			}
			executionControl.IsActive = false;
		}

		/// <summary>
		/// Clears FinalizeRecord so RowFinalize runs once for this row. Month N is zeroed only when
		/// ve_miesiac_od ≤ N ≤ ve_miesiac_do. For example, a range of 3 to 5 zeroes Koszt03–05 and
		/// Przych03–05 and leaves the other 18 values as read. A range with from greater than to
		/// zeroes nothing.
		/// </summary>
		virtual public void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			if ((parent.ve_miesiac_od.Miesiac <= 1) && (parent.ve_miesiac_do.Miesiac >= 1)) {
				tableStanKoszMPK.Koszt01.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 2) && (parent.ve_miesiac_do.Miesiac >= 2)) {
				tableStanKoszMPK.Koszt02.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 3) && (parent.ve_miesiac_do.Miesiac >= 3)) {
				tableStanKoszMPK.Koszt03.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 4) && (parent.ve_miesiac_do.Miesiac >= 4)) {
				tableStanKoszMPK.Koszt04.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 5) && (parent.ve_miesiac_do.Miesiac >= 5)) {
				tableStanKoszMPK.Koszt05.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 6) && (parent.ve_miesiac_do.Miesiac >= 6)) {
				tableStanKoszMPK.Koszt06.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 7) && (parent.ve_miesiac_do.Miesiac >= 7)) {
				tableStanKoszMPK.Koszt07.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 8) && (parent.ve_miesiac_do.Miesiac >= 8)) {
				tableStanKoszMPK.Koszt08.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 9) && (parent.ve_miesiac_do.Miesiac >= 9)) {
				tableStanKoszMPK.Koszt09.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 10) && (parent.ve_miesiac_do.Miesiac >= 10)) {
				tableStanKoszMPK.Koszt10.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 11) && (parent.ve_miesiac_do.Miesiac >= 11)) {
				tableStanKoszMPK.Koszt11.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 12) && (parent.ve_miesiac_do.Miesiac >= 12)) {
				tableStanKoszMPK.Koszt12.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 1) && (parent.ve_miesiac_do.Miesiac >= 1)) {
				tableStanKoszMPK.Przych01.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 2) && (parent.ve_miesiac_do.Miesiac >= 2)) {
				tableStanKoszMPK.Przych02.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 3) && (parent.ve_miesiac_do.Miesiac >= 3)) {
				tableStanKoszMPK.Przych03.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 4) && (parent.ve_miesiac_do.Miesiac >= 4)) {
				tableStanKoszMPK.Przych04.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 5) && (parent.ve_miesiac_do.Miesiac >= 5)) {
				tableStanKoszMPK.Przych05.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 6) && (parent.ve_miesiac_do.Miesiac >= 6)) {
				tableStanKoszMPK.Przych06.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 7) && (parent.ve_miesiac_do.Miesiac >= 7)) {
				tableStanKoszMPK.Przych07.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 8) && (parent.ve_miesiac_do.Miesiac >= 8)) {
				tableStanKoszMPK.Przych08.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 9) && (parent.ve_miesiac_do.Miesiac >= 9)) {
				tableStanKoszMPK.Przych09.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 10) && (parent.ve_miesiac_do.Miesiac >= 10)) {
				tableStanKoszMPK.Przych10.wartosc = 0;
			}
			if ((parent.ve_miesiac_od.Miesiac <= 11) && (parent.ve_miesiac_do.Miesiac >= 11)) {
				tableStanKoszMPK.Przych11.wartosc = 0;
			}
			recordInitControl.Visible = false;
			if ((parent.ve_miesiac_od.Miesiac <= 12) && (parent.ve_miesiac_do.Miesiac >= 12)) {
				tableStanKoszMPK.Przych12.wartosc = 0;
			}
			// Drains any keys queued while the row was being prepared.
			ProcessKeys(true);
		}

		virtual public void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard means that a call from Terminate after the loop has already
		/// finalized the row does not process keys a second time.
		/// </summary>
		virtual public void RowFinalize()
		{
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Selects 31 columns; the 29 named without GRZ_MPK and Zdarz_MPK are the ones
		/// DataInitialize reads. With no filter, every row is visited. The order comes from the
		/// custom sort when one is set, otherwise from GetKey(1, true).
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableStanKoszMPK.SetFields("Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,SyZak,SyStan,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPK.CreateTable();
			tableStanKoszMPK.SetWhereFilter("");
			tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1, true));
			DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
			if (DataSourcetableStanKoszMPK != null) {
				DataSourcetableStanKoszMPK.InitSource();
			}
		}

		/// <summary>
		/// The handlers must be subscribed before ShowDialog, because the dialog drives
		/// InitializeForm, which loads rows and binds controls through those events.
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
		/// IsTerminating makes this reentrant-safe. Terminate can be reached from ProcessKeys, from
		/// PerformGUI, from InitializeForm and from OnClosed, and only the first call finalizes the
		/// row and task, terminates the child program and detaches the handlers.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating) {
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that a CloseForm reached during shutdown does not
		/// call Close on a form that is already closing.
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
		/// Closes the child program first. The form itself is closed only while it is visible and
		/// not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm()
		{
			if (ProgGrupy_Zdarzen_F5 != null) {
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if ((this.Visible) && (!executionControl.IsOnClosed)) {
				Close();
			}
		}

		private void X_ruj_StanKosz_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Reactivating a window whose task is no longer active lets the ExecutionControl
		/// reinitialise the dialog.
		/// </summary>
		private void X_ruj_StanKosz_Activated(object sender, EventArgs e)
		{
			if (!executionControl.IsActive) {
				executionControl.ReinitDialog(this);
			}
		}

		/// <summary>
		/// Binding and keys stay off while the row is read, so field assignments do not refresh
		/// controls halfway through. ResetDirty runs after the first bind so that the loaded values
		/// count as unchanged, and the second bind runs once keys are enabled again. The return
		/// value is false when there is no row, which ends the loop in InitializeForm.
		/// </summary>
		virtual public bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool recordExists = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool failedIndexTest = false;
			executionControl.BindControls = true;
			if ((recordExists) && (!failedIndexTest)) {
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else {
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Handlers are detached while the 29 fields are filled, so the display is not refreshed
		/// once per field, and every return path attaches them again. Outside create mode it
		/// returns false when there is no data source or no row at RowNumber. In create mode it
		/// zeroes every field and returns true whatever RowNumber is.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode) {
				tableStanKoszMPK.ResetIdentity();
				if (DataSourcetableStanKoszMPK == null) {
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableStanKoszMPK.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView dataRow = DataSourcetableStanKoszMPK.ReadRow(RowNumber);
				tableStanKoszMPK.ReadIdentity(dataRow);
				tableStanKoszMPK.ReadKoszt01(dataRow); 
				tableStanKoszMPK.ReadKoszt02(dataRow); 
				tableStanKoszMPK.ReadKoszt03(dataRow); 
				tableStanKoszMPK.ReadKoszt04(dataRow); 
				tableStanKoszMPK.ReadKoszt05(dataRow); 
				tableStanKoszMPK.ReadKoszt06(dataRow); 
				tableStanKoszMPK.ReadKoszt07(dataRow); 
				tableStanKoszMPK.ReadKoszt08(dataRow); 
				tableStanKoszMPK.ReadKoszt09(dataRow); 
				tableStanKoszMPK.ReadKoszt10(dataRow); 
				tableStanKoszMPK.ReadKoszt11(dataRow); 
				tableStanKoszMPK.ReadKoszt12(dataRow); 
				tableStanKoszMPK.ReadPrzych01(dataRow); 
				tableStanKoszMPK.ReadPrzych02(dataRow); 
				tableStanKoszMPK.ReadPrzych03(dataRow); 
				tableStanKoszMPK.ReadPrzych04(dataRow); 
				tableStanKoszMPK.ReadPrzych05(dataRow); 
				tableStanKoszMPK.ReadPrzych06(dataRow); 
				tableStanKoszMPK.ReadPrzych07(dataRow); 
				tableStanKoszMPK.ReadPrzych08(dataRow); 
				tableStanKoszMPK.ReadPrzych09(dataRow); 
				tableStanKoszMPK.ReadPrzych10(dataRow); 
				tableStanKoszMPK.ReadPrzych11(dataRow); 
				tableStanKoszMPK.ReadPrzych12(dataRow); 
				tableStanKoszMPK.ReadSyZak(dataRow); 
				tableStanKoszMPK.ReadSyStan(dataRow); 
				tableStanKoszMPK.ReadMPK1(dataRow); 
				tableStanKoszMPK.ReadMPK2(dataRow); 
				tableStanKoszMPK.ReadMPK3(dataRow); 
			}
			else {
				tableStanKoszMPK.ResetIdentity();
				tableStanKoszMPK.Koszt01.wartosc = 0;
				tableStanKoszMPK.Koszt02.wartosc = 0;
				tableStanKoszMPK.Koszt03.wartosc = 0;
				tableStanKoszMPK.Koszt04.wartosc = 0;
				tableStanKoszMPK.Koszt05.wartosc = 0;
				tableStanKoszMPK.Koszt06.wartosc = 0;
				tableStanKoszMPK.Koszt07.wartosc = 0;
				tableStanKoszMPK.Koszt08.wartosc = 0;
				tableStanKoszMPK.Koszt09.wartosc = 0;
				tableStanKoszMPK.Koszt10.wartosc = 0;
				tableStanKoszMPK.Koszt11.wartosc = 0;
				tableStanKoszMPK.Koszt12.wartosc = 0;
				tableStanKoszMPK.Przych01.wartosc = 0;
				tableStanKoszMPK.Przych02.wartosc = 0;
				tableStanKoszMPK.Przych03.wartosc = 0;
				tableStanKoszMPK.Przych04.wartosc = 0;
				tableStanKoszMPK.Przych05.wartosc = 0;
				tableStanKoszMPK.Przych06.wartosc = 0;
				tableStanKoszMPK.Przych07.wartosc = 0;
				tableStanKoszMPK.Przych08.wartosc = 0;
				tableStanKoszMPK.Przych09.wartosc = 0;
				tableStanKoszMPK.Przych10.wartosc = 0;
				tableStanKoszMPK.Przych11.wartosc = 0;
				tableStanKoszMPK.Przych12.wartosc = 0;
				tableStanKoszMPK.SyZak.SY_zakladu_Z = 0;
				tableStanKoszMPK.SyStan.Konto_anal_ = 0;
				tableStanKoszMPK.MPK1.Konto_synt_ = 0;
				tableStanKoszMPK.MPK2.Konto_subs_ = 0;
				tableStanKoszMPK.MPK3.Konto_anal_ = 0;
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Handles one buffered key per call and then recurses, so the buffer is drained until a
		/// peek finds it empty. The child program sees the keys first, and if the form cannot
		/// accept keys the buffer is cleared. Each matched event sets key to null, so later checks
		/// and the resend step skip it. The finally block re-enables keys on every exit.
		/// </summary>
		virtual public bool ProcessKeys(bool sendKeyBack)
		{
			try {
				if (ProgGrupy_Zdarzen_F5 != null) {
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
				if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(key)) {
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// When the main program consumes the key, no local handler sees it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
				if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
					Terminate();
					key = null;
				}
				// Cancel and refresh both reopen the table and restart from row 0. If row 0 no
				// longer exists, the task terminates.
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
					InitDatabase();
					if (RowLoadData(0)) {
						BindControls();
					}
					else {
						Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
					if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				// When focus really moves and the key is not being sent back, it returns true
				// without recursing, which lets ProcessCmdKey report the key as handled.
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
					if ((!Keyboard.AcceptsKey(key, this.ActiveControl)) && (this.SelectNextControl(this.ActiveControl, true, true, true, true))) {
						if (!sendKeyBack) {
							return true;
						}
					}
					key = null;
				}
				// Whatever the global handler leaves is re-sent to the window only when
				// sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if ((sendKeyBack) && (key != null)) {
					Keyboard.SendKeys(key);
				}
			} finally {
				executionControl.DisableKeys = false;
			}
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// The loop starts at row 0 and stops at the first index where RowLoadData returns false.
		/// After the row methods run, each mode flag is checked separately, so a row is inserted,
		/// updated or deleted according to the mode. Once the loop ends, the task terminates and
		/// the control is removed from FormStack.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int i = 0; RowLoadData(i); i++) {
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode) {
					tableStanKoszMPK.Insert();
				}
				if (executionControl.IsUpdateMode) {
					tableStanKoszMPK.Update();
					// After the update, the record is deleted only when all its twelve costs and
					// twelve incomes are 0.
					if (tableStanKoszMPK.Koszt01.wartosc == 0 && tableStanKoszMPK.Koszt02.wartosc == 0 && tableStanKoszMPK.Koszt03.wartosc == 0 && tableStanKoszMPK.Koszt04.wartosc == 0 && tableStanKoszMPK.Koszt05.wartosc == 0 && tableStanKoszMPK.Koszt06.wartosc == 0 && tableStanKoszMPK.Koszt07.wartosc == 0 && tableStanKoszMPK.Koszt08.wartosc == 0 && tableStanKoszMPK.Koszt09.wartosc == 0 && tableStanKoszMPK.Koszt10.wartosc == 0 && tableStanKoszMPK.Koszt11.wartosc == 0 && tableStanKoszMPK.Koszt12.wartosc == 0 && tableStanKoszMPK.Przych01.wartosc == 0 && tableStanKoszMPK.Przych02.wartosc == 0 && tableStanKoszMPK.Przych03.wartosc == 0 && tableStanKoszMPK.Przych04.wartosc == 0 && tableStanKoszMPK.Przych05.wartosc == 0 && tableStanKoszMPK.Przych06.wartosc == 0 && tableStanKoszMPK.Przych07.wartosc == 0 && tableStanKoszMPK.Przych08.wartosc == 0 && tableStanKoszMPK.Przych09.wartosc == 0 && tableStanKoszMPK.Przych10.wartosc == 0 && tableStanKoszMPK.Przych11.wartosc == 0 && tableStanKoszMPK.Przych12.wartosc == 0) {
						tableStanKoszMPK.Delete();
					}
				}
				if (executionControl.IsDeleteMode) {
					tableStanKoszMPK.Delete();
				}
				executionControl.ApplicationEvents();
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
		}

		private void X_ruj_StanKosz_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Reaching recordFinalizeControl in the tab order ends the current row. The start marker
		/// is shown and made current, focus moves on, and the row after CurrentDataRow is loaded.
		/// When there is none, the task terminates. It always returns true.
		/// </summary>
		virtual public bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) {
					Terminate();
				}
			}
			return true;
		}

		/// <summary>
		/// Keys arriving here go into the buffer and are processed without being re-sent, which
		/// avoids sending them back into this same handler.
		/// </summary>
		private void X_ruj_StanKosz_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Adapter with the event-handler signature, so the field and parent change events can call
		/// BindControls.
		/// </summary>
		virtual public void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Shows Runtime.IterCount as the current position and parent.v_Il_rec as the total, both
		/// cast to decimal for the number editors. The total is read-only in select mode. It does
		/// nothing before Run and while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || (!executionControl.BindControls)) {
				return;
			}
			decimal dspMelvoNia_Name = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(dspMelvoNia_Name);
			Editparent_v_Il_rec.ReadOnly = executionControl.IsSelectMode;
			decimal dspVariable10 = (decimal)parent.v_Il_rec;
			Editparent_v_Il_rec.SetValueIfDifferent(dspVariable10);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// The status line is cleared only when focus has actually changed control.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void Editparent_v_Il_rec_Enter(object sender, EventArgs e)
		{
			this.executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) {
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}

		/// <summary>
		/// The edited total is copied back to the parent only if binding is on and the editor is
		/// enabled, writable and changed by the user. The cast to int drops any fractional part.
		/// The flow then runs from this control to the newly active one.
		/// </summary>
		private void Editparent_v_Il_rec_Validated(object sender, EventArgs e)
		{
			if ((executionControl.BindControls) && (Editparent_v_Il_rec.Enabled) && (!Editparent_v_Il_rec.ReadOnly) && (Editparent_v_Il_rec.IsUserModified)) {
				parent.v_Il_rec = (int)(Editparent_v_Il_rec.Value);
			}
			this.executionControl.PreviousControl = Editparent_v_Il_rec;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		/// <summary>
		/// The PreviousControl check runs the flow once per arrival at the record start marker, not
		/// on repeated validations.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if (this.executionControl.PreviousControl != sender) {
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;
				this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
			}
		}

		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Keys flagged by IgnoreNextKey go straight to the base handler. Other keys are buffered
		/// and processed, and the key counts as handled only when ProcessKeys returns true.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData)) {
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false)) {
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		protected override void Dispose(bool disposing)
		{
			if ((disposing) && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The two CursorParkControls sit at -500,-500 so they can take focus without being seen.
		/// Their TabIndex values of 0 and 32 bracket the record. Both number editors are limited to
		/// the range 0 to 99999999.
		/// </summary>
		private void InitializeComponent()
		{
			this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
			this.LabelI_Zerowanie_wartosci_ROZKOSZ = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
			this.Editparent_v_Il_rec = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
			this.PanelEmpty_Name.Name = "PanelEmpty_Name";
			this.PanelEmpty_Name.Size = new System.Drawing.Size(244, 44);
			this.PanelEmpty_Name.TabIndex = 0;
			this.PanelEmpty_Name.TabStop = false;
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.AllowBreak = true;
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.Location = new System.Drawing.Point(19, 6);
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.Name = "LabelI_Zerowanie_wartosci_ROZKOSZ";
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.Size = new System.Drawing.Size(188, 21);
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.TabIndex = 0;
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.TabStop = false;
			this.LabelI_Zerowanie_wartosci_ROZKOSZ.Text = "I Zerowanie wartości ROZKOSZ";
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(62, 29);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.LabelEmpty_Name.AllowBreak = true;
			this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelEmpty_Name.Location = new System.Drawing.Point(132, 29);
			this.LabelEmpty_Name.Name = "LabelEmpty_Name";
			this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
			this.LabelEmpty_Name.TabIndex = 0;
			this.LabelEmpty_Name.TabStop = false;
			this.LabelEmpty_Name.Text = "/";
			this.Editparent_v_Il_rec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_v_Il_rec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_v_Il_rec.Enabled = false;
			this.Editparent_v_Il_rec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_v_Il_rec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_v_Il_rec.Location = new System.Drawing.Point(141, 29);
			this.Editparent_v_Il_rec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.Editparent_v_Il_rec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editparent_v_Il_rec.Name = "Editparent_v_Il_rec";
			this.Editparent_v_Il_rec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_v_Il_rec.TabStop = false;
			this.Editparent_v_Il_rec.Validated += new System.EventHandler(this.Editparent_v_Il_rec_Validated);
			this.Editparent_v_Il_rec.Enter += new System.EventHandler(this.Editparent_v_Il_rec_Enter);
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 32;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(285, 88);
			this.Controls.Add(this.Editparent_v_Il_rec);
			this.Controls.Add(this.LabelEmpty_Name);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelI_Zerowanie_wartosci_ROZKOSZ);
			this.Controls.Add(this.PanelEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(229, 370);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_ruj_StanKosz";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Zeruj StanKosz";
			this.Activated += new System.EventHandler(this.X_ruj_StanKosz_Activated);
			this.Click += new System.EventHandler(this.X_ruj_StanKosz_Click);
			this.Shown += new System.EventHandler(this.X_ruj_StanKosz_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
