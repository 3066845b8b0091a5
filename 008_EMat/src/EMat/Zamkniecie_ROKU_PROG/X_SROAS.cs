/*
 * Runs a pass over the SRoAs table rows inside a small dialog owned by a Zamknij parent. Run
 * creates the ExecutionControl, attaches BindControls to every table field's change event and to
 * the parent's IlRec event, and shows the form. The runtime receives InitializeForm as its init
 * callback. InitializeForm opens the table and walks rows from 0 while RowLoadData succeeds,
 * running RowInitialize, RowContent and RowFinalize on each row before inserting, updating or
 * deleting it according to the active mode. Keystrokes enter through ProcessCmdKey and go to the
 * recursive ProcessKeys, which can reload the data or end the run. Terminate is the one shutdown
 * path, and a guard keeps a window close and an explicit termination from running it twice.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using System;
using System.ComponentModel;
using System.Data;
using System.Resources;

namespace EMat.Zamkniecie_ROKU_PROG
{
	/// <summary>
	/// Form that holds one SRoAs row buffer of 72 numeric fields, in six groups of twelve (WPrz,
	/// WRoz, WZak, WSprz, WZuz, WSprS), and shows two number editors. Its run state lives in
	/// executionControl, which stays null until Run creates it, so code reached earlier must allow
	/// for that, as BindControls does.
	/// </summary>
	public class X_SROAS : System.Windows.Forms.Form
	{
		#region Data declarations
		
		/// <summary>
		/// Row buffer for the table. Each field has a wartosc value and an eventUpdate_wartosc
		/// event. The same instance is read into for every row, so loading a row replaces the
		/// previous row's values.
		/// </summary>
		public TableSRoAs tableSRoAs = new TableSRoAs();
		// Controls routing
		public ExecutionControl executionControl;
		// Global variables' reflection
		public FieldStack reflect;
		// Parent program/containing form
		[ParentProgram(false, true)]
		public Zamknij parent;
		// Data components
		public DataEngine DataSourcetableSRoAs;
		
		#endregion
		
		#region Visual controls declaration
		
		/// <summary>
		/// Designer component container; Dispose releases it only when it is not null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Shows the parent's IlRec. BindControls pushes the value in, and
		/// Editparent_IlRec_Validated writes user edits back to the parent.
		/// </summary>
		public NumberEditor Editparent_IlRec;
		public WideLabel LabelSROAS;
		/// <summary>
		/// Shows the value of Runtime.IterCount(this, 0), refreshed on every BindControls call. Its
		/// Validated handler only moves flow and never writes data.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen park control at tab index 0. PerformGUI makes it visible and current when a
		/// row ends, and RowInitialize hides it again.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control at tab index 74. When PerformGUI reaches its tab index, the
		/// current row is done and the next one is loaded.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		#endregion
		
		#region Program constructors
		
		/// <summary>
		/// Builds the controls and registers the fields but leaves parent null.
		/// RegisterUpdateHandlers, BindControls and the IlRec editor all read parent, so it must be
		/// assigned before Run.
		/// </summary>
		public X_SROAS()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Same setup as the parameterless constructor, with parent set between InitializeComponent
		/// and RegisterFields. No events are subscribed yet; that waits until Run.
		/// </summary>
		public X_SROAS(Zamknij parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		private void RegisterUpdateHandlers()
		{
			// All 72 field events and the parent's IlRec event feed the same BindControls adapter,
			// so any value change refreshes both editors. Each call adds one subscription per
			// event, so calls must alternate with UnregisterUpdateHandlers to keep a single
			// binding per change.
			tableSRoAs.WPrz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WPrz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WRoz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZak12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WZuz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			tableSRoAs.WSprS12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			// parent must be assigned before this runs, as the constructor taking a Zamknij
			// ensures.
			parent.eventUpdate_IlRec += new EventHandler(this.BindControls);
		}
		
		private void UnregisterUpdateHandlers()
		{
			// Each removal builds a new delegate. That still detaches the earlier subscription,
			// because C# delegates with the same target and method compare equal. Removing a
			// delegate that was never added leaves the event unchanged.
			tableSRoAs.WPrz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WPrz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WRoz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZak12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WZuz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			tableSRoAs.WSprS12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			// A handler left on the parent's event keeps a reference to this form from the parent
			// and would keep rebinding it after Terminate.
			parent.eventUpdate_IlRec -= new EventHandler(this.BindControls);
		}

		private void RegisterFields()
		{
			// Initialize global variables' reflection
			reflect = new FieldStack(this, false);
			// Adds each of the 72 fields to the same reflect stack, in the group order SetFields
			// uses in InitDatabase. RoAs, which SetFields also lists, is not registered here.
			tableSRoAs.RegisterWPrz01(reflect);
			tableSRoAs.RegisterWPrz02(reflect);
			tableSRoAs.RegisterWPrz03(reflect);
			tableSRoAs.RegisterWPrz04(reflect);
			tableSRoAs.RegisterWPrz05(reflect);
			tableSRoAs.RegisterWPrz06(reflect);
			tableSRoAs.RegisterWPrz07(reflect);
			tableSRoAs.RegisterWPrz08(reflect);
			tableSRoAs.RegisterWPrz09(reflect);
			tableSRoAs.RegisterWPrz10(reflect);
			tableSRoAs.RegisterWPrz11(reflect);
			tableSRoAs.RegisterWPrz12(reflect);
			tableSRoAs.RegisterWRoz01(reflect);
			tableSRoAs.RegisterWRoz02(reflect);
			tableSRoAs.RegisterWRoz03(reflect);
			tableSRoAs.RegisterWRoz04(reflect);
			tableSRoAs.RegisterWRoz05(reflect);
			tableSRoAs.RegisterWRoz06(reflect);
			tableSRoAs.RegisterWRoz07(reflect);
			tableSRoAs.RegisterWRoz08(reflect);
			tableSRoAs.RegisterWRoz09(reflect);
			tableSRoAs.RegisterWRoz10(reflect);
			tableSRoAs.RegisterWRoz11(reflect);
			tableSRoAs.RegisterWRoz12(reflect);
			tableSRoAs.RegisterWZak01(reflect);
			tableSRoAs.RegisterWZak02(reflect);
			tableSRoAs.RegisterWZak03(reflect);
			tableSRoAs.RegisterWZak04(reflect);
			tableSRoAs.RegisterWZak05(reflect);
			tableSRoAs.RegisterWZak06(reflect);
			tableSRoAs.RegisterWZak07(reflect);
			tableSRoAs.RegisterWZak08(reflect);
			tableSRoAs.RegisterWZak09(reflect);
			tableSRoAs.RegisterWZak10(reflect);
			tableSRoAs.RegisterWZak11(reflect);
			tableSRoAs.RegisterWZak12(reflect);
			tableSRoAs.RegisterWSprz01(reflect);
			tableSRoAs.RegisterWSprz02(reflect);
			tableSRoAs.RegisterWSprz03(reflect);
			tableSRoAs.RegisterWSprz04(reflect);
			tableSRoAs.RegisterWSprz05(reflect);
			tableSRoAs.RegisterWSprz06(reflect);
			tableSRoAs.RegisterWSprz07(reflect);
			tableSRoAs.RegisterWSprz08(reflect);
			tableSRoAs.RegisterWSprz09(reflect);
			tableSRoAs.RegisterWSprz10(reflect);
			tableSRoAs.RegisterWSprz11(reflect);
			tableSRoAs.RegisterWSprz12(reflect);
			tableSRoAs.RegisterWZuz01(reflect);
			tableSRoAs.RegisterWZuz02(reflect);
			tableSRoAs.RegisterWZuz03(reflect);
			tableSRoAs.RegisterWZuz04(reflect);
			tableSRoAs.RegisterWZuz05(reflect);
			tableSRoAs.RegisterWZuz06(reflect);
			tableSRoAs.RegisterWZuz07(reflect);
			tableSRoAs.RegisterWZuz08(reflect);
			tableSRoAs.RegisterWZuz09(reflect);
			tableSRoAs.RegisterWZuz10(reflect);
			tableSRoAs.RegisterWZuz11(reflect);
			tableSRoAs.RegisterWZuz12(reflect);
			tableSRoAs.RegisterWSprS01(reflect);
			tableSRoAs.RegisterWSprS02(reflect);
			tableSRoAs.RegisterWSprS03(reflect);
			tableSRoAs.RegisterWSprS04(reflect);
			tableSRoAs.RegisterWSprS05(reflect);
			tableSRoAs.RegisterWSprS06(reflect);
			tableSRoAs.RegisterWSprS07(reflect);
			tableSRoAs.RegisterWSprS08(reflect);
			tableSRoAs.RegisterWSprS09(reflect);
			tableSRoAs.RegisterWSprS10(reflect);
			tableSRoAs.RegisterWSprS11(reflect);
			tableSRoAs.RegisterWSprS12(reflect);
		}

		private void ResetDirty()
		{
			// Delegates to the table. RowLoadData calls it after every load, successful or not, so
			// the values just read start with a cleared dirty state.
			tableSRoAs.ResetDirty();
		}
		
		public static X_SROAS Provide(Zamknij parentControl)
		{
			// Factory that only forwards to the constructor taking the parent; it does not call
			// Run.
			return new X_SROAS(parentControl);
		}
		
		#endregion
		
		#region Program flow
		
		// Task finalization
		public virtual void TaskFinalize()
		{
			// Only an active task is finalized, so every call after the first does nothing.
			// Terminate clears IsActive again right after this call in any case.
			if (!executionControl.IsActive)
				return;
			executionControl.IsActive = false;
		}
		
		// Task record initialize
		public virtual void RowInitialize()
		{
			// Clears the finalize flag so that the next RowFinalize for this row runs its body
			// once.
			executionControl.FinalizeRecord = false;
			// Sets all 72 fields to 0. In InitializeForm this runs right after RowLoadData has
			// read the row into these same fields, so the fields hold zeros by the time Insert,
			// Update or Delete is called.
			tableSRoAs.WPrz01.wartosc = 0;
			tableSRoAs.WPrz02.wartosc = 0;
			tableSRoAs.WPrz03.wartosc = 0;
			tableSRoAs.WPrz04.wartosc = 0;
			tableSRoAs.WPrz05.wartosc = 0;
			tableSRoAs.WPrz06.wartosc = 0;
			tableSRoAs.WPrz07.wartosc = 0;
			tableSRoAs.WPrz08.wartosc = 0;
			tableSRoAs.WPrz09.wartosc = 0;
			tableSRoAs.WPrz10.wartosc = 0;
			tableSRoAs.WPrz11.wartosc = 0;
			tableSRoAs.WPrz12.wartosc = 0;
			tableSRoAs.WRoz01.wartosc = 0;
			tableSRoAs.WRoz02.wartosc = 0;
			tableSRoAs.WRoz03.wartosc = 0;
			tableSRoAs.WRoz04.wartosc = 0;
			tableSRoAs.WRoz05.wartosc = 0;
			tableSRoAs.WRoz06.wartosc = 0;
			tableSRoAs.WRoz07.wartosc = 0;
			tableSRoAs.WRoz08.wartosc = 0;
			tableSRoAs.WRoz09.wartosc = 0;
			tableSRoAs.WRoz10.wartosc = 0;
			tableSRoAs.WRoz11.wartosc = 0;
			tableSRoAs.WRoz12.wartosc = 0;
			tableSRoAs.WZak01.wartosc = 0;
			tableSRoAs.WZak02.wartosc = 0;
			tableSRoAs.WZak03.wartosc = 0;
			tableSRoAs.WZak04.wartosc = 0;
			tableSRoAs.WZak05.wartosc = 0;
			tableSRoAs.WZak06.wartosc = 0;
			tableSRoAs.WZak07.wartosc = 0;
			tableSRoAs.WZak08.wartosc = 0;
			tableSRoAs.WZak09.wartosc = 0;
			tableSRoAs.WZak10.wartosc = 0;
			tableSRoAs.WZak11.wartosc = 0;
			tableSRoAs.WZak12.wartosc = 0;
			tableSRoAs.WSprz01.wartosc = 0;
			tableSRoAs.WSprz02.wartosc = 0;
			tableSRoAs.WSprz03.wartosc = 0;
			tableSRoAs.WSprz04.wartosc = 0;
			tableSRoAs.WSprz05.wartosc = 0;
			tableSRoAs.WSprz06.wartosc = 0;
			tableSRoAs.WSprz07.wartosc = 0;
			tableSRoAs.WSprz08.wartosc = 0;
			tableSRoAs.WSprz09.wartosc = 0;
			tableSRoAs.WSprz10.wartosc = 0;
			tableSRoAs.WSprz11.wartosc = 0;
			tableSRoAs.WSprz12.wartosc = 0;
			tableSRoAs.WZuz01.wartosc = 0;
			tableSRoAs.WZuz02.wartosc = 0;
			tableSRoAs.WZuz03.wartosc = 0;
			tableSRoAs.WZuz04.wartosc = 0;
			tableSRoAs.WZuz05.wartosc = 0;
			tableSRoAs.WZuz06.wartosc = 0;
			tableSRoAs.WZuz07.wartosc = 0;
			tableSRoAs.WZuz08.wartosc = 0;
			tableSRoAs.WZuz09.wartosc = 0;
			tableSRoAs.WZuz10.wartosc = 0;
			tableSRoAs.WZuz11.wartosc = 0;
			tableSRoAs.WZuz12.wartosc = 0;
			tableSRoAs.WSprS01.wartosc = 0;
			tableSRoAs.WSprS02.wartosc = 0;
			tableSRoAs.WSprS03.wartosc = 0;
			tableSRoAs.WSprS04.wartosc = 0;
			tableSRoAs.WSprS05.wartosc = 0;
			tableSRoAs.WSprS06.wartosc = 0;
			tableSRoAs.WSprS07.wartosc = 0;
			tableSRoAs.WSprS08.wartosc = 0;
			tableSRoAs.WSprS09.wartosc = 0;
			tableSRoAs.WSprS10.wartosc = 0;
			tableSRoAs.WSprS11.wartosc = 0;
			// Hides the park control that PerformGUI shows at the end of a row, taking it out of
			// the focus order until the next row ends.
			recordInitControl.Visible = false;
			tableSRoAs.WSprS12.wartosc = 0;
			// Drains keys buffered before the row starts. With sendKeyBack true, keys that are not
			// consumed are sent back to the keyboard.
			ProcessKeys(true);
			
		}
		
		// Task record content
		public virtual void RowContent()
		{
			// Same key drain as in RowInitialize; no per-row work happens between initialization
			// and finalization.
			ProcessKeys(true);
		}
		
		// Task record finalization
		public virtual void RowFinalize()
		{
			// FinalizeRecord stops a row from being finalized twice. For example, the
			// InitializeForm loop finalizes the last row, and the RowFinalize inside Terminate
			// then returns here. RowInitialize resets the flag for the next row.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		// Initialize database
		private void InitDatabase()
		{
			// Restores the saved mode before the table is opened, so the mode checks in
			// InitializeForm and DataInitialize see it.
			executionControl.RestoreCurrentMode();
			// Lists the 72 value fields plus RoAs as the table's fields, in the same group order
			// as RegisterFields.
			tableSRoAs.SetFields("WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,RoAs");
			tableSRoAs.CreateTable();
			tableSRoAs.SetWhereFilter("");
			// Orders rows by the custom sort when one is set, otherwise by GetKey(1, true).
			tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
			// The source may be null. In that case only InitSource is skipped, and DataInitialize
			// later fails on its null check, which ends the row loop in InitializeForm at once.
			DataSourcetableSRoAs = tableSRoAs.GetSource();
			if (DataSourcetableSRoAs != null)
				DataSourcetableSRoAs.InitSource();
		}
		
		// Program main
		public virtual void Run()
		{
			// Creates the run state; executionControl stays null until this line.
			executionControl = new ExecutionControl('M', true, true, true, true);
			// PerformGUI, InitializeForm and Terminate are handed to the execution control as its
			// flow, init and terminate callbacks.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Subscribed before the dialog shows. DataInitialize detaches and reattaches these
			// around every row read, and Terminate detaches them for good.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		
		// Program termination
		public virtual void Terminate()
		{
			// Re-entry guard. CloseForm below can close the window, OnClosed then calls Terminate
			// again, and that inner call must return at once.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;
			// The current row is finalized before the task, and both happen before the handlers
			// are detached and the window closes, so they still run against the live table and
			// bindings.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// With the source dropped, any later DataInitialize outside create mode returns false
			// on its null check. Because IsTerminating is set, the handlers then stay detached.
			DataSourcetableSRoAs = null;
			tableSRoAs.ResetIdentity();
		}
		
		// Program's window closing event
		protected override void OnClosed(EventArgs e)
		{
			// Set before Terminate so that CloseForm sees the window is already closing and does
			// not call Close a second time.
			executionControl.IsOnClosed = true;
			Terminate();
			// Returns focus to the parent before the base close processing runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		// Close program's window
		public virtual void CloseForm()
		{
			// Closes only a visible window that is not already inside OnClosed. A hidden form, or
			// one whose close is already under way, is left alone.
			if (this.Visible && !executionControl.IsOnClosed)
				this.Close();
		}
		
		// Program window click
		private void X_SROAS_Click(object sender, System.EventArgs e)
		{
			// A click on the form background sends focus back to the current control while the
			// task is active.
			if (executionControl.IsActive)
				executionControl.FocusCurrent();
		}
		
		// Go to particular record number
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys and binding are both off during the read, so field change events and buffered
			// keys cannot act on a half-loaded row.
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool TableOK = DataInitialize(RowNumber);
			// CurrentDataRow is updated even when the load fails. PerformGUI adds 1 to it to pick
			// the next row.
			executionControl.CurrentDataRow = RowNumber;
			bool disableInteractKeys = false;
			executionControl.BindControls = true;
			if (TableOK && !disableInteractKeys)
			{
				// Binds once while keys are still disabled, clears the dirty state, then binds
				// again after keys are enabled.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				// Failure path. Returning false ends the InitializeForm loop, and from PerformGUI
				// or the cancel and refresh keys it leads to Terminate.
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are detached while the 72 fields are read, so reading a row does not rebind
			// the controls once per field. Every exit path attaches them again, except when
			// Terminate has already run, so the subscription count stays at one.
			UnregisterUpdateHandlers();
			// Outside create mode the row is read from the source. In create mode no row is read
			// and the fields are zeroed instead.
			if (!executionControl.IsCreateMode)
			{
				tableSRoAs.ResetIdentity();
				// The source is null after Terminate, or when GetSource returned null in
				// InitDatabase.
				if (DataSourcetableSRoAs == null)
				{
					if (!executionControl.IsTerminating)
						RegisterUpdateHandlers();
					return false;
				}
				// No row at this index. For example, with three rows, RowLoadData(3) lands here
				// and returns false, which ends the row loop.
				if (!DataSourcetableSRoAs.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the 72 values, all from the same DataRowView.
				System.Data.DataRowView RowSQL = DataSourcetableSRoAs.ReadRow(RowNumber);
				tableSRoAs.ReadIdentity(RowSQL);
				tableSRoAs.ReadWPrz01(RowSQL);
				tableSRoAs.ReadWPrz02(RowSQL);
				tableSRoAs.ReadWPrz03(RowSQL);
				tableSRoAs.ReadWPrz04(RowSQL);
				tableSRoAs.ReadWPrz05(RowSQL);
				tableSRoAs.ReadWPrz06(RowSQL);
				tableSRoAs.ReadWPrz07(RowSQL);
				tableSRoAs.ReadWPrz08(RowSQL);
				tableSRoAs.ReadWPrz09(RowSQL);
				tableSRoAs.ReadWPrz10(RowSQL);
				tableSRoAs.ReadWPrz11(RowSQL);
				tableSRoAs.ReadWPrz12(RowSQL);
				tableSRoAs.ReadWRoz01(RowSQL);
				tableSRoAs.ReadWRoz02(RowSQL);
				tableSRoAs.ReadWRoz03(RowSQL);
				tableSRoAs.ReadWRoz04(RowSQL);
				tableSRoAs.ReadWRoz05(RowSQL);
				tableSRoAs.ReadWRoz06(RowSQL);
				tableSRoAs.ReadWRoz07(RowSQL);
				tableSRoAs.ReadWRoz08(RowSQL);
				tableSRoAs.ReadWRoz09(RowSQL);
				tableSRoAs.ReadWRoz10(RowSQL);
				tableSRoAs.ReadWRoz11(RowSQL);
				tableSRoAs.ReadWRoz12(RowSQL);
				tableSRoAs.ReadWZak01(RowSQL);
				tableSRoAs.ReadWZak02(RowSQL);
				tableSRoAs.ReadWZak03(RowSQL);
				tableSRoAs.ReadWZak04(RowSQL);
				tableSRoAs.ReadWZak05(RowSQL);
				tableSRoAs.ReadWZak06(RowSQL);
				tableSRoAs.ReadWZak07(RowSQL);
				tableSRoAs.ReadWZak08(RowSQL);
				tableSRoAs.ReadWZak09(RowSQL);
				tableSRoAs.ReadWZak10(RowSQL);
				tableSRoAs.ReadWZak11(RowSQL);
				tableSRoAs.ReadWZak12(RowSQL);
				tableSRoAs.ReadWSprz01(RowSQL);
				tableSRoAs.ReadWSprz02(RowSQL);
				tableSRoAs.ReadWSprz03(RowSQL);
				tableSRoAs.ReadWSprz04(RowSQL);
				tableSRoAs.ReadWSprz05(RowSQL);
				tableSRoAs.ReadWSprz06(RowSQL);
				tableSRoAs.ReadWSprz07(RowSQL);
				tableSRoAs.ReadWSprz08(RowSQL);
				tableSRoAs.ReadWSprz09(RowSQL);
				tableSRoAs.ReadWSprz10(RowSQL);
				tableSRoAs.ReadWSprz11(RowSQL);
				tableSRoAs.ReadWSprz12(RowSQL);
				tableSRoAs.ReadWZuz01(RowSQL);
				tableSRoAs.ReadWZuz02(RowSQL);
				tableSRoAs.ReadWZuz03(RowSQL);
				tableSRoAs.ReadWZuz04(RowSQL);
				tableSRoAs.ReadWZuz05(RowSQL);
				tableSRoAs.ReadWZuz06(RowSQL);
				tableSRoAs.ReadWZuz07(RowSQL);
				tableSRoAs.ReadWZuz08(RowSQL);
				tableSRoAs.ReadWZuz09(RowSQL);
				tableSRoAs.ReadWZuz10(RowSQL);
				tableSRoAs.ReadWZuz11(RowSQL);
				tableSRoAs.ReadWZuz12(RowSQL);
				tableSRoAs.ReadWSprS01(RowSQL);
				tableSRoAs.ReadWSprS02(RowSQL);
				tableSRoAs.ReadWSprS03(RowSQL);
				tableSRoAs.ReadWSprS04(RowSQL);
				tableSRoAs.ReadWSprS05(RowSQL);
				tableSRoAs.ReadWSprS06(RowSQL);
				tableSRoAs.ReadWSprS07(RowSQL);
				tableSRoAs.ReadWSprS08(RowSQL);
				tableSRoAs.ReadWSprS09(RowSQL);
				tableSRoAs.ReadWSprS10(RowSQL);
				tableSRoAs.ReadWSprS11(RowSQL);
				tableSRoAs.ReadWSprS12(RowSQL);
			}
			else
			{
				// Create mode gives a blank record: the identity is reset and every field is set
				// to zero. This branch always reaches the true return below.
				tableSRoAs.ResetIdentity();
				tableSRoAs.WPrz01.wartosc = 0;
				tableSRoAs.WPrz02.wartosc = 0;
				tableSRoAs.WPrz03.wartosc = 0;
				tableSRoAs.WPrz04.wartosc = 0;
				tableSRoAs.WPrz05.wartosc = 0;
				tableSRoAs.WPrz06.wartosc = 0;
				tableSRoAs.WPrz07.wartosc = 0;
				tableSRoAs.WPrz08.wartosc = 0;
				tableSRoAs.WPrz09.wartosc = 0;
				tableSRoAs.WPrz10.wartosc = 0;
				tableSRoAs.WPrz11.wartosc = 0;
				tableSRoAs.WPrz12.wartosc = 0;
				tableSRoAs.WRoz01.wartosc = 0;
				tableSRoAs.WRoz02.wartosc = 0;
				tableSRoAs.WRoz03.wartosc = 0;
				tableSRoAs.WRoz04.wartosc = 0;
				tableSRoAs.WRoz05.wartosc = 0;
				tableSRoAs.WRoz06.wartosc = 0;
				tableSRoAs.WRoz07.wartosc = 0;
				tableSRoAs.WRoz08.wartosc = 0;
				tableSRoAs.WRoz09.wartosc = 0;
				tableSRoAs.WRoz10.wartosc = 0;
				tableSRoAs.WRoz11.wartosc = 0;
				tableSRoAs.WRoz12.wartosc = 0;
				tableSRoAs.WZak01.wartosc = 0;
				tableSRoAs.WZak02.wartosc = 0;
				tableSRoAs.WZak03.wartosc = 0;
				tableSRoAs.WZak04.wartosc = 0;
				tableSRoAs.WZak05.wartosc = 0;
				tableSRoAs.WZak06.wartosc = 0;
				tableSRoAs.WZak07.wartosc = 0;
				tableSRoAs.WZak08.wartosc = 0;
				tableSRoAs.WZak09.wartosc = 0;
				tableSRoAs.WZak10.wartosc = 0;
				tableSRoAs.WZak11.wartosc = 0;
				tableSRoAs.WZak12.wartosc = 0;
				tableSRoAs.WSprz01.wartosc = 0;
				tableSRoAs.WSprz02.wartosc = 0;
				tableSRoAs.WSprz03.wartosc = 0;
				tableSRoAs.WSprz04.wartosc = 0;
				tableSRoAs.WSprz05.wartosc = 0;
				tableSRoAs.WSprz06.wartosc = 0;
				tableSRoAs.WSprz07.wartosc = 0;
				tableSRoAs.WSprz08.wartosc = 0;
				tableSRoAs.WSprz09.wartosc = 0;
				tableSRoAs.WSprz10.wartosc = 0;
				tableSRoAs.WSprz11.wartosc = 0;
				tableSRoAs.WSprz12.wartosc = 0;
				tableSRoAs.WZuz01.wartosc = 0;
				tableSRoAs.WZuz02.wartosc = 0;
				tableSRoAs.WZuz03.wartosc = 0;
				tableSRoAs.WZuz04.wartosc = 0;
				tableSRoAs.WZuz05.wartosc = 0;
				tableSRoAs.WZuz06.wartosc = 0;
				tableSRoAs.WZuz07.wartosc = 0;
				tableSRoAs.WZuz08.wartosc = 0;
				tableSRoAs.WZuz09.wartosc = 0;
				tableSRoAs.WZuz10.wartosc = 0;
				tableSRoAs.WZuz11.wartosc = 0;
				tableSRoAs.WZuz12.wartosc = 0;
				tableSRoAs.WSprS01.wartosc = 0;
				tableSRoAs.WSprS02.wartosc = 0;
				tableSRoAs.WSprS03.wartosc = 0;
				tableSRoAs.WSprS04.wartosc = 0;
				tableSRoAs.WSprS05.wartosc = 0;
				tableSRoAs.WSprS06.wartosc = 0;
				tableSRoAs.WSprS07.wartosc = 0;
				tableSRoAs.WSprS08.wartosc = 0;
				tableSRoAs.WSprS09.wartosc = 0;
				tableSRoAs.WSprS10.wartosc = 0;
				tableSRoAs.WSprS11.wartosc = 0;
				tableSRoAs.WSprS12.wartosc = 0;
			}
			// Normal exit. The handlers are attached again only after the fields are set, so the
			// reads or zeroing above did not reach BindControls through them.
			RegisterUpdateHandlers();
			return true;
		}
		
		// Function keys handling
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the form cannot accept keys, the buffer is cleared rather than kept, so
				// those keys are lost. The method then returns without recursing.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// Blocks nested key handling while this batch runs. The finally block turns it
				// back on at every exit, including the early returns.
				executionControl.DisableKeys = true;
				string keys = Keyboard.PeekKeyBuffer();
				// An empty buffer stops the recursion. Peeking first means nothing is consumed
				// when there is no input.
				if (string.IsNullOrEmpty(keys))
					return false;
				// Takes the buffered keys. The main program gets the first chance at them, and if
				// it handles them, keys becomes null.
				keys = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(keys, this))
					keys = null;
				// Each branch that acts on the keys sets keys to null once it has done so.
				if (Keyboard.IsEventKey(keys, EventDefs.EventClose))
				{
					Terminate();
					keys = null;
				}
				// Cancel and view refresh take the same path: reopen the table, reload row 0, and
				// terminate when that row cannot be loaded.
				if (Keyboard.IsEventKey(keys, EventDefs.EventCancel))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventExit))
				{
					Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if (RowLoadData(0))
						BindControls();
					else
						Terminate();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
						Keyboard.SendShiftTabKey();
					keys = null;
				}
				if (Keyboard.IsEventKey(keys, EventDefs.EventNextField))
				{
					// Moves focus forward. With sendKeyBack false, as from ProcessCmdKey or
					// KeyDown, a successful move returns true at once, skipping the global handler
					// and the recursion.
					if (!Keyboard.AcceptsKey(keys, this.ActiveControl))
						if(this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
							return true;
					keys = null;
				}
				// Whatever is left goes through the global handler. The result is resent only when
				// sendKeyBack is true and the result is not null.
				keys = GlobalEventHandler.HandleGlobalEvents(keys);
				if (sendKeyBack)
					if (keys != null)
						Keyboard.SendKeys(keys);
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			// Recurses to handle keys that arrived meanwhile. The recursion ends when the buffer
			// is empty or keys are refused, and its result is dropped because this path always
			// returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		
		// Initialize form
		private void InitializeForm()
		{
			// Keeps this run on the global form stack for the whole pass. It is removed only after
			// Terminate below.
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Walks rows 0, 1, 2 and on until RowLoadData returns false. Each row gets the three
			// row phases, then a database action for each active mode.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The mode checks are separate ifs, so every mode that reports true applies its
				// action to the row.
				if (executionControl.IsCreateMode)
					tableSRoAs.Insert();
				if (executionControl.IsUpdateMode)
					tableSRoAs.Update();
				if (executionControl.IsDeleteMode)
					tableSRoAs.Delete();
				// Lets the application process pending events between rows.
				executionControl.ApplicationEvents();
			}
			// Terminate has already cleared IsActive and closed a visible window. Apart from the
			// stack removal, the lines after it repeat work that is already done.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if (this.Visible)
				this.Close();
		}

		// Program after window show
		private void X_SROAS_Shown(object sender, System.EventArgs e)
		{
		}

		// Control routing on GUI
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only reaching the finalize park control at tab index 74 does anything. The init park
			// control is shown and made current, focus moves on, and the next row is loaded; for
			// example, after row 4 it tries row 5 and terminates if that fails. Every other tab
			// index returns true unchanged.
			if (tabIndex==recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if (!RowLoadData(executionControl.CurrentDataRow+1))
					Terminate();
			}
			return true;
		}

		// Capture all keystrokes
		private void X_SROAS_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Puts the key into the runtime buffer and processes it without resending, the same as
			// ProcessCmdKey.
			KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		// Bind containing form controls to zero program record
		public virtual void BindControls(Object sender, System.EventArgs e)
		{
			// EventHandler-shaped adapter that lets the field and parent change events call the
			// parameterless BindControls.
			BindControls();
		}

		private void BindControls()
		{
			// Does nothing before Run creates executionControl, and nothing while RowLoadData has
			// binding switched off.
			if (executionControl == null || !executionControl.BindControls)
				return;
			// The IlRec editor is read-only in select mode. Outside select mode, its value can be
			// written back in Editparent_IlRec_Validated.
			Editparent_IlRec.ReadOnly = this.executionControl.IsSelectMode;
			// Reads parent.IlRec on every call, so parent must be assigned.
			decimal eventEditparent_IlRec = parent.IlRec;
			Editparent_IlRec.SetValueIfDifferent(eventEditparent_IlRec);
			decimal numberEmpty_Name = Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(numberEmpty_Name);
			Runtime.UpdateActiveControl(this);
		}

		private void Editparent_IlRec_Enter(object sender, System.EventArgs e)
		{
			// Records the entered editor as the current control, and clears the status message
			// when HasControlChanged reports true.
			executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void Editparent_IlRec_Validated(object sender, System.EventArgs e)
		{
			// Writes back only a user edit made while binding is on and the editor is enabled and
			// writable. The cast truncates, so 12.7 becomes 12. InitializeComponent creates this
			// editor disabled, so Enabled must be turned on before any write-back can happen.
			if (executionControl.BindControls && Editparent_IlRec.Enabled && !Editparent_IlRec.ReadOnly && Editparent_IlRec.IsUserModified)
				parent.IlRec = (int)Editparent_IlRec.Value;
			// Records the step from this editor to whatever now has focus, then lets the execution
			// control route it.
			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = sender as System.Windows.Forms.Control;
			if (executionControl.HasControlChanged())
				FormStack.Stack.MainHandlers.SetStatusMessage("");
		}

		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			// Same flow step as the IlRec editor, without any write-back.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
		}

		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			// Skips the flow when this park control is already the previous control, so validating
			// it twice in a row runs the flow once.
			if (ReferenceEquals(executionControl.PreviousControl, sender))
				return;
			executionControl.PreviousControl = sender as System.Windows.Forms.Control;
			executionControl.CurrentControl = this.ActiveControl;
			// Passes null as the source control, unlike the editors, which pass themselves.
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}

		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
		}

		#endregion

		#region Windows Form Designer generated code
		
		// Key processing routines
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys that the keyboard layer marks to ignore go straight to base handling without
			// entering the buffer.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			Keyboard.KeyPress(keyData);
			// A true from ProcessKeys means it has already moved focus, so the key is reported
			// handled and Windows Forms does not process it further.
			if (ProcessKeys(false))
				return true;
			return base.ProcessCmdKey(ref msg, keyData);
		}
		

		// Erase all used resources
		protected override void Dispose( bool disposing )
		{
			// Disposes the component container only when called from Dispose, not from the
			// finalizer, as the standard dispose pattern requires.
			if( disposing )
				if (components != null)
					components.Dispose();
			// Base disposal runs in both cases and releases the form together with its child
			// controls.
			base.Dispose(disposing);
		}
		

		// Visuals' initialization
		private void InitializeComponent()
		{
			this.Editparent_IlRec = new NumberEditor();
			this.LabelSROAS = new WideLabel();
			this.EditEmpty_Name = new NumberEditor();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_IlRec.Enabled = false;
			this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.Editparent_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
			this.Editparent_IlRec.Location = new System.Drawing.Point(386, 6);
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
			this.LabelSROAS.AllowBreak = true;
			this.LabelSROAS.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSROAS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.LabelSROAS.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSROAS.Location = new System.Drawing.Point(264, 6);
			this.LabelSROAS.Name = "LabelSROAS";
			this.LabelSROAS.Size = new System.Drawing.Size(52, 21);
			this.LabelSROAS.TabIndex = 0;
			this.LabelSROAS.TabStop = false;
			this.LabelSROAS.Text = "SROAS";
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(325, 6);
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
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 74;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(480, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelSROAS);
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
			this.Name = "X_SROAS";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SROAS";
			this.Click += new System.EventHandler(this.X_SROAS_Click);
			this.Shown += new System.EventHandler(this.X_SROAS_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		
		#endregion
	}
}
