/*
 * Runs a batch pass over every tableSMag row in a small dialog. For each row it moves WBORR into
 * WBORRUB and WBZOO into WBORR, clears LpDz, and copies the 72 numbered wartosc values into a
 * tableASMag record keyed by SyZak, SyMag and a Rok from the owning program chain. It then zeroes
 * those values in tableSMag and writes according to the execution mode. Run wires InitializeForm,
 * PerformGUI and Terminate into a new ExecutionControl, subscribes BindControls to every field
 * event and shows the dialog. InitializeForm loops RowLoadData, RowInitialize, RowContent and
 * RowFinalize until no row loads, then terminates.
 */
namespace EMat.Zamkniecie_ROKU_PROG
{
	using System;
	using System.Windows.Forms;
	using System.Data;
	using System.Drawing;
	using KmpLib = KMPRuntime.Lang;
	using NetLib = KMPRuntime.Lang.Runtime;
	using EmatLib = EMat.Main_Program;
	using KMPRuntime.Flow;
	
	/// <summary>
	/// Nearly every method reads executionControl, which exists only after Run, so the form must be
	/// started through Run rather than only shown. Both table objects are created with the form and
	/// hold the current row's values from DataInitialize until the writes in InitializeForm.
	/// </summary>
	public class X_SMAG : Form
	{
		/// <summary>
		/// Created fresh in each Run. It holds the mode (create, update, select, delete), the row
		/// cursor CurrentDataRow, and the flags IsActive, IsTerminating, IsOnClosed,
		/// FinalizeRecord, BindControls and DisableKeys that the methods below read and set to keep
		/// their calls from overlapping.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields from either constructor and filled with every field of both
		/// tables, so it already exists when Run starts.
		/// </summary>
		public KMPRuntime.Lang.FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false,true)]
		public Zamknij parent;
		/// <summary>
		/// Row source of tableSMag, null until InitDatabase and again after Terminate.
		/// DataInitialize treats null as "no row" and returns false, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableSMag = null;
		/// <summary>
		/// Source behind the tableASMag link. It is only fetched in InitDatabase, not started;
		/// DataInitialize reinitialises it for each row before the link key is set.
		/// </summary>
		private KMPRuntime.Database.DataEngine DataSource79tableASMag = null;
		
		private System.ComponentModel.IContainer components;
		/// <summary>
		/// Current tableSMag row: its fields are read in DataInitialize, rewritten in
		/// RowInitialize, and stored by Insert, Update or Delete in InitializeForm.
		/// </summary>
		public LannoDex.TableSMag tableSMag = new LannoDex.TableSMag();
		/// <summary>
		/// Link record written once per processed row. Its key fields come from tableSMag and the
		/// parent chain in DataInitialize, and its group values come from tableSMag in
		/// RowInitialize.
		/// </summary>
		public LannoDex.TableASMag tableASMagLink79 = new LannoDex.TableASMag();
		/// <summary>
		/// Shows parent.IlRec. It is read-only in select mode and writes back to parent.IlRec only
		/// after a user edit.
		/// </summary>
		public KMPRuntime.UI.NumberEditor Editparent_IlRec;
		public KMPRuntime.UI.WideLabel LabelSMAG;
		/// <summary>
		/// Display-only editor for the NetLib.IterCount value computed in BindControls.
		/// </summary>
		public KMPRuntime.UI.NumberEditor EditEmpty_Name;
		/// <summary>
		/// Off-screen park control at tab index 0. RowInitialize hides it, and PerformGUI shows it
		/// again before the next row is loaded.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordInitControl;
		/// <summary>
		/// Off-screen park control with tab index 160. When the flow reaches it, PerformGUI treats
		/// the record as finished.
		/// </summary>
		public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null. Run needs parent, because RegisterUpdateHandlers subscribes to
		/// parent.eventUpdate_IlRec, so a form that is to run should come from the Zamknij
		/// constructor or Provide.
		/// </summary>
		public X_SMAG()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// Sets parent between InitializeComponent and RegisterFields. Run, BindControls and
		/// DataInitialize all rely on it being non-null.
		/// </summary>
		public X_SMAG(Zamknij parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every field of both tables and to
		/// parent.eventUpdate_IlRec, so a change to any of them refreshes the two editors. Calls
		/// must stay paired with UnregisterUpdateHandlers. Run subscribes once, DataInitialize
		/// unsubscribes and resubscribes around each row read, and Terminate unsubscribes at the
		/// end.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// tableSMag subscriptions come first: the key fields SyZak, SyMag and LpDz, then the
			// three single values WBORRUB, WBORR and WBZOO, then the six groups of twelve.
			tableSMag.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableSMag.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableSMag.LpDz.eventUpdate_Lp_dziennika += new EventHandler(BindControls);
			tableSMag.WBORRUB.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZak12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WZuz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableSMag.WSprS12.eventUpdate_wartosc += new EventHandler(BindControls);
			// tableASMagLink79 subscriptions: SyZak, SyMag, Rok, the same six groups of twelve,
			// then WBORR and WBZOO. This table has no LpDz or WBORRUB.
			tableASMagLink79.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
			tableASMagLink79.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
			tableASMagLink79.Rok.eventUpdate_Rok += new EventHandler(BindControls);
			tableASMagLink79.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZak12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WZuz12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS01.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS02.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS03.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS04.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS05.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS06.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS07.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS08.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS09.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS10.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS11.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WSprS12.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
			tableASMagLink79.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
			// Subscribes to the owner, so a change to parent.IlRec made outside this form also
			// refreshes Editparent_IlRec. This is the line that needs parent to be non-null.
			parent.eventUpdate_IlRec += new EventHandler(BindControls);
		}
		/// <summary>
		/// Mirror of RegisterUpdateHandlers. Each handler is removed with a new delegate for the
		/// same method and target, which delegate equality matches to the one added. A field added
		/// to one list has to be added to the other, or its subscription remains after Terminate.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableSMag.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(BindControls);
			tableSMag.WBORRUB.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableSMag.WSprS12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
			tableASMagLink79.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
			tableASMagLink79.Rok.eventUpdate_Rok -= new EventHandler(BindControls);
			tableASMagLink79.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZak12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WZuz12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS01.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS02.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS03.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS04.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS05.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS06.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS07.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS08.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS09.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS10.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS11.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WSprS12.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
			tableASMagLink79.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
			// The owner subscription is also dropped here. This happens on each DataInitialize
			// call and in Terminate, so parent stops driving this form while a row is read and
			// after shutdown.
			parent.eventUpdate_IlRec -= new EventHandler(BindControls);
		}
		/// <summary>
		/// Creates the FieldStack for this form and registers every field of both tables in it. The
		/// order follows each table's SetFields list in InitDatabase. It runs from both
		/// constructors, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new KMPRuntime.Lang.FieldStack(this, false);
			tableSMag.RegisterSyZak(reflect);
			tableSMag.RegisterSyMag(reflect);
			tableSMag.RegisterLpDz(reflect);
			tableSMag.RegisterWBORRUB(reflect);
			tableSMag.RegisterWBORR(reflect);
			tableSMag.RegisterWBZOO(reflect);
			tableSMag.RegisterWPrz01(reflect);
			tableSMag.RegisterWPrz02(reflect);
			tableSMag.RegisterWPrz03(reflect);
			tableSMag.RegisterWPrz04(reflect);
			tableSMag.RegisterWPrz05(reflect);
			tableSMag.RegisterWPrz06(reflect);
			tableSMag.RegisterWPrz07(reflect);
			tableSMag.RegisterWPrz08(reflect);
			tableSMag.RegisterWPrz09(reflect);
			tableSMag.RegisterWPrz10(reflect);
			tableSMag.RegisterWPrz11(reflect);
			tableSMag.RegisterWPrz12(reflect);
			tableSMag.RegisterWRoz01(reflect);
			tableSMag.RegisterWRoz02(reflect);
			tableSMag.RegisterWRoz03(reflect);
			tableSMag.RegisterWRoz04(reflect);
			tableSMag.RegisterWRoz05(reflect);
			tableSMag.RegisterWRoz06(reflect);
			tableSMag.RegisterWRoz07(reflect);
			tableSMag.RegisterWRoz08(reflect);
			tableSMag.RegisterWRoz09(reflect);
			tableSMag.RegisterWRoz10(reflect);
			tableSMag.RegisterWRoz11(reflect);
			tableSMag.RegisterWRoz12(reflect);
			tableSMag.RegisterWZak01(reflect);
			tableSMag.RegisterWZak02(reflect);
			tableSMag.RegisterWZak03(reflect);
			tableSMag.RegisterWZak04(reflect);
			tableSMag.RegisterWZak05(reflect);
			tableSMag.RegisterWZak06(reflect);
			tableSMag.RegisterWZak07(reflect);
			tableSMag.RegisterWZak08(reflect);
			tableSMag.RegisterWZak09(reflect);
			tableSMag.RegisterWZak10(reflect);
			tableSMag.RegisterWZak11(reflect);
			tableSMag.RegisterWZak12(reflect);
			tableSMag.RegisterWSprz01(reflect);
			tableSMag.RegisterWSprz02(reflect);
			tableSMag.RegisterWSprz03(reflect);
			tableSMag.RegisterWSprz04(reflect);
			tableSMag.RegisterWSprz05(reflect);
			tableSMag.RegisterWSprz06(reflect);
			tableSMag.RegisterWSprz07(reflect);
			tableSMag.RegisterWSprz08(reflect);
			tableSMag.RegisterWSprz09(reflect);
			tableSMag.RegisterWSprz10(reflect);
			tableSMag.RegisterWSprz11(reflect);
			tableSMag.RegisterWSprz12(reflect);
			tableSMag.RegisterWZuz01(reflect);
			tableSMag.RegisterWZuz02(reflect);
			tableSMag.RegisterWZuz03(reflect);
			tableSMag.RegisterWZuz04(reflect);
			tableSMag.RegisterWZuz05(reflect);
			tableSMag.RegisterWZuz06(reflect);
			tableSMag.RegisterWZuz07(reflect);
			tableSMag.RegisterWZuz08(reflect);
			tableSMag.RegisterWZuz09(reflect);
			tableSMag.RegisterWZuz10(reflect);
			tableSMag.RegisterWZuz11(reflect);
			tableSMag.RegisterWZuz12(reflect);
			tableSMag.RegisterWSprS01(reflect);
			tableSMag.RegisterWSprS02(reflect);
			tableSMag.RegisterWSprS03(reflect);
			tableSMag.RegisterWSprS04(reflect);
			tableSMag.RegisterWSprS05(reflect);
			tableSMag.RegisterWSprS06(reflect);
			tableSMag.RegisterWSprS07(reflect);
			tableSMag.RegisterWSprS08(reflect);
			tableSMag.RegisterWSprS09(reflect);
			tableSMag.RegisterWSprS10(reflect);
			tableSMag.RegisterWSprS11(reflect);
			tableSMag.RegisterWSprS12(reflect);
			// Link table fields, in the same order as its SetFields list: keys, Rok, the six
			// groups, then WBORR and WBZOO.
			tableASMagLink79.RegisterSyZak(reflect);
			tableASMagLink79.RegisterSyMag(reflect);
			tableASMagLink79.RegisterRok(reflect);
			tableASMagLink79.RegisterWPrz01(reflect);
			tableASMagLink79.RegisterWPrz02(reflect);
			tableASMagLink79.RegisterWPrz03(reflect);
			tableASMagLink79.RegisterWPrz04(reflect);
			tableASMagLink79.RegisterWPrz05(reflect);
			tableASMagLink79.RegisterWPrz06(reflect);
			tableASMagLink79.RegisterWPrz07(reflect);
			tableASMagLink79.RegisterWPrz08(reflect);
			tableASMagLink79.RegisterWPrz09(reflect);
			tableASMagLink79.RegisterWPrz10(reflect);
			tableASMagLink79.RegisterWPrz11(reflect);
			tableASMagLink79.RegisterWPrz12(reflect);
			tableASMagLink79.RegisterWRoz01(reflect);
			tableASMagLink79.RegisterWRoz02(reflect);
			tableASMagLink79.RegisterWRoz03(reflect);
			tableASMagLink79.RegisterWRoz04(reflect);
			tableASMagLink79.RegisterWRoz05(reflect);
			tableASMagLink79.RegisterWRoz06(reflect);
			tableASMagLink79.RegisterWRoz07(reflect);
			tableASMagLink79.RegisterWRoz08(reflect);
			tableASMagLink79.RegisterWRoz09(reflect);
			tableASMagLink79.RegisterWRoz10(reflect);
			tableASMagLink79.RegisterWRoz11(reflect);
			tableASMagLink79.RegisterWRoz12(reflect);
			tableASMagLink79.RegisterWZak01(reflect);
			tableASMagLink79.RegisterWZak02(reflect);
			tableASMagLink79.RegisterWZak03(reflect);
			tableASMagLink79.RegisterWZak04(reflect);
			tableASMagLink79.RegisterWZak05(reflect);
			tableASMagLink79.RegisterWZak06(reflect);
			tableASMagLink79.RegisterWZak07(reflect);
			tableASMagLink79.RegisterWZak08(reflect);
			tableASMagLink79.RegisterWZak09(reflect);
			tableASMagLink79.RegisterWZak10(reflect);
			tableASMagLink79.RegisterWZak11(reflect);
			tableASMagLink79.RegisterWZak12(reflect);
			tableASMagLink79.RegisterWSprz01(reflect);
			tableASMagLink79.RegisterWSprz02(reflect);
			tableASMagLink79.RegisterWSprz03(reflect);
			tableASMagLink79.RegisterWSprz04(reflect);
			tableASMagLink79.RegisterWSprz05(reflect);
			tableASMagLink79.RegisterWSprz06(reflect);
			tableASMagLink79.RegisterWSprz07(reflect);
			tableASMagLink79.RegisterWSprz08(reflect);
			tableASMagLink79.RegisterWSprz09(reflect);
			tableASMagLink79.RegisterWSprz10(reflect);
			tableASMagLink79.RegisterWSprz11(reflect);
			tableASMagLink79.RegisterWSprz12(reflect);
			tableASMagLink79.RegisterWZuz01(reflect);
			tableASMagLink79.RegisterWZuz02(reflect);
			tableASMagLink79.RegisterWZuz03(reflect);
			tableASMagLink79.RegisterWZuz04(reflect);
			tableASMagLink79.RegisterWZuz05(reflect);
			tableASMagLink79.RegisterWZuz06(reflect);
			tableASMagLink79.RegisterWZuz07(reflect);
			tableASMagLink79.RegisterWZuz08(reflect);
			tableASMagLink79.RegisterWZuz09(reflect);
			tableASMagLink79.RegisterWZuz10(reflect);
			tableASMagLink79.RegisterWZuz11(reflect);
			tableASMagLink79.RegisterWZuz12(reflect);
			tableASMagLink79.RegisterWSprS01(reflect);
			tableASMagLink79.RegisterWSprS02(reflect);
			tableASMagLink79.RegisterWSprS03(reflect);
			tableASMagLink79.RegisterWSprS04(reflect);
			tableASMagLink79.RegisterWSprS05(reflect);
			tableASMagLink79.RegisterWSprS06(reflect);
			tableASMagLink79.RegisterWSprS07(reflect);
			tableASMagLink79.RegisterWSprS08(reflect);
			tableASMagLink79.RegisterWSprS09(reflect);
			tableASMagLink79.RegisterWSprS10(reflect);
			tableASMagLink79.RegisterWSprS11(reflect);
			tableASMagLink79.RegisterWSprS12(reflect);
			tableASMagLink79.RegisterWBORR(reflect);
			tableASMagLink79.RegisterWBZOO(reflect);
		}
		/// <summary>
		/// RowLoadData calls this right after a row is loaded, on success and on failure. The
		/// values just read or zeroed then count as unchanged in both tables.
		/// </summary>
		private void ResetDirty()
		{
			tableSMag.ResetDirty();
			tableASMagLink79.ResetDirty();
		}
		
		/// <summary>
		/// Factory that creates the form for a given owner; it is equivalent to the Zamknij
		/// constructor.
		/// </summary>
		public static X_SMAG Provide(Zamknij parentControl)
		{
			return new X_SMAG(parentControl);
		}
		/// <summary>
		/// Clears IsActive once, and later calls return early. Terminate calls this and then sets
		/// IsActive false itself, so the flag ends false either way.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if(!executionControl.IsActive)
			{
				return;
			}
			
			executionControl.IsActive = false;
		}
		/// <summary>
		/// Per-row transformation, run after RowLoadData has filled both tables and before
		/// RowContent and RowFinalize. It ends by handling any keys queued so far.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared first so that this row's RowFinalize is not skipped by the flag left over
			// from the previous row.
			executionControl.FinalizeRecord = false;
			
			// The two shifts must run in this order so the old WBORR reaches WBORRUB before it is
			// overwritten. With WBORR 100 and WBZOO 250, the row ends with WBORRUB 100, WBORR 250
			// and WBZOO still 250.
			tableSMag.WBORRUB.wartosc = tableSMag.WBORR.wartosc;
			tableSMag.WBORR.wartosc = tableSMag.WBZOO.wartosc;
			
			// LpDz restarts at 0 for every processed row, whatever was read.
			tableSMag.LpDz.Lp_dziennika = 0;
			
			// Each of the 72 values is copied into the link record before it is zeroed below;
			// reversing the two blocks would write zeros to tableASMag. With WPrz03 at 12.50, the
			// link gets 12.50 and tableSMag then holds 0. The link's WBORR and WBZOO are not set
			// here, so they keep the 0 that DataInitialize gave them.
			tableASMagLink79.WPrz01.wartosc = tableSMag.WPrz01.wartosc;
			tableASMagLink79.WPrz02.wartosc = tableSMag.WPrz02.wartosc;
			tableASMagLink79.WPrz03.wartosc = tableSMag.WPrz03.wartosc;
			tableASMagLink79.WPrz04.wartosc = tableSMag.WPrz04.wartosc;
			tableASMagLink79.WPrz05.wartosc = tableSMag.WPrz05.wartosc;
			tableASMagLink79.WPrz06.wartosc = tableSMag.WPrz06.wartosc;
			tableASMagLink79.WPrz07.wartosc = tableSMag.WPrz07.wartosc;
			tableASMagLink79.WPrz08.wartosc = tableSMag.WPrz08.wartosc;
			tableASMagLink79.WPrz09.wartosc = tableSMag.WPrz09.wartosc;
			tableASMagLink79.WPrz10.wartosc = tableSMag.WPrz10.wartosc;
			tableASMagLink79.WPrz11.wartosc = tableSMag.WPrz11.wartosc;
			tableASMagLink79.WPrz12.wartosc = tableSMag.WPrz12.wartosc;
			tableASMagLink79.WRoz01.wartosc = tableSMag.WRoz01.wartosc;
			tableASMagLink79.WRoz02.wartosc = tableSMag.WRoz02.wartosc;
			tableASMagLink79.WRoz03.wartosc = tableSMag.WRoz03.wartosc;
			tableASMagLink79.WRoz04.wartosc = tableSMag.WRoz04.wartosc;
			tableASMagLink79.WRoz05.wartosc = tableSMag.WRoz05.wartosc;
			tableASMagLink79.WRoz06.wartosc = tableSMag.WRoz06.wartosc;
			tableASMagLink79.WRoz07.wartosc = tableSMag.WRoz07.wartosc;
			tableASMagLink79.WRoz08.wartosc = tableSMag.WRoz08.wartosc;
			tableASMagLink79.WRoz09.wartosc = tableSMag.WRoz09.wartosc;
			tableASMagLink79.WRoz10.wartosc = tableSMag.WRoz10.wartosc;
			tableASMagLink79.WRoz11.wartosc = tableSMag.WRoz11.wartosc;
			tableASMagLink79.WRoz12.wartosc = tableSMag.WRoz12.wartosc;
			tableASMagLink79.WZak01.wartosc = tableSMag.WZak01.wartosc;
			tableASMagLink79.WZak02.wartosc = tableSMag.WZak02.wartosc;
			tableASMagLink79.WZak03.wartosc = tableSMag.WZak03.wartosc;
			tableASMagLink79.WZak04.wartosc = tableSMag.WZak04.wartosc;
			tableASMagLink79.WZak05.wartosc = tableSMag.WZak05.wartosc;
			tableASMagLink79.WZak06.wartosc = tableSMag.WZak06.wartosc;
			tableASMagLink79.WZak07.wartosc = tableSMag.WZak07.wartosc;
			tableASMagLink79.WZak08.wartosc = tableSMag.WZak08.wartosc;
			tableASMagLink79.WZak09.wartosc = tableSMag.WZak09.wartosc;
			tableASMagLink79.WZak10.wartosc = tableSMag.WZak10.wartosc;
			tableASMagLink79.WZak11.wartosc = tableSMag.WZak11.wartosc;
			tableASMagLink79.WZak12.wartosc = tableSMag.WZak12.wartosc;
			tableASMagLink79.WSprz01.wartosc = tableSMag.WSprz01.wartosc;
			tableASMagLink79.WSprz02.wartosc = tableSMag.WSprz02.wartosc;
			tableASMagLink79.WSprz03.wartosc = tableSMag.WSprz03.wartosc;
			tableASMagLink79.WSprz04.wartosc = tableSMag.WSprz04.wartosc;
			tableASMagLink79.WSprz05.wartosc = tableSMag.WSprz05.wartosc;
			tableASMagLink79.WSprz06.wartosc = tableSMag.WSprz06.wartosc;
			tableASMagLink79.WSprz07.wartosc = tableSMag.WSprz07.wartosc;
			tableASMagLink79.WSprz08.wartosc = tableSMag.WSprz08.wartosc;
			tableASMagLink79.WSprz09.wartosc = tableSMag.WSprz09.wartosc;
			tableASMagLink79.WSprz10.wartosc = tableSMag.WSprz10.wartosc;
			tableASMagLink79.WSprz11.wartosc = tableSMag.WSprz11.wartosc;
			tableASMagLink79.WSprz12.wartosc = tableSMag.WSprz12.wartosc;
			tableASMagLink79.WZuz01.wartosc = tableSMag.WZuz01.wartosc;
			tableASMagLink79.WZuz02.wartosc = tableSMag.WZuz02.wartosc;
			tableASMagLink79.WZuz03.wartosc = tableSMag.WZuz03.wartosc;
			tableASMagLink79.WZuz04.wartosc = tableSMag.WZuz04.wartosc;
			tableASMagLink79.WZuz05.wartosc = tableSMag.WZuz05.wartosc;
			tableASMagLink79.WZuz06.wartosc = tableSMag.WZuz06.wartosc;
			tableASMagLink79.WZuz07.wartosc = tableSMag.WZuz07.wartosc;
			tableASMagLink79.WZuz08.wartosc = tableSMag.WZuz08.wartosc;
			tableASMagLink79.WZuz09.wartosc = tableSMag.WZuz09.wartosc;
			tableASMagLink79.WZuz10.wartosc = tableSMag.WZuz10.wartosc;
			tableASMagLink79.WZuz11.wartosc = tableSMag.WZuz11.wartosc;
			tableASMagLink79.WZuz12.wartosc = tableSMag.WZuz12.wartosc;
			tableASMagLink79.WSprS01.wartosc = tableSMag.WSprS01.wartosc;
			tableASMagLink79.WSprS02.wartosc = tableSMag.WSprS02.wartosc;
			tableASMagLink79.WSprS03.wartosc = tableSMag.WSprS03.wartosc;
			tableASMagLink79.WSprS04.wartosc = tableSMag.WSprS04.wartosc;
			tableASMagLink79.WSprS05.wartosc = tableSMag.WSprS05.wartosc;
			tableASMagLink79.WSprS06.wartosc = tableSMag.WSprS06.wartosc;
			tableASMagLink79.WSprS07.wartosc = tableSMag.WSprS07.wartosc;
			tableASMagLink79.WSprS08.wartosc = tableSMag.WSprS08.wartosc;
			tableASMagLink79.WSprS09.wartosc = tableSMag.WSprS09.wartosc;
			tableASMagLink79.WSprS10.wartosc = tableSMag.WSprS10.wartosc;
			tableASMagLink79.WSprS11.wartosc = tableSMag.WSprS11.wartosc;
			tableASMagLink79.WSprS12.wartosc = tableSMag.WSprS12.wartosc;
			// Zeroes the same 72 values in tableSMag. Update or Insert in InitializeForm then
			// stores the zeros along with the shifted WBORRUB and WBORR.
			tableSMag.WPrz01.wartosc = new decimal(0);
			tableSMag.WPrz02.wartosc = new decimal(0);
			tableSMag.WPrz03.wartosc = new decimal(0);
			tableSMag.WPrz04.wartosc = new decimal(0);
			tableSMag.WPrz05.wartosc = new decimal(0);
			tableSMag.WPrz06.wartosc = new decimal(0);
			tableSMag.WPrz07.wartosc = new decimal(0);
			tableSMag.WPrz08.wartosc = new decimal(0);
			tableSMag.WPrz09.wartosc = new decimal(0);
			tableSMag.WPrz10.wartosc = new decimal(0);
			tableSMag.WPrz11.wartosc = new decimal(0);
			tableSMag.WPrz12.wartosc = new decimal(0);
			tableSMag.WRoz01.wartosc = new decimal(0);
			tableSMag.WRoz02.wartosc = new decimal(0);
			tableSMag.WRoz03.wartosc = new decimal(0);
			tableSMag.WRoz04.wartosc = new decimal(0);
			tableSMag.WRoz05.wartosc = new decimal(0);
			tableSMag.WRoz06.wartosc = new decimal(0);
			tableSMag.WRoz07.wartosc = new decimal(0);
			tableSMag.WRoz08.wartosc = new decimal(0);
			tableSMag.WRoz09.wartosc = new decimal(0);
			tableSMag.WRoz10.wartosc = new decimal(0);
			tableSMag.WRoz11.wartosc = new decimal(0);
			tableSMag.WRoz12.wartosc = new decimal(0);
			tableSMag.WZak01.wartosc = new decimal(0);
			tableSMag.WZak02.wartosc = new decimal(0);
			tableSMag.WZak03.wartosc = new decimal(0);
			tableSMag.WZak04.wartosc = new decimal(0);
			tableSMag.WZak05.wartosc = new decimal(0);
			tableSMag.WZak06.wartosc = new decimal(0);
			tableSMag.WZak07.wartosc = new decimal(0);
			tableSMag.WZak08.wartosc = new decimal(0);
			tableSMag.WZak09.wartosc = new decimal(0);
			tableSMag.WZak10.wartosc = new decimal(0);
			tableSMag.WZak11.wartosc = new decimal(0);
			tableSMag.WZak12.wartosc = new decimal(0);
			tableSMag.WSprz01.wartosc = new decimal(0);
			tableSMag.WSprz02.wartosc = new decimal(0);
			tableSMag.WSprz03.wartosc = new decimal(0);
			tableSMag.WSprz04.wartosc = new decimal(0);
			tableSMag.WSprz05.wartosc = new decimal(0);
			tableSMag.WSprz06.wartosc = new decimal(0);
			tableSMag.WSprz07.wartosc = new decimal(0);
			tableSMag.WSprz08.wartosc = new decimal(0);
			tableSMag.WSprz09.wartosc = new decimal(0);
			tableSMag.WSprz10.wartosc = new decimal(0);
			tableSMag.WSprz11.wartosc = new decimal(0);
			tableSMag.WSprz12.wartosc = new decimal(0);
			tableSMag.WZuz01.wartosc = new decimal(0);
			tableSMag.WZuz02.wartosc = new decimal(0);
			tableSMag.WZuz03.wartosc = new decimal(0);
			tableSMag.WZuz04.wartosc = new decimal(0);
			tableSMag.WZuz05.wartosc = new decimal(0);
			tableSMag.WZuz06.wartosc = new decimal(0);
			tableSMag.WZuz07.wartosc = new decimal(0);
			tableSMag.WZuz08.wartosc = new decimal(0);
			tableSMag.WZuz09.wartosc = new decimal(0);
			tableSMag.WZuz10.wartosc = new decimal(0);
			tableSMag.WZuz11.wartosc = new decimal(0);
			tableSMag.WZuz12.wartosc = new decimal(0);
			tableSMag.WSprS01.wartosc = new decimal(0);
			tableSMag.WSprS02.wartosc = new decimal(0);
			tableSMag.WSprS03.wartosc = new decimal(0);
			tableSMag.WSprS04.wartosc = new decimal(0);
			tableSMag.WSprS05.wartosc = new decimal(0);
			tableSMag.WSprS06.wartosc = new decimal(0);
			tableSMag.WSprS07.wartosc = new decimal(0);
			tableSMag.WSprS08.wartosc = new decimal(0);
			tableSMag.WSprS09.wartosc = new decimal(0);
			tableSMag.WSprS10.wartosc = new decimal(0);
			tableSMag.WSprS11.wartosc = new decimal(0);
			// Hides the park control that PerformGUI shows again when the record ends. It sits
			// between two zeroing lines but plays no part in them.
			recordInitControl.Visible = false;
			
			tableSMag.WSprS12.wartosc = new decimal(0);
			// Lets queued keys such as close or cancel act before the row is written. Unconsumed
			// keys are sent back because sendKeyBack is true.
			ProcessKeys(true);
		}
		/// <summary>
		/// No per-row content besides handling queued keys.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}
		/// <summary>
		/// Runs at most once per row: the first call sets FinalizeRecord, so the later call from
		/// Terminate returns at once. RowInitialize clears the flag for the next row.
		/// </summary>
		public virtual void RowFinalize()
		{
			if(executionControl.FinalizeRecord)
			{
				return;
			}
			
			executionControl.FinalizeRecord = true;
			ProcessKeys(true);
		}
		
		/// <summary>
		/// Opens both tables. ExecutionControl first restores its current mode. tableSMag then gets
		/// its column list, an empty filter, and either the custom sort or its first key, and its
		/// source is started. The link table gets its own list and key order, but its source is
		/// only fetched here. InitializeForm calls this at start, and ProcessKeys calls it again on
		/// cancel or refresh, after which row 0 is reloaded.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// 78 columns: SyZak, SyMag, LpDz, WBORRUB, WBORR, WBZOO and six groups of twelve. Each
			// needs a matching Read call in DataInitialize and a Register call in RegisterFields.
			tableSMag.SetFields("SyZak,SyMag,LpDz,WBORRUB,WBORR,WBZOO,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
			tableSMag.CreateTable();
			tableSMag.SetWhereFilter("");
			// A custom sort set in ExecutionControl replaces the default first-key order. The
			// order also decides which row is row 0 and how RowNumber walks the table.
			tableSMag.SetOrder(executionControl.IsCustomSort?executionControl.CustomSort:tableSMag.GetKey(1, true));
			DataSourcetableSMag = tableSMag.GetSource();
			// InitSource runs only when a source came back. A null source makes every later
			// RowLoadData outside create mode return false.
			if(DataSourcetableSMag != null) 
			{
				DataSourcetableSMag.InitSource();
			}
			// 77 columns: SyZak, SyMag, Rok, the six groups of twelve, WBORR and WBZOO.
			tableASMagLink79.SetFields("SyZak,SyMag,Rok,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,WBORR,WBZOO");
			tableASMagLink79.CreateTable();
			tableASMagLink79.SetWhereFilter("");
			tableASMagLink79.SetOrder(tableASMagLink79.GetKey(1, true));
			DataSource79tableASMag = tableASMagLink79.GetSource();
		}
		/// <summary>
		/// Entry point. Each run gets a new ExecutionControl with PerformGUI as the flow callback,
		/// InitializeForm as the form-init method and Terminate as the terminate method. Handlers
		/// are subscribed before ShowDialog, which requires parent to be set at this point.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// Shutdown that can be reached several times: from ProcessKeys, PerformGUI, the end of
		/// InitializeForm and OnClosed. IsTerminating makes every call after the first return at
		/// once. In order, it finalizes the current row if not already done, finalizes the task,
		/// drops IsActive, unsubscribes handlers and closes the form if still open. Finally it
		/// releases both sources and resets the tables' identity so no row identity remains.
		/// </summary>
		public virtual void Terminate()
		{
			if(executionControl.IsTerminating)
			{
				return;
			}
			
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			// After this, DataInitialize sees a null source. Since IsTerminating is set, it
			// returns false without resubscribing.
			DataSourcetableSMag = null;
			tableSMag.ResetIdentity();
			DataSource79tableASMag = null;
			tableASMagLink79.ResetIdentity();
		}
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form already closing. NetLib.FocusParent then runs before the base close handling.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			NetLib.FocusParent(this);
			base.OnClosed(e);
		}
		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed; otherwise it does
		/// nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if(this.Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}
		/// <summary>
		/// A click on the form returns focus to the control ExecutionControl holds as current, but
		/// only while the task is active.
		/// </summary>
		private void X_SMAG_Click(object sender, EventArgs e)
		{
			if(executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Loads row RowNumber into both tables. While DataInitialize runs, keys are disabled and
		/// binding is off. CurrentDataRow is set even on failure, so PerformGUI always asks for one
		/// past the last attempt. On success the controls are bound, dirty state is reset, keys are
		/// re-enabled and the controls are bound again; on failure only dirty state and keys are
		/// restored. It returns false when there is no row, which ends InitializeForm's loop and
		/// makes PerformGUI terminate.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool success = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool syserr = false;
			
			executionControl.BindControls = true;
			if(success && !syserr)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;
			}
		}
		/// <summary>
		/// Fills the tables for one row with handlers detached, reattaching them on every return
		/// path except the null-source return during termination. Outside create mode it needs a
		/// source and an existing row: with 3 rows, RowNumber 3 fails HasRow and returns false. The
		/// row supplies identity and all 78 tableSMag fields. The link record is then
		/// reinitialised, keyed by SyZak, SyMag and Rok, and all 74 of its values are set to 0.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Create mode skips reading and goes to the else branch, which builds a zeroed row
			// instead.
			if(!executionControl.IsCreateMode)
			{
				// Identity is reset before reading, so a failed lookup leaves no identity from the
				// previous row behind.
				tableSMag.ResetIdentity();
				tableASMagLink79.ResetIdentity();
				// During Terminate the handlers stay detached, matching the final unsubscribe
				// there.
				if(DataSourcetableSMag == null)
				{
					if (!executionControl.IsTerminating) RegisterUpdateHandlers();
					return false;
				}
				// Past the last row: handlers are reattached, and false ends the row loop.
				if(!DataSourcetableSMag.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				DataRowView currRecord = DataSourcetableSMag.ReadRow(RowNumber);
				// Identity comes first, then one Read per column named in SetFields. A column
				// added there needs its Read call here too.
				tableSMag.ReadIdentity(currRecord);
				tableSMag.ReadSyZak(currRecord);
				tableSMag.ReadSyMag(currRecord);
				tableSMag.ReadLpDz(currRecord);
				tableSMag.ReadWBORRUB(currRecord);
				tableSMag.ReadWBORR(currRecord);
				tableSMag.ReadWBZOO(currRecord);
				tableSMag.ReadWPrz01(currRecord);
				tableSMag.ReadWPrz02(currRecord);
				tableSMag.ReadWPrz03(currRecord);
				tableSMag.ReadWPrz04(currRecord);
				tableSMag.ReadWPrz05(currRecord);
				tableSMag.ReadWPrz06(currRecord);
				tableSMag.ReadWPrz07(currRecord);
				tableSMag.ReadWPrz08(currRecord);
				tableSMag.ReadWPrz09(currRecord);
				tableSMag.ReadWPrz10(currRecord);
				tableSMag.ReadWPrz11(currRecord);
				tableSMag.ReadWPrz12(currRecord);
				tableSMag.ReadWRoz01(currRecord);
				tableSMag.ReadWRoz02(currRecord);
				tableSMag.ReadWRoz03(currRecord);
				tableSMag.ReadWRoz04(currRecord);
				tableSMag.ReadWRoz05(currRecord);
				tableSMag.ReadWRoz06(currRecord);
				tableSMag.ReadWRoz07(currRecord);
				tableSMag.ReadWRoz08(currRecord);
				tableSMag.ReadWRoz09(currRecord);
				tableSMag.ReadWRoz10(currRecord);
				tableSMag.ReadWRoz11(currRecord);
				tableSMag.ReadWRoz12(currRecord);
				tableSMag.ReadWZak01(currRecord);
				tableSMag.ReadWZak02(currRecord);
				tableSMag.ReadWZak03(currRecord);
				tableSMag.ReadWZak04(currRecord);
				tableSMag.ReadWZak05(currRecord);
				tableSMag.ReadWZak06(currRecord);
				tableSMag.ReadWZak07(currRecord);
				tableSMag.ReadWZak08(currRecord);
				tableSMag.ReadWZak09(currRecord);
				tableSMag.ReadWZak10(currRecord);
				tableSMag.ReadWZak11(currRecord);
				tableSMag.ReadWZak12(currRecord);
				tableSMag.ReadWSprz01(currRecord);
				tableSMag.ReadWSprz02(currRecord);
				tableSMag.ReadWSprz03(currRecord);
				tableSMag.ReadWSprz04(currRecord);
				tableSMag.ReadWSprz05(currRecord);
				tableSMag.ReadWSprz06(currRecord);
				tableSMag.ReadWSprz07(currRecord);
				tableSMag.ReadWSprz08(currRecord);
				tableSMag.ReadWSprz09(currRecord);
				tableSMag.ReadWSprz10(currRecord);
				tableSMag.ReadWSprz11(currRecord);
				tableSMag.ReadWSprz12(currRecord);
				tableSMag.ReadWZuz01(currRecord);
				tableSMag.ReadWZuz02(currRecord);
				tableSMag.ReadWZuz03(currRecord);
				tableSMag.ReadWZuz04(currRecord);
				tableSMag.ReadWZuz05(currRecord);
				tableSMag.ReadWZuz06(currRecord);
				tableSMag.ReadWZuz07(currRecord);
				tableSMag.ReadWZuz08(currRecord);
				tableSMag.ReadWZuz09(currRecord);
				tableSMag.ReadWZuz10(currRecord);
				tableSMag.ReadWZuz11(currRecord);
				tableSMag.ReadWZuz12(currRecord);
				tableSMag.ReadWSprS01(currRecord);
				tableSMag.ReadWSprS02(currRecord);
				tableSMag.ReadWSprS03(currRecord);
				tableSMag.ReadWSprS04(currRecord);
				tableSMag.ReadWSprS05(currRecord);
				tableSMag.ReadWSprS06(currRecord);
				tableSMag.ReadWSprS07(currRecord);
				tableSMag.ReadWSprS08(currRecord);
				tableSMag.ReadWSprS09(currRecord);
				tableSMag.ReadWSprS10(currRecord);
				tableSMag.ReadWSprS11(currRecord);
				tableSMag.ReadWSprS12(currRecord);
				// The link source is reinitialised for each row, before its key is assigned below.
				if(DataSource79tableASMag != null)
				{
					DataSource79tableASMag.ReinitSource(); 
				}
				// Link key: the same SyZak and SyMag as the tableSMag row, and Rok from the owning
				// program chain three levels up. parent and both of its ancestors must be set.
				tableASMagLink79.SyZak.SY_zakladu_Z = tableSMag.SyZak.SY_zakladu_Z;
				tableASMagLink79.SyMag.SY_magazynu_Z = tableSMag.SyMag.SY_magazynu_Z;
				tableASMagLink79.Rok.Rok = parent.parent.parent.tableParEmatLink0.Rok.Rok;
				// All link values start at 0. RowInitialize later overwrites the 72 group values,
				// while WBORR and WBZOO stay 0.
				tableASMagLink79.WPrz01.wartosc = new decimal(0);
				tableASMagLink79.WPrz02.wartosc = new decimal(0);
				tableASMagLink79.WPrz03.wartosc = new decimal(0);
				tableASMagLink79.WPrz04.wartosc = new decimal(0);
				tableASMagLink79.WPrz05.wartosc = new decimal(0);
				tableASMagLink79.WPrz06.wartosc = new decimal(0);
				tableASMagLink79.WPrz07.wartosc = new decimal(0);
				tableASMagLink79.WPrz08.wartosc = new decimal(0);
				tableASMagLink79.WPrz09.wartosc = new decimal(0);
				tableASMagLink79.WPrz10.wartosc = new decimal(0);
				tableASMagLink79.WPrz11.wartosc = new decimal(0);
				tableASMagLink79.WPrz12.wartosc = new decimal(0);
				tableASMagLink79.WRoz01.wartosc = new decimal(0);
				tableASMagLink79.WRoz02.wartosc = new decimal(0);
				tableASMagLink79.WRoz03.wartosc = new decimal(0);
				tableASMagLink79.WRoz04.wartosc = new decimal(0);
				tableASMagLink79.WRoz05.wartosc = new decimal(0);
				tableASMagLink79.WRoz06.wartosc = new decimal(0);
				tableASMagLink79.WRoz07.wartosc = new decimal(0);
				tableASMagLink79.WRoz08.wartosc = new decimal(0);
				tableASMagLink79.WRoz09.wartosc = new decimal(0);
				tableASMagLink79.WRoz10.wartosc = new decimal(0);
				tableASMagLink79.WRoz11.wartosc = new decimal(0);
				tableASMagLink79.WRoz12.wartosc = new decimal(0);
				tableASMagLink79.WZak01.wartosc = new decimal(0);
				tableASMagLink79.WZak02.wartosc = new decimal(0);
				tableASMagLink79.WZak03.wartosc = new decimal(0);
				tableASMagLink79.WZak04.wartosc = new decimal(0);
				tableASMagLink79.WZak05.wartosc = new decimal(0);
				tableASMagLink79.WZak06.wartosc = new decimal(0);
				tableASMagLink79.WZak07.wartosc = new decimal(0);
				tableASMagLink79.WZak08.wartosc = new decimal(0);
				tableASMagLink79.WZak09.wartosc = new decimal(0);
				tableASMagLink79.WZak10.wartosc = new decimal(0);
				tableASMagLink79.WZak11.wartosc = new decimal(0);
				tableASMagLink79.WZak12.wartosc = new decimal(0);
				tableASMagLink79.WSprz01.wartosc = new decimal(0);
				tableASMagLink79.WSprz02.wartosc = new decimal(0);
				tableASMagLink79.WSprz03.wartosc = new decimal(0);
				tableASMagLink79.WSprz04.wartosc = new decimal(0);
				tableASMagLink79.WSprz05.wartosc = new decimal(0);
				tableASMagLink79.WSprz06.wartosc = new decimal(0);
				tableASMagLink79.WSprz07.wartosc = new decimal(0);
				tableASMagLink79.WSprz08.wartosc = new decimal(0);
				tableASMagLink79.WSprz09.wartosc = new decimal(0);
				tableASMagLink79.WSprz10.wartosc = new decimal(0);
				tableASMagLink79.WSprz11.wartosc = new decimal(0);
				tableASMagLink79.WSprz12.wartosc = new decimal(0);
				tableASMagLink79.WZuz01.wartosc = new decimal(0);
				tableASMagLink79.WZuz02.wartosc = new decimal(0);
				tableASMagLink79.WZuz03.wartosc = new decimal(0);
				tableASMagLink79.WZuz04.wartosc = new decimal(0);
				tableASMagLink79.WZuz05.wartosc = new decimal(0);
				tableASMagLink79.WZuz06.wartosc = new decimal(0);
				tableASMagLink79.WZuz07.wartosc = new decimal(0);
				tableASMagLink79.WZuz08.wartosc = new decimal(0);
				tableASMagLink79.WZuz09.wartosc = new decimal(0);
				tableASMagLink79.WZuz10.wartosc = new decimal(0);
				tableASMagLink79.WZuz11.wartosc = new decimal(0);
				tableASMagLink79.WZuz12.wartosc = new decimal(0);
				tableASMagLink79.WSprS01.wartosc = new decimal(0);
				tableASMagLink79.WSprS02.wartosc = new decimal(0);
				tableASMagLink79.WSprS03.wartosc = new decimal(0);
				tableASMagLink79.WSprS04.wartosc = new decimal(0);
				tableASMagLink79.WSprS05.wartosc = new decimal(0);
				tableASMagLink79.WSprS06.wartosc = new decimal(0);
				tableASMagLink79.WSprS07.wartosc = new decimal(0);
				tableASMagLink79.WSprS08.wartosc = new decimal(0);
				tableASMagLink79.WSprS09.wartosc = new decimal(0);
				tableASMagLink79.WSprS10.wartosc = new decimal(0);
				tableASMagLink79.WSprS11.wartosc = new decimal(0);
				tableASMagLink79.WSprS12.wartosc = new decimal(0);
				tableASMagLink79.WBORR.wartosc = new decimal(0);
				tableASMagLink79.WBZOO.wartosc = new decimal(0);
			}
			else
			{
				// Create mode: identity is cleared and every tableSMag field is set to 0, keys
				// included.
				tableSMag.ResetIdentity();
				tableASMagLink79.ResetIdentity();
				tableSMag.SyZak.SY_zakladu_Z = 0;
				tableSMag.SyMag.SY_magazynu_Z = 0;
				tableSMag.LpDz.Lp_dziennika = 0;
				tableSMag.WBORRUB.wartosc = new decimal(0);
				tableSMag.WBORR.wartosc = new decimal(0);
				tableSMag.WBZOO.wartosc = new decimal(0);
				tableSMag.WPrz01.wartosc = new decimal(0);
				tableSMag.WPrz02.wartosc = new decimal(0);
				tableSMag.WPrz03.wartosc = new decimal(0);
				tableSMag.WPrz04.wartosc = new decimal(0);
				tableSMag.WPrz05.wartosc = new decimal(0);
				tableSMag.WPrz06.wartosc = new decimal(0);
				tableSMag.WPrz07.wartosc = new decimal(0);
				tableSMag.WPrz08.wartosc = new decimal(0);
				tableSMag.WPrz09.wartosc = new decimal(0);
				tableSMag.WPrz10.wartosc = new decimal(0);
				tableSMag.WPrz11.wartosc = new decimal(0);
				tableSMag.WPrz12.wartosc = new decimal(0);
				tableSMag.WRoz01.wartosc = new decimal(0);
				tableSMag.WRoz02.wartosc = new decimal(0);
				tableSMag.WRoz03.wartosc = new decimal(0);
				tableSMag.WRoz04.wartosc = new decimal(0);
				tableSMag.WRoz05.wartosc = new decimal(0);
				tableSMag.WRoz06.wartosc = new decimal(0);
				tableSMag.WRoz07.wartosc = new decimal(0);
				tableSMag.WRoz08.wartosc = new decimal(0);
				tableSMag.WRoz09.wartosc = new decimal(0);
				tableSMag.WRoz10.wartosc = new decimal(0);
				tableSMag.WRoz11.wartosc = new decimal(0);
				tableSMag.WRoz12.wartosc = new decimal(0);
				tableSMag.WZak01.wartosc = new decimal(0);
				tableSMag.WZak02.wartosc = new decimal(0);
				tableSMag.WZak03.wartosc = new decimal(0);
				tableSMag.WZak04.wartosc = new decimal(0);
				tableSMag.WZak05.wartosc = new decimal(0);
				tableSMag.WZak06.wartosc = new decimal(0);
				tableSMag.WZak07.wartosc = new decimal(0);
				tableSMag.WZak08.wartosc = new decimal(0);
				tableSMag.WZak09.wartosc = new decimal(0);
				tableSMag.WZak10.wartosc = new decimal(0);
				tableSMag.WZak11.wartosc = new decimal(0);
				tableSMag.WZak12.wartosc = new decimal(0);
				tableSMag.WSprz01.wartosc = new decimal(0);
				tableSMag.WSprz02.wartosc = new decimal(0);
				tableSMag.WSprz03.wartosc = new decimal(0);
				tableSMag.WSprz04.wartosc = new decimal(0);
				tableSMag.WSprz05.wartosc = new decimal(0);
				tableSMag.WSprz06.wartosc = new decimal(0);
				tableSMag.WSprz07.wartosc = new decimal(0);
				tableSMag.WSprz08.wartosc = new decimal(0);
				tableSMag.WSprz09.wartosc = new decimal(0);
				tableSMag.WSprz10.wartosc = new decimal(0);
				tableSMag.WSprz11.wartosc = new decimal(0);
				tableSMag.WSprz12.wartosc = new decimal(0);
				tableSMag.WZuz01.wartosc = new decimal(0);
				tableSMag.WZuz02.wartosc = new decimal(0);
				tableSMag.WZuz03.wartosc = new decimal(0);
				tableSMag.WZuz04.wartosc = new decimal(0);
				tableSMag.WZuz05.wartosc = new decimal(0);
				tableSMag.WZuz06.wartosc = new decimal(0);
				tableSMag.WZuz07.wartosc = new decimal(0);
				tableSMag.WZuz08.wartosc = new decimal(0);
				tableSMag.WZuz09.wartosc = new decimal(0);
				tableSMag.WZuz10.wartosc = new decimal(0);
				tableSMag.WZuz11.wartosc = new decimal(0);
				tableSMag.WZuz12.wartosc = new decimal(0);
				tableSMag.WSprS01.wartosc = new decimal(0);
				tableSMag.WSprS02.wartosc = new decimal(0);
				tableSMag.WSprS03.wartosc = new decimal(0);
				tableSMag.WSprS04.wartosc = new decimal(0);
				tableSMag.WSprS05.wartosc = new decimal(0);
				tableSMag.WSprS06.wartosc = new decimal(0);
				tableSMag.WSprS07.wartosc = new decimal(0);
				tableSMag.WSprS08.wartosc = new decimal(0);
				tableSMag.WSprS09.wartosc = new decimal(0);
				tableSMag.WSprS10.wartosc = new decimal(0);
				tableSMag.WSprS11.wartosc = new decimal(0);
				tableSMag.WSprS12.wartosc = new decimal(0);
				// Same link preparation as for a read row. Since SyZak and SyMag were just zeroed,
				// the link key here is 0, 0 and the Rok.
				if(DataSource79tableASMag != null)
				{
					DataSource79tableASMag.ReinitSource(); 
				}
				tableASMagLink79.SyZak.SY_zakladu_Z = tableSMag.SyZak.SY_zakladu_Z;
				tableASMagLink79.SyMag.SY_magazynu_Z = tableSMag.SyMag.SY_magazynu_Z;
				tableASMagLink79.Rok.Rok = parent.parent.parent.tableParEmatLink0.Rok.Rok;
				tableASMagLink79.WPrz01.wartosc = new decimal(0);
				tableASMagLink79.WPrz02.wartosc = new decimal(0);
				tableASMagLink79.WPrz03.wartosc = new decimal(0);
				tableASMagLink79.WPrz04.wartosc = new decimal(0);
				tableASMagLink79.WPrz05.wartosc = new decimal(0);
				tableASMagLink79.WPrz06.wartosc = new decimal(0);
				tableASMagLink79.WPrz07.wartosc = new decimal(0);
				tableASMagLink79.WPrz08.wartosc = new decimal(0);
				tableASMagLink79.WPrz09.wartosc = new decimal(0);
				tableASMagLink79.WPrz10.wartosc = new decimal(0);
				tableASMagLink79.WPrz11.wartosc = new decimal(0);
				tableASMagLink79.WPrz12.wartosc = new decimal(0);
				tableASMagLink79.WRoz01.wartosc = new decimal(0);
				tableASMagLink79.WRoz02.wartosc = new decimal(0);
				tableASMagLink79.WRoz03.wartosc = new decimal(0);
				tableASMagLink79.WRoz04.wartosc = new decimal(0);
				tableASMagLink79.WRoz05.wartosc = new decimal(0);
				tableASMagLink79.WRoz06.wartosc = new decimal(0);
				tableASMagLink79.WRoz07.wartosc = new decimal(0);
				tableASMagLink79.WRoz08.wartosc = new decimal(0);
				tableASMagLink79.WRoz09.wartosc = new decimal(0);
				tableASMagLink79.WRoz10.wartosc = new decimal(0);
				tableASMagLink79.WRoz11.wartosc = new decimal(0);
				tableASMagLink79.WRoz12.wartosc = new decimal(0);
				tableASMagLink79.WZak01.wartosc = new decimal(0);
				tableASMagLink79.WZak02.wartosc = new decimal(0);
				tableASMagLink79.WZak03.wartosc = new decimal(0);
				tableASMagLink79.WZak04.wartosc = new decimal(0);
				tableASMagLink79.WZak05.wartosc = new decimal(0);
				tableASMagLink79.WZak06.wartosc = new decimal(0);
				tableASMagLink79.WZak07.wartosc = new decimal(0);
				tableASMagLink79.WZak08.wartosc = new decimal(0);
				tableASMagLink79.WZak09.wartosc = new decimal(0);
				tableASMagLink79.WZak10.wartosc = new decimal(0);
				tableASMagLink79.WZak11.wartosc = new decimal(0);
				tableASMagLink79.WZak12.wartosc = new decimal(0);
				tableASMagLink79.WSprz01.wartosc = new decimal(0);
				tableASMagLink79.WSprz02.wartosc = new decimal(0);
				tableASMagLink79.WSprz03.wartosc = new decimal(0);
				tableASMagLink79.WSprz04.wartosc = new decimal(0);
				tableASMagLink79.WSprz05.wartosc = new decimal(0);
				tableASMagLink79.WSprz06.wartosc = new decimal(0);
				tableASMagLink79.WSprz07.wartosc = new decimal(0);
				tableASMagLink79.WSprz08.wartosc = new decimal(0);
				tableASMagLink79.WSprz09.wartosc = new decimal(0);
				tableASMagLink79.WSprz10.wartosc = new decimal(0);
				tableASMagLink79.WSprz11.wartosc = new decimal(0);
				tableASMagLink79.WSprz12.wartosc = new decimal(0);
				tableASMagLink79.WZuz01.wartosc = new decimal(0);
				tableASMagLink79.WZuz02.wartosc = new decimal(0);
				tableASMagLink79.WZuz03.wartosc = new decimal(0);
				tableASMagLink79.WZuz04.wartosc = new decimal(0);
				tableASMagLink79.WZuz05.wartosc = new decimal(0);
				tableASMagLink79.WZuz06.wartosc = new decimal(0);
				tableASMagLink79.WZuz07.wartosc = new decimal(0);
				tableASMagLink79.WZuz08.wartosc = new decimal(0);
				tableASMagLink79.WZuz09.wartosc = new decimal(0);
				tableASMagLink79.WZuz10.wartosc = new decimal(0);
				tableASMagLink79.WZuz11.wartosc = new decimal(0);
				tableASMagLink79.WZuz12.wartosc = new decimal(0);
				tableASMagLink79.WSprS01.wartosc = new decimal(0);
				tableASMagLink79.WSprS02.wartosc = new decimal(0);
				tableASMagLink79.WSprS03.wartosc = new decimal(0);
				tableASMagLink79.WSprS04.wartosc = new decimal(0);
				tableASMagLink79.WSprS05.wartosc = new decimal(0);
				tableASMagLink79.WSprS06.wartosc = new decimal(0);
				tableASMagLink79.WSprS07.wartosc = new decimal(0);
				tableASMagLink79.WSprS08.wartosc = new decimal(0);
				tableASMagLink79.WSprS09.wartosc = new decimal(0);
				tableASMagLink79.WSprS10.wartosc = new decimal(0);
				tableASMagLink79.WSprS11.wartosc = new decimal(0);
				tableASMagLink79.WSprS12.wartosc = new decimal(0);
				tableASMagLink79.WBORR.wartosc = new decimal(0);
				tableASMagLink79.WBZOO.wartosc = new decimal(0);
			}
			// Handlers are attached again only after every assignment, so none of the writes above
			// refreshed the controls.
			RegisterUpdateHandlers();
			return true;
		}
		/// <summary>
		/// Handles queued keys one at a time, recursing after each until the buffer is empty or
		/// ExecutionControl refuses keys. Each handled event sets keyData to null to mark it
		/// consumed. What remains goes to GlobalEventHandler and, when sendKeyBack is true, is sent
		/// back as keystrokes. It returns true only when a next-field key moved focus with
		/// sendKeyBack false, and false on every other path. Example: two queued keys give three
		/// calls, and the third finds the buffer empty.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{		
				// When keys are not accepted for this form, the whole buffer is dropped rather
				// than kept for later.
				if(!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					KmpLib.Keyboard.KeyClear();
					return false;
				}
				
				// DisableKeys stays set while a key is handled and is cleared in finally on every
				// exit, including the early returns.
				executionControl.DisableKeys = true;
				
				string keyData;
				// Peek comes before Pool, so an empty buffer returns without removing anything.
				// This is where the recursion stops.
				keyData = KmpLib.Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(keyData)) return false;
				keyData = KmpLib.Keyboard.PoolKeyBuffer();
				// The main program gets the key first. If it consumes the key, none of the checks
				// below see it.
				if(EmatLib.Main_Program.This.ProcessKeys(keyData, this))
				{
					keyData = null;
				}
				// Close and exit both terminate the form, and the key is consumed either way.
				if(KmpLib.Keyboard.IsEventKey(keyData, KmpLib.EventDefs.EventClose))
				{
					Terminate();
					keyData = null;
				}
				// Cancel and view refresh both reopen the tables and restart from row 0. If row 0
				// cannot be loaded, the form terminates instead.
				if(KmpLib.Keyboard.IsEventKey(keyData, KmpLib.EventDefs.EventCancel))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				if(KmpLib.Keyboard.IsEventKey(keyData, KmpLib.EventDefs.EventExit))
				{
					Terminate();
					keyData = null;
				}
				if(KmpLib.Keyboard.IsEventKey(keyData, KmpLib.EventDefs.EventViewRefresh))
				{
					InitDatabase();
					if(RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					keyData = null;
				}
				// Previous field: if the focused control doesn't take the key itself, a Shift+Tab
				// is sent so focus moves back.
				if(KmpLib.Keyboard.IsEventKey(keyData, KmpLib.EventDefs.EventPreviousField))
				{
					if(!KmpLib.Keyboard.AcceptsKey(keyData, this.ActiveControl))
					{
						KmpLib.Keyboard.SendShiftTabKey();
					}
					keyData = null;
				}
				// Next field: if the control doesn't take the key and SelectNextControl moves
				// focus, a call with sendKeyBack false returns true at once and skips the
				// recursive call. Otherwise the key is consumed and processing continues.
				if(KmpLib.Keyboard.IsEventKey(keyData, KmpLib.EventDefs.EventNextField))
				{
					if(!KmpLib.Keyboard.AcceptsKey(keyData, this.ActiveControl) && this.SelectNextControl(this.ActiveControl,true,true,true,true) && !sendKeyBack)
					{
						return true;
					}
					keyData = null;
				}
				// The remaining key is offered to the global handlers, which may consume it.
				keyData = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);
				// Only calls with sendKeyBack true, from the row steps, replay the leftover key.
				// Calls from key-down and from the command-key path pass false.
				if(sendKeyBack && keyData != null)
				{
					KmpLib.Keyboard.SendKeys(keyData);
				}
			}
			finally
			{
				executionControl.DisableKeys = false;
			}
			
			// Recurses for the next queued key. The inner call's result is ignored, and this call
			// returns false.
			ProcessKeys(sendKeyBack);
			return false;
		}
		/// <summary>
		/// Form-init callback: pushes the ExecutionControl on the FormStack, opens both tables and
		/// processes rows from 0 upward until RowLoadData fails. After the three row steps, the
		/// writes follow the mode: create inserts, update updates and delete deletes tableSMag,
		/// while select leaves it alone. The link record is written in all four modes. Afterwards
		/// it terminates, pops the ExecutionControl, and closes the form if it is still visible.
		/// </summary>
		private void InitializeForm()
		{
			KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop condition does the loading: with rows 0 to 2, RowLoadData(3) returns false
			// and the body has run three times.
			for(int loopRow = 0;RowLoadData(loopRow);loopRow++)
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				if(executionControl.IsCreateMode)
				{
					tableSMag.Insert();
					tableASMagLink79.Write();
				}
				if(executionControl.IsUpdateMode)
				{
					tableSMag.Update();
					tableASMagLink79.Write();
				}
				if(executionControl.IsSelectMode)
				{
					tableASMagLink79.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					tableSMag.Delete();
					tableASMagLink79.Write();
				}
				// ExecutionControl gets a turn after each row's writes, before the next row is
				// loaded.
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the stack removal. If a key or PerformGUI already triggered
			// Terminate, this call returns at once.
			Terminate(); 
			KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
			executionControl.IsActive = false;
			if(this.Visible)
			{
				Close();
			}
		}
		private void X_SMAG_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Flow callback from ExecutionControl; only recordFinalizeControl's tab index (160)
		/// triggers anything. Then recordInitControl is shown and made current, focus moves on, and
		/// row CurrentDataRow + 1 is loaded; if none is left, the form terminates. Any other tab
		/// index does nothing, and the result is always true.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if(tabIndex == recordFinalizeControl.TabIndex)
			{
				recordInitControl.Visible = true;
				executionControl.CurrentControl = recordInitControl;
				this.SelectNextControl(this, true, true, true, true);
				if(!RowLoadData(executionControl.CurrentDataRow + 1))
				{
					Terminate();
				}
			}
			return true;
		}
		/// <summary>
		/// Puts the key into the shared buffer and handles it without sending keys back. KeyPreview
		/// is set, so this runs for keys typed in any control.
		/// </summary>
		private void X_SMAG_KeyDown(object sender, KeyEventArgs e)
		{
			KmpLib.Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		
		/// <summary>
		/// Event-handler form of BindControls, subscribed to every field event and to
		/// parent.eventUpdate_IlRec. The sender and arguments are ignored.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Refreshes both editors. It does nothing before Run creates executionControl, or while
		/// RowLoadData has binding turned off, so the many field writes of a row read do not
		/// redraw. Editparent_IlRec becomes read-only in select mode and shows parent.IlRec.
		/// EditEmpty_Name shows NetLib.IterCount(this, 0), and the active control is updated last.
		/// </summary>
		private void BindControls()
		{
			if(executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			Editparent_IlRec.ReadOnly = executionControl.IsSelectMode;
			decimal tmpEditparent_IlRec = parent.IlRec; 
			Editparent_IlRec.SetValueIfDifferent(tmpEditparent_IlRec); 
			decimal tmpEditEmpty_Name = NetLib.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tmpEditEmpty_Name); 
			NetLib.UpdateActiveControl(this);
		}
		/// <summary>
		/// Records the entered control as current. The status message is cleared when
		/// ExecutionControl reports that the control changed.
		/// </summary>
		private void Editparent_IlRec_Enter(object sender, EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Copies the edit back to parent.IlRec only if binding is on and the editor is enabled,
		/// writable and changed by the user. The decimal is cast to int, which fits under the
		/// 99999999 Maximum and drops any fraction: 12.7 becomes 12. The flow then runs from this
		/// control to whatever is now active.
		/// </summary>
		private void Editparent_IlRec_Validated(object sender, EventArgs e)
		{
			if(executionControl.BindControls && Editparent_IlRec.Enabled && !Editparent_IlRec.ReadOnly && Editparent_IlRec.IsUserModified)
			{
				parent.IlRec = (int)Editparent_IlRec.Value;
			}
			executionControl.PreviousControl = Editparent_IlRec;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Same bookkeeping as Editparent_IlRec_Enter: the control becomes current, and a change of
		/// control clears the status message.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			
			executionControl.CurrentControl = (Control)sender;
			if(executionControl.HasControlChanged())
			{
				KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// Display-only editor: nothing is written back, and the flow just moves on from it.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow runs only when this park control is not already the previous control, so two
		/// validations in a row trigger it once. null is passed as the source control.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			if(executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Keys flagged by Keyboard.IgnoreNextKey skip this form's handling. Other keys are
		/// recorded with KeyPress and handled without sending back. True from ProcessKeys marks the
		/// key as handled; otherwise the base form processes it as usual.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if(KmpLib.Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			KmpLib.Keyboard.KeyPress(keyData);
			if(ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container when managed resources are being released, then lets the
		/// base form dispose.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Designer layout of a 480×54 dialog: the label, EditEmpty_Name and Editparent_IlRec sit
		/// in one row, both editors disabled and not tab stops. Two park controls sit at -500,-500
		/// so they can take focus without being seen. recordFinalizeControl's TabIndex of 160 is
		/// the value PerformGUI compares against. KeyPreview lets X_SMAG_KeyDown see keys before
		/// the focused control, and Editparent_IlRec starts disabled.
		/// </summary>
		private void InitializeComponent()
		{
			this.Editparent_IlRec = new KMPRuntime.UI.NumberEditor();
			this.LabelSMAG = new KMPRuntime.UI.WideLabel();
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			this.SuspendLayout();
			this.Editparent_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.Editparent_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.Editparent_IlRec.Enabled = false;
			this.Editparent_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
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
			this.LabelSMAG.AllowBreak = true;
			this.LabelSMAG.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelSMAG.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.LabelSMAG.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelSMAG.Location = new System.Drawing.Point(272, 6);
			this.LabelSMAG.Name = "LabelSMAG";
			this.LabelSMAG.Size = new System.Drawing.Size(45, 21);
			this.LabelSMAG.TabIndex = 0;
			this.LabelSMAG.TabStop = false;
			this.LabelSMAG.Text = "SMAG";
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(326, 6);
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
			this.recordFinalizeControl.TabIndex = 160;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(480, 54);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.LabelSMAG);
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
			this.Name = "X_SMAG";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SMAG";
			this.Click += new System.EventHandler(this.X_SMAG_Click);
			this.Shown += new System.EventHandler(this.X_SMAG_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
