/*
 * Runs a row-by-row pass over tableStanKoszMPK in a small WinForms window. For each row, its
 * Koszt01–Koszt12 and Przych01–Przych12 amounts move into a tableAStanKosz record keyed by the
 * row's SyZak and SyStan plus the Rok taken three parents up, and those amounts are zeroed in the
 * source row's fields. Run builds an ExecutionControl whose form-init callback, InitializeForm,
 * opens both tables, loops RowLoadData, RowInitialize, RowContent and RowFinalize, then writes
 * according to the current mode. Field-change events on both tables and on the parent's IlRec all
 * route to BindControls, which refreshes the two numeric displays; these handlers are detached
 * while a row is loaded. Key presses go through ProcessKeys, and Terminate tears everything down
 * once, guarded by IsTerminating.
 */
namespace EMat.Zamkniecie_ROKU_PROG
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Collections;
	using System.Windows.Forms;
	using KMPRuntime.Attribute;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using KMPRuntime.UI;
	using KMPRuntime.Lang;
	using LannoDex;
	/// <summary>
	/// Dialog form for the STANKOSZMPK pass. It is built through Provide or a constructor and
	/// started with Run; nearly every member dereferences executionControl, so nothing but the
	/// constructors may be called before Run.
	/// </summary>
	public class X_STANKOSZMPK : Form
	{
		/// <summary>
		/// Created in Run. It carries the mode flags tested in InitializeForm (create, update,
		/// select, delete), the current row number, and the BindControls and DisableKeys switches
		/// that stop field writes and key handling from re-entering during a load.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built by RegisterFields with this form as owner; every field of both tables is
		/// registered on it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Owning Zamknij program: its IlRec is shown and edited here, and parent.parent.parent
		/// supplies the Rok written into each link record. It stays null after the parameterless
		/// constructor until assigned, yet RegisterUpdateHandlers, BindControls and DataInitialize
		/// all dereference it.
		/// </summary>
		[ParentProgram(false, true)]
		public Zamknij parent;
		/// <summary>
		/// Row source for tableStanKoszMPK, set by InitDatabase and cleared by Terminate;
		/// DataInitialize treats null as having no row to load.
		/// </summary>
		public DataEngine DataSourcetableStanKoszMPK;
		/// <summary>
		/// Source for the link table; reinitialised before each row in DataInitialize and cleared
		/// by Terminate.
		/// </summary>
		private DataEngine DataSource27tableAStanKosz;
		public TableStanKoszMPK tableStanKoszMPK = new TableStanKoszMPK();
		/// <summary>
		/// Link record written once per row in InitializeForm; DataInitialize sets its keys and
		/// zeroes its amounts, then RowInitialize fills the amounts.
		/// </summary>
		public TableAStanKosz tableAStanKoszLink27 = new TableAStanKosz();
		/// <summary>
		/// Optional child program; when non-null it receives key, close and terminate calls before
		/// this form handles them.
		/// </summary>
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		private IContainer components;
		/// <summary>
		/// Shows parent.IlRec; a user edit is written back only under the checks in
		/// Editparent_IlRec_Validated.
		/// </summary>
		public NumberEditor Editparent_IlRec;
		public WideLabel LabelSTANKOSZMPK;
		/// <summary>
		/// Read-only display of Runtime.IterCount for this form.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen control at the start of the record; ProcessKeys asks ExecutionControl whether
		/// keys may be accepted relative to it, and PerformGUI makes it visible again when a row
		/// ends.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 62; when the flow reaches that index, PerformGUI moves
		/// on to the next row.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Leaves parent null; see the parent field before calling Run on a form built this way.
		/// </summary>
		public X_STANKOSZMPK()
		{
			this.InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Usual constructor, used by Provide; parent is assigned before the fields are registered,
		/// so the form is fully wired when Run is called.
		/// </summary>
		public X_STANKOSZMPK(Zamknij parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();	
		}
		#region Event registration and handling
		/// <summary>
		/// Subscribes BindControls to the update event of every registered field of both tables
		/// plus the parent's IlRec, so any change to a shown value refreshes the display. Run
		/// attaches them once before the dialog opens; DataInitialize detaches them while it
		/// overwrites fields and reattaches them afterwards. A second call without an
		/// UnregisterUpdateHandlers in between would subscribe each handler twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
			tableAStanKoszLink27.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych01.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych02.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych03.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych04.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych05.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych06.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych07.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych08.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych09.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych10.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych11.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych12.eventUpdate_wartosc += new System.EventHandler(BindControls);
			tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
			tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
			tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
			parent.eventUpdate_IlRec += new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Removing with a freshly created delegate works because delegates compare equal when they
		/// share target and method. This list must mirror RegisterUpdateHandlers line for line, or
		/// a subscription is left attached after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableStanKoszMPK.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableStanKoszMPK.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Koszt12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.Przych12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Koszt12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych01.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych02.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych03.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych04.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych05.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych06.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych07.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych08.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych09.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych10.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych11.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableAStanKoszLink27.Przych12.eventUpdate_wartosc -= new System.EventHandler(BindControls);
			tableStanKoszMPK.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
			tableStanKoszMPK.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
			tableStanKoszMPK.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
			parent.eventUpdate_IlRec -= new System.EventHandler(BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack and registers each field of both tables on it, in the same order
		/// as the update handlers; each constructor calls it once.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableStanKoszMPK.RegisterSyZak(reflect);
			tableStanKoszMPK.RegisterSyStan(reflect);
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
			tableAStanKoszLink27.RegisterSyZak(reflect);
			tableAStanKoszLink27.RegisterSyStan(reflect);
			tableAStanKoszLink27.RegisterRok(reflect);
			tableAStanKoszLink27.RegisterKoszt01(reflect);
			tableAStanKoszLink27.RegisterKoszt02(reflect);
			tableAStanKoszLink27.RegisterKoszt03(reflect);
			tableAStanKoszLink27.RegisterKoszt04(reflect);
			tableAStanKoszLink27.RegisterKoszt05(reflect);
			tableAStanKoszLink27.RegisterKoszt06(reflect);
			tableAStanKoszLink27.RegisterKoszt07(reflect);
			tableAStanKoszLink27.RegisterKoszt08(reflect);
			tableAStanKoszLink27.RegisterKoszt09(reflect);
			tableAStanKoszLink27.RegisterKoszt10(reflect);
			tableAStanKoszLink27.RegisterKoszt11(reflect);
			tableAStanKoszLink27.RegisterKoszt12(reflect);
			tableAStanKoszLink27.RegisterPrzych01(reflect);
			tableAStanKoszLink27.RegisterPrzych02(reflect);
			tableAStanKoszLink27.RegisterPrzych03(reflect);
			tableAStanKoszLink27.RegisterPrzych04(reflect);
			tableAStanKoszLink27.RegisterPrzych05(reflect);
			tableAStanKoszLink27.RegisterPrzych06(reflect);
			tableAStanKoszLink27.RegisterPrzych07(reflect);
			tableAStanKoszLink27.RegisterPrzych08(reflect);
			tableAStanKoszLink27.RegisterPrzych09(reflect);
			tableAStanKoszLink27.RegisterPrzych10(reflect);
			tableAStanKoszLink27.RegisterPrzych11(reflect);
			tableAStanKoszLink27.RegisterPrzych12(reflect);
			tableStanKoszMPK.RegisterMPK1(reflect);
			tableStanKoszMPK.RegisterMPK2(reflect);
			tableStanKoszMPK.RegisterMPK3(reflect);
		}

		/// <summary>
		/// Clears dirty tracking on both tables; RowLoadData calls it right after a load, so the
		/// values just read form the starting state of the row.
		/// </summary>
		private void ResetDirty()
		{
			tableStanKoszMPK.ResetDirty();
			tableAStanKoszLink27.ResetDirty();
		}
		#endregion
		
		/// <summary>
		/// Static factory that only forwards to the Zamknij constructor.
		/// </summary>
		public static X_STANKOSZMPK Provide(Zamknij parentControl)
		{
			return new X_STANKOSZMPK(parentControl);
		}
		
		#region Empty Program automate events
		/// <summary>
		/// Runs its body once: the IsActive check turns any later call, such as the one Terminate
		/// makes, into a no-op.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if ( ! executionControl.IsActive )
				return;
			executionControl.IsActive = false;
		}
		#endregion
		#region Program row event handling
		/// <summary>
		/// Moves the current row's twenty-four amounts into the link record and zeroes them in
		/// tableStanKoszMPK. DataInitialize has already zeroed the link amounts, so a row with
		/// Koszt03 = 150 ends with link Koszt03 = 150 and source Koszt03 = 0, which the
		/// mode-dependent writes in InitializeForm then store. Copying must precede zeroing, or
		/// both sides end at zero.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Re-arms RowFinalize for this row; without it RowFinalize would return at once for
			// every row after the first.
			executionControl.FinalizeRecord = false;
			tableAStanKoszLink27.Koszt01.wartosc = tableStanKoszMPK.Koszt01.wartosc;
			tableAStanKoszLink27.Koszt02.wartosc = tableStanKoszMPK.Koszt02.wartosc;
			tableAStanKoszLink27.Koszt03.wartosc = tableStanKoszMPK.Koszt03.wartosc;
			tableAStanKoszLink27.Koszt04.wartosc = tableStanKoszMPK.Koszt04.wartosc;
			tableAStanKoszLink27.Koszt05.wartosc = tableStanKoszMPK.Koszt05.wartosc;
			tableAStanKoszLink27.Koszt06.wartosc = tableStanKoszMPK.Koszt06.wartosc;
			tableAStanKoszLink27.Koszt07.wartosc = tableStanKoszMPK.Koszt07.wartosc;
			tableAStanKoszLink27.Koszt08.wartosc = tableStanKoszMPK.Koszt08.wartosc;
			tableAStanKoszLink27.Koszt09.wartosc = tableStanKoszMPK.Koszt09.wartosc;
			tableAStanKoszLink27.Koszt10.wartosc = tableStanKoszMPK.Koszt10.wartosc;
			tableAStanKoszLink27.Koszt11.wartosc = tableStanKoszMPK.Koszt11.wartosc;
			tableAStanKoszLink27.Koszt12.wartosc = tableStanKoszMPK.Koszt12.wartosc;
			tableAStanKoszLink27.Przych01.wartosc = tableStanKoszMPK.Przych01.wartosc;
			tableAStanKoszLink27.Przych02.wartosc = tableStanKoszMPK.Przych02.wartosc;
			tableAStanKoszLink27.Przych03.wartosc = tableStanKoszMPK.Przych03.wartosc;
			tableAStanKoszLink27.Przych04.wartosc = tableStanKoszMPK.Przych04.wartosc;
			tableAStanKoszLink27.Przych05.wartosc = tableStanKoszMPK.Przych05.wartosc;
			tableAStanKoszLink27.Przych06.wartosc = tableStanKoszMPK.Przych06.wartosc;
			tableAStanKoszLink27.Przych07.wartosc = tableStanKoszMPK.Przych07.wartosc;
			tableAStanKoszLink27.Przych08.wartosc = tableStanKoszMPK.Przych08.wartosc;
			tableAStanKoszLink27.Przych09.wartosc = tableStanKoszMPK.Przych09.wartosc;
			tableAStanKoszLink27.Przych10.wartosc = tableStanKoszMPK.Przych10.wartosc;
			tableAStanKoszLink27.Przych11.wartosc = tableStanKoszMPK.Przych11.wartosc;
			tableAStanKoszLink27.Przych12.wartosc = tableStanKoszMPK.Przych12.wartosc;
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
			// Hides the record-start control until PerformGUI shows it again at the end of a row.
			recordInitControl.Visible = false;
			tableStanKoszMPK.Przych12.wartosc = 0;
			// Handles any keys queued while the row was being prepared.
			ProcessKeys(true);
		}

		/// <summary>
		/// No row logic here beyond handling queued keys.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row; the call Terminate makes after the loop
		/// finds the flag already set and returns.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord == true)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		#endregion	
		
		/// <summary>
		/// Opens both tables for a fresh pass; InitializeForm calls it once, and the cancel and
		/// refresh keys call it again before reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			//  TableStanKoszMPK
			executionControl.RestoreCurrentMode();
			tableStanKoszMPK.SetFields("SyZak,SyStan,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
			tableStanKoszMPK.CreateTable();
			// No row filter is set, so the whole table takes part in the pass.
			tableStanKoszMPK.SetWhereFilter("");
			// A custom sort on ExecutionControl takes precedence; otherwise rows follow key 1 of
			// the table, which fixes the order in which RowLoadData walks them.
			tableStanKoszMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableStanKoszMPK.GetKey(1,true));
			DataSourcetableStanKoszMPK = tableStanKoszMPK.GetSource();
			// InitSource runs only when a source exists; a null source makes DataInitialize report
			// no row, which ends the loop at once.
			if (DataSourcetableStanKoszMPK != null)
				DataSourcetableStanKoszMPK.InitSource();

			//  Link Table TableAStanKosz
			tableAStanKoszLink27.SetFields("SyZak,SyStan,Rok,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12");
			tableAStanKoszLink27.CreateTable();
			tableAStanKoszLink27.SetWhereFilter("");
			tableAStanKoszLink27.SetOrder(tableAStanKoszLink27.GetKey(1,true));
			// The link source is not initialised here; DataInitialize reinitialises it for every
			// row before setting its keys.
			DataSource27tableAStanKosz = tableAStanKoszLink27.GetSource();
		}

		/// <summary>
		/// Entry point: builds the ExecutionControl, hooks InitializeForm and Terminate into it,
		/// registers the update handlers and then shows the form through ExecutionControl. Handlers
		/// are registered before the dialog so BindControls fires from the first load.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new
				ExecutionControl('M',
				true,
				true,
				true,
				true);
			// PerformGUI is the flow callback that advances rows when the flow reaches
			// recordFinalizeControl.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Shutdown is idempotent: IsTerminating stops reentry from OnClosed, CloseForm, the loop
		/// end or a key handler. The order matters: row and task are finalised first, then the
		/// child program is terminated, the handlers are detached so no further binding happens,
		/// the form is closed, and only then are the sources dropped and identities reset.
		/// </summary>
		public virtual void Terminate()
		{
			if (true == executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableStanKoszMPK = null;
			tableStanKoszMPK.ResetIdentity();
			DataSource27tableAStanKosz = null;
			tableAStanKoszLink27.ResetIdentity();
		}
		
		/// <summary>
		/// Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling Close
		/// on a form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus returns to the parent program before the base class finishes closing.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		//  Program STANKOSZMPK
		public virtual void CloseForm()
		{
			// The child program is closed first; this form closes only if still visible and not
			// already inside OnClosed.
			if (ProgGrupy_Zdarzen_F5 != null)
				ProgGrupy_Zdarzen_F5.CloseForm();
			if (Visible && executionControl.IsOnClosed == false)
				Close();
		}

		#region Form and loop events automate
		/// <summary>
		/// Clicking the form while it is active puts focus back on ExecutionControl's current
		/// control.
		/// </summary>
		private void X_STANKOSZMPK_Click(object sender, EventArgs e)
		{
			if ( executionControl.IsActive )
				executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into both tables and refreshes the display. Keys and binding are off
		/// during DataInitialize, so its field writes neither run key logic nor show half-loaded
		/// values. CurrentDataRow is set even when loading fails, so PerformGUI's next request is
		/// RowNumber + 1 from there. On success BindControls runs before and after ResetDirty and
		/// the key re-enable; on failure only those two steps run, and false tells InitializeForm
		/// or PerformGUI there is no such row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			bool result;
			bool breakme = false;

			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			breakme = false;
			executionControl.BindControls = true;
			if (result == true && breakme == false)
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
		/// Fills both tables for one row and reports whether a row exists. Outside create mode it
		/// reads row RowNumber from the source, then points the link record at the same SyZak and
		/// SyStan and at the Rok held three parents up, with all amounts zeroed. In create mode
		/// nothing is read: the source fields are zeroed, the link keys are copied from them and
		/// true is returned for any RowNumber. Handlers stay detached throughout and are reattached
		/// on each return path except one.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			//  Initialize row data
			UnregisterUpdateHandlers();
			if (!executionControl.IsCreateMode)
			{
				// Identities of both tables are cleared before the read, so ReadIdentity below
				// sets the identity for this row.
				tableStanKoszMPK.ResetIdentity();
				tableAStanKoszLink27.ResetIdentity();
				//  Read data row for these tables: 
				//  TableStanKoszMPK
				if ( null == this.DataSourcetableStanKoszMPK )
				{
					// During termination the handlers stay detached, since Terminate has already
					// unregistered them and re-adding would leave them attached.
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				}
				else if ( ! this.DataSourcetableStanKoszMPK.HasRow(RowNumber) )
				{
					// Past the last row: handlers are restored and false ends the caller's loop.
					RegisterUpdateHandlers();
					return false;
				}
				System.Data.DataRowView dr = this.DataSourcetableStanKoszMPK.ReadRow(RowNumber);
				tableStanKoszMPK.ReadIdentity(dr);
				tableStanKoszMPK.ReadSyZak(dr);
				tableStanKoszMPK.ReadSyStan(dr);
				tableStanKoszMPK.ReadKoszt01(dr);
				tableStanKoszMPK.ReadKoszt02(dr);
				tableStanKoszMPK.ReadKoszt03(dr);
				tableStanKoszMPK.ReadKoszt04(dr);
				tableStanKoszMPK.ReadKoszt05(dr);
				tableStanKoszMPK.ReadKoszt06(dr);
				tableStanKoszMPK.ReadKoszt07(dr);
				tableStanKoszMPK.ReadKoszt08(dr);
				tableStanKoszMPK.ReadKoszt09(dr);
				tableStanKoszMPK.ReadKoszt10(dr);
				tableStanKoszMPK.ReadKoszt11(dr);
				tableStanKoszMPK.ReadKoszt12(dr);
				tableStanKoszMPK.ReadPrzych01(dr);
				tableStanKoszMPK.ReadPrzych02(dr);
				tableStanKoszMPK.ReadPrzych03(dr);
				tableStanKoszMPK.ReadPrzych04(dr);
				tableStanKoszMPK.ReadPrzych05(dr);
				tableStanKoszMPK.ReadPrzych06(dr);
				tableStanKoszMPK.ReadPrzych07(dr);
				tableStanKoszMPK.ReadPrzych08(dr);
				tableStanKoszMPK.ReadPrzych09(dr);
				tableStanKoszMPK.ReadPrzych10(dr);
				tableStanKoszMPK.ReadPrzych11(dr);
				tableStanKoszMPK.ReadPrzych12(dr);
				tableStanKoszMPK.ReadMPK1(dr);
				tableStanKoszMPK.ReadMPK2(dr);
				tableStanKoszMPK.ReadMPK3(dr);
				//  Data row for this file: TableAStanKosz
				if ( null != this.DataSource27tableAStanKosz )
					this.DataSource27tableAStanKosz.ReinitSource();
				// The link record is keyed by the same SyZak and SyStan as the source row, plus
				// Rok.
				tableAStanKoszLink27.SyZak.SY_zakladu_Z = tableStanKoszMPK.SyZak.SY_zakladu_Z;
				tableAStanKoszLink27.SyStan.Konto_anal_ = tableStanKoszMPK.SyStan.Konto_anal_;
				// Needs parent, parent.parent and parent.parent.parent all set; a null anywhere in
				// that chain throws here.
				tableAStanKoszLink27.Rok.Rok = parent.parent.parent.tableParEmatLink0.Rok.Rok;
				// Amounts start at zero; RowInitialize fills them from the source row afterwards.
				tableAStanKoszLink27.Koszt01.wartosc = 0;
				tableAStanKoszLink27.Koszt02.wartosc = 0;
				tableAStanKoszLink27.Koszt03.wartosc = 0;
				tableAStanKoszLink27.Koszt04.wartosc = 0;
				tableAStanKoszLink27.Koszt05.wartosc = 0;
				tableAStanKoszLink27.Koszt06.wartosc = 0;
				tableAStanKoszLink27.Koszt07.wartosc = 0;
				tableAStanKoszLink27.Koszt08.wartosc = 0;
				tableAStanKoszLink27.Koszt09.wartosc = 0;
				tableAStanKoszLink27.Koszt10.wartosc = 0;
				tableAStanKoszLink27.Koszt11.wartosc = 0;
				tableAStanKoszLink27.Koszt12.wartosc = 0;
				tableAStanKoszLink27.Przych01.wartosc = 0;
				tableAStanKoszLink27.Przych02.wartosc = 0;
				tableAStanKoszLink27.Przych03.wartosc = 0;
				tableAStanKoszLink27.Przych04.wartosc = 0;
				tableAStanKoszLink27.Przych05.wartosc = 0;
				tableAStanKoszLink27.Przych06.wartosc = 0;
				tableAStanKoszLink27.Przych07.wartosc = 0;
				tableAStanKoszLink27.Przych08.wartosc = 0;
				tableAStanKoszLink27.Przych09.wartosc = 0;
				tableAStanKoszLink27.Przych10.wartosc = 0;
				tableAStanKoszLink27.Przych11.wartosc = 0;
				tableAStanKoszLink27.Przych12.wartosc = 0;
			}
			else
			{
				// Initialize row data
				tableStanKoszMPK.ResetIdentity();
				tableAStanKoszLink27.ResetIdentity();
				// Create mode starts from an all-zero source record, so the link keys copied below
				// become 0 as well.
				tableStanKoszMPK.SyZak.SY_zakladu_Z = 0;
				tableStanKoszMPK.SyStan.Konto_anal_ = 0;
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
				tableStanKoszMPK.MPK1.Konto_synt_ = 0;
				tableStanKoszMPK.MPK2.Konto_subs_ = 0;
				tableStanKoszMPK.MPK3.Konto_anal_ = 0;
				//  Data row for this file: TableAStanKosz
				if ( null != this.DataSource27tableAStanKosz )
					this.DataSource27tableAStanKosz.ReinitSource();
				tableAStanKoszLink27.SyZak.SY_zakladu_Z = tableStanKoszMPK.SyZak.SY_zakladu_Z;
				tableAStanKoszLink27.SyStan.Konto_anal_ = tableStanKoszMPK.SyStan.Konto_anal_;
				tableAStanKoszLink27.Rok.Rok = parent.parent.parent.tableParEmatLink0.Rok.Rok;
				tableAStanKoszLink27.Koszt01.wartosc = 0;
				tableAStanKoszLink27.Koszt02.wartosc = 0;
				tableAStanKoszLink27.Koszt03.wartosc = 0;
				tableAStanKoszLink27.Koszt04.wartosc = 0;
				tableAStanKoszLink27.Koszt05.wartosc = 0;
				tableAStanKoszLink27.Koszt06.wartosc = 0;
				tableAStanKoszLink27.Koszt07.wartosc = 0;
				tableAStanKoszLink27.Koszt08.wartosc = 0;
				tableAStanKoszLink27.Koszt09.wartosc = 0;
				tableAStanKoszLink27.Koszt10.wartosc = 0;
				tableAStanKoszLink27.Koszt11.wartosc = 0;
				tableAStanKoszLink27.Koszt12.wartosc = 0;
				tableAStanKoszLink27.Przych01.wartosc = 0;
				tableAStanKoszLink27.Przych02.wartosc = 0;
				tableAStanKoszLink27.Przych03.wartosc = 0;
				tableAStanKoszLink27.Przych04.wartosc = 0;
				tableAStanKoszLink27.Przych05.wartosc = 0;
				tableAStanKoszLink27.Przych06.wartosc = 0;
				tableAStanKoszLink27.Przych07.wartosc = 0;
				tableAStanKoszLink27.Przych08.wartosc = 0;
				tableAStanKoszLink27.Przych09.wartosc = 0;
				tableAStanKoszLink27.Przych10.wartosc = 0;
				tableAStanKoszLink27.Przych11.wartosc = 0;
				tableAStanKoszLink27.Przych12.wartosc = 0;
			}
			// Shared exit of both branches: handlers reattached, row reported present.
			RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Handles one buffered key and then calls itself for the next, so the whole buffer is
		/// drained. Recursion stops when the buffer is empty, when keys are not accepted, or when
		/// next-field moves focus with sendKeyBack false, which returns true. Each branch that
		/// handles a key sets it to null so later checks skip it; what remains goes to the global
		/// handler and, if sendKeyBack is true, back to the keyboard. The finally clause clears
		/// DisableKeys on every exit, including the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// The child program sees the keys before this form does.
				if (ProgGrupy_Zdarzen_F5 != null)
					ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				if (executionControl.CanAcceptKeys(
					this,
					this.recordInitControl) == false)
				{
					// Pending keys are discarded when ExecutionControl refuses input at this
					// point.
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer return without consuming anything;
				// PoolKeyBuffer then takes the key.
				string keyPressed = Keyboard.PeekKeyBuffer();
				if (keyPressed == null || keyPressed.Length == 0)
					return false;
				keyPressed = Keyboard.PoolKeyBuffer();
				// The main program may claim the key; nulling it makes every check below miss.
				if (Main_Program.Main_Program.This.ProcessKeys(keyPressed, this))
					keyPressed = null;
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventClose))
				{
					this.Terminate();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventCancel))
				{
					// Cancel rebuilds the table views and restarts at row 0; if that row no longer
					// exists the program ends.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventExit))
				{
					this.Terminate();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventViewRefresh))
				{
					// Refresh follows the same path as cancel: reopen, reload row 0, or terminate
					// when it is gone.
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventPreviousField))
				{
					// Shift+Tab is simulated only when the focused control does not use the key
					// itself.
					if ( ! Keyboard.AcceptsKey(keyPressed, this.ActiveControl ) )
						Keyboard.SendShiftTabKey();
					keyPressed = null;
				}
				if (Keyboard.IsEventKey(keyPressed, EventDefs.EventNextField))
				{
					// A successful focus move with sendKeyBack false reports the key as handled
					// and skips the recursive drain below.
					if (
						! Keyboard.AcceptsKey( keyPressed, this.ActiveControl ) )
						if ( this.SelectNextControl(
							this.ActiveControl,
							true,
							true,
							true,
							true ) )
							if ( ! sendKeyBack )
								return true;
					keyPressed = null;
				}
				// Whatever no branch consumed is offered to the global handlers, whose result
				// decides whether anything is sent back.
				keyPressed = GlobalEventHandler.HandleGlobalEvents(keyPressed);
				if (sendKeyBack && keyPressed != null)
					Keyboard.SendKeys(keyPressed);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Handles the next queued key only after DisableKeys has been cleared by the finally
			// clause.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// FormInitMethod callback that runs the whole pass while the dialog is up. Rows are taken
		/// from 0 upward until RowLoadData fails; for each row the three row hooks run in order,
		/// then the mode decides the writes: create inserts the source row, update saves it with
		/// its amounts now zeroed, delete removes it and select writes only the link. The link
		/// record is written in every mode. Afterwards it terminates, leaves the form stack and
		/// closes if still visible.
		/// </summary>
		private void InitializeForm()
		{
			// Registered on the global form stack for the duration of the pass; removed after
			// Terminate below.
			FormStack.Stack.Add(this.executionControl);
			InitDatabase();
			for (int pos = 0; RowLoadData(pos); pos ++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if (executionControl.IsCreateMode)
				{
					tableStanKoszMPK.Insert();
					tableAStanKoszLink27.Write();
				}
				if (executionControl.IsUpdateMode)
				{
					tableStanKoszMPK.Update();
					tableAStanKoszLink27.Write();
				}
				if (executionControl.IsSelectMode)
				{
					tableAStanKoszLink27.Write();
				}
				if (executionControl.IsDeleteMode)
				{
					tableStanKoszMPK.Delete();
					tableAStanKoszLink27.Write();
				}
				// Lets pending application events run between rows.
				executionControl.ApplicationEvents();
			}	
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}
		
		private void X_STANKOSZMPK_Shown(object sender, System.EventArgs e)
		{
			
		}
		
		// Perform logic related to the data bound on the window.
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Flow callback from ExecutionControl; only reaching recordFinalizeControl's TabIndex
			// (62) does anything. Then focus wraps to recordInitControl and row CurrentDataRow + 1
			// is loaded, ending the program when none is left. Other indices fall through, and the
			// result is always true.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				this.recordInitControl.Visible = true;
				executionControl.CurrentControl = this.recordInitControl;
				this.SelectNextControl(this, true,true, true, true);
				if ( ! this.RowLoadData( executionControl.CurrentDataRow + 1))
				{
					this.Terminate();
				}
			}
			return true;
		}
		
		private void X_STANKOSZMPK_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Queues the pressed key, then processes the buffer with sendKeyBack false.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Bind each control that displays form data to the corresponding database field.
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			// Event-handler form so the field update events can call the parameterless
			// BindControls.
			BindControls();
		}
		
		private void BindControls()
		{
			// Does nothing before Run creates the ExecutionControl or while RowLoadData has
			// binding switched off.
			if (executionControl == null || executionControl.BindControls == false)
				return;
			// Editparent_IlRec is read-only in select mode and writable in the other modes.
			this.Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
			// parent.IlRec is converted to decimal for the editor, whose range is 0 to 99999999.
			decimal number1 = (decimal)(parent.IlRec);
			Editparent_IlRec.SetValueIfDifferent(number1);
			decimal number2 = (decimal)(Runtime.IterCount(this, 0));
			EditEmpty_Name.SetValueIfDifferent(number2);
		// After both values are set, the runtime refreshes the focused control.
		Runtime.UpdateActiveControl(this);
		}

		// Methods associated with control Editparent_IlRec field parent.IlRec
		private void Editparent_IlRec_Enter(object sender, System.EventArgs e)
		{
			// Tracks focus for the flow logic and clears the status line when focus has moved to a
			// different control.
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void Editparent_IlRec_Validated(object sender, System.EventArgs e)
		{
			// The value is written back only when binding is on and the user edited an enabled,
			// writable editor; otherwise only the flow step below runs.
			if (executionControl.BindControls &&
				this.Editparent_IlRec.Enabled &&
				! this.Editparent_IlRec.ReadOnly &&
				this.Editparent_IlRec.IsUserModified )
			{
				// The cast to int drops any fraction; the editor's 0 to 99999999 range fits in
				// int.
				parent.IlRec = (int)(Editparent_IlRec.Value);
			}
		// Focus bookkeeping comes before ExecuteFlow so the flow sees which control was left and
		// which is now active.
		executionControl.PreviousControl = this.Editparent_IlRec;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		// Methods associated with control EditEmpty_Name field (Iter count)
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control) sender;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}
		
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
		// Display-only field: no write-back, only the focus bookkeeping and the flow step.
		executionControl.PreviousControl = this.EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Runs the flow only when arriving from another control, so validating this control
			// again in a row does not run it twice.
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
		//  Detect hotkeys	
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			// Keys marked to be ignored go straight to normal WinForms handling.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			// The key is queued and the buffer processed; true means this form consumed it and
			// WinForms stops there.
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		

		#endregion

		// Clean up any resources being used.
		protected override void Dispose(bool disposing)
		{
			// Designer components are disposed only on explicit disposal; the base class then
			// releases the form itself.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		// Required method for Designer support - do not modify the contents of this method with the code editor.
		private void InitializeComponent()
		{
			this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelSTANKOSZMPK = new KMPRuntime.UI.WideLabel();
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
			this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_IlRec.Location = new System.Drawing.Point(412, 6);
			this.Editparent_IlRec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
			this.Editparent_IlRec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.Editparent_IlRec.Name = "Editparent_IlRec";
			this.Editparent_IlRec.Size = new System.Drawing.Size(76, 21);
			this.Editparent_IlRec.TabStop = false;
			this.Editparent_IlRec.Enter += new System.EventHandler(this.Editparent_IlRec_Enter);
			this.Editparent_IlRec.Validated += new System.EventHandler(this.Editparent_IlRec_Validated);
			// 
			// LabelSTANKOSZMPK
			// 
			this.LabelSTANKOSZMPK.AllowBreak = true;
			this.LabelSTANKOSZMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSTANKOSZMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSTANKOSZMPK.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSTANKOSZMPK.Location = new System.Drawing.Point(229, 6);
			this.LabelSTANKOSZMPK.Name = "LabelSTANKOSZMPK";
			this.LabelSTANKOSZMPK.Size = new System.Drawing.Size(104, 21);
			this.LabelSTANKOSZMPK.TabIndex = 0;
			this.LabelSTANKOSZMPK.TabStop = false;
			this.LabelSTANKOSZMPK.Text = "STANKOSZMPK";
			// 
			// EditEmpty_Name
			// 
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(341, 6);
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(76, 21);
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
			this.recordFinalizeControl.TabIndex = 62;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// X_STANKOSZMPK
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(506, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelSTANKOSZMPK);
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
			this.Name = "X_STANKOSZMPK";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "STANKOSZMPK";
			this.Click += new System.EventHandler(this.X_STANKOSZMPK_Click);
			this.Shown += new System.EventHandler(this.X_STANKOSZMPK_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
