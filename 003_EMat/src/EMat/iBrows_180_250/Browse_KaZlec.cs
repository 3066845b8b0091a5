/*
 * Presents the rows of one record layout in a scrollable grid window and keeps a single in-memory
 * record, tableKaZlec, in step with the editors of the selected grid row. Run builds the
 * ExecutionControl and hands it the flow, init and terminate callbacks. InitializeForm then calls
 * InitDatabase to build the data source, and the grid pulls rows through RowLoadData. RowLoadData
 * has DataInitialize copy a row into tableKaZlec and has BindControls push those values into the
 * editors. Edits are written back by RowFinalize, which calls Update or Insert depending on the
 * current mode. Keystrokes are queued in the Keyboard buffer and drained one at a time by
 * ProcessKeys, which dispatches navigation, refresh, mode-switch, sort, delete and close events;
 * Terminate tears everything down once, guarded by IsTerminating.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
namespace EMat.iBrows_180_250
{
	/// <summary>
	/// Form that owns the grid, the shared record buffer and two hidden cursor-park controls that
	/// mark the start and end of a record in the tab order.
	/// </summary>
	public class Browse_KaZlec : System.Windows.Forms.Form
	{
		/// <summary>
		/// Shared buffer for the current row: DataInitialize fills it, BindControls displays it,
		/// and its Update, Insert and Delete calls write it back; every field change raises an
		/// update event wired to BindControls.
		/// </summary>
		public TableKaZlec tableKaZlec = new TableKaZlec();
		
		/// <summary>
		/// Stays null until Run creates it; BindControls is the only method here that checks it for
		/// null, so the other methods must not be reached before Run.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Holds the table fields registered by RegisterFields, one entry per column.
		/// </summary>
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public iBrows_180_250 parent;
		/// <summary>
		/// Row source returned by tableKaZlec.GetSource in InitDatabase; it can be null there, is
		/// replaced on each InitDatabase call and is set to null by Terminate.
		/// </summary>
		public DataEngine DataSourcetableKaZlec;
		/// <summary>
		/// Null until the first accepted F4 creates it; ProcessKeys, CloseForm and Terminate
		/// forward to it only when it is set, and each accepted F4 replaces it with a new instance.
		/// </summary>
		public CustomCodeTask TaskCustomCode;
		/// <summary>
		/// Off-screen control with TabIndex 0 that marks the start of a record; RowInitialize hides
		/// it and ProcessKeys passes it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen control with TabIndex 81 that marks the end of a record; when the flow
		/// reaches that index, PerformGUI treats the record as finished.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		//
		// Constructors
		//
		public Browse_KaZlec() : base()
		{
			// InitializeComponent must run first, because it creates TableBrowse_KaZlec, and the
			// parentTask assignment below would otherwise have no grid to write to.
			InitializeComponent();
			RegisterFields();
			// Gives the grid a back reference so it can call this form's row methods, such as
			// RowLoadData.
			TableBrowse_KaZlec.parentTask = this;
		}
		/// <summary>
		/// Used by Provide; same setup as the default constructor, but parent is stored before
		/// RegisterFields so it is available from then on.
		/// </summary>
		public Browse_KaZlec(iBrows_180_250 parentControl) : base()
		{
			InitializeComponent();
			this.parent = parentControl;
			RegisterFields();
			TableBrowse_KaZlec.parentTask = this;
		}
		/// <summary>
		/// Register update handlers for synchronization of controls 
		/// with program variables.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// Each of the 79 field update events is routed to the same BindControls handler, so a
			// change to any field repaints the selected row's editors. Subscribing twice would
			// make the handler fire twice, which is why DataInitialize removes all of them before
			// re-adding them.
			tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls);
			tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
			tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
			tableKaZlec.IBORRK.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.WBORRK.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.IBORRP.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.WBORRP.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IKoszt12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WKoszt12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych01.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych02.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych03.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych04.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych05.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych06.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych07.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych08.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych09.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych10.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych11.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.IPrzych12.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.WPrzych12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableKaZlec.INorma.eventUpdate_ilosc += new EventHandler(BindControls);
			tableKaZlec.Numeric_58.eventUpdate_Obroty += new EventHandler(BindControls);
			tableKaZlec.Numeric_59.eventUpdate_Obroty += new EventHandler(BindControls);
			tableKaZlec.Numeric_60.eventUpdate_Obroty += new EventHandler(BindControls);
			// The date and alpha fields raise their update events on tableKaZlec itself rather
			// than on a nested field object, so they are subscribed directly on the table.
			tableKaZlec.eventUpdate_Date_61 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Date_62 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Date_63 += new EventHandler(BindControls);
			tableKaZlec.Logical_64.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableKaZlec.Logical_65.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableKaZlec.Logical_66.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_67 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_68 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_69 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_70 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_71 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_72 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_73 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_74 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_75 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_76 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_77 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_78 += new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_79 += new EventHandler(BindControls);
		}

		/// <summary>
		/// Unregister update handlers for synchronization of controls 
		/// with program variables.
		/// </summary>
		void UnregisterUpdateHandlers()
		{
			// Removing a freshly created delegate works because C# delegates compare equal by
			// target and method, so each line removes one earlier subscription of BindControls on
			// this form.
			tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls);
			tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
			tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
			tableKaZlec.IBORRK.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.WBORRK.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.IBORRP.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.WBORRP.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt01.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt02.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt03.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt04.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt05.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt06.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt07.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt08.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt09.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt10.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt11.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IKoszt12.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WKoszt12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych01.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych02.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych03.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych04.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych05.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych06.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych07.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych08.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych09.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych10.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych11.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.IPrzych12.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.WPrzych12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableKaZlec.INorma.eventUpdate_ilosc -= new EventHandler(BindControls);
			tableKaZlec.Numeric_58.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableKaZlec.Numeric_59.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableKaZlec.Numeric_60.eventUpdate_Obroty -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Date_61 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Date_62 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Date_63 -= new EventHandler(BindControls);
			tableKaZlec.Logical_64.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableKaZlec.Logical_65.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableKaZlec.Logical_66.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_67 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_68 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_69 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_70 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_71 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_72 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_73 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_74 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_75 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_76 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_77 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_78 -= new EventHandler(BindControls);
			tableKaZlec.eventUpdate_Alpha_79 -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Register fields used by reflection.
		/// </summary>
		void RegisterFields()
		{
			// A new FieldStack replaces any earlier one; each Register call below adds one column,
			// in the same order as the column list in InitDatabase and the Read calls in
			// DataInitialize.
			reflect = new FieldStack(this, false);
			tableKaZlec.RegisterSyZak(reflect);
			tableKaZlec.RegisterSyZlec(reflect);
			tableKaZlec.RegisterFenviVo(reflect);
			tableKaZlec.RegisterWyrCen(reflect);
			tableKaZlec.RegisterIBORRK(reflect);
			tableKaZlec.RegisterWBORRK(reflect);
			tableKaZlec.RegisterIBORRP(reflect);
			tableKaZlec.RegisterWBORRP(reflect);
			tableKaZlec.RegisterIKoszt01(reflect);
			tableKaZlec.RegisterIKoszt02(reflect);
			tableKaZlec.RegisterIKoszt03(reflect);
			tableKaZlec.RegisterIKoszt04(reflect);
			tableKaZlec.RegisterIKoszt05(reflect);
			tableKaZlec.RegisterIKoszt06(reflect);
			tableKaZlec.RegisterIKoszt07(reflect);
			tableKaZlec.RegisterIKoszt08(reflect);
			tableKaZlec.RegisterIKoszt09(reflect);
			tableKaZlec.RegisterIKoszt10(reflect);
			tableKaZlec.RegisterIKoszt11(reflect);
			tableKaZlec.RegisterIKoszt12(reflect);
			tableKaZlec.RegisterWKoszt01(reflect);
			tableKaZlec.RegisterWKoszt02(reflect);
			tableKaZlec.RegisterWKoszt03(reflect);
			tableKaZlec.RegisterWKoszt04(reflect);
			tableKaZlec.RegisterWKoszt05(reflect);
			tableKaZlec.RegisterWKoszt06(reflect);
			tableKaZlec.RegisterWKoszt07(reflect);
			tableKaZlec.RegisterWKoszt08(reflect);
			tableKaZlec.RegisterWKoszt09(reflect);
			tableKaZlec.RegisterWKoszt10(reflect);
			tableKaZlec.RegisterWKoszt11(reflect);
			tableKaZlec.RegisterWKoszt12(reflect);
			tableKaZlec.RegisterIPrzych01(reflect);
			tableKaZlec.RegisterIPrzych02(reflect);
			tableKaZlec.RegisterIPrzych03(reflect);
			tableKaZlec.RegisterIPrzych04(reflect);
			tableKaZlec.RegisterIPrzych05(reflect);
			tableKaZlec.RegisterIPrzych06(reflect);
			tableKaZlec.RegisterIPrzych07(reflect);
			tableKaZlec.RegisterIPrzych08(reflect);
			tableKaZlec.RegisterIPrzych09(reflect);
			tableKaZlec.RegisterIPrzych10(reflect);
			tableKaZlec.RegisterIPrzych11(reflect);
			tableKaZlec.RegisterIPrzych12(reflect);
			tableKaZlec.RegisterWPrzych01(reflect);
			tableKaZlec.RegisterWPrzych02(reflect);
			tableKaZlec.RegisterWPrzych03(reflect);
			tableKaZlec.RegisterWPrzych04(reflect);
			tableKaZlec.RegisterWPrzych05(reflect);
			tableKaZlec.RegisterWPrzych06(reflect);
			tableKaZlec.RegisterWPrzych07(reflect);
			tableKaZlec.RegisterWPrzych08(reflect);
			tableKaZlec.RegisterWPrzych09(reflect);
			tableKaZlec.RegisterWPrzych10(reflect);
			tableKaZlec.RegisterWPrzych11(reflect);
			tableKaZlec.RegisterWPrzych12(reflect);
			tableKaZlec.RegisterINorma(reflect);
			tableKaZlec.RegisterNumeric_58(reflect);
			tableKaZlec.RegisterNumeric_59(reflect);
			tableKaZlec.RegisterNumeric_60(reflect);
			tableKaZlec.RegisterDate_61(reflect);
			tableKaZlec.RegisterDate_62(reflect);
			tableKaZlec.RegisterDate_63(reflect);
			tableKaZlec.RegisterLogical_64(reflect);
			tableKaZlec.RegisterLogical_65(reflect);
			tableKaZlec.RegisterLogical_66(reflect);
			tableKaZlec.RegisterAlpha_67(reflect);
			tableKaZlec.RegisterAlpha_68(reflect);
			tableKaZlec.RegisterAlpha_69(reflect);
			tableKaZlec.RegisterAlpha_70(reflect);
			tableKaZlec.RegisterAlpha_71(reflect);
			tableKaZlec.RegisterAlpha_72(reflect);
			tableKaZlec.RegisterAlpha_73(reflect);
			tableKaZlec.RegisterAlpha_74(reflect);
			tableKaZlec.RegisterAlpha_75(reflect);
			tableKaZlec.RegisterAlpha_76(reflect);
			tableKaZlec.RegisterAlpha_77(reflect);
			tableKaZlec.RegisterAlpha_78(reflect);
			tableKaZlec.RegisterAlpha_79(reflect);
		}

		/// <summary>
		/// Reset dirty flag for each registered variable.
		/// </summary>
		void ResetDirty()
		{
			// All change tracking lives in the one table buffer, so resetting it clears the whole
			// form's dirty state; RowLoadData calls this after loading so loaded values do not
			// count as edits.
			tableKaZlec.ResetDirty();
		}

		/// <summary>
		/// Check if any variable has been changed.
		/// </summary>
		bool IsDirty()
		{
			// With a single table the result equals tableKaZlec.IsDirty(); Terminate and
			// RowLoadData use it to decide whether RowFinalize must save before moving on.
			bool result = false;
			result = result || tableKaZlec.IsDirty();
			return result;
		}
		public static Browse_KaZlec Provide(iBrows_180_250 parentControl)
		{
			// Only constructs the form with the given parent; the caller still has to call Run to
			// create the ExecutionControl and show the window.
			return new Browse_KaZlec(parentControl);
		}
		/// <summary>
		/// Finalization code that will be performed 
		/// before termination of the main flow of control.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// Makes finalization idempotent: the first call clears IsActive, and any later call
			// finds it already false and returns without doing anything.
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Row initialization code.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Clearing FinalizeRecord re-arms RowFinalize for the newly loaded row, so the next
			// finish of this row can save again.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Drains any keys that were queued while the row was being loaded; sendKeyBack true
			// re-sends keys that no branch consumed.
			ProcessKeys(true);
		}
		/// <summary>
		/// Row finalization code.
		/// </summary>
		public virtual void RowFinalize()
		{
			// FinalizeRecord is true once this row has been finalized and is cleared only by
			// RowInitialize, so a row is saved at most once per load even though Terminate,
			// RowLoadData and PerformGUI can all call this.
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			executionControl.FinalizeRecord = true;
			// Pending keys are processed before the write, so edits queued as keystrokes reach the
			// buffer before Update or Insert reads it.
			ProcessKeys(true);
			// Update and Insert are chosen by separate mode checks; in update mode the edited row
			// is written back.
			if (executionControl.IsUpdateMode)
			{
				tableKaZlec.Update();
			}
			if (executionControl.IsCreateMode)
			{
				// In create mode the buffer is inserted as a new row. When RestoreCurrentMode then
				// returns true, the source is rebuilt and the grid refreshed so that the inserted
				// row appears in the ordered view.
				tableKaZlec.Insert();
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_KaZlec.ViewRefresh();
				}
			}
		}

		public virtual bool EventCustomKeyF4_1()
		{
			// When parent.v_CSharp is false nothing is run and false is returned, so ProcessKeys
			// keeps the F4 key and passes it on to the later handlers.
			if (!((parent.v_CSharp)))
			{
				return false;
			}
			#region Custom Code - R11C15_Click
			// A new custom-code task is created on every accepted F4 and overwrites the previous
			// reference before it is run.
			TaskCustomCode = CustomCodeTask.Provide(this);
			TaskCustomCode.Run();
			#endregion Custom Code - R11C15_Click
			// Keys are drained both after the custom task runs and after the post section, so keys
			// queued by either step are handled before returning.
			ProcessKeys(true); 
			#region Custom Code Post - R11C15_Click
			#endregion Custom Code Post - R11C15_Click
			ProcessKeys(true); 
			// Returning true makes ProcessKeys set the F4 key string to null, so no later branch
			// handles it.
			return true;
		}
		void InitDatabase()
		{
			// Resets the mode before the source is rebuilt; RowFinalize and RowLoadData call this
			// method again after RestoreCurrentMode to reload after an insert.
			executionControl.RestoreCurrentMode();
			
			// The comma list names all 79 columns in the same order used by RegisterFields,
			// DataInitialize, BindControls and the sort block, which addresses them by position.
			tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma,Numeric_58,Numeric_59,Numeric_60,Date_61,Date_62,Date_63,Logical_64,Logical_65,Logical_66,Alpha_67,Alpha_68,Alpha_69,Alpha_70,Alpha_71,Alpha_72,Alpha_73,Alpha_74,Alpha_75,Alpha_76,Alpha_77,Alpha_78,Alpha_79");
			tableKaZlec.CreateTable();
			tableKaZlec.SetWhereFilter("");
			// A user-chosen sort from the sort events takes priority; otherwise rows are ordered
			// by tableKaZlec.GetKey(1, true).
			tableKaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaZlec.GetKey(1, true));
			DataSourcetableKaZlec = tableKaZlec.GetSource();
			// When GetSource returns null no source is initialised, and DataInitialize then
			// reports that no row can be loaded.
			if (DataSourcetableKaZlec != null)
			{
				DataSourcetableKaZlec.InitSource();
			}
			
		} 
		/// <summary>
		/// This method is the entry point for the task.
		/// </summary>
		public virtual void Run()
		{   
			// A new ExecutionControl is built on every Run, so state from an earlier run, such as
			// modes, sort columns and flags, is not carried over.
			executionControl = new ExecutionControl('Q',true,true,true,true); 
			// The control calls back into PerformGUI for tab-flow steps, InitializeForm when the
			// form starts and Terminate when the task ends.
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			// Handlers are registered before the form is shown so that field changes made during
			// InitializeForm already refresh the editors.
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		} 
		/// <summary>
		/// Terminate the entire task.
		/// </summary>
		public virtual void Terminate()
		{ 
			// Guards re-entry. Terminate calls CloseForm, which calls Close, which raises
			// OnClosed, which calls Terminate again; that second call returns here at once.
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Unsaved edits to the current row are written before teardown; RowFinalize's own
			// FinalizeRecord guard stops a second write.
			if (executionControl.IsEditing && IsDirty())
			{
				RowFinalize();
			}
			// Cleanup order: finalize the task, end any custom-code task, detach the grid's
			// handlers, mark the control inactive, detach this form's field handlers, close the
			// window, then drop the source and identity.
			TaskFinalize();
			if (TaskCustomCode != null)
			{
				TaskCustomCode.Terminate();
			}
			TableBrowse_KaZlec.UnregisterUpdateHandlers();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// Dropping the source means any later DataInitialize call returns false instead of
			// reading stale rows.
			DataSourcetableKaZlec = null;
			tableKaZlec.ResetIdentity();
		}
		/// <summary>
		/// Close  event handler.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Setting IsOnClosed first stops CloseForm, reached through Terminate, from calling
			// Close on a form that is already closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// After teardown, focus goes back to the parent window before the base close
			// processing runs.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Close active window.
		/// </summary>
		public virtual void CloseForm()
		{
			// The custom-code task's window is closed first, so it does not outlive this one.
			if (TaskCustomCode != null)
			{
				TaskCustomCode.CloseForm();
			}
			// Close is called only for a visible form that is not already inside OnClosed; this
			// prevents a nested close during the close event.
			if (this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Event handler - Click 
		/// </summary>
		void Browse_KaZlec_Click(object sender, EventArgs e)
		{
			// A click anywhere on the form returns focus to the control the flow considers
			// current, but only while the task is active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Load the data of the given row.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are blocked while the row is swapped; every return path below clears
			// DisableKeys again.
			executionControl.DisableKeys = true;
			// Saves the row being left when it has unsaved edits; CurrentDataRow -1 skips the
			// save.
			if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
			{
				RowFinalize();
			}
			// In create mode, moving to any row other than 0 leaves the new record. If
			// RestoreCurrentMode returns true, the view is rebuilt and true is returned without
			// loading the requested row.
			if (executionControl.IsCreateMode && RowNumber != 0)
			{
				if (executionControl.RestoreCurrentMode())
				{
					InitDatabase();
					TableBrowse_KaZlec.ViewRefresh();
					executionControl.DisableKeys = false;
					return true;
				}
			}
			// Turning the flag off makes BindControls return at once while DataInitialize writes
			// the buffer; it is turned back on before the editors are refreshed.
			executionControl.BindControls = false;
			bool loaded = DataInitialize(RowNumber);
			// The requested row becomes current even when loading fails, so a later RowLoadData
			// compares against this number.
			executionControl.CurrentDataRow = RowNumber;
			bool skipRow = false;
			executionControl.BindControls = true;
			if (loaded && !skipRow)
			{
				// Binds the loaded values, resets dirty so they do not count as edits, runs
				// RowInitialize (which may process queued keys), then binds again to show anything
				// those keys changed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				RowInitialize();
				BindControls();
				return true;
			}
			// Failure path, reached when the source is missing or has no such row: state is reset
			// and false tells the grid nothing was loaded.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Read data to display.
		/// </summary>
		public virtual bool DataInitialize(int RowNumber)
		{
			// Handlers are removed so that writing 79 fields does not trigger 79 repaints; each
			// return path below registers them again.
			UnregisterUpdateHandlers();
			// Row 0 in create mode gets blank defaults and every other case reads from the source.
			// For example, create mode with RowNumber 0 takes the else branch, while create mode
			// with RowNumber 3 or any row in update mode takes this branch.
			if (!(executionControl.IsCreateMode && RowNumber == 0))
			{
				// Identity is cleared before the checks, so a failed load leaves no identity from
				// the previously loaded row.
				tableKaZlec.ResetIdentity();
				if (DataSourcetableKaZlec == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Returns false when the source has no row at this number; handlers are restored
				// first so the form keeps responding to field changes.
				if (!DataSourcetableKaZlec.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the column values, and the columns are read in the
				// order of the field list in InitDatabase.
				DataRowView dr = DataSourcetableKaZlec.ReadRow(RowNumber);
				tableKaZlec.ReadIdentity(dr);
				tableKaZlec.ReadSyZak(dr);
				tableKaZlec.ReadSyZlec(dr);
				tableKaZlec.ReadFenviVo(dr);
				tableKaZlec.ReadWyrCen(dr);
				tableKaZlec.ReadIBORRK(dr);
				tableKaZlec.ReadWBORRK(dr);
				tableKaZlec.ReadIBORRP(dr);
				tableKaZlec.ReadWBORRP(dr);
				tableKaZlec.ReadIKoszt01(dr);
				tableKaZlec.ReadIKoszt02(dr);
				tableKaZlec.ReadIKoszt03(dr);
				tableKaZlec.ReadIKoszt04(dr);
				tableKaZlec.ReadIKoszt05(dr);
				tableKaZlec.ReadIKoszt06(dr);
				tableKaZlec.ReadIKoszt07(dr);
				tableKaZlec.ReadIKoszt08(dr);
				tableKaZlec.ReadIKoszt09(dr);
				tableKaZlec.ReadIKoszt10(dr);
				tableKaZlec.ReadIKoszt11(dr);
				tableKaZlec.ReadIKoszt12(dr);
				tableKaZlec.ReadWKoszt01(dr);
				tableKaZlec.ReadWKoszt02(dr);
				tableKaZlec.ReadWKoszt03(dr);
				tableKaZlec.ReadWKoszt04(dr);
				tableKaZlec.ReadWKoszt05(dr);
				tableKaZlec.ReadWKoszt06(dr);
				tableKaZlec.ReadWKoszt07(dr);
				tableKaZlec.ReadWKoszt08(dr);
				tableKaZlec.ReadWKoszt09(dr);
				tableKaZlec.ReadWKoszt10(dr);
				tableKaZlec.ReadWKoszt11(dr);
				tableKaZlec.ReadWKoszt12(dr);
				tableKaZlec.ReadIPrzych01(dr);
				tableKaZlec.ReadIPrzych02(dr);
				tableKaZlec.ReadIPrzych03(dr);
				tableKaZlec.ReadIPrzych04(dr);
				tableKaZlec.ReadIPrzych05(dr);
				tableKaZlec.ReadIPrzych06(dr);
				tableKaZlec.ReadIPrzych07(dr);
				tableKaZlec.ReadIPrzych08(dr);
				tableKaZlec.ReadIPrzych09(dr);
				tableKaZlec.ReadIPrzych10(dr);
				tableKaZlec.ReadIPrzych11(dr);
				tableKaZlec.ReadIPrzych12(dr);
				tableKaZlec.ReadWPrzych01(dr);
				tableKaZlec.ReadWPrzych02(dr);
				tableKaZlec.ReadWPrzych03(dr);
				tableKaZlec.ReadWPrzych04(dr);
				tableKaZlec.ReadWPrzych05(dr);
				tableKaZlec.ReadWPrzych06(dr);
				tableKaZlec.ReadWPrzych07(dr);
				tableKaZlec.ReadWPrzych08(dr);
				tableKaZlec.ReadWPrzych09(dr);
				tableKaZlec.ReadWPrzych10(dr);
				tableKaZlec.ReadWPrzych11(dr);
				tableKaZlec.ReadWPrzych12(dr);
				tableKaZlec.ReadINorma(dr);
				tableKaZlec.ReadNumeric_58(dr);
				tableKaZlec.ReadNumeric_59(dr);
				tableKaZlec.ReadNumeric_60(dr);
				tableKaZlec.ReadDate_61(dr);
				tableKaZlec.ReadDate_62(dr);
				tableKaZlec.ReadDate_63(dr);
				tableKaZlec.ReadLogical_64(dr);
				tableKaZlec.ReadLogical_65(dr);
				tableKaZlec.ReadLogical_66(dr);
				tableKaZlec.ReadAlpha_67(dr);
				tableKaZlec.ReadAlpha_68(dr);
				tableKaZlec.ReadAlpha_69(dr);
				tableKaZlec.ReadAlpha_70(dr);
				tableKaZlec.ReadAlpha_71(dr);
				tableKaZlec.ReadAlpha_72(dr);
				tableKaZlec.ReadAlpha_73(dr);
				tableKaZlec.ReadAlpha_74(dr);
				tableKaZlec.ReadAlpha_75(dr);
				tableKaZlec.ReadAlpha_76(dr);
				tableKaZlec.ReadAlpha_77(dr);
				tableKaZlec.ReadAlpha_78(dr);
				tableKaZlec.ReadAlpha_79(dr);
			}
			else
			{
				// Blank record for a new row: numeric fields 0, text fields empty, dates
				// Dates.InitialDate and logical fields false.
				tableKaZlec.ResetIdentity();
				tableKaZlec.SyZak.SY_zakladu_Z = 0;
				tableKaZlec.SyZlec.Zlecenie_Z = @"";
				tableKaZlec.FenviVo.SY_asortymentu_Z = @"";
				tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
				tableKaZlec.IBORRK.ilosc = 0;
				tableKaZlec.WBORRK.wartosc = 0;
				tableKaZlec.IBORRP.ilosc = 0;
				tableKaZlec.WBORRP.wartosc = 0;
				tableKaZlec.IKoszt01.ilosc = 0;
				tableKaZlec.IKoszt02.ilosc = 0;
				tableKaZlec.IKoszt03.ilosc = 0;
				tableKaZlec.IKoszt04.ilosc = 0;
				tableKaZlec.IKoszt05.ilosc = 0;
				tableKaZlec.IKoszt06.ilosc = 0;
				tableKaZlec.IKoszt07.ilosc = 0;
				tableKaZlec.IKoszt08.ilosc = 0;
				tableKaZlec.IKoszt09.ilosc = 0;
				tableKaZlec.IKoszt10.ilosc = 0;
				tableKaZlec.IKoszt11.ilosc = 0;
				tableKaZlec.IKoszt12.ilosc = 0;
				tableKaZlec.WKoszt01.wartosc = 0;
				tableKaZlec.WKoszt02.wartosc = 0;
				tableKaZlec.WKoszt03.wartosc = 0;
				tableKaZlec.WKoszt04.wartosc = 0;
				tableKaZlec.WKoszt05.wartosc = 0;
				tableKaZlec.WKoszt06.wartosc = 0;
				tableKaZlec.WKoszt07.wartosc = 0;
				tableKaZlec.WKoszt08.wartosc = 0;
				tableKaZlec.WKoszt09.wartosc = 0;
				tableKaZlec.WKoszt10.wartosc = 0;
				tableKaZlec.WKoszt11.wartosc = 0;
				tableKaZlec.WKoszt12.wartosc = 0;
				tableKaZlec.IPrzych01.ilosc = 0;
				tableKaZlec.IPrzych02.ilosc = 0;
				tableKaZlec.IPrzych03.ilosc = 0;
				tableKaZlec.IPrzych04.ilosc = 0;
				tableKaZlec.IPrzych05.ilosc = 0;
				tableKaZlec.IPrzych06.ilosc = 0;
				tableKaZlec.IPrzych07.ilosc = 0;
				tableKaZlec.IPrzych08.ilosc = 0;
				tableKaZlec.IPrzych09.ilosc = 0;
				tableKaZlec.IPrzych10.ilosc = 0;
				tableKaZlec.IPrzych11.ilosc = 0;
				tableKaZlec.IPrzych12.ilosc = 0;
				tableKaZlec.WPrzych01.wartosc = 0;
				tableKaZlec.WPrzych02.wartosc = 0;
				tableKaZlec.WPrzych03.wartosc = 0;
				tableKaZlec.WPrzych04.wartosc = 0;
				tableKaZlec.WPrzych05.wartosc = 0;
				tableKaZlec.WPrzych06.wartosc = 0;
				tableKaZlec.WPrzych07.wartosc = 0;
				tableKaZlec.WPrzych08.wartosc = 0;
				tableKaZlec.WPrzych09.wartosc = 0;
				tableKaZlec.WPrzych10.wartosc = 0;
				tableKaZlec.WPrzych11.wartosc = 0;
				tableKaZlec.WPrzych12.wartosc = 0;
				tableKaZlec.INorma.ilosc = 0;
				tableKaZlec.Numeric_58.Obroty = 0;
				tableKaZlec.Numeric_59.Obroty = 0;
				tableKaZlec.Numeric_60.Obroty = 0;
				tableKaZlec.Date_61 = Dates.InitialDate;
				tableKaZlec.Date_62 = Dates.InitialDate;
				tableKaZlec.Date_63 = Dates.InitialDate;
				tableKaZlec.Logical_64.Tak_Nie_P = false;
				tableKaZlec.Logical_65.Tak_Nie_P = false;
				tableKaZlec.Logical_66.Tak_Nie_P = false;
				tableKaZlec.Alpha_67 = @"";
				tableKaZlec.Alpha_68 = @"";
				tableKaZlec.Alpha_69 = @"";
				tableKaZlec.Alpha_70 = @"";
				tableKaZlec.Alpha_71 = @"";
				tableKaZlec.Alpha_72 = @"";
				tableKaZlec.Alpha_73 = @"";
				tableKaZlec.Alpha_74 = @"";
				tableKaZlec.Alpha_75 = @"";
				tableKaZlec.Alpha_76 = @"";
				tableKaZlec.Alpha_77 = @"";
				tableKaZlec.Alpha_78 = @"";
				tableKaZlec.Alpha_79 = @"";
			}
			// Both branches end here, so true means the buffer holds either a source row or the
			// blank defaults.
			RegisterUpdateHandlers();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Only returns inside this try skip the recursive call at the end; the finally clears
			// DisableKeys on every path, including exceptions.
			try
			{ 
				
				// The custom-code task sees the key queue first, before this form's own checks.
				if (TaskCustomCode != null)
				{
					TaskCustomCode.ProcessKeys(sendKeyBack);
				}
				// When keys cannot be accepted now, the whole buffer is cleared, so queued keys
				// are dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true; 
				// Peeking before pulling leaves the buffer untouched when it is empty; the empty
				// case returns false and ends the drain loop.
				String incomingKeyString = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(incomingKeyString))
				{
					return false;
				}
				// Removes exactly one key; each recursive call at the end handles the next one.
				incomingKeyString = Keyboard.PoolKeyBuffer();
				// F4 is consumed only when EventCustomKeyF4_1 actually ran the custom task;
				// otherwise it continues to the main program and the branches below.
				if (incomingKeyString == EventDefs.KeyF4 && EventCustomKeyF4_1())
				{
					incomingKeyString = null;
				}
				// The main program may claim any key, including a null left by the F4 step. From
				// here on, setting the string to null marks the key as consumed, and the later
				// branches and the send-back at the end test it.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(incomingKeyString, this))
				{
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventClose))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					// Close runs the full teardown in Terminate, then marks the key as consumed.
					Terminate();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventCancel))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					// Cancel rebuilds the source and refreshes the grid, discarding the displayed
					// state; if the refresh fails the whole task ends.
					InitDatabase();
					if (!TableBrowse_KaZlec.ViewRefresh())
					{
						Terminate();
					}
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventExit))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					Terminate();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventNextRow))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					// Row and screen navigation is delegated to the grid, which loads the new row
					// through RowLoadData and so saves any dirty row it leaves.
					TableBrowse_KaZlec.NextRow();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventNextScreen))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					TableBrowse_KaZlec.NextScreen();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventEndTable))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					TableBrowse_KaZlec.LastRow();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventPreviousRow))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					TableBrowse_KaZlec.PreviousRow();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventPreviousScreen))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					TableBrowse_KaZlec.PreviousScreen();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventBeginTable))
				{
					#region Custom Code - Event

					#endregion Custom Code - Event
					TableBrowse_KaZlec.FirstRow();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventLocateaRecord))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// After a successful search, a ViewRefresh key is queued and
					// Runtime.ProcessKeys runs it, so the view is rebuilt around the found record.
					if(executionControl.SearchRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventLocateNext))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					if(executionControl.SearchNextRecord())
					{
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventDeleteLine))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// A delete happens only in update mode and only after the user confirms; the
					// view is then refreshed the same way as after a search.
					if (executionControl.IsUpdateMode && UserMessages.AskDelete())
					{
						tableKaZlec.Delete();
						Keyboard.KeyPut(EventDefs.EventViewRefresh);
						Runtime.ProcessKeys();
					}
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventViewRefresh))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// Rebuilds the source with the current sort and mode, then reloads the grid; a
					// failed ViewRefresh terminates the task.
					InitDatabase();
					if (!TableBrowse_KaZlec.ViewRefresh())
					{
						Terminate();
					}
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventPreviousField))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// When the focused control does not use this key itself, focus moves back with
					// a Shift+Tab.
					if (!(Keyboard.AcceptsKey(incomingKeyString, this.ActiveControl)))
					{
						Keyboard.SendShiftTabKey();
					}
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventNextField))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// When the focused control does not use this key, the grid moves to the next
					// row and true is returned at once. That skips the global handler, the
					// send-back and the drain, although the finally still clears DisableKeys.
					if (!(Keyboard.AcceptsKey(incomingKeyString, this.ActiveControl)))
					{
						TableBrowse_KaZlec.NextRow();
						return true;
					}
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventCreateRecords))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// Ignored when already in create mode. Otherwise the mode switches to
					// temporary insert, a blank source row is added, the grid jumps to the first
					// row and refreshes, and the editors are rebound.
					if (!(executionControl.IsCreateMode))
					{
						executionControl.SwitchToTemporaryInsert();
						DataSourcetableKaZlec.CreateNewRow();
						TableBrowse_KaZlec.FirstRow();
						TableBrowse_KaZlec.ViewRefresh();
						BindControls();
					}
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventModifyRecords))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// The switch to update mode is followed by a queued ViewRefresh, so the source
					// is rebuilt and the grid reloaded in the new mode.
					executionControl.SwitchToUpdate();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventQueryRecords))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// Switches to select mode. BindControls sets every editor's ReadOnly from
					// IsSelectMode, so the rebind makes all editors read-only.
					executionControl.SwitchToSelect();
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventSortRecords))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					#region SRTR
					// Offers every column as a sort candidate in structure order, indexes 0 to 78
					// for the 79 columns. GetStructure must return at least 79 entries, or the
					// List indexer throws ArgumentOutOfRangeException.
					List<SqlColumn> sortFields = tableKaZlec.GetStructure();
					executionControl.ResetSortColumns();
					executionControl.AddSortColumn(sortFields[0]);
					executionControl.AddSortColumn(sortFields[1]);
					executionControl.AddSortColumn(sortFields[2]);
					executionControl.AddSortColumn(sortFields[3]);
					executionControl.AddSortColumn(sortFields[4]);
					executionControl.AddSortColumn(sortFields[5]);
					executionControl.AddSortColumn(sortFields[6]);
					executionControl.AddSortColumn(sortFields[7]);
					executionControl.AddSortColumn(sortFields[8]);
					executionControl.AddSortColumn(sortFields[9]);
					executionControl.AddSortColumn(sortFields[10]);
					executionControl.AddSortColumn(sortFields[11]);
					executionControl.AddSortColumn(sortFields[12]);
					executionControl.AddSortColumn(sortFields[13]);
					executionControl.AddSortColumn(sortFields[14]);
					executionControl.AddSortColumn(sortFields[15]);
					executionControl.AddSortColumn(sortFields[16]);
					executionControl.AddSortColumn(sortFields[17]);
					executionControl.AddSortColumn(sortFields[18]);
					executionControl.AddSortColumn(sortFields[19]);
					executionControl.AddSortColumn(sortFields[20]);
					executionControl.AddSortColumn(sortFields[21]);
					executionControl.AddSortColumn(sortFields[22]);
					executionControl.AddSortColumn(sortFields[23]);
					executionControl.AddSortColumn(sortFields[24]);
					executionControl.AddSortColumn(sortFields[25]);
					executionControl.AddSortColumn(sortFields[26]);
					executionControl.AddSortColumn(sortFields[27]);
					executionControl.AddSortColumn(sortFields[28]);
					executionControl.AddSortColumn(sortFields[29]);
					executionControl.AddSortColumn(sortFields[30]);
					executionControl.AddSortColumn(sortFields[31]);
					executionControl.AddSortColumn(sortFields[32]);
					executionControl.AddSortColumn(sortFields[33]);
					executionControl.AddSortColumn(sortFields[34]);
					executionControl.AddSortColumn(sortFields[35]);
					executionControl.AddSortColumn(sortFields[36]);
					executionControl.AddSortColumn(sortFields[37]);
					executionControl.AddSortColumn(sortFields[38]);
					executionControl.AddSortColumn(sortFields[39]);
					executionControl.AddSortColumn(sortFields[40]);
					executionControl.AddSortColumn(sortFields[41]);
					executionControl.AddSortColumn(sortFields[42]);
					executionControl.AddSortColumn(sortFields[43]);
					executionControl.AddSortColumn(sortFields[44]);
					executionControl.AddSortColumn(sortFields[45]);
					executionControl.AddSortColumn(sortFields[46]);
					executionControl.AddSortColumn(sortFields[47]);
					executionControl.AddSortColumn(sortFields[48]);
					executionControl.AddSortColumn(sortFields[49]);
					executionControl.AddSortColumn(sortFields[50]);
					executionControl.AddSortColumn(sortFields[51]);
					executionControl.AddSortColumn(sortFields[52]);
					executionControl.AddSortColumn(sortFields[53]);
					executionControl.AddSortColumn(sortFields[54]);
					executionControl.AddSortColumn(sortFields[55]);
					executionControl.AddSortColumn(sortFields[56]);
					executionControl.AddSortColumn(sortFields[57]);
					executionControl.AddSortColumn(sortFields[58]);
					executionControl.AddSortColumn(sortFields[59]);
					executionControl.AddSortColumn(sortFields[60]);
					executionControl.AddSortColumn(sortFields[61]);
					executionControl.AddSortColumn(sortFields[62]);
					executionControl.AddSortColumn(sortFields[63]);
					executionControl.AddSortColumn(sortFields[64]);
					executionControl.AddSortColumn(sortFields[65]);
					executionControl.AddSortColumn(sortFields[66]);
					executionControl.AddSortColumn(sortFields[67]);
					executionControl.AddSortColumn(sortFields[68]);
					executionControl.AddSortColumn(sortFields[69]);
					executionControl.AddSortColumn(sortFields[70]);
					executionControl.AddSortColumn(sortFields[71]);
					executionControl.AddSortColumn(sortFields[72]);
					executionControl.AddSortColumn(sortFields[73]);
					executionControl.AddSortColumn(sortFields[74]);
					executionControl.AddSortColumn(sortFields[75]);
					executionControl.AddSortColumn(sortFields[76]);
					executionControl.AddSortColumn(sortFields[77]);
					executionControl.AddSortColumn(sortFields[78]);
					// Applies the chosen columns; InitDatabase then picks up the result through
					// IsCustomSort and CustomSort on the queued refresh.
					executionControl.SortByCols(tableKaZlec);
					#endregion SRTR
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					incomingKeyString = null;
				}
				if (Keyboard.IsEventKey(incomingKeyString, EventDefs.EventViewbyKey))
				{
					#region Custom Code - Event
					#endregion Custom Code - Event
					// Sorting by index goes through the same queued refresh, so InitDatabase
					// rebuilds the ordering.
					executionControl.SortByIndex(tableKaZlec);
					BindControls();
					Keyboard.KeyPut(EventDefs.EventViewRefresh);
					Runtime.ProcessKeys();
					incomingKeyString = null;
				}				
				// Any key not consumed above goes to the global handler, whose return value
				// replaces the string and may be null.
				incomingKeyString = GlobalEventHandler.HandleGlobalEvents(incomingKeyString);
				// With sendKeyBack true an unconsumed key is re-sent. KeyDown and ProcessCmdKey
				// pass false, so their unconsumed keys fall through to normal Windows Forms
				// handling instead.
				if (sendKeyBack && incomingKeyString != null)
				{
					Keyboard.SendKeys(incomingKeyString);
				}
			}
			finally
			{
				// Clears the block set before the key was pulled, even when a handler throws.
				executionControl.DisableKeys = false;
			}
			// Recursion drains the buffer one key per call until the peek finds it empty; the
			// recursive result is discarded, so this path always returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}

		void InitializeForm()
		{
			// br collects the grid's success flags; the && short-circuit skips FetchData when
			// InitializeTable has already failed.
			bool br = true;
			InitDatabase();
			// An empty source opens on a blank new row in temporary insert mode rather than an
			// empty grid. This call needs InitDatabase to have produced a non-null source.
			if (DataSourcetableKaZlec.RowCount() == 0)
			{
				DataSourcetableKaZlec.CreateNewRow();
				executionControl.SwitchToTemporaryInsert();
			}
			// LoadData runs before InitializeTable and FetchData, and its result is not part of
			// br.
			TableBrowse_KaZlec.LoadData();
			br = br && TableBrowse_KaZlec.InitializeTable(true); 
			br = br && TableBrowse_KaZlec.FetchData();
			#region Custom Code - InitializeForm

			#endregion Custom Code - InitializeForm
			// Starts the tab flow from whatever control is active once the grid is filled.
			executionControl.ExecuteFlow(this, null, this.ActiveControl);
			BindControls();
			// Teardown happens after binding, so a failed table setup still runs the full
			// Terminate path.
			if (!br)
			{
				Terminate();
			} 
		}
		/// <summary>
		/// Event handler - Shown.
		/// </summary>
		void Browse_KaZlec_Shown(object sender, EventArgs e)
		{
			#region Custom Code - Shown

			#endregion Custom Code - Shown
		}

		/// <summary>
		/// Perform form flow control customization.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			#region Custom Code - PerformGUI
			#endregion Custom Code - PerformGUI
			// Reaching recordFinalizeControl's tab index (81) means the user has tabbed past the
			// last field of the record.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				// Only a single-row source in create mode is saved here; other rows are saved when
				// the grid moves off them through RowLoadData.
				if (executionControl.IsCreateMode && DataSourcetableKaZlec.RowCount() == 1)
				{
					RowFinalize();
				}
				// With tabIndex 0, which is not 81, the nested call skips this block and just
				// returns true; focus then wraps forward through the form's controls.
				PerformGUI(0, true, true);
				this.SelectNextControl(this,true,true,true,true);
			}
			return true;
		}

		/// <summary>
		/// Event handler - KeyDown
		/// </summary>
		void Browse_KaZlec_KeyDown(object sender, KeyEventArgs e)
		{
			#region Custom Code - KeyDown

			#endregion Custom Code - KeyDown
			// Queues the key data, then drains the buffer without re-sending unconsumed keys.
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Bind controls with underlying table fields.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			// Adapter with the EventHandler signature, so every field update event subscribed in
			// RegisterUpdateHandlers can call the parameterless BindControls.
			BindControls();
		}

		/// <summary>
		/// Perform control display if BindControls setting is true.
		/// </summary>
		void BindControls()
		{
			// Returns without painting before Run has created executionControl, and while
			// RowLoadData has switched binding off during a load.
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// Editors exist only for the selected grid row; with no selection, only
			// UpdateActiveControl below runs.
			if (TableBrowse_KaZlec.SelectedRow != null) 
			{
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_SyZak_SY_zakladu_Z).ReadOnly = executionControl.IsSelectMode;
				// For each field, the editor is set read-only in select mode and the buffer value
				// is copied into a local. SetValueIfDifferent writes it only when it differs from
				// what the editor shows; this field and wyroznik_ceny_Z are cast to decimal
				// explicitly.
				decimal ztui_result_00 = (decimal)tableKaZlec.SyZak.SY_zakladu_Z;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_SyZak_SY_zakladu_Z.SetValueIfDifferent(ztui_result_00);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_SyZlec_Zlecenie_Z.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_01 = tableKaZlec.SyZlec.Zlecenie_Z;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_SyZlec_Zlecenie_Z.SetTextIfDifferent(ztui_result_01);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_02 = tableKaZlec.FenviVo.SY_asortymentu_Z;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(ztui_result_02);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WyrCen_wyroznik_ceny_Z).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_03 = (decimal)tableKaZlec.WyrCen.wyroznik_ceny_Z;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent(ztui_result_03);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IBORRK_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_04 = tableKaZlec.IBORRK.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IBORRK_ilosc.SetValueIfDifferent(ztui_result_04);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WBORRK_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_05 = tableKaZlec.WBORRK.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WBORRK_wartosc.SetValueIfDifferent(ztui_result_05);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IBORRP_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_06 = tableKaZlec.IBORRP.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IBORRP_ilosc.SetValueIfDifferent(ztui_result_06);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WBORRP_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_07 = tableKaZlec.WBORRP.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WBORRP_wartosc.SetValueIfDifferent(ztui_result_07);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt01_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_08 = tableKaZlec.IKoszt01.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt01_ilosc.SetValueIfDifferent(ztui_result_08);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt02_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_09 = tableKaZlec.IKoszt02.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt02_ilosc.SetValueIfDifferent(ztui_result_09);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt03_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_10 = tableKaZlec.IKoszt03.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt03_ilosc.SetValueIfDifferent(ztui_result_10);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt04_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_11 = tableKaZlec.IKoszt04.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt04_ilosc.SetValueIfDifferent(ztui_result_11);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt05_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_12 = tableKaZlec.IKoszt05.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt05_ilosc.SetValueIfDifferent(ztui_result_12);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt06_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_13 = tableKaZlec.IKoszt06.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt06_ilosc.SetValueIfDifferent(ztui_result_13);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt07_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_14 = tableKaZlec.IKoszt07.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt07_ilosc.SetValueIfDifferent(ztui_result_14);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt08_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_15 = tableKaZlec.IKoszt08.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt08_ilosc.SetValueIfDifferent(ztui_result_15);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt09_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_16 = tableKaZlec.IKoszt09.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt09_ilosc.SetValueIfDifferent(ztui_result_16);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt10_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_17 = tableKaZlec.IKoszt10.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt10_ilosc.SetValueIfDifferent(ztui_result_17);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt11_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_18 = tableKaZlec.IKoszt11.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt11_ilosc.SetValueIfDifferent(ztui_result_18);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt12_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_19 = tableKaZlec.IKoszt12.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IKoszt12_ilosc.SetValueIfDifferent(ztui_result_19);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt01_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_20 = tableKaZlec.WKoszt01.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt01_wartosc.SetValueIfDifferent(ztui_result_20);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt02_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_21 = tableKaZlec.WKoszt02.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt02_wartosc.SetValueIfDifferent(ztui_result_21);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt03_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_22 = tableKaZlec.WKoszt03.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt03_wartosc.SetValueIfDifferent(ztui_result_22);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt04_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_23 = tableKaZlec.WKoszt04.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt04_wartosc.SetValueIfDifferent(ztui_result_23);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt05_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_24 = tableKaZlec.WKoszt05.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt05_wartosc.SetValueIfDifferent(ztui_result_24);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt06_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_25 = tableKaZlec.WKoszt06.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt06_wartosc.SetValueIfDifferent(ztui_result_25);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt07_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_26 = tableKaZlec.WKoszt07.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt07_wartosc.SetValueIfDifferent(ztui_result_26);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt08_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_27 = tableKaZlec.WKoszt08.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt08_wartosc.SetValueIfDifferent(ztui_result_27);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt09_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_28 = tableKaZlec.WKoszt09.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt09_wartosc.SetValueIfDifferent(ztui_result_28);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt10_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_29 = tableKaZlec.WKoszt10.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt10_wartosc.SetValueIfDifferent(ztui_result_29);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt11_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_30 = tableKaZlec.WKoszt11.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt11_wartosc.SetValueIfDifferent(ztui_result_30);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt12_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_31 = tableKaZlec.WKoszt12.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WKoszt12_wartosc.SetValueIfDifferent(ztui_result_31);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych01_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_32 = tableKaZlec.IPrzych01.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych01_ilosc.SetValueIfDifferent(ztui_result_32);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych02_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_33 = tableKaZlec.IPrzych02.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych02_ilosc.SetValueIfDifferent(ztui_result_33);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych03_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_34 = tableKaZlec.IPrzych03.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych03_ilosc.SetValueIfDifferent(ztui_result_34);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych04_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_35 = tableKaZlec.IPrzych04.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych04_ilosc.SetValueIfDifferent(ztui_result_35);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych05_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_36 = tableKaZlec.IPrzych05.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych05_ilosc.SetValueIfDifferent(ztui_result_36);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych06_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_37 = tableKaZlec.IPrzych06.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych06_ilosc.SetValueIfDifferent(ztui_result_37);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych07_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_38 = tableKaZlec.IPrzych07.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych07_ilosc.SetValueIfDifferent(ztui_result_38);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych08_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_39 = tableKaZlec.IPrzych08.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych08_ilosc.SetValueIfDifferent(ztui_result_39);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych09_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_40 = tableKaZlec.IPrzych09.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych09_ilosc.SetValueIfDifferent(ztui_result_40);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych10_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_41 = tableKaZlec.IPrzych10.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych10_ilosc.SetValueIfDifferent(ztui_result_41);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych11_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_42 = tableKaZlec.IPrzych11.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych11_ilosc.SetValueIfDifferent(ztui_result_42);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych12_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_43 = tableKaZlec.IPrzych12.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_IPrzych12_ilosc.SetValueIfDifferent(ztui_result_43);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych01_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_44 = tableKaZlec.WPrzych01.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych01_wartosc.SetValueIfDifferent(ztui_result_44);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych02_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_45 = tableKaZlec.WPrzych02.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych02_wartosc.SetValueIfDifferent(ztui_result_45);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych03_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_46 = tableKaZlec.WPrzych03.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych03_wartosc.SetValueIfDifferent(ztui_result_46);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych04_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_47 = tableKaZlec.WPrzych04.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych04_wartosc.SetValueIfDifferent(ztui_result_47);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych05_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_48 = tableKaZlec.WPrzych05.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych05_wartosc.SetValueIfDifferent(ztui_result_48);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych06_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_49 = tableKaZlec.WPrzych06.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych06_wartosc.SetValueIfDifferent(ztui_result_49);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych07_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_50 = tableKaZlec.WPrzych07.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych07_wartosc.SetValueIfDifferent(ztui_result_50);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych08_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_51 = tableKaZlec.WPrzych08.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych08_wartosc.SetValueIfDifferent(ztui_result_51);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych09_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_52 = tableKaZlec.WPrzych09.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych09_wartosc.SetValueIfDifferent(ztui_result_52);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych10_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_53 = tableKaZlec.WPrzych10.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych10_wartosc.SetValueIfDifferent(ztui_result_53);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych11_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_54 = tableKaZlec.WPrzych11.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych11_wartosc.SetValueIfDifferent(ztui_result_54);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych12_wartosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_55 = tableKaZlec.WPrzych12.wartosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_WPrzych12_wartosc.SetValueIfDifferent(ztui_result_55);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_INorma_ilosc).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_56 = tableKaZlec.INorma.ilosc;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_INorma_ilosc.SetValueIfDifferent(ztui_result_56);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Numeric_58_Obroty).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_57 = tableKaZlec.Numeric_58.Obroty;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Numeric_58_Obroty.SetValueIfDifferent(ztui_result_57);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Numeric_59_Obroty).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_58 = tableKaZlec.Numeric_59.Obroty;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Numeric_59_Obroty.SetValueIfDifferent(ztui_result_58);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Numeric_60_Obroty).ReadOnly = executionControl.IsSelectMode;
				decimal ztui_result_59 = tableKaZlec.Numeric_60.Obroty;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Numeric_60_Obroty.SetValueIfDifferent(ztui_result_59);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Date_61).ReadOnly = executionControl.IsSelectMode;
				// The three date fields use the same pattern with DateTime values instead of
				// decimals.
				DateTime ztui_result_60 = tableKaZlec.Date_61;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Date_61.SetValueIfDifferent(ztui_result_60);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Date_62).ReadOnly = executionControl.IsSelectMode;
				DateTime ztui_result_61 = tableKaZlec.Date_62;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Date_62.SetValueIfDifferent(ztui_result_61);
				((TextEditor)TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Date_63).ReadOnly = executionControl.IsSelectMode;
				DateTime ztui_result_62 = tableKaZlec.Date_63;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Date_63.SetValueIfDifferent(ztui_result_62);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Logical_64_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				// The logical fields are shown through their string form and set with
				// SetTextIfDifferent, like the text fields.
				string ztui_result_63 = tableKaZlec.Logical_64.Tak_Nie_P_String;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Logical_64_Tak_Nie_P.SetTextIfDifferent(ztui_result_63);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Logical_65_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_64 = tableKaZlec.Logical_65.Tak_Nie_P_String;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Logical_65_Tak_Nie_P.SetTextIfDifferent(ztui_result_64);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Logical_66_Tak_Nie_P.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_65 = tableKaZlec.Logical_66.Tak_Nie_P_String;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Logical_66_Tak_Nie_P.SetTextIfDifferent(ztui_result_65);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_67.ReadOnly = executionControl.IsSelectMode;
				// The alpha fields are plain strings on tableKaZlec itself, bound through
				// SetTextIfDifferent without a cast.
				string ztui_result_66 = tableKaZlec.Alpha_67;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_67.SetTextIfDifferent(ztui_result_66);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_68.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_67 = tableKaZlec.Alpha_68;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_68.SetTextIfDifferent(ztui_result_67);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_69.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_68 = tableKaZlec.Alpha_69;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_69.SetTextIfDifferent(ztui_result_68);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_70.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_69 = tableKaZlec.Alpha_70;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_70.SetTextIfDifferent(ztui_result_69);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_71.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_70 = tableKaZlec.Alpha_71;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_71.SetTextIfDifferent(ztui_result_70);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_72.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_71 = tableKaZlec.Alpha_72;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_72.SetTextIfDifferent(ztui_result_71);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_73.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_72 = tableKaZlec.Alpha_73;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_73.SetTextIfDifferent(ztui_result_72);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_74.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_73 = tableKaZlec.Alpha_74;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_74.SetTextIfDifferent(ztui_result_73);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_75.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_74 = tableKaZlec.Alpha_75;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_75.SetTextIfDifferent(ztui_result_74);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_76.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_75 = tableKaZlec.Alpha_76;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_76.SetTextIfDifferent(ztui_result_75);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_77.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_76 = tableKaZlec.Alpha_77;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_77.SetTextIfDifferent(ztui_result_76);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_78.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_77 = tableKaZlec.Alpha_78;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_78.SetTextIfDifferent(ztui_result_77);
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_79.ReadOnly = executionControl.IsSelectMode;
				string ztui_result_78 = tableKaZlec.Alpha_79;
				TableBrowse_KaZlec.SelectedRow.EdittableKaZlec_Alpha_79.SetTextIfDifferent(ztui_result_78);
			}
			#region Custom Code - BindControls

			#endregion Custom Code - BindControls
			// Runs whether or not a row is selected, so the active control is refreshed after
			// every bind.
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Event handler - Validated 
		/// </summary>
		void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The flow runs only when validation comes from a control other than the last one
			// recorded, so repeated validation of the same control does not run it twice.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control) sender;
				#region Custom Code - Validated
				#endregion Custom Code - Validated
				// The new current control is the one that now has focus, and the flow is executed
				// from there.
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		/// <summary>
		/// Event handler - Enter 
		/// </summary>
		void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
			#region Custom Code - Enter
			#endregion Custom Code - Enter
		}
		/// <summary>
		/// ProcessCmdKey method
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
		{
			#region Custom Code - ProcessCmdKey
			#endregion Custom Code - ProcessCmdKey
			// Keys marked to be ignored bypass the queue and go straight to standard Windows Forms
			// processing.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is recorded in the buffer and drained. A true result, which only the
			// next-field branch of ProcessKeys returns, marks the key as handled so Windows Forms
			// does not process it again.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		/// <summary>
		/// Release components
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Releases designer components only when disposing explicitly, then lets the base form
			// release the rest.
			if (disposing && (components != null)) 
				components.Dispose();
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The grid control created in InitializeComponent; the constructors set its parentTask to
		/// this form, and navigation, refresh and selected-row editor access all go through it.
		/// </summary>
		Browse_KaZlecTable TableBrowse_KaZlec;

		/// <summary>
		/// Set up the GUI controls in design mode.
		/// </summary>
		private void InitializeComponent()
		{
			this.TableBrowse_KaZlec = new EMat.iBrows_180_250.Browse_KaZlecTable();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			// 
			// TableBrowse_KaZlec
			// 
			this.TableBrowse_KaZlec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.TableBrowse_KaZlec.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.TableBrowse_KaZlec.ForeColor = System.Drawing.SystemColors.ControlText;
			this.TableBrowse_KaZlec.Location = new System.Drawing.Point(5, 13);
			this.TableBrowse_KaZlec.Name = "TableBrowse_KaZlec";
			this.TableBrowse_KaZlec.Size = new System.Drawing.Size(9072, 294);
			// 
			// recordFinalizeControl
			// 
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 81;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			// 
			// recordInitControl
			// 
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			// 
			// Browse_KaZlec
			// 
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(1000, 307);
			this.Controls.Add(this.TableBrowse_KaZlec);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Browse_KaZlec";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Browse - KaZlec";
			this.Click += new System.EventHandler(this.Browse_KaZlec_Click);
			this.Shown += new System.EventHandler(this.Browse_KaZlec_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
