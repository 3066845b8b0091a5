/*
 * Exports each row of the tableSMag data source to a text output, one formatted record per row,
 * through a small form whose only visible content is a read-only counter box. Run builds the
 * ExecutionControl, hooks PerformGUI, InitializeForm and Terminate into it, opens the
 * TextOutputEngine on the parent's P_Sciezka and shows the form as a dialog. InitializeForm opens
 * the data source, then loads rows from index 0 upward until RowLoadData fails. For each row it
 * runs RowInitialize, RowContent and RowFinalize, and RowFinalize appends the record. Terminate
 * does its work only once: it detaches the field handlers, closes the form and calls Generate on
 * the output. Queued keys are drained through ProcessKeys between steps, letting the main program
 * and several event keys act on them.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
namespace EMat.iExport_180_250
{
	/// <summary>
	/// Owns the export task state: the execution control, the row buffer in tableSMag, its data
	/// source and the text output that RowFinalize feeds.
	/// </summary>
	public class Export_SMag : Form
	{
		/// <summary>
		/// Created only in Run, so it is null before then. BindControls checks for that, but most
		/// other members dereference it directly and therefore must not run before Run.
		/// </summary>
		public ExecutionControl executionControl;
		
		/// <summary>
		/// Created in RegisterFields, which both constructors call, with the form itself passed to
		/// the FieldStack; every tableSMag field is then registered into it.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// Receives one record per row from RowFinalize and is written out by Generate in
		/// Terminate. It is set to null right after, so the null checks in Terminate and
		/// InitializeForm keep Generate from running a second time.
		/// </summary>
		public TextOutputEngine IOExport_SMag;
		
		/// <summary>
		/// Current-row buffer. DataInitialize fills its fields from the data source or with
		/// defaults, RowFinalize reads them for the output, and the update events on its fields
		/// drive BindControls.
		/// </summary>
		public TableSMag tableSMag = new TableSMag();
		
		[ParentProgram(false, true)]
		public iExport_180_250 parent;
		
		/// <summary>
		/// Set by InitDatabase from tableSMag.GetSource and may be null; DataInitialize then
		/// reports no row, which ends the export loop at once.
		/// </summary>
		public DataEngine DataSourcetableSMag;
		
		/// <summary>
		/// Created in Run and dropped in Terminate and InitializeForm; RowFinalize passes this type
		/// to Append, not the instance held here.
		/// </summary>
		private Report_Export_SMag_Export_SMag textDataExport_SMag_Export_SMag;
		
		/// <summary>
		/// Designer container, disposed in Dispose only when it was set.
		/// </summary>
		private IContainer components;
		
		/// <summary>
		/// Disabled, read-only number box that BindControls fills with Runtime.IterCount; it is not
		/// a tab stop.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		
		public WideLabel LabelMelmero;
		
		/// <summary>
		/// Off-screen park control with TabIndex 0; RowInitialize hides it and ProcessKeys passes
		/// it to CanAcceptKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		
		/// <summary>
		/// Off-screen park control with TabIndex 85, the index PerformGUI compares against to wrap
		/// focus back to the start.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		
		/// <summary>
		/// Leaves parent null, while Run reads parent.P_Sciezka; Run therefore needs an instance
		/// built with the parent-taking constructor or with Provide.
		/// </summary>
		public Export_SMag()
		{
			InitializeComponent();
			RegisterFields();
		}
		
		/// <summary>
		/// Stores the owning program, whose P_Sciezka Run later passes through Strings.STrim to the
		/// TextOutputEngine.
		/// </summary>
		public Export_SMag(EMat.iExport_180_250.iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		
		/// <summary>
		/// Subscribes BindControls to the update event of every field that RowFinalize writes, so a
		/// change to the row buffer refreshes the counter box whenever binding is enabled. Each
		/// call adds subscriptions rather than replacing them. Calling it twice without
		/// UnregisterUpdateHandlers in between would run BindControls twice per change. Run calls
		/// it once, DataInitialize pairs it with an unregister on every path, and Terminate removes
		/// it.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// SyZak, SyMag, NaMag, AdMag, LpDz and Etapy each raise their own named event, and
			// DzInwR and DzInwZ are raised by tableSMag itself. Every other field raises
			// eventUpdate_wartosc on its own object.
			this.tableSMag.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
			this.tableSMag.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
			this.tableSMag.NaMag.eventUpdate_nazwa += new EventHandler(this.BindControls);
			this.tableSMag.AdMag.eventUpdate_Ulica += new EventHandler(this.BindControls);
			this.tableSMag.eventUpdate_DzInwR += new EventHandler(this.BindControls);
			this.tableSMag.eventUpdate_DzInwZ += new EventHandler(this.BindControls);
			this.tableSMag.LpDz.eventUpdate_Lp_dziennika += new EventHandler(this.BindControls);
			this.tableSMag.Etapy.eventUpdate_Tak_Nie_P += new EventHandler(this.BindControls);
			this.tableSMag.WPrz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WPrz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WRoz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZak12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WZuz12.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WBORRUB.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WBORR.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WBZOO.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS01.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS02.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS03.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS04.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS05.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS06.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS07.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS08.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS09.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS10.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS11.eventUpdate_wartosc += new EventHandler(this.BindControls);
			this.tableSMag.WSprS12.eventUpdate_wartosc += new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Mirrors RegisterUpdateHandlers entry for entry. Removing with a fresh EventHandler works
		/// because delegates for the same instance method on the same object compare equal. A field
		/// added to one list has to be added to the other, or a subscription would survive
		/// Terminate or pile up across rows.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			this.tableSMag.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
			this.tableSMag.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
			this.tableSMag.NaMag.eventUpdate_nazwa -= new EventHandler(this.BindControls);
			this.tableSMag.AdMag.eventUpdate_Ulica -= new EventHandler(this.BindControls);
			this.tableSMag.eventUpdate_DzInwR -= new EventHandler(this.BindControls);
			this.tableSMag.eventUpdate_DzInwZ -= new EventHandler(this.BindControls);
			this.tableSMag.LpDz.eventUpdate_Lp_dziennika -= new EventHandler(this.BindControls);
			this.tableSMag.Etapy.eventUpdate_Tak_Nie_P -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WPrz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WRoz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZak12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WZuz12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WBORRUB.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WBORR.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WBZOO.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS01.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS02.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS03.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS04.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS05.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS06.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS07.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS08.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS09.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS10.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS11.eventUpdate_wartosc -= new EventHandler(this.BindControls);
			this.tableSMag.WSprS12.eventUpdate_wartosc -= new EventHandler(this.BindControls);
		}
		
		/// <summary>
		/// Creates the FieldStack for this form and registers each tableSMag field in it, in the
		/// same order as the field list in InitDatabase and the record in RowFinalize. Both
		/// constructors call it after InitializeComponent, so reflect exists before Run.
		/// </summary>
		private void RegisterFields()
		{
			this.reflect = new FieldStack(this, false);
			this.tableSMag.RegisterSyZak(this.reflect);
			this.tableSMag.RegisterSyMag(this.reflect);
			this.tableSMag.RegisterNaMag(this.reflect);
			this.tableSMag.RegisterAdMag(this.reflect);
			this.tableSMag.RegisterDzInwR(this.reflect);
			this.tableSMag.RegisterDzInwZ(this.reflect);
			this.tableSMag.RegisterLpDz(this.reflect);
			this.tableSMag.RegisterEtapy(this.reflect);
			this.tableSMag.RegisterWPrz01(this.reflect);
			this.tableSMag.RegisterWPrz02(this.reflect);
			this.tableSMag.RegisterWPrz03(this.reflect);
			this.tableSMag.RegisterWPrz04(this.reflect);
			this.tableSMag.RegisterWPrz05(this.reflect);
			this.tableSMag.RegisterWPrz06(this.reflect);
			this.tableSMag.RegisterWPrz07(this.reflect);
			this.tableSMag.RegisterWPrz08(this.reflect);
			this.tableSMag.RegisterWPrz09(this.reflect);
			this.tableSMag.RegisterWPrz10(this.reflect);
			this.tableSMag.RegisterWPrz11(this.reflect);
			this.tableSMag.RegisterWPrz12(this.reflect);
			this.tableSMag.RegisterWRoz01(this.reflect);
			this.tableSMag.RegisterWRoz02(this.reflect);
			this.tableSMag.RegisterWRoz03(this.reflect);
			this.tableSMag.RegisterWRoz04(this.reflect);
			this.tableSMag.RegisterWRoz05(this.reflect);
			this.tableSMag.RegisterWRoz06(this.reflect);
			this.tableSMag.RegisterWRoz07(this.reflect);
			this.tableSMag.RegisterWRoz08(this.reflect);
			this.tableSMag.RegisterWRoz09(this.reflect);
			this.tableSMag.RegisterWRoz10(this.reflect);
			this.tableSMag.RegisterWRoz11(this.reflect);
			this.tableSMag.RegisterWRoz12(this.reflect);
			this.tableSMag.RegisterWZak01(this.reflect);
			this.tableSMag.RegisterWZak02(this.reflect);
			this.tableSMag.RegisterWZak03(this.reflect);
			this.tableSMag.RegisterWZak04(this.reflect);
			this.tableSMag.RegisterWZak05(this.reflect);
			this.tableSMag.RegisterWZak06(this.reflect);
			this.tableSMag.RegisterWZak07(this.reflect);
			this.tableSMag.RegisterWZak08(this.reflect);
			this.tableSMag.RegisterWZak09(this.reflect);
			this.tableSMag.RegisterWZak10(this.reflect);
			this.tableSMag.RegisterWZak11(this.reflect);
			this.tableSMag.RegisterWZak12(this.reflect);
			this.tableSMag.RegisterWSprz01(this.reflect);
			this.tableSMag.RegisterWSprz02(this.reflect);
			this.tableSMag.RegisterWSprz03(this.reflect);
			this.tableSMag.RegisterWSprz04(this.reflect);
			this.tableSMag.RegisterWSprz05(this.reflect);
			this.tableSMag.RegisterWSprz06(this.reflect);
			this.tableSMag.RegisterWSprz07(this.reflect);
			this.tableSMag.RegisterWSprz08(this.reflect);
			this.tableSMag.RegisterWSprz09(this.reflect);
			this.tableSMag.RegisterWSprz10(this.reflect);
			this.tableSMag.RegisterWSprz11(this.reflect);
			this.tableSMag.RegisterWSprz12(this.reflect);
			this.tableSMag.RegisterWZuz01(this.reflect);
			this.tableSMag.RegisterWZuz02(this.reflect);
			this.tableSMag.RegisterWZuz03(this.reflect);
			this.tableSMag.RegisterWZuz04(this.reflect);
			this.tableSMag.RegisterWZuz05(this.reflect);
			this.tableSMag.RegisterWZuz06(this.reflect);
			this.tableSMag.RegisterWZuz07(this.reflect);
			this.tableSMag.RegisterWZuz08(this.reflect);
			this.tableSMag.RegisterWZuz09(this.reflect);
			this.tableSMag.RegisterWZuz10(this.reflect);
			this.tableSMag.RegisterWZuz11(this.reflect);
			this.tableSMag.RegisterWZuz12(this.reflect);
			this.tableSMag.RegisterWBORRUB(this.reflect);
			this.tableSMag.RegisterWBORR(this.reflect);
			this.tableSMag.RegisterWBZOO(this.reflect);
			this.tableSMag.RegisterWSprS01(this.reflect);
			this.tableSMag.RegisterWSprS02(this.reflect);
			this.tableSMag.RegisterWSprS03(this.reflect);
			this.tableSMag.RegisterWSprS04(this.reflect);
			this.tableSMag.RegisterWSprS05(this.reflect);
			this.tableSMag.RegisterWSprS06(this.reflect);
			this.tableSMag.RegisterWSprS07(this.reflect);
			this.tableSMag.RegisterWSprS08(this.reflect);
			this.tableSMag.RegisterWSprS09(this.reflect);
			this.tableSMag.RegisterWSprS10(this.reflect);
			this.tableSMag.RegisterWSprS11(this.reflect);
			this.tableSMag.RegisterWSprS12(this.reflect);
		}
		
		/// <summary>
		/// Called by RowLoadData after every load attempt, found or not, so each row starts with
		/// the buffer's dirty state cleared.
		/// </summary>
		private void ResetDirty()
		{
			this.tableSMag.ResetDirty();
		}
		
		/// <summary>
		/// Builds the form with its parent set, which is the state Run requires.
		/// </summary>
		public static Export_SMag Provide(iExport_180_250 parentControl)
		{
			return new Export_SMag(parentControl);
		}
		
		/// <summary>
		/// Clears IsActive only when it was set; Terminate calls this and then clears IsActive
		/// again itself.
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
		/// Clearing FinalizeRecord arms RowFinalize for this row; without it, the check in
		/// RowFinalize would skip the append. ProcessKeys(true) then handles keys queued while the
		/// row loaded and sends back any it does not consume.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;
			this.executionControl.FinalizeRecord = false;
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Gives queued keys a chance between the row steps; there is no other per-row work here.
		/// </summary>
		public virtual void RowContent()
		{
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Writes the current row at most once, because RowInitialize clears FinalizeRecord and
		/// this method sets it before appending. For example, row 3 is appended inside the
		/// InitializeForm loop. When Terminate later calls RowFinalize the flag is still true, so
		/// nothing is added and the last row is not written twice. Run also starts the flag at
		/// true, so a Terminate before any row loads writes nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (this.executionControl.FinalizeRecord)
			{
				return;
			}
			this.executionControl.FinalizeRecord = true;
			// Each value is turned into text by Language.Str with its picture string, and the
			// Etapy flag also passes its range_Tak_Nie_P. The two object arrays hold the same
			// values in the same order, and the third array is empty. Field order follows the
			// SetFields list in InitDatabase.
			this.IOExport_SMag.Append(typeof(Report_Export_SMag_Export_SMag), new object[]
			{
				Language.Str(this.tableSMag.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(this.tableSMag.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(this.tableSMag.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSMag.AdMag.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
				Language.Str(this.tableSMag.DzInwR, "DD/MM/YYYYZ"),
				Language.Str(this.tableSMag.DzInwZ, "DD/MM/YYYYZ"),
				Language.Str(this.tableSMag.LpDz.Lp_dziennika, "#######"),
				Language.Str(this.tableSMag.Etapy.Tak_Nie_P, "X", this.tableSMag.Etapy.range_Tak_Nie_P),
				Language.Str(this.tableSMag.WPrz01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WBORRUB.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WBORR.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WBZOO.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS12.wartosc, "N############.##C")
			}, new object[]
			{
				Language.Str(this.tableSMag.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(this.tableSMag.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(this.tableSMag.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(this.tableSMag.AdMag.Ulica, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
				Language.Str(this.tableSMag.DzInwR, "DD/MM/YYYYZ"),
				Language.Str(this.tableSMag.DzInwZ, "DD/MM/YYYYZ"),
				Language.Str(this.tableSMag.LpDz.Lp_dziennika, "#######"),
				Language.Str(this.tableSMag.Etapy.Tak_Nie_P, "X", this.tableSMag.Etapy.range_Tak_Nie_P),
				Language.Str(this.tableSMag.WPrz01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WPrz12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WRoz12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZak12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprz12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WZuz12.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WBORRUB.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WBORR.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WBZOO.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS01.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS02.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS03.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS04.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS05.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS06.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS07.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS08.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS09.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS10.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS11.wartosc, "N############.##C"),
				Language.Str(this.tableSMag.WSprS12.wartosc, "N############.##C")
			}, new object[0]);
			// Keys pressed during the export, such as close or exit, are handled here between
			// rows.
			this.ProcessKeys(true);
		}
		
		/// <summary>
		/// Rebuilds the data source from scratch. InitializeForm calls it, and so do the cancel and
		/// refresh keys in ProcessKeys, each time followed by loading row 0.
		/// </summary>
		private void InitDatabase()
		{
			this.executionControl.RestoreCurrentMode();
			// The comma-separated list names the same fields, in the same order, as
			// RegisterFields, DataInitialize and RowFinalize.
			this.tableSMag.SetFields("SyZak,SyMag,NaMag,AdMag,DzInwR,DzInwZ,LpDz,Etapy,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBORRUB,WBORR,WBZOO,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12");
			this.tableSMag.CreateTable();
			this.tableSMag.SetWhereFilter("");
			// With an empty where filter set, the order is the execution control's CustomSort when
			// IsCustomSort is true, otherwise tableSMag.GetKey(1, true).
			this.tableSMag.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableSMag.GetKey(1, true));
			// GetSource can return null. InitSource is then skipped and DataInitialize treats
			// every row as missing, so the export loop ends at row 0.
			this.DataSourcetableSMag = this.tableSMag.GetSource();
			if (this.DataSourcetableSMag != null)
			{
				// The source is initialised here, before DataInitialize calls HasRow and ReadRow
				// on it.
				this.DataSourcetableSMag.InitSource();
			}
		}
		
		/// <summary>
		/// Every later step reads the ExecutionControl, so it and its callbacks are set up first,
		/// and the dialog is shown last.
		/// </summary>
		public virtual void Run()
		{
			this.executionControl = new ExecutionControl('Q', true, true, true, true);
			this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
			this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
			this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
			// No row is pending until RowInitialize clears the flag for a loaded row.
			this.executionControl.FinalizeRecord = true;
			// Handlers are registered once here. DataInitialize keeps the count at one by
			// unregistering before it re-registers, and Terminate removes them at the end.
			this.RegisterUpdateHandlers();
			// The output target is the parent's P_Sciezka passed through Strings.STrim, so parent
			// must be set before Run.
			this.IOExport_SMag = new TextOutputEngine(this, Strings.STrim(this.parent.P_Sciezka), false, true);
			this.textDataExport_SMag_Export_SMag = new Report_Export_SMag_Export_SMag(this);
			// The form is shown modally through the execution control. The rows themselves are
			// processed in InitializeForm, registered above as FormInitMethod.
			this.executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// Runs its body once; the IsTerminating flag turns later calls into no-ops. That matters
		/// because Terminate is reached from InitializeForm, from OnClosed (including the close
		/// that CloseForm itself causes), and from the close, exit, cancel and refresh keys. The
		/// steps finish the pending row, mark the task inactive, detach the field handlers, close
		/// the window, drop the data source, write the output and release it.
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
			// IsActive is cleared here even when TaskFinalize returned early because it was
			// already false.
			this.executionControl.IsActive = false;
			this.UnregisterUpdateHandlers();
			// CloseForm calls Close only while the form is visible and not already inside
			// OnClosed. The OnClosed that follows calls Terminate again, which returns at the
			// IsTerminating check.
			this.CloseForm();
			// With the data source and identity dropped, a later RowLoadData outside create mode
			// reports no row until InitDatabase runs again.
			this.DataSourcetableSMag = null;
			this.tableSMag.ResetIdentity();
			if (this.IOExport_SMag != null)
			{
				// Generate is reached at most once, because the field is nulled right after and
				// InitializeForm checks for null before its own Generate call.
				this.IOExport_SMag.Generate();
			}
			this.IOExport_SMag = null;
			this.textDataExport_SMag_Export_SMag = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm inside it does not call Close on a
		/// form that is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			this.executionControl.IsOnClosed = true;
			this.Terminate();
			// Focus returns to the parent before the Form base class raises Closed.
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}
		
		public virtual void CloseForm()
		{
			if (this.Visible && !this.executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		
		/// <summary>
		/// Clicking the form refocuses the control the execution control holds as current, but only
		/// while the task is active.
		/// </summary>
		private void Export_SMag_Click(object sender, EventArgs e)
		{
			if (!this.executionControl.IsActive)
			{
				return;
			}
			this.executionControl.FocusCurrent();
		}
		
		/// <summary>
		/// Loads row RowNumber into tableSMag and returns whether it exists. A false result ends
		/// the loop in InitializeForm and makes the cancel and refresh keys terminate. Keys are
		/// held off and binding is disabled during the read, so no refresh happens on a half-loaded
		/// row. On success the counter box is refreshed, the dirty state cleared, keys re-enabled
		/// and the box refreshed again. Both paths re-enable keys and clear the dirty state.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			this.executionControl.DisableKeys = true;
			this.executionControl.BindControls = false;
			bool rowFound = this.DataInitialize(RowNumber);
			// CurrentDataRow is updated even when no row was found.
			this.executionControl.CurrentDataRow = RowNumber;
			bool initInvalid = false;
			this.executionControl.BindControls = true;
			if (!rowFound || initInvalid)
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
		/// Fills tableSMag for one row, with handlers detached for the whole step so that reading
		/// the fields one by one triggers no BindControls calls. Every exit path re-attaches them.
		/// In create mode no data source is consulted, the buffer gets defaults and the method
		/// returns true.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			this.UnregisterUpdateHandlers();
			if (!this.executionControl.IsCreateMode)
			{
				// The identity is cleared before the row checks, so a missing row leaves no
				// earlier identity behind.
				this.tableSMag.ResetIdentity();
				if (this.DataSourcetableSMag == null)
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// A RowNumber that HasRow rejects ends the load with false, which is how the
				// export loop stops.
				if (!this.DataSourcetableSMag.HasRow(RowNumber))
				{
					this.RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity runs before the field reads, and then each field is read from the
				// same row view R in field-list order.
				DataRowView R = this.DataSourcetableSMag.ReadRow(RowNumber);
				this.tableSMag.ReadIdentity(R);
				this.tableSMag.ReadSyZak(R);
				this.tableSMag.ReadSyMag(R);
				this.tableSMag.ReadNaMag(R);
				this.tableSMag.ReadAdMag(R);
				this.tableSMag.ReadDzInwR(R);
				this.tableSMag.ReadDzInwZ(R);
				this.tableSMag.ReadLpDz(R);
				this.tableSMag.ReadEtapy(R);
				this.tableSMag.ReadWPrz01(R);
				this.tableSMag.ReadWPrz02(R);
				this.tableSMag.ReadWPrz03(R);
				this.tableSMag.ReadWPrz04(R);
				this.tableSMag.ReadWPrz05(R);
				this.tableSMag.ReadWPrz06(R);
				this.tableSMag.ReadWPrz07(R);
				this.tableSMag.ReadWPrz08(R);
				this.tableSMag.ReadWPrz09(R);
				this.tableSMag.ReadWPrz10(R);
				this.tableSMag.ReadWPrz11(R);
				this.tableSMag.ReadWPrz12(R);
				this.tableSMag.ReadWRoz01(R);
				this.tableSMag.ReadWRoz02(R);
				this.tableSMag.ReadWRoz03(R);
				this.tableSMag.ReadWRoz04(R);
				this.tableSMag.ReadWRoz05(R);
				this.tableSMag.ReadWRoz06(R);
				this.tableSMag.ReadWRoz07(R);
				this.tableSMag.ReadWRoz08(R);
				this.tableSMag.ReadWRoz09(R);
				this.tableSMag.ReadWRoz10(R);
				this.tableSMag.ReadWRoz11(R);
				this.tableSMag.ReadWRoz12(R);
				this.tableSMag.ReadWZak01(R);
				this.tableSMag.ReadWZak02(R);
				this.tableSMag.ReadWZak03(R);
				this.tableSMag.ReadWZak04(R);
				this.tableSMag.ReadWZak05(R);
				this.tableSMag.ReadWZak06(R);
				this.tableSMag.ReadWZak07(R);
				this.tableSMag.ReadWZak08(R);
				this.tableSMag.ReadWZak09(R);
				this.tableSMag.ReadWZak10(R);
				this.tableSMag.ReadWZak11(R);
				this.tableSMag.ReadWZak12(R);
				this.tableSMag.ReadWSprz01(R);
				this.tableSMag.ReadWSprz02(R);
				this.tableSMag.ReadWSprz03(R);
				this.tableSMag.ReadWSprz04(R);
				this.tableSMag.ReadWSprz05(R);
				this.tableSMag.ReadWSprz06(R);
				this.tableSMag.ReadWSprz07(R);
				this.tableSMag.ReadWSprz08(R);
				this.tableSMag.ReadWSprz09(R);
				this.tableSMag.ReadWSprz10(R);
				this.tableSMag.ReadWSprz11(R);
				this.tableSMag.ReadWSprz12(R);
				this.tableSMag.ReadWZuz01(R);
				this.tableSMag.ReadWZuz02(R);
				this.tableSMag.ReadWZuz03(R);
				this.tableSMag.ReadWZuz04(R);
				this.tableSMag.ReadWZuz05(R);
				this.tableSMag.ReadWZuz06(R);
				this.tableSMag.ReadWZuz07(R);
				this.tableSMag.ReadWZuz08(R);
				this.tableSMag.ReadWZuz09(R);
				this.tableSMag.ReadWZuz10(R);
				this.tableSMag.ReadWZuz11(R);
				this.tableSMag.ReadWZuz12(R);
				this.tableSMag.ReadWBORRUB(R);
				this.tableSMag.ReadWBORR(R);
				this.tableSMag.ReadWBZOO(R);
				this.tableSMag.ReadWSprS01(R);
				this.tableSMag.ReadWSprS02(R);
				this.tableSMag.ReadWSprS03(R);
				this.tableSMag.ReadWSprS04(R);
				this.tableSMag.ReadWSprS05(R);
				this.tableSMag.ReadWSprS06(R);
				this.tableSMag.ReadWSprS07(R);
				this.tableSMag.ReadWSprS08(R);
				this.tableSMag.ReadWSprS09(R);
				this.tableSMag.ReadWSprS10(R);
				this.tableSMag.ReadWSprS11(R);
				this.tableSMag.ReadWSprS12(R);
			}
			else
			{
				// Defaults are 0 for the numbers, "" for the two texts, Dates.InitialDate for the
				// two dates, false for the Etapy flag and 0m for each decimal wartosc field.
				this.tableSMag.ResetIdentity();
				this.tableSMag.SyZak.SY_zakladu_Z = 0;
				this.tableSMag.SyMag.SY_magazynu_Z = 0;
				this.tableSMag.NaMag.nazwa = "";
				this.tableSMag.AdMag.Ulica = "";
				this.tableSMag.DzInwR = Dates.InitialDate;
				this.tableSMag.DzInwZ = Dates.InitialDate;
				this.tableSMag.LpDz.Lp_dziennika = 0;
				this.tableSMag.Etapy.Tak_Nie_P = false;
				this.tableSMag.WPrz01.wartosc = 0m;
				this.tableSMag.WPrz02.wartosc = 0m;
				this.tableSMag.WPrz03.wartosc = 0m;
				this.tableSMag.WPrz04.wartosc = 0m;
				this.tableSMag.WPrz05.wartosc = 0m;
				this.tableSMag.WPrz06.wartosc = 0m;
				this.tableSMag.WPrz07.wartosc = 0m;
				this.tableSMag.WPrz08.wartosc = 0m;
				this.tableSMag.WPrz09.wartosc = 0m;
				this.tableSMag.WPrz10.wartosc = 0m;
				this.tableSMag.WPrz11.wartosc = 0m;
				this.tableSMag.WPrz12.wartosc = 0m;
				this.tableSMag.WRoz01.wartosc = 0m;
				this.tableSMag.WRoz02.wartosc = 0m;
				this.tableSMag.WRoz03.wartosc = 0m;
				this.tableSMag.WRoz04.wartosc = 0m;
				this.tableSMag.WRoz05.wartosc = 0m;
				this.tableSMag.WRoz06.wartosc = 0m;
				this.tableSMag.WRoz07.wartosc = 0m;
				this.tableSMag.WRoz08.wartosc = 0m;
				this.tableSMag.WRoz09.wartosc = 0m;
				this.tableSMag.WRoz10.wartosc = 0m;
				this.tableSMag.WRoz11.wartosc = 0m;
				this.tableSMag.WRoz12.wartosc = 0m;
				this.tableSMag.WZak01.wartosc = 0m;
				this.tableSMag.WZak02.wartosc = 0m;
				this.tableSMag.WZak03.wartosc = 0m;
				this.tableSMag.WZak04.wartosc = 0m;
				this.tableSMag.WZak05.wartosc = 0m;
				this.tableSMag.WZak06.wartosc = 0m;
				this.tableSMag.WZak07.wartosc = 0m;
				this.tableSMag.WZak08.wartosc = 0m;
				this.tableSMag.WZak09.wartosc = 0m;
				this.tableSMag.WZak10.wartosc = 0m;
				this.tableSMag.WZak11.wartosc = 0m;
				this.tableSMag.WZak12.wartosc = 0m;
				this.tableSMag.WSprz01.wartosc = 0m;
				this.tableSMag.WSprz02.wartosc = 0m;
				this.tableSMag.WSprz03.wartosc = 0m;
				this.tableSMag.WSprz04.wartosc = 0m;
				this.tableSMag.WSprz05.wartosc = 0m;
				this.tableSMag.WSprz06.wartosc = 0m;
				this.tableSMag.WSprz07.wartosc = 0m;
				this.tableSMag.WSprz08.wartosc = 0m;
				this.tableSMag.WSprz09.wartosc = 0m;
				this.tableSMag.WSprz10.wartosc = 0m;
				this.tableSMag.WSprz11.wartosc = 0m;
				this.tableSMag.WSprz12.wartosc = 0m;
				this.tableSMag.WZuz01.wartosc = 0m;
				this.tableSMag.WZuz02.wartosc = 0m;
				this.tableSMag.WZuz03.wartosc = 0m;
				this.tableSMag.WZuz04.wartosc = 0m;
				this.tableSMag.WZuz05.wartosc = 0m;
				this.tableSMag.WZuz06.wartosc = 0m;
				this.tableSMag.WZuz07.wartosc = 0m;
				this.tableSMag.WZuz08.wartosc = 0m;
				this.tableSMag.WZuz09.wartosc = 0m;
				this.tableSMag.WZuz10.wartosc = 0m;
				this.tableSMag.WZuz11.wartosc = 0m;
				this.tableSMag.WZuz12.wartosc = 0m;
				this.tableSMag.WBORRUB.wartosc = 0m;
				this.tableSMag.WBORR.wartosc = 0m;
				this.tableSMag.WBZOO.wartosc = 0m;
				this.tableSMag.WSprS01.wartosc = 0m;
				this.tableSMag.WSprS02.wartosc = 0m;
				this.tableSMag.WSprS03.wartosc = 0m;
				this.tableSMag.WSprS04.wartosc = 0m;
				this.tableSMag.WSprS05.wartosc = 0m;
				this.tableSMag.WSprS06.wartosc = 0m;
				this.tableSMag.WSprS07.wartosc = 0m;
				this.tableSMag.WSprS08.wartosc = 0m;
				this.tableSMag.WSprS09.wartosc = 0m;
				this.tableSMag.WSprS10.wartosc = 0m;
				this.tableSMag.WSprS11.wartosc = 0m;
				this.tableSMag.WSprS12.wartosc = 0m;
			}
			// Re-attached on the success path, as on the two early returns, so each field event
			// keeps one subscription.
			this.RegisterUpdateHandlers();
			return true;
		}
		
		/// <summary>
		/// Drains the key buffer one key per pass and recurses until the buffer is empty. Each key
		/// goes first to the main program's ProcessKeys. A key handled there or by one of the event
		/// checks below is set to null, which marks it handled for the steps that follow. Returns
		/// true only in the next-field case with sendKeyBack false, which lets ProcessCmdKey
		/// swallow the key; every other path returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control will not accept keys for this form and
				// recordInitControl, the whole buffer is cleared rather than kept for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				this.executionControl.DisableKeys = true;
				// Peeking first lets an empty buffer end the recursion without touching anything;
				// the key is only taken with PoolKeyBuffer when one is there.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// If the main program reports the key handled, the key is cleared here.
				if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close and exit both end the task through Terminate.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Cancel and refresh both rebuild the data source and load row 0, and the task
					// terminates if that row cannot be loaded.
					this.InitDatabase();
					if (this.RowLoadData(0))
					{
						this.BindControls();
					}
					else
					{
						this.Terminate();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					this.Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, focus moves back with
					// a Shift+Tab sent through Keyboard.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Next-field moves focus forward with SelectNextControl, over tab stops, into
					// nested controls and wrapping at the end. When called from ProcessCmdKey or
					// KeyDown (sendKeyBack false), a successful move returns true at once and
					// leaves the rest of the buffer for a later call.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) && 
					    this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Any key still left goes to GlobalEventHandler, and what it returns is sent back
				// to the window only when sendKeyBack is true.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// DisableKeys is cleared on every exit from the try, including the early returns
				// and any exception.
				this.executionControl.DisableKeys = false;
			}
			// Recurses to the next buffered key, adding one stack frame per key. It stops when the
			// buffer is empty or keys cannot be accepted, since those paths return from inside the
			// try.
			this.ProcessKeys(sendKeyBack);
			return false;
		}
		
		/// <summary>
		/// Processes the rows as the FormInitMethod set in Run. Rows are loaded from 0 until
		/// RowLoadData returns false, and the mode flags decide whether each row is also inserted,
		/// updated or deleted in tableSMag. ApplicationEvents lets the application handle events
		/// between rows.
		/// </summary>
		private void InitializeForm()
		{
			// The execution control stays on FormStack while the rows are processed and is removed
			// only after Terminate.
			FormStack.Stack.Add(this.executionControl);
			this.InitDatabase();
			// If rows 0 to 2 load and RowLoadData(3) returns false, three records are appended and
			// the loop ends with RowNum at 3.
			for (int RowNum = 0; this.RowLoadData(RowNum); RowNum++)
			{
				this.RowInitialize();
				this.RowContent();
				this.RowFinalize();
				// The mode checks are separate ifs, so each mode that reports true applies its
				// operation to the row.
				if (this.executionControl.IsCreateMode)
				{
					// Insert, Update and Delete act on the row just loaded and appended to the
					// output.
					this.tableSMag.Insert();
				}
				if (this.executionControl.IsUpdateMode)
				{
					this.tableSMag.Update();
				}
				if (this.executionControl.IsDeleteMode)
				{
					this.tableSMag.Delete();
				}
				this.executionControl.ApplicationEvents();
			}
			// Terminate sets IOExport_SMag to null after generating it, so the null check below
			// prevents a second Generate.
			this.Terminate();
			FormStack.Stack.Remove(this.executionControl);
			if (this.IOExport_SMag != null)
			{
				this.IOExport_SMag.Generate();
			}
			this.IOExport_SMag = null;
			this.textDataExport_SMag_Export_SMag = null;
			this.executionControl.IsActive = false;
			// Closes only while the form is still visible, since Terminate may already have closed
			// it.
			if (this.Visible)
			{
				this.Close();
			}
		}
		
		private void Export_SMag_Shown(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Flow callback set in Run. Reaching recordFinalizeControl's tab index (85) re-enters with
		/// tab index 0, which returns true at once, and then wraps focus forward from the form's
		/// start with SelectNextControl. Every call returns true.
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
		
		/// <summary>
		/// Puts the key in the buffer and drains it with sendKeyBack false, so keys left over are
		/// not sent back.
		/// </summary>
		private void Export_SMag_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			this.ProcessKeys(false);
		}
		
		/// <summary>
		/// EventHandler-shaped wrapper that lets the field update events call the private
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			this.BindControls();
		}
		
		/// <summary>
		/// Does nothing before Run creates the execution control or while RowLoadData has binding
		/// disabled; otherwise it refreshes the counter box and the active control.
		/// </summary>
		private void BindControls()
		{
			if (this.executionControl == null)
			{
				return;
			}
			if (!this.executionControl.BindControls)
			{
				return;
			}
			// Shows the value from Runtime.IterCount in the read-only box next to the "Melmero:"
			// label.
			decimal Ed001 = (decimal)Runtime.IterCount(this, 0);
			this.EditEmpty_Name.SetValueIfDifferent(Ed001);
			Runtime.UpdateActiveControl(this);
		}
		
		/// <summary>
		/// Records the entered box as current and clears the status message only when
		/// HasControlChanged reports that the control changed.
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
		/// After validation the box becomes the previous control and the now-active control the
		/// current one, and the flow runs from the box to it.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;
			this.executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		
		/// <summary>
		/// The flow runs only when recordInitControl is not already the previous control, so
		/// validating it twice in a row does not run the flow twice.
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
		/// Keys marked by IgnoreNextKey bypass the buffer entirely. Other keys are buffered and
		/// drained. A true result from ProcessKeys (a handled next-field move) stops Windows Forms
		/// from processing the key further; otherwise the base class handles it.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (this.ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		
		/// <summary>
		/// Disposes the designer container only on an explicit dispose, then lets the Form base
		/// release the rest.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		/// Builds four controls: the disabled, read-only counter box with its label, and the two
		/// park controls. The park controls sit at (-500, -500), outside the 200 by 68 client area,
		/// so they can take focus without being seen. recordInitControl gets TabIndex 0 and
		/// recordFinalizeControl TabIndex 85, the value PerformGUI checks. KeyPreview lets the form
		/// see keys before its controls, and the box's Enter and Validated handlers plus the form's
		/// Click and Shown handlers are attached here.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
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
			this.recordFinalizeControl.TabIndex = 85;
			this.recordFinalizeControl.Enter += new EventHandler(this.recordFinalizeControl_Enter);
			this.recordInitControl.Location = new Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = SystemColors.ButtonFace;
			this.ClientSize = new Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = SystemColors.WindowText;
			this.FormBorderStyle = FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new Point(0, 0);
			this.MinimumSize = new Size(1, 1);
			this.Name = "Export_SMag";
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.Manual;
			this.Text = "Export - SMag";
			this.Click += new EventHandler(this.Export_SMag_Click);
			this.Shown += new EventHandler(this.Export_SMag_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
