/*
 * Runs a dialog form that processes the rows of the tableKaWyp data source one at a time, starting
 * from row 0 and continuing until RowLoadData fails. Run builds the ExecutionControl and shows the
 * dialog. InitializeForm then opens the source and, for each row, calls RowInitialize, RowContent
 * and RowFinalize before calling Insert, Update or Delete according to the current mode.
 * RowInitialize copies IBORR and WBORR into IBORRUB and WBORRUB, copies IBZOO and WBZOO into IBORR
 * and WBORR, and zeroes the numbered IPrz, IRoz, WPrz and WRoz fields. Keys are queued in Keyboard
 * and drained by ProcessKeys, while BindControls, fired by field and parent update events, shows
 * the parent's IlRec and an iteration count. Terminate is guarded to run its teardown once; it
 * finalizes the row, drops the event subscriptions and closes the form.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Zamkniecie_ROKU_PROG {
	/// <summary>
	/// Form that holds one row of tableKaWyp at a time in its field objects and works through rows
	/// in a loop; its two visible editors show values from the parent program and the runtime
	/// rather than the row fields.
	/// </summary>
	public class X_KAWYP : System.Windows.Forms.Form {
		/// <summary>
		/// Created in Run, so it is null before Run; BindControls checks for that, while the other
		/// handlers assume Run has already been called. It carries the mode, the flags and the
		/// current row number shared by every method here.
		/// </summary>
		public KMPRuntime.Flow.ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; each table field registers itself with it.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		/// <summary>
		/// Set by the Zamknij constructor; its IlRec is shown in Editparent_IlRec and its
		/// eventUpdate_IlRec is subscribed in RegisterUpdateHandlers.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)] public Zamknij parent;
		/// <summary>
		/// Row source opened by InitDatabase and set back to null by Terminate; when GetSource
		/// returns null, DataInitialize treats every row as missing.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableKaWyp;
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Shows parent.IlRec; it is read-only in select mode and writes back to the parent only
		/// when the user changed it.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editparent_IlRec;
		public KMPRuntime.UI.WideLabel LabelKAWYP;
		/// <summary>
		/// Shows the runtime iteration count for this form, filled by BindControls.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen focus target at tab index 0; RowInitialize hides it, and PerformGUI shows it
		/// again and parks focus on it when a row ends.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control at tab index 56; PerformGUI treats reaching its tab index as the end
		/// of the current row.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Holds the field values of the row being processed; row reads, the RowInitialize shifts
		/// and the Insert, Update and Delete calls all work on this one instance.
		/// </summary>
		public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
		public X_KAWYP() {
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Registers fields after the controls exist; this constructor does not assign parent.
			RegisterFields();
		}

		/// <summary>
		/// Used by Provide; parent must be set here before Run, because RegisterUpdateHandlers and
		/// BindControls dereference it.
		/// </summary>
		public X_KAWYP(Zamknij parentControl) {
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Subscribes BindControls to the update event of every row field and to the parent's IlRec
		/// event, so any change redisplays the controls. DataInitialize removes and restores these
		/// around row reads, and Terminate removes them for good, so this list must stay in step
		/// with UnregisterUpdateHandlers.
		/// </summary>
		private void RegisterUpdateHandlers() {
			// update handlers are unregistered when the form is terminated
			tableKaWyp.IBORRUB.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.WBORRUB.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.IPrz01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IPrz12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.IRoz12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaWyp.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
			// A change to the parent's IlRec also refreshes the display.
			parent.eventUpdate_IlRec += new EventHandler(BindControls);
		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers field for field; each new EventHandler(BindControls)
		/// compares equal to the one added earlier because delegates match by target and method, so
		/// -= removes it.
		/// </summary>
		private void UnregisterUpdateHandlers() {
			tableKaWyp.IBORRUB.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.WBORRUB.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.IBORR.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz01.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz02.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz03.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz04.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz05.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz06.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz07.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz08.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz09.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz10.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz11.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IPrz12.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz01.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz02.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz03.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz04.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz05.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz06.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz07.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz08.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz09.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz10.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz11.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.IRoz12.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaWyp.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			parent.eventUpdate_IlRec -= new EventHandler(BindControls);
		}

		/// <summary>
		/// Creates a new FieldStack for this form and registers the same 54 row fields that
		/// RegisterUpdateHandlers subscribes.
		/// </summary>
		private void RegisterFields() {
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableKaWyp.RegisterIBORRUB(reflect);
			tableKaWyp.RegisterWBORRUB(reflect);
			tableKaWyp.RegisterIBORR(reflect);
			tableKaWyp.RegisterIBZOO(reflect);
			tableKaWyp.RegisterWBORR(reflect);
			tableKaWyp.RegisterWBZOO(reflect);
			tableKaWyp.RegisterIPrz01(reflect);
			tableKaWyp.RegisterIPrz02(reflect);
			tableKaWyp.RegisterIPrz03(reflect);
			tableKaWyp.RegisterIPrz04(reflect);
			tableKaWyp.RegisterIPrz05(reflect);
			tableKaWyp.RegisterIPrz06(reflect);
			tableKaWyp.RegisterIPrz07(reflect);
			tableKaWyp.RegisterIPrz08(reflect);
			tableKaWyp.RegisterIPrz09(reflect);
			tableKaWyp.RegisterIPrz10(reflect);
			tableKaWyp.RegisterIPrz11(reflect);
			tableKaWyp.RegisterIPrz12(reflect);
			tableKaWyp.RegisterIRoz01(reflect);
			tableKaWyp.RegisterIRoz02(reflect);
			tableKaWyp.RegisterIRoz03(reflect);
			tableKaWyp.RegisterIRoz04(reflect);
			tableKaWyp.RegisterIRoz05(reflect);
			tableKaWyp.RegisterIRoz06(reflect);
			tableKaWyp.RegisterIRoz07(reflect);
			tableKaWyp.RegisterIRoz08(reflect);
			tableKaWyp.RegisterIRoz09(reflect);
			tableKaWyp.RegisterIRoz10(reflect);
			tableKaWyp.RegisterIRoz11(reflect);
			tableKaWyp.RegisterIRoz12(reflect);
			tableKaWyp.RegisterWPrz01(reflect);
			tableKaWyp.RegisterWPrz02(reflect);
			tableKaWyp.RegisterWPrz03(reflect);
			tableKaWyp.RegisterWPrz04(reflect);
			tableKaWyp.RegisterWPrz05(reflect);
			tableKaWyp.RegisterWPrz06(reflect);
			tableKaWyp.RegisterWPrz07(reflect);
			tableKaWyp.RegisterWPrz08(reflect);
			tableKaWyp.RegisterWPrz09(reflect);
			tableKaWyp.RegisterWPrz10(reflect);
			tableKaWyp.RegisterWPrz11(reflect);
			tableKaWyp.RegisterWPrz12(reflect);
			tableKaWyp.RegisterWRoz01(reflect);
			tableKaWyp.RegisterWRoz02(reflect);
			tableKaWyp.RegisterWRoz03(reflect);
			tableKaWyp.RegisterWRoz04(reflect);
			tableKaWyp.RegisterWRoz05(reflect);
			tableKaWyp.RegisterWRoz06(reflect);
			tableKaWyp.RegisterWRoz07(reflect);
			tableKaWyp.RegisterWRoz08(reflect);
			tableKaWyp.RegisterWRoz09(reflect);
			tableKaWyp.RegisterWRoz10(reflect);
			tableKaWyp.RegisterWRoz11(reflect);
			tableKaWyp.RegisterWRoz12(reflect);
		}

		/// <summary>
		/// Called by RowLoadData after a row is read and bound, so the loaded values become the
		/// clean state.
		/// </summary>
		private void ResetDirty() {
			tableKaWyp.ResetDirty();
		}
		/// <summary>
		/// Factory that builds the form for a given parent.
		/// </summary>
		public static X_KAWYP Provide(Zamknij parentControl) {
			return new X_KAWYP(parentControl);
		}

		/// <summary>
		/// Clears IsActive once; the early return makes repeated calls, such as the one from
		/// Terminate, a no-op.
		/// </summary>
		public virtual void TaskFinalize() {
			if (!executionControl.IsActive) return;
			executionControl.IsActive = false;
		}

		/// <summary>
		/// First step for each loaded row; clearing FinalizeRecord lets RowFinalize run once for
		/// this row.
		/// </summary>
		public virtual void RowInitialize() {
			// The four copies below must run in this order so that the old IBORR and WBORR reach
			// IBORRUB and WBORRUB before they are overwritten; with IBORR=3 and IBZOO=5, the row
			// ends with IBORRUB=3, IBORR=5 and IBZOO still 5.
			executionControl.FinalizeRecord = false;
			// IBORRUB = IBORR
			tableKaWyp.IBORRUB.ilosc = tableKaWyp.IBORR.ilosc;
			// WBORRUB = WBORR
			tableKaWyp.WBORRUB.wartosc = tableKaWyp.WBORR.wartosc;
			// IBORR = IBZOO
			tableKaWyp.IBORR.ilosc = tableKaWyp.IBZOO.ilosc;
			// WBORR = WBZOO
			tableKaWyp.WBORR.wartosc = tableKaWyp.WBZOO.wartosc;

			// Next, the 48 numbered quantity and value fields are zeroed; the update handlers are
			// subscribed again by this point, so each assignment can fire BindControls.
			tableKaWyp.IPrz01.ilosc = 0;
			tableKaWyp.IPrz02.ilosc = 0;
			tableKaWyp.IPrz03.ilosc = 0;
			tableKaWyp.IPrz04.ilosc = 0;
			tableKaWyp.IPrz05.ilosc = 0;
			tableKaWyp.IPrz06.ilosc = 0;
			tableKaWyp.IPrz07.ilosc = 0;
			tableKaWyp.IPrz08.ilosc = 0;
			tableKaWyp.IPrz09.ilosc = 0;
			tableKaWyp.IPrz10.ilosc = 0;
			tableKaWyp.IPrz11.ilosc = 0;
			tableKaWyp.IPrz12.ilosc = 0;
			tableKaWyp.IRoz01.ilosc = 0;
			tableKaWyp.IRoz02.ilosc = 0;
			tableKaWyp.IRoz03.ilosc = 0;
			tableKaWyp.IRoz04.ilosc = 0;
			tableKaWyp.IRoz05.ilosc = 0;
			tableKaWyp.IRoz06.ilosc = 0;
			tableKaWyp.IRoz07.ilosc = 0;
			tableKaWyp.IRoz08.ilosc = 0;
			tableKaWyp.IRoz09.ilosc = 0;
			tableKaWyp.IRoz10.ilosc = 0;
			tableKaWyp.IRoz11.ilosc = 0;
			tableKaWyp.IRoz12.ilosc = 0;
			tableKaWyp.WPrz01.wartosc = 0;
			tableKaWyp.WPrz02.wartosc = 0;
			tableKaWyp.WPrz03.wartosc = 0;
			tableKaWyp.WPrz04.wartosc = 0;
			tableKaWyp.WPrz05.wartosc = 0;
			tableKaWyp.WPrz06.wartosc = 0;
			tableKaWyp.WPrz07.wartosc = 0;
			tableKaWyp.WPrz08.wartosc = 0;
			tableKaWyp.WPrz09.wartosc = 0;
			tableKaWyp.WPrz10.wartosc = 0;
			tableKaWyp.WPrz11.wartosc = 0;
			tableKaWyp.WPrz12.wartosc = 0;
			tableKaWyp.WRoz01.wartosc = 0;
			tableKaWyp.WRoz02.wartosc = 0;
			tableKaWyp.WRoz03.wartosc = 0;
			tableKaWyp.WRoz04.wartosc = 0;
			tableKaWyp.WRoz05.wartosc = 0;
			tableKaWyp.WRoz06.wartosc = 0;
			tableKaWyp.WRoz07.wartosc = 0;
			tableKaWyp.WRoz08.wartosc = 0;
			tableKaWyp.WRoz09.wartosc = 0;
			tableKaWyp.WRoz10.wartosc = 0;
			tableKaWyp.WRoz11.wartosc = 0;
			// Hides the row-start park control; PerformGUI shows it again when the row's last tab
			// stop is reached.
			recordInitControl.Visible = false;
			tableKaWyp.WRoz12.wartosc = 0;

			// Handles any keys queued while the row was prepared.
			ProcessKeys(true);
		}

		/// <summary>
		/// No per-row work beyond handling queued keys.
		/// </summary>
		public virtual void RowContent() {

			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once per row: FinalizeRecord is cleared in RowInitialize and set here, so the later
		/// call from Terminate does nothing if the row was already finalized.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}

		/// <summary>
		/// Reopens the row source; Cancel and Redisplay also call it to discard changes. Rows are
		/// ordered by the custom sort when one is set, otherwise by key 1 of the table.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();

			// Besides the 54 registered fields, the list names six more columns that
			// DataInitialize does not read into this form.
			tableKaWyp.SetFields("IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,SyZak,SyStan,SyMOd,SyGrup,FenviVo,WyrCen");
			tableKaWyp.CreateTable();
			tableKaWyp.SetWhereFilter("");
			tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(1, true));
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			// InitSource is skipped when no source is returned.
			if (DataSourcetableKaWyp != null) DataSourcetableKaWyp.InitSource();
		}

		/// <summary>
		/// Hands PerformGUI, InitializeForm and Terminate to the execution control as callbacks,
		/// then shows the form through it.
		/// </summary>
		public virtual void Run() {
			executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers(); // these need to be here so that 'Terminate' can be called when form loading aborted
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Guarded by IsTerminating so that calls from OnClosed, InitializeForm, ProcessKeys and
		/// PerformGUI run the teardown only once. The row is finalized before the handlers are
		/// removed and the source is dropped.
		/// </summary>
		public virtual void Terminate() {
			if (executionControl.IsTerminating) return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm checks IsOnClosed, so a Terminate that starts from OnClosed does not call
			// Close again.
			CloseForm();
			DataSourcetableKaWyp = null;
			tableKaWyp.ResetIdentity();
		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm skips Close while the form is
		/// already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}

		/// <summary>
		/// While the form is active, a click on its background sends focus back to the execution
		/// control's current control.
		/// </summary>
		private void X_KAWYP_Click(object sender, System.EventArgs e) {
			if (executionControl.IsActive) executionControl.FocusCurrent();
		}

		/// <summary>
		/// Loads row RowNumber into tableKaWyp and refreshes the display, returning false when
		/// there is no such row. Keys and binding are switched off while the row is read, so
		/// neither key handling nor update events act on half-set fields. CurrentDataRow is set
		/// even on failure.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool rowOk = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool formOk = false;
			executionControl.BindControls = true;
			if (rowOk && !formOk) {
				// Binding was re-enabled above, so this call updates the controls; dirty flags are
				// then reset and keys enabled before the controls are bound a second time.
				BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else {
				// On failure, dirty flags are still reset and keys re-enabled before returning.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}

		/// <summary>
		/// Returns true in create mode or when the row was read, and false when the source is null
		/// or lacks the row. Update handlers are detached while fields are set, so the mass
		/// assignment does not fire BindControls once per field.
		/// </summary>
		private bool DataInitialize(int RowNumber) {
			UnregisterUpdateHandlers(); // stop updates from being triggered while setting the data
			if (!executionControl.IsCreateMode) {
				tableKaWyp.ResetIdentity();
				// With no source, handlers are restored only if the form is not terminating,
				// because Terminate has already removed them for good.
				if (DataSourcetableKaWyp == null) {
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				}
				// A missing row ends the row loop in InitializeForm and makes PerformGUI call
				// Terminate.
				if (!DataSourcetableKaWyp.HasRow(RowNumber)) {
					RegisterUpdateHandlers();
					return false;
				}
				// Identity is read first, then each of the 54 fields from the same row view.
				DataRowView rowValues = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(rowValues);
				tableKaWyp.ReadIBORRUB(rowValues);
				tableKaWyp.ReadWBORRUB(rowValues);
				tableKaWyp.ReadIBORR(rowValues);
				tableKaWyp.ReadIBZOO(rowValues);
				tableKaWyp.ReadWBORR(rowValues);
				tableKaWyp.ReadWBZOO(rowValues);
				tableKaWyp.ReadIPrz01(rowValues);
				tableKaWyp.ReadIPrz02(rowValues);
				tableKaWyp.ReadIPrz03(rowValues);
				tableKaWyp.ReadIPrz04(rowValues);
				tableKaWyp.ReadIPrz05(rowValues);
				tableKaWyp.ReadIPrz06(rowValues);
				tableKaWyp.ReadIPrz07(rowValues);
				tableKaWyp.ReadIPrz08(rowValues);
				tableKaWyp.ReadIPrz09(rowValues);
				tableKaWyp.ReadIPrz10(rowValues);
				tableKaWyp.ReadIPrz11(rowValues);
				tableKaWyp.ReadIPrz12(rowValues);
				tableKaWyp.ReadIRoz01(rowValues);
				tableKaWyp.ReadIRoz02(rowValues);
				tableKaWyp.ReadIRoz03(rowValues);
				tableKaWyp.ReadIRoz04(rowValues);
				tableKaWyp.ReadIRoz05(rowValues);
				tableKaWyp.ReadIRoz06(rowValues);
				tableKaWyp.ReadIRoz07(rowValues);
				tableKaWyp.ReadIRoz08(rowValues);
				tableKaWyp.ReadIRoz09(rowValues);
				tableKaWyp.ReadIRoz10(rowValues);
				tableKaWyp.ReadIRoz11(rowValues);
				tableKaWyp.ReadIRoz12(rowValues);
				tableKaWyp.ReadWPrz01(rowValues);
				tableKaWyp.ReadWPrz02(rowValues);
				tableKaWyp.ReadWPrz03(rowValues);
				tableKaWyp.ReadWPrz04(rowValues);
				tableKaWyp.ReadWPrz05(rowValues);
				tableKaWyp.ReadWPrz06(rowValues);
				tableKaWyp.ReadWPrz07(rowValues);
				tableKaWyp.ReadWPrz08(rowValues);
				tableKaWyp.ReadWPrz09(rowValues);
				tableKaWyp.ReadWPrz10(rowValues);
				tableKaWyp.ReadWPrz11(rowValues);
				tableKaWyp.ReadWPrz12(rowValues);
				tableKaWyp.ReadWRoz01(rowValues);
				tableKaWyp.ReadWRoz02(rowValues);
				tableKaWyp.ReadWRoz03(rowValues);
				tableKaWyp.ReadWRoz04(rowValues);
				tableKaWyp.ReadWRoz05(rowValues);
				tableKaWyp.ReadWRoz06(rowValues);
				tableKaWyp.ReadWRoz07(rowValues);
				tableKaWyp.ReadWRoz08(rowValues);
				tableKaWyp.ReadWRoz09(rowValues);
				tableKaWyp.ReadWRoz10(rowValues);
				tableKaWyp.ReadWRoz11(rowValues);
				tableKaWyp.ReadWRoz12(rowValues);
			}
			else {
				// In create mode nothing is read: the identity is cleared, all 54 fields start at
				// zero, and the method returns true whatever RowNumber is.
				tableKaWyp.ResetIdentity();
				tableKaWyp.IBORRUB.ilosc = 0;
				tableKaWyp.WBORRUB.wartosc = 0;
				tableKaWyp.IBORR.ilosc = 0;
				tableKaWyp.IBZOO.ilosc = 0;
				tableKaWyp.WBORR.wartosc = 0;
				tableKaWyp.WBZOO.wartosc = 0;
				tableKaWyp.IPrz01.ilosc = 0;
				tableKaWyp.IPrz02.ilosc = 0;
				tableKaWyp.IPrz03.ilosc = 0;
				tableKaWyp.IPrz04.ilosc = 0;
				tableKaWyp.IPrz05.ilosc = 0;
				tableKaWyp.IPrz06.ilosc = 0;
				tableKaWyp.IPrz07.ilosc = 0;
				tableKaWyp.IPrz08.ilosc = 0;
				tableKaWyp.IPrz09.ilosc = 0;
				tableKaWyp.IPrz10.ilosc = 0;
				tableKaWyp.IPrz11.ilosc = 0;
				tableKaWyp.IPrz12.ilosc = 0;
				tableKaWyp.IRoz01.ilosc = 0;
				tableKaWyp.IRoz02.ilosc = 0;
				tableKaWyp.IRoz03.ilosc = 0;
				tableKaWyp.IRoz04.ilosc = 0;
				tableKaWyp.IRoz05.ilosc = 0;
				tableKaWyp.IRoz06.ilosc = 0;
				tableKaWyp.IRoz07.ilosc = 0;
				tableKaWyp.IRoz08.ilosc = 0;
				tableKaWyp.IRoz09.ilosc = 0;
				tableKaWyp.IRoz10.ilosc = 0;
				tableKaWyp.IRoz11.ilosc = 0;
				tableKaWyp.IRoz12.ilosc = 0;
				tableKaWyp.WPrz01.wartosc = 0;
				tableKaWyp.WPrz02.wartosc = 0;
				tableKaWyp.WPrz03.wartosc = 0;
				tableKaWyp.WPrz04.wartosc = 0;
				tableKaWyp.WPrz05.wartosc = 0;
				tableKaWyp.WPrz06.wartosc = 0;
				tableKaWyp.WPrz07.wartosc = 0;
				tableKaWyp.WPrz08.wartosc = 0;
				tableKaWyp.WPrz09.wartosc = 0;
				tableKaWyp.WPrz10.wartosc = 0;
				tableKaWyp.WPrz11.wartosc = 0;
				tableKaWyp.WPrz12.wartosc = 0;
				tableKaWyp.WRoz01.wartosc = 0;
				tableKaWyp.WRoz02.wartosc = 0;
				tableKaWyp.WRoz03.wartosc = 0;
				tableKaWyp.WRoz04.wartosc = 0;
				tableKaWyp.WRoz05.wartosc = 0;
				tableKaWyp.WRoz06.wartosc = 0;
				tableKaWyp.WRoz07.wartosc = 0;
				tableKaWyp.WRoz08.wartosc = 0;
				tableKaWyp.WRoz09.wartosc = 0;
				tableKaWyp.WRoz10.wartosc = 0;
				tableKaWyp.WRoz11.wartosc = 0;
				tableKaWyp.WRoz12.wartosc = 0;
			}
			// Reached on both success paths, so handlers are subscribed again before returning
			// true.
			RegisterUpdateHandlers(); // enable updates to be triggered
			return true;
		}

		/// <summary>
		/// Takes one key from the shared Keyboard buffer per call, then calls itself for the next
		/// key. The recursion stops when keys cannot be accepted, when the buffer is empty, or when
		/// Next Field moved focus while sendKeyBack is false. It returns true only when its own key
		/// caused that last exit; a true from the nested call is discarded.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack) {
			try { // try to clear the current key; possible problems: multiple screens, automatic 'Enter' completion
				// When the form cannot take keys now, the whole buffer is cleared and nothing is
				// handled.
				if (!executionControl.CanAcceptKeys(this,this.recordInitControl)) {
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys stays set while a key is handled and is cleared in finally, even on
				// an early return or an exception.
				executionControl.DisableKeys = true;
				string key = Keyboard.PeekKeyBuffer();
				// if there are no keys then return
				if (key == "" || key == null) return false;
				// look at the key at the front of the queue
				key = Keyboard.PoolKeyBuffer();
				// check for 'TASK' keys
				if ( Main_Program.Main_Program.This.ProcessKeys(key, this) ) key = null;

				// Each branch sets key to null after acting, which also keeps the key from being
				// sent back at the end.
				if ( Keyboard.IsEventKey(key, EventDefs.EventClose) ) // 'Close'
				{ Terminate(); key = null; }
				if ( Keyboard.IsEventKey(key, EventDefs.EventCancel) ) // 'Cancel'
				{ // Escape all possible changes made by the user
					// Cancel rebuilds the source and reloads row 0; if that row is missing, the
					// form terminates.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventExit) ) // 'Exit'
				{ Terminate(); key = null; }
				if ( Keyboard.IsEventKey(key, EventDefs.EventViewRefresh) ) // 'Redisplay'
				{ // Escape all possible changes made by the user
					// Redisplay does the same reload as Cancel.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventPreviousField) ) // 'Previous Field'
				{
					// A Shift+Tab is sent to move focus back only when the active control does not
					// take the key itself.
					if (!Keyboard.AcceptsKey(key,this.ActiveControl))
						Keyboard.SendShiftTabKey();
					key = null;
				}
				if ( Keyboard.IsEventKey(key, EventDefs.EventNextField) ) // 'Next Field'
				{
					// If the active control does not use the key, focus moves forward in tab
					// order; on the ProcessCmdKey path, where sendKeyBack is false, a successful
					// move ends processing with true.
					if (!Keyboard.AcceptsKey(key,this.ActiveControl))
						if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
							if (!sendKeyBack) return true;
					key = null;
				}
				// Keys not handled here go to the global handler; whatever it returns is re-sent
				// only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// if anything is left in the key then send it back to the operating system
				if ( sendKeyBack && key != null )
					Keyboard.SendKeys(key);
			}
			finally {
				executionControl.DisableKeys = false;
			}
			// The recursive call takes the next queued key; its result is ignored.
			ProcessKeys(sendKeyBack);
			return false;
		}

		/// <summary>
		/// Runs the row loop. Rows are loaded from index 0 upward until RowLoadData returns false,
		/// and each row is written back according to the current mode before the next one is
		/// loaded.
		/// </summary>
		private void InitializeForm() {
			FormStack.Stack.Add(executionControl); // halts the 'Execute' method until the execution is done
			InitDatabase();
            for (int rowNo = 0; RowLoadData(rowNo); rowNo++) {
				RowInitialize();
				RowContent();
				RowFinalize();

				// The three mode checks are independent, so each mode flag that is set applies its
				// own operation.
				if (executionControl.IsCreateMode)
					tableKaWyp.Insert();
				if (executionControl.IsUpdateMode)
					tableKaWyp.Update();
				if (executionControl.IsDeleteMode)
					tableKaWyp.Delete();

				// Lets the execution control process application events between rows.
				executionControl.ApplicationEvents();
			}
			// After the loop, Terminate runs (a no-op if it already ran), then the control is
			// removed from the form stack and the form is closed if it is still visible.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible) this.Close();
		}

		private void X_KAWYP_Shown(object sender, System.EventArgs e) {

		}

		/// <summary>
		/// Registered as the flow callback in Run. Only reaching recordFinalizeControl's tab index
		/// has an effect: focus is parked on recordInitControl and row CurrentDataRow + 1 is loaded
		/// (row 3 after row 2), or the form terminates when there is no such row. Returns true in
		/// every case.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
			if (tabIndex == recordFinalizeControl.TabIndex) {
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and runs ProcessKeys without re-sending leftover keys.
		/// </summary>
		private void X_KAWYP_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
			// redirect all keys back into the main key processing routine
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Wrapper with the event signature, so field and parent update events can call
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e) {
			BindControls();
		}

		/// <summary>
		/// Does nothing before Run has created the control, or while RowLoadData has binding
		/// switched off.
		/// </summary>
		private void BindControls() {
			if (executionControl == null || !executionControl.BindControls)
				return;
			// Editing is blocked in select mode.
			Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
			decimal Editparent_IlRecValue = parent.IlRec;
			Editparent_IlRec.SetValueIfDifferent(Editparent_IlRecValue);
			// Shows Runtime.IterCount for this form, called with argument 0.
			decimal EditEmpty_NameValue = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
			Runtime.UpdateActiveControl(this); // picks up changes made in form initialization
		}

		/// <summary>
		/// Records the entered control; when it differs from the previous one, the status message
		/// is cleared.
		/// </summary>
		private void Editparent_IlRec_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_IlRec_Validated(object sender, System.EventArgs e) {
			// parent.IlRec changes only when binding is on and the user edited an enabled,
			// writable editor; the (int) cast drops any fraction, and the editor's range of 0 to
			// 9999999 fits in int.
			if (executionControl.BindControls && Editparent_IlRec.Enabled && !Editparent_IlRec.ReadOnly && Editparent_IlRec.IsUserModified)
                parent.IlRec = (int)Editparent_IlRec.Value;
			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			// The flow then runs from this control to the newly active one.
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		/// <summary>
		/// Records the entered control and clears the status message when the control changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		/// <summary>
		/// Read-only display, so only focus bookkeeping and the flow step happen here.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e) {
			// The flow runs only when the park control was not already the previous control, so
			// repeated validation of it does not run the flow again; null is passed as the source
			// control.
			if (executionControl.PreviousControl != sender) {
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Empty; reaching this control is handled through its tab index in PerformGUI.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
		}

		/// <summary>
		/// Every command key is queued and processed first; if ProcessKeys reports it handled, the
		/// key is consumed, otherwise standard processing continues. Keys flagged by
		/// Keyboard.IgnoreNextKey bypass the queue.
		/// </summary>
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg,System.Windows.Forms.Keys keyData)
		{
		  if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg,keyData);
		  Keyboard.KeyPress(keyData);
		  if (ProcessKeys(false))
		    return true;
		  else
		    return base.ProcessCmdKey(ref msg,keyData);
		}
		/// <summary>
		/// Disposes the designer components, then the form itself.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing ) {
				if (components != null) {
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Designer layout: both park controls sit at (-500,-500) off screen, the two editors are
		/// disabled and are not tab stops, and KeyPreview lets the form see keys before its
		/// controls do.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelKAWYP = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// Editparent_IlRec
			// 
			this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_IlRec.Enabled = false;
			this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_IlRec.Location = new System.Drawing.Point(386, 6);
			this.Editparent_IlRec.Maximum = new decimal(new int[] {
															  9999999,
															  0,
															  0,
															  0});
			this.Editparent_IlRec.Minimum = new decimal(new int[] {
															  0,
															  0,
															  0,
															  0});
			this.Editparent_IlRec.Name = "Editparent_IlRec";
			this.Editparent_IlRec.Size = new System.Drawing.Size(68, 21);
			this.Editparent_IlRec.TabStop = false;
			this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
			this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
			// 
			// LabelKAWYP
			// 
			this.LabelKAWYP.AllowBreak = true;
			this.LabelKAWYP.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelKAWYP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelKAWYP.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelKAWYP.Location = new System.Drawing.Point(264, 6);
			this.LabelKAWYP.Name = "LabelKAWYP";
			this.LabelKAWYP.Size = new System.Drawing.Size(55, 21);
			this.LabelKAWYP.TabIndex = 0;
			this.LabelKAWYP.TabStop = false;
			this.LabelKAWYP.Text = "KAWYP";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(328, 6);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
															  9999999,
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(68, 21);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 56;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_KAWYP
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(471, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelKAWYP);
			this.Controls.Add(this.Editparent_IlRec);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 416);
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "X_KAWYP";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "KAWYP";
			this.Click += new System.EventHandler(this.X_KAWYP_Click);
			this.Shown += new System.EventHandler(this.X_KAWYP_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
