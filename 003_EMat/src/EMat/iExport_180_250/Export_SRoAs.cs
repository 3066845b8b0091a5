// Written from its callers (the program iExport_180_250 starts it): Export_SGrup of this folder for LannoDex.TableSRoAs, every registered field in the table's order with its own picture.
using System;
using System.Collections;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using EMat.Main_Program;
using LannoDex;
namespace EMat.iExport_180_250
{
	/// <summary>
	/// Adding or removing a field means editing RegisterFields, both handler lists, SetFields, both
	/// branches of DataInitialize and BuildExportValues together.
	/// </summary>
	public class Export_SRoAs : System.Windows.Forms.Form
	{
		/// <summary>
		/// The table object holds the values of the current row. Every read, blank-fill, export
		/// value and update handler goes through this one instance. It is created at field
		/// initialisation, so it already exists when the constructors call RegisterFields.
		/// </summary>
		public TableSRoAs tableSRoAs = new TableSRoAs();
		/// <summary>
		/// Created only in Run, so it is null before then. It carries the flags the methods share:
		/// FinalizeRecord between the row methods, IsTerminating and IsOnClosed between Terminate,
		/// OnClosed and CloseForm, and BindControls and DisableKeys between RowLoadData,
		/// BindControls and ProcessKeys.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built anew by RegisterFields with this form as owner; each table field is registered
		/// into it.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Only the constructor taking a parent and Provide set this field. Run reads P_Sciezka
		/// from it to build the output path.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_180_250 parent;
		/// <summary>
		/// Created in Run, appended to once per row in RowFinalize, and generated in Terminate.
		/// After Generate it is set to null, and the later code tests that null to tell that the
		/// output is finished.
		/// </summary>
		public TextOutputEngine IOExport_SRoAs;
		/// <summary>
		/// Set by InitDatabase, cleared by Terminate. Outside create mode, DataInitialize returns
		/// false while it is null, so no row is read from a missing source.
		/// </summary>
		public DataEngine DataSourcetableSRoAs;
		/// <summary>
		/// The layout instance created in Run. Append is given the layout's type, and this
		/// reference is cleared in Terminate and again in InitializeForm.
		/// </summary>
		private Report_Export_SRoAs_Export_SRoAs textDataExport_SRoAs_Export_SRoAs;
		/// <summary>
		/// A read-only, disabled number box without a tab stop. BindControls fills it with the
		/// running record count.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Both parking controls sit off screen at -500,-500. This one is hidden at the start of
		/// each row and is handed to CanAcceptKeys in ProcessKeys.
		/// </summary>
		public CursorParkControl recordInitControl;
		/// <summary>
		/// Its TabIndex of 26 is the value PerformGUI compares against to wrap focus back to the
		/// start.
		/// </summary>
		public CursorParkControl recordFinalizeControl;
		/// <summary>
		/// Nothing in this class adds to the container, so it stays null unless set elsewhere, and
		/// Dispose skips it in that case.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// The controls are built first, then the table fields are registered. No table, source or
		/// output engine is opened until Run.
		/// </summary>
		public Export_SRoAs()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// The parent is stored before the fields are registered. Provide uses this constructor.
		/// </summary>
		public Export_SRoAs(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// This list must stay identical to UnregisterUpdateHandlers; a handler left attached would
		/// keep calling BindControls.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			// The events take the two-argument BindControls overload, since only that one matches
			// an event handler signature. The private parameterless overload cannot be converted
			// to it.
			tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 += BindControls;
			tableSRoAs.Tow.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.Mat.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.Wyr.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.Pre.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.OpS.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.OpZ.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.Wyp.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.Usl.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.Inne.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.WPrz01.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz02.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz03.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz04.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz05.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz06.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz07.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz08.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz09.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz10.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz11.eventUpdate_wartosc += BindControls;
			tableSRoAs.WPrz12.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz01.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz02.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz03.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz04.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz05.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz06.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz07.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz08.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz09.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz10.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz11.eventUpdate_wartosc += BindControls;
			tableSRoAs.WRoz12.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak01.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak02.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak03.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak04.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak05.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak06.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak07.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak08.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak09.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak10.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak11.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZak12.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz01.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz02.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz03.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz04.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz05.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz06.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz07.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz08.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz09.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz10.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz11.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprz12.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz01.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz02.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz03.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz04.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz05.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz06.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz07.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz08.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz09.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz10.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz11.eventUpdate_wartosc += BindControls;
			tableSRoAs.WZuz12.eventUpdate_wartosc += BindControls;
			tableSRoAs.URK1.eventUpdate_Konto_synt_ += BindControls;
			tableSRoAs.URK2.eventUpdate_Konto_subs_ += BindControls;
			tableSRoAs.URK3.eventUpdate_Konto_anal_ += BindControls;
			tableSRoAs.WSprS01.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS02.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS03.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS04.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS05.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS06.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS07.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS08.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS09.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS10.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS11.eventUpdate_wartosc += BindControls;
			tableSRoAs.WSprS12.eventUpdate_wartosc += BindControls;
			// The three Obroty totals raise their own update event, different from the wartosc
			// fields above.
			tableSRoAs.Numeric_87.eventUpdate_Obroty += BindControls;
			tableSRoAs.Numeric_88.eventUpdate_Obroty += BindControls;
			tableSRoAs.Numeric_89.eventUpdate_Obroty += BindControls;
			// The date and Alpha fields raise update events on the table object itself rather than
			// on a field sub-object, so they are hooked directly on tableSRoAs.
			tableSRoAs.eventUpdate_Date_90 += BindControls;
			tableSRoAs.eventUpdate_Date_91 += BindControls;
			tableSRoAs.eventUpdate_Date_92 += BindControls;
			tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAs.eventUpdate_Alpha_96 += BindControls;
			tableSRoAs.eventUpdate_Alpha_97 += BindControls;
			tableSRoAs.eventUpdate_Alpha_98 += BindControls;
			tableSRoAs.eventUpdate_Alpha_99 += BindControls;
			tableSRoAs.eventUpdate_Alpha_100 += BindControls;
			tableSRoAs.eventUpdate_Alpha_101 += BindControls;
			tableSRoAs.eventUpdate_Alpha_102 += BindControls;
			tableSRoAs.eventUpdate_Alpha_103 += BindControls;
			tableSRoAs.eventUpdate_Alpha_104 += BindControls;
			tableSRoAs.eventUpdate_Alpha_105 += BindControls;
			tableSRoAs.eventUpdate_Alpha_106 += BindControls;
			tableSRoAs.eventUpdate_Alpha_107 += BindControls;
			tableSRoAs.eventUpdate_Alpha_108 += BindControls;
		}
		private void UnregisterUpdateHandlers()
		{
			// Removing with a new method group delegate still detaches the earlier subscription,
			// because delegates compare equal by target and method. Removing one that is not
			// attached does nothing.
			tableSRoAs.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableSRoAs.NaRoAs.eventUpdate_Nazwa_1 -= BindControls;
			tableSRoAs.Tow.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.Mat.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.Wyr.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.Pre.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.OpS.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.OpZ.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.Wyp.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.Usl.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.Inne.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.WPrz01.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz02.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz03.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz04.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz05.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz06.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz07.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz08.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz09.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz10.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz11.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WPrz12.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz01.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz02.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz03.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz04.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz05.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz06.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz07.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz08.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz09.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz10.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz11.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WRoz12.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak01.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak02.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak03.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak04.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak05.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak06.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak07.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak08.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak09.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak10.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak11.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZak12.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz01.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz02.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz03.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz04.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz05.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz06.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz07.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz08.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz09.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz10.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz11.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprz12.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz01.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz02.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz03.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz04.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz05.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz06.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz07.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz08.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz09.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz10.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz11.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WZuz12.eventUpdate_wartosc -= BindControls;
			tableSRoAs.URK1.eventUpdate_Konto_synt_ -= BindControls;
			tableSRoAs.URK2.eventUpdate_Konto_subs_ -= BindControls;
			tableSRoAs.URK3.eventUpdate_Konto_anal_ -= BindControls;
			tableSRoAs.WSprS01.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS02.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS03.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS04.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS05.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS06.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS07.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS08.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS09.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS10.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS11.eventUpdate_wartosc -= BindControls;
			tableSRoAs.WSprS12.eventUpdate_wartosc -= BindControls;
			tableSRoAs.Numeric_87.eventUpdate_Obroty -= BindControls;
			tableSRoAs.Numeric_88.eventUpdate_Obroty -= BindControls;
			tableSRoAs.Numeric_89.eventUpdate_Obroty -= BindControls;
			tableSRoAs.eventUpdate_Date_90 -= BindControls;
			tableSRoAs.eventUpdate_Date_91 -= BindControls;
			tableSRoAs.eventUpdate_Date_92 -= BindControls;
			tableSRoAs.Logical_93.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.Logical_94.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.Logical_95.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAs.eventUpdate_Alpha_96 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_97 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_98 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_99 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_100 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_101 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_102 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_103 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_104 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_105 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_106 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_107 -= BindControls;
			tableSRoAs.eventUpdate_Alpha_108 -= BindControls;
		}
		private void RegisterFields()
		{
			// Each Register call adds one table field to the new FieldStack, in the same order as
			// the field list passed to SetFields in InitDatabase.
			reflect = new FieldStack(this, false);
			tableSRoAs.RegisterRoAs(reflect);
			tableSRoAs.RegisterNaRoAs(reflect);
			tableSRoAs.RegisterTow(reflect);
			tableSRoAs.RegisterMat(reflect);
			tableSRoAs.RegisterWyr(reflect);
			tableSRoAs.RegisterPre(reflect);
			tableSRoAs.RegisterOpS(reflect);
			tableSRoAs.RegisterOpZ(reflect);
			tableSRoAs.RegisterWyp(reflect);
			tableSRoAs.RegisterUsl(reflect);
			tableSRoAs.RegisterInne(reflect);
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
			tableSRoAs.RegisterURK1(reflect);
			tableSRoAs.RegisterURK2(reflect);
			tableSRoAs.RegisterURK3(reflect);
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
			tableSRoAs.RegisterNumeric_87(reflect);
			tableSRoAs.RegisterNumeric_88(reflect);
			tableSRoAs.RegisterNumeric_89(reflect);
			tableSRoAs.RegisterDate_90(reflect);
			tableSRoAs.RegisterDate_91(reflect);
			tableSRoAs.RegisterDate_92(reflect);
			tableSRoAs.RegisterLogical_93(reflect);
			tableSRoAs.RegisterLogical_94(reflect);
			tableSRoAs.RegisterLogical_95(reflect);
			tableSRoAs.RegisterAlpha_96(reflect);
			tableSRoAs.RegisterAlpha_97(reflect);
			tableSRoAs.RegisterAlpha_98(reflect);
			tableSRoAs.RegisterAlpha_99(reflect);
			tableSRoAs.RegisterAlpha_100(reflect);
			tableSRoAs.RegisterAlpha_101(reflect);
			tableSRoAs.RegisterAlpha_102(reflect);
			tableSRoAs.RegisterAlpha_103(reflect);
			tableSRoAs.RegisterAlpha_104(reflect);
			tableSRoAs.RegisterAlpha_105(reflect);
			tableSRoAs.RegisterAlpha_106(reflect);
			tableSRoAs.RegisterAlpha_107(reflect);
			tableSRoAs.RegisterAlpha_108(reflect);
		}
		/// <summary>
		/// RowLoadData calls this after every load attempt, successful or not, so values just read
		/// from a row do not count as changes.
		/// </summary>
		private void ResetDirty()
		{
			tableSRoAs.ResetDirty();
		}
		/// <summary>
		/// A factory with the same effect as the one-argument constructor.
		/// </summary>
		public static Export_SRoAs Provide(iExport_180_250 parentControl)
		{
			return new Export_SRoAs(parentControl);
		}
		/// <summary>
		/// The first call clears IsActive, and any later call returns at the check. Terminate
		/// clears IsActive again right after calling this.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;
			}
			executionControl.IsActive = false;
		}
		/// <summary>
		/// This resets the flag so RowFinalize writes the current row.
		/// </summary>
		public virtual void RowInitialize()
		{
			// The parking control is hidden at the start of every row before the FinalizeRecord
			// flag is cleared.
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			// Pending keys are handled before each row is written. A Close or Exit key here runs
			// Terminate, which clears the data source. The next RowLoadData then fails, so the
			// loop stops.
			ProcessKeys(sendKeyBack: true);
		}
		/// <summary>
		/// The row content step changes no field. It only drains the key buffer a second time for
		/// the row.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(sendKeyBack: true);
		}
		/// <summary>
		/// Values are positional, so this order is the column order handed to Append. The picture
		/// strings set each field's width and format, and the Logical fields are rendered through
		/// their own range.
		/// </summary>
		private object[] BuildExportValues()
		{
			// The array holds 108 entries: 2 text fields, 9 flags, 60 monthly values in five
			// groups of twelve, 3 account numbers, 12 more monthly values, 3 Obroty totals, 3
			// dates, 3 more flags and 13 Alpha fields. This matches the SetFields list entry for
			// entry. The Obroty pictures have 16 digit positions before the point, and the wartosc
			// pictures have 12. The cast to object on the dates sends them through the Str
			// overload that accepts object.
			return new object[]
			{
				Language.Str(tableSRoAs.RoAs.SY_RD_asortymentu_Z, "UUU"),
				Language.Str(tableSRoAs.NaRoAs.Nazwa_1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableSRoAs.Tow.Tak_Nie_P, "X", tableSRoAs.Tow.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Mat.Tak_Nie_P, "X", tableSRoAs.Mat.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Wyr.Tak_Nie_P, "X", tableSRoAs.Wyr.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Pre.Tak_Nie_P, "X", tableSRoAs.Pre.range_Tak_Nie_P),
				Language.Str(tableSRoAs.OpS.Tak_Nie_P, "X", tableSRoAs.OpS.range_Tak_Nie_P),
				Language.Str(tableSRoAs.OpZ.Tak_Nie_P, "X", tableSRoAs.OpZ.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Wyp.Tak_Nie_P, "X", tableSRoAs.Wyp.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Usl.Tak_Nie_P, "X", tableSRoAs.Usl.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Inne.Tak_Nie_P, "X", tableSRoAs.Inne.range_Tak_Nie_P),
				Language.Str(tableSRoAs.WPrz01.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz02.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz03.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz04.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz05.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz06.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz07.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz08.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz09.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz10.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz11.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WPrz12.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz01.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz02.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz03.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz04.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz05.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz06.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz07.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz08.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz09.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz10.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz11.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WRoz12.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak01.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak02.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak03.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak04.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak05.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak06.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak07.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak08.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak09.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak10.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak11.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZak12.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz01.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz02.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz03.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz04.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz05.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz06.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz07.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz08.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz09.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz10.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz11.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprz12.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz01.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz02.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz03.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz04.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz05.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz06.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz07.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz08.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz09.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz10.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz11.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WZuz12.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.URK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableSRoAs.URK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableSRoAs.URK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableSRoAs.WSprS01.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS02.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS03.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS04.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS05.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS06.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS07.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS08.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS09.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS10.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS11.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.WSprS12.wartosc, "N############.##C"),
				Language.Str(tableSRoAs.Numeric_87.Obroty, "N################.##C"),
				Language.Str(tableSRoAs.Numeric_88.Obroty, "N################.##C"),
				Language.Str(tableSRoAs.Numeric_89.Obroty, "N################.##C"),
				Language.Str((object)tableSRoAs.Date_90, "YYYY/MM/DDZ"),
				Language.Str((object)tableSRoAs.Date_91, "YYYY/MM/DDZ"),
				Language.Str((object)tableSRoAs.Date_92, "YYYY/MM/DDZ"),
				Language.Str(tableSRoAs.Logical_93.Tak_Nie_P, "X", tableSRoAs.Logical_93.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Logical_94.Tak_Nie_P, "X", tableSRoAs.Logical_94.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Logical_95.Tak_Nie_P, "X", tableSRoAs.Logical_95.range_Tak_Nie_P),
				Language.Str(tableSRoAs.Alpha_96, "U"),
				Language.Str(tableSRoAs.Alpha_97, "U"),
				Language.Str(tableSRoAs.Alpha_98, "U"),
				Language.Str(tableSRoAs.Alpha_99, "XXX"),
				Language.Str(tableSRoAs.Alpha_100, "XXX"),
				Language.Str(tableSRoAs.Alpha_101, "XXX"),
				Language.Str(tableSRoAs.Alpha_102, "XXXXXX"),
				Language.Str(tableSRoAs.Alpha_103, "XXXXXX"),
				Language.Str(tableSRoAs.Alpha_104, "XXXXXXXXXX"),
				Language.Str(tableSRoAs.Alpha_105, "XXXXXXXXXXXXXXX"),
				Language.Str(tableSRoAs.Alpha_106, "XXXXXXXXXXXXXXX"),
				Language.Str(tableSRoAs.Alpha_107, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableSRoAs.Alpha_108, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			};
		}
		/// <summary>
		/// RowInitialize clears FinalizeRecord for each row, and this flag lets a row be written
		/// only once. Terminate calls RowFinalize again after the loop. The last row has already
		/// set the flag, so it is not appended twice.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;
			}
			// The flag is set before Append and before the key handling below. If a pending Close
			// key makes ProcessKeys call Terminate, the nested RowFinalize returns at once instead
			// of writing this row a second time.
			executionControl.FinalizeRecord = true;
			// Both arrays are built from the same current row.
			object[] values = BuildExportValues();
			object[] printValues = BuildExportValues();
			// The third array is empty for every row. Only the layout type and the two value
			// arrays vary.
			IOExport_SRoAs.Append(typeof(Report_Export_SRoAs_Export_SRoAs), values, printValues, new object[0]);
			// Keys are drained after the row is in the output engine. So a Terminate started here
			// still finds the row appended before Generate runs.
			ProcessKeys(sendKeyBack: true);
		}
		private void InitDatabase()
		{
			// The mode is restored first because DataInitialize and the row loop branch on
			// IsCreateMode, IsUpdateMode and IsDeleteMode.
			executionControl.RestoreCurrentMode();
			// Every field the export reads must be listed here.
			tableSRoAs.SetFields("RoAs,NaRoAs,Tow,Mat,Wyr,Pre,OpS,OpZ,Wyp,Usl,Inne,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,URK1,URK2,URK3,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_87,Numeric_88,Numeric_89,Date_90,Date_91,Date_92,Logical_93,Logical_94,Logical_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100,Alpha_101,Alpha_102,Alpha_103,Alpha_104,Alpha_105,Alpha_106,Alpha_107,Alpha_108");
			// The table is created only after its field list is set. The filter and order are
			// applied after that.
			tableSRoAs.CreateTable();
			// An empty filter selects every row.
			tableSRoAs.SetWhereFilter("");
			// Without a custom sort, rows follow the table's first key.
			tableSRoAs.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAs.GetKey(1, true));
			// GetSource may give null, and InitSource is then skipped. Outside create mode a null
			// source makes DataInitialize fail for row 0, so the loop writes no lines and goes
			// straight to Terminate.
			DataSourcetableSRoAs = tableSRoAs.GetSource();
			if (DataSourcetableSRoAs != null)
			{
				DataSourcetableSRoAs.InitSource();
			}
		}
		public virtual void Run()
		{
			// Everything the export loop uses is created before ShowDialog.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			// FinalizeRecord starts as true. A Terminate that comes before any row has been
			// initialised then calls RowFinalize without appending a blank line.
			executionControl.FinalizeRecord = true;
			// These three delegates are how the execution control drives the form. InitializeForm
			// holds the whole export loop, and nothing in this class calls it directly: it runs
			// only as FormInitMethod.
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached before any row is read. DataInitialize then detaches and
			// reattaches them around each read.
			RegisterUpdateHandlers();
			// parent must be set here, since the output path comes from it. The parameterless
			// constructor leaves it null.
			IOExport_SRoAs = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			// The layout receives this form when it is built.
			textDataExport_SRoAs_Export_SRoAs = new Report_Export_SRoAs_Export_SRoAs(this);
			executionControl.ShowDialog(this);
		}
		/// <summary>
		/// The IsTerminating guard makes this safe to re-enter. CloseForm leads to OnClosed, which
		/// calls Terminate again, and that nested call returns at once. Generate runs here, and the
		/// field is then set to null, so the file is produced once.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// RowFinalize runs while IOExport_SRoAs still exists. A row whose flag is still clear
			// is appended here, before Generate.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			// Handlers are detached before the form closes and the table identity is reset. After
			// this, table changes no longer drive BindControls.
			UnregisterUpdateHandlers();
			// On the InitializeForm path the form is still open, so Close runs here. It leads into
			// OnClosed, whose nested Terminate returns at the IsTerminating check.
			CloseForm();
			// Clearing the source means that any later RowLoadData outside create mode returns
			// false, so a loop still running ends at its next row.
			DataSourcetableSRoAs = null;
			tableSRoAs.ResetIdentity();
			if (IOExport_SRoAs != null)
			{
				IOExport_SRoAs.Generate();
			}
			IOExport_SRoAs = null;
			textDataExport_SRoAs_Export_SRoAs = null;
		}
		protected override void OnClosed(EventArgs e)
		{
			// This is set before Terminate so CloseForm does not call Close on a form already
			// closing.
			executionControl.IsOnClosed = true;
			Terminate();
			// Focus goes back to the parent only after the export has been finished by Terminate.
			Runtime.FocusParent(this);
			// The base call comes last, so handlers of the Closed event run after the output has
			// been generated.
			base.OnClosed(e);
		}
		public virtual void CloseForm()
		{
			// A form that is hidden, or already inside OnClosed, is not closed here.
			// InitializeForm checks Visible again after its own Terminate call.
			if (base.Visible && !executionControl.IsOnClosed)
			{
				this.Close();
			}
		}
		private void Export_SRoAs_Click(object sender, EventArgs e)
		{
			// Clicks on the form only return focus to the current control while the form is
			// active.
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}
		/// <summary>
		/// Binding and key handling stay off while the row loads. After a good load the row is
		/// bound, and its dirty state is cleared so the loaded values are not taken as edits. A
		/// false return means there is no row at RowNumber, and that ends the export loop.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool flag = DataInitialize(RowNumber);
			// CurrentDataRow is set even when the load fails. With 3 rows, the loop ends on
			// RowLoadData(3), so the field is left at 3.
			executionControl.CurrentDataRow = RowNumber;
			// This value is never changed, so the branch below depends only on what DataInitialize
			// returned.
			bool resetDirty = false;
			executionControl.BindControls = true;
			if (flag && !resetDirty)
			{
				// The controls are bound once with keys still disabled, and again after the dirty
				// flags are cleared and keys are allowed.
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			}
			// The failure path also clears the dirty flags and allows keys again, so a failed load
			// leaves key handling switched on.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}
		/// <summary>
		/// Update handlers are detached while fields are filled so each assignment does not trigger
		/// BindControls. Every exit path, including both false returns, re-attaches them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// In create mode no row is read. The fields are set to blank values, and the method
			// returns true for any RowNumber.
			if (!executionControl.IsCreateMode)
			{
				// Identity is reset before either check, so it is also reset when the method
				// returns false.
				tableSRoAs.ResetIdentity();
				if (DataSourcetableSRoAs == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Rows are indexed from 0. With 3 rows, HasRow is true for 0, 1 and 2 and false
				// for 3, which ends the export loop.
				if (!DataSourcetableSRoAs.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The row is read once. Its identity is taken first, and then each field is read
				// in the SetFields order.
				System.Data.DataRowView row = DataSourcetableSRoAs.ReadRow(RowNumber);
				tableSRoAs.ReadIdentity(row);
				tableSRoAs.ReadRoAs(row);
				tableSRoAs.ReadNaRoAs(row);
				tableSRoAs.ReadTow(row);
				tableSRoAs.ReadMat(row);
				tableSRoAs.ReadWyr(row);
				tableSRoAs.ReadPre(row);
				tableSRoAs.ReadOpS(row);
				tableSRoAs.ReadOpZ(row);
				tableSRoAs.ReadWyp(row);
				tableSRoAs.ReadUsl(row);
				tableSRoAs.ReadInne(row);
				tableSRoAs.ReadWPrz01(row);
				tableSRoAs.ReadWPrz02(row);
				tableSRoAs.ReadWPrz03(row);
				tableSRoAs.ReadWPrz04(row);
				tableSRoAs.ReadWPrz05(row);
				tableSRoAs.ReadWPrz06(row);
				tableSRoAs.ReadWPrz07(row);
				tableSRoAs.ReadWPrz08(row);
				tableSRoAs.ReadWPrz09(row);
				tableSRoAs.ReadWPrz10(row);
				tableSRoAs.ReadWPrz11(row);
				tableSRoAs.ReadWPrz12(row);
				tableSRoAs.ReadWRoz01(row);
				tableSRoAs.ReadWRoz02(row);
				tableSRoAs.ReadWRoz03(row);
				tableSRoAs.ReadWRoz04(row);
				tableSRoAs.ReadWRoz05(row);
				tableSRoAs.ReadWRoz06(row);
				tableSRoAs.ReadWRoz07(row);
				tableSRoAs.ReadWRoz08(row);
				tableSRoAs.ReadWRoz09(row);
				tableSRoAs.ReadWRoz10(row);
				tableSRoAs.ReadWRoz11(row);
				tableSRoAs.ReadWRoz12(row);
				tableSRoAs.ReadWZak01(row);
				tableSRoAs.ReadWZak02(row);
				tableSRoAs.ReadWZak03(row);
				tableSRoAs.ReadWZak04(row);
				tableSRoAs.ReadWZak05(row);
				tableSRoAs.ReadWZak06(row);
				tableSRoAs.ReadWZak07(row);
				tableSRoAs.ReadWZak08(row);
				tableSRoAs.ReadWZak09(row);
				tableSRoAs.ReadWZak10(row);
				tableSRoAs.ReadWZak11(row);
				tableSRoAs.ReadWZak12(row);
				tableSRoAs.ReadWSprz01(row);
				tableSRoAs.ReadWSprz02(row);
				tableSRoAs.ReadWSprz03(row);
				tableSRoAs.ReadWSprz04(row);
				tableSRoAs.ReadWSprz05(row);
				tableSRoAs.ReadWSprz06(row);
				tableSRoAs.ReadWSprz07(row);
				tableSRoAs.ReadWSprz08(row);
				tableSRoAs.ReadWSprz09(row);
				tableSRoAs.ReadWSprz10(row);
				tableSRoAs.ReadWSprz11(row);
				tableSRoAs.ReadWSprz12(row);
				tableSRoAs.ReadWZuz01(row);
				tableSRoAs.ReadWZuz02(row);
				tableSRoAs.ReadWZuz03(row);
				tableSRoAs.ReadWZuz04(row);
				tableSRoAs.ReadWZuz05(row);
				tableSRoAs.ReadWZuz06(row);
				tableSRoAs.ReadWZuz07(row);
				tableSRoAs.ReadWZuz08(row);
				tableSRoAs.ReadWZuz09(row);
				tableSRoAs.ReadWZuz10(row);
				tableSRoAs.ReadWZuz11(row);
				tableSRoAs.ReadWZuz12(row);
				tableSRoAs.ReadURK1(row);
				tableSRoAs.ReadURK2(row);
				tableSRoAs.ReadURK3(row);
				tableSRoAs.ReadWSprS01(row);
				tableSRoAs.ReadWSprS02(row);
				tableSRoAs.ReadWSprS03(row);
				tableSRoAs.ReadWSprS04(row);
				tableSRoAs.ReadWSprS05(row);
				tableSRoAs.ReadWSprS06(row);
				tableSRoAs.ReadWSprS07(row);
				tableSRoAs.ReadWSprS08(row);
				tableSRoAs.ReadWSprS09(row);
				tableSRoAs.ReadWSprS10(row);
				tableSRoAs.ReadWSprS11(row);
				tableSRoAs.ReadWSprS12(row);
				tableSRoAs.ReadNumeric_87(row);
				tableSRoAs.ReadNumeric_88(row);
				tableSRoAs.ReadNumeric_89(row);
				tableSRoAs.ReadDate_90(row);
				tableSRoAs.ReadDate_91(row);
				tableSRoAs.ReadDate_92(row);
				tableSRoAs.ReadLogical_93(row);
				tableSRoAs.ReadLogical_94(row);
				tableSRoAs.ReadLogical_95(row);
				tableSRoAs.ReadAlpha_96(row);
				tableSRoAs.ReadAlpha_97(row);
				tableSRoAs.ReadAlpha_98(row);
				tableSRoAs.ReadAlpha_99(row);
				tableSRoAs.ReadAlpha_100(row);
				tableSRoAs.ReadAlpha_101(row);
				tableSRoAs.ReadAlpha_102(row);
				tableSRoAs.ReadAlpha_103(row);
				tableSRoAs.ReadAlpha_104(row);
				tableSRoAs.ReadAlpha_105(row);
				tableSRoAs.ReadAlpha_106(row);
				tableSRoAs.ReadAlpha_107(row);
				tableSRoAs.ReadAlpha_108(row);
			}
			else
			{
				// The blank values are empty text, false flags, zero numbers and account numbers,
				// and Dates.InitialDate for the dates. They cover the same 108 fields as the read
				// branch.
				tableSRoAs.ResetIdentity();
				tableSRoAs.RoAs.SY_RD_asortymentu_Z = "";
				tableSRoAs.NaRoAs.Nazwa_1 = "";
				tableSRoAs.Tow.Tak_Nie_P = false;
				tableSRoAs.Mat.Tak_Nie_P = false;
				tableSRoAs.Wyr.Tak_Nie_P = false;
				tableSRoAs.Pre.Tak_Nie_P = false;
				tableSRoAs.OpS.Tak_Nie_P = false;
				tableSRoAs.OpZ.Tak_Nie_P = false;
				tableSRoAs.Wyp.Tak_Nie_P = false;
				tableSRoAs.Usl.Tak_Nie_P = false;
				tableSRoAs.Inne.Tak_Nie_P = false;
				tableSRoAs.WPrz01.wartosc = 0m;
				tableSRoAs.WPrz02.wartosc = 0m;
				tableSRoAs.WPrz03.wartosc = 0m;
				tableSRoAs.WPrz04.wartosc = 0m;
				tableSRoAs.WPrz05.wartosc = 0m;
				tableSRoAs.WPrz06.wartosc = 0m;
				tableSRoAs.WPrz07.wartosc = 0m;
				tableSRoAs.WPrz08.wartosc = 0m;
				tableSRoAs.WPrz09.wartosc = 0m;
				tableSRoAs.WPrz10.wartosc = 0m;
				tableSRoAs.WPrz11.wartosc = 0m;
				tableSRoAs.WPrz12.wartosc = 0m;
				tableSRoAs.WRoz01.wartosc = 0m;
				tableSRoAs.WRoz02.wartosc = 0m;
				tableSRoAs.WRoz03.wartosc = 0m;
				tableSRoAs.WRoz04.wartosc = 0m;
				tableSRoAs.WRoz05.wartosc = 0m;
				tableSRoAs.WRoz06.wartosc = 0m;
				tableSRoAs.WRoz07.wartosc = 0m;
				tableSRoAs.WRoz08.wartosc = 0m;
				tableSRoAs.WRoz09.wartosc = 0m;
				tableSRoAs.WRoz10.wartosc = 0m;
				tableSRoAs.WRoz11.wartosc = 0m;
				tableSRoAs.WRoz12.wartosc = 0m;
				tableSRoAs.WZak01.wartosc = 0m;
				tableSRoAs.WZak02.wartosc = 0m;
				tableSRoAs.WZak03.wartosc = 0m;
				tableSRoAs.WZak04.wartosc = 0m;
				tableSRoAs.WZak05.wartosc = 0m;
				tableSRoAs.WZak06.wartosc = 0m;
				tableSRoAs.WZak07.wartosc = 0m;
				tableSRoAs.WZak08.wartosc = 0m;
				tableSRoAs.WZak09.wartosc = 0m;
				tableSRoAs.WZak10.wartosc = 0m;
				tableSRoAs.WZak11.wartosc = 0m;
				tableSRoAs.WZak12.wartosc = 0m;
				tableSRoAs.WSprz01.wartosc = 0m;
				tableSRoAs.WSprz02.wartosc = 0m;
				tableSRoAs.WSprz03.wartosc = 0m;
				tableSRoAs.WSprz04.wartosc = 0m;
				tableSRoAs.WSprz05.wartosc = 0m;
				tableSRoAs.WSprz06.wartosc = 0m;
				tableSRoAs.WSprz07.wartosc = 0m;
				tableSRoAs.WSprz08.wartosc = 0m;
				tableSRoAs.WSprz09.wartosc = 0m;
				tableSRoAs.WSprz10.wartosc = 0m;
				tableSRoAs.WSprz11.wartosc = 0m;
				tableSRoAs.WSprz12.wartosc = 0m;
				tableSRoAs.WZuz01.wartosc = 0m;
				tableSRoAs.WZuz02.wartosc = 0m;
				tableSRoAs.WZuz03.wartosc = 0m;
				tableSRoAs.WZuz04.wartosc = 0m;
				tableSRoAs.WZuz05.wartosc = 0m;
				tableSRoAs.WZuz06.wartosc = 0m;
				tableSRoAs.WZuz07.wartosc = 0m;
				tableSRoAs.WZuz08.wartosc = 0m;
				tableSRoAs.WZuz09.wartosc = 0m;
				tableSRoAs.WZuz10.wartosc = 0m;
				tableSRoAs.WZuz11.wartosc = 0m;
				tableSRoAs.WZuz12.wartosc = 0m;
				tableSRoAs.URK1.Konto_synt_ = 0;
				tableSRoAs.URK2.Konto_subs_ = 0;
				tableSRoAs.URK3.Konto_anal_ = 0;
				tableSRoAs.WSprS01.wartosc = 0m;
				tableSRoAs.WSprS02.wartosc = 0m;
				tableSRoAs.WSprS03.wartosc = 0m;
				tableSRoAs.WSprS04.wartosc = 0m;
				tableSRoAs.WSprS05.wartosc = 0m;
				tableSRoAs.WSprS06.wartosc = 0m;
				tableSRoAs.WSprS07.wartosc = 0m;
				tableSRoAs.WSprS08.wartosc = 0m;
				tableSRoAs.WSprS09.wartosc = 0m;
				tableSRoAs.WSprS10.wartosc = 0m;
				tableSRoAs.WSprS11.wartosc = 0m;
				tableSRoAs.WSprS12.wartosc = 0m;
				tableSRoAs.Numeric_87.Obroty = 0m;
				tableSRoAs.Numeric_88.Obroty = 0m;
				tableSRoAs.Numeric_89.Obroty = 0m;
				// Dates take the runtime's initial date rather than a zero or null value.
				tableSRoAs.Date_90 = Dates.InitialDate;
				tableSRoAs.Date_91 = Dates.InitialDate;
				tableSRoAs.Date_92 = Dates.InitialDate;
				tableSRoAs.Logical_93.Tak_Nie_P = false;
				tableSRoAs.Logical_94.Tak_Nie_P = false;
				tableSRoAs.Logical_95.Tak_Nie_P = false;
				tableSRoAs.Alpha_96 = "";
				tableSRoAs.Alpha_97 = "";
				tableSRoAs.Alpha_98 = "";
				tableSRoAs.Alpha_99 = "";
				tableSRoAs.Alpha_100 = "";
				tableSRoAs.Alpha_101 = "";
				tableSRoAs.Alpha_102 = "";
				tableSRoAs.Alpha_103 = "";
				tableSRoAs.Alpha_104 = "";
				tableSRoAs.Alpha_105 = "";
				tableSRoAs.Alpha_106 = "";
				tableSRoAs.Alpha_107 = "";
				tableSRoAs.Alpha_108 = "";
			}
			// This is the success path's reattach. The two false returns above reattach on their
			// own before leaving.
			RegisterUpdateHandlers();
			return true;
		}
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				// When the execution control refuses keys, the whole buffer is discarded, not only
				// the next key.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				// DisableKeys is raised while one key is handled. The finally block lowers it on
				// every exit, including the early returns.
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends the call without taking anything from
				// it.
				string key = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(key))
				{
					return false;
				}
				key = Keyboard.PoolKeyBuffer();
				// The main program sees each key before this form does. Keys it handles are
				// cleared here, before any branch below.
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
				{
					key = null;
				}
				// Close finishes the export through Terminate. The method still recurses
				// afterwards, so any keys left in the buffer are taken off.
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// The data is reloaded from the first row, and the form terminates when that
					// row is absent.
					InitDatabase();
					if (RowLoadData(0))
					{
						BindControls();
					}
					else
					{
						Terminate();
					}
					key = null;
				}
				// Exit takes the same path as Close.
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}
				// A view refresh rebuilds the source and reloads row 0 exactly as Cancel does.
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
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
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// When the active control does not take the key itself, a Shift+Tab is sent to
					// move focus back.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					key = null;
				}
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// True is returned only on the direct-key path (sendKeyBack false) after focus
					// actually moved, so the caller treats the key as consumed.
					if (!Keyboard.AcceptsKey(key, base.ActiveControl) && SelectNextControl(base.ActiveControl, forward: true, tabStopOnly: true, nested: true, wrap: true) && !sendKeyBack)
					{
						return true;
					}
					key = null;
				}
				// Any key no handler above cleared goes to the global handler and is then re-sent
				// when sendKeyBack is set.
				key = GlobalEventHandler.HandleGlobalEvents(key);
				// With sendKeyBack false, an unconsumed key is not re-sent. ProcessCmdKey then
				// passes it to the base class.
				if (sendKeyBack && key != null)
				{
					Keyboard.SendKeys(key);
				}
			}
			finally
			{
				// This runs before the recursive call below, so each nested call starts with keys
				// allowed again.
				executionControl.DisableKeys = false;
			}
			// The method calls itself after each key and stops only through the returns above, so
			// the key buffer is drained one key per call.
			ProcessKeys(sendKeyBack);
			// Only the next-field path above returns true. Every other route, including a full
			// drain, returns false. A buffer of 3 keys leads to 4 calls, and the last one finds
			// the buffer empty.
			return false;
		}
		private void InitializeForm()
		{
			// The execution control stays on the FormStack for the whole loop and is removed only
			// after Terminate.
			FormStack.Stack.Add(executionControl);
			// The source is built here, inside the form-init callback, not in Run.
			InitDatabase();
			// The export is this loop. It runs until RowLoadData finds no row, so an empty table
			// or a null data source gives zero iterations and goes straight to Terminate.
			for (int RowCounter = 0; RowLoadData(RowCounter); RowCounter++)
			{
				// With 2 rows: rows 0 and 1 each pass through these three steps and append one
				// line, RowLoadData(2) fails, and the file gets 2 lines.
				RowInitialize();
				RowContent();
				RowFinalize();
				// Each mode is tested on its own after the row has been written, so any mode that
				// is set adds its table write for this row.
				if (executionControl.IsCreateMode)
				{
					tableSRoAs.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSRoAs.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSRoAs.Delete();
				}
				// This runs once per row, after the row has been written and any table write is
				// done.
				executionControl.ApplicationEvents();
			}
			// When the loop ends by a failed load, the last row has already set FinalizeRecord, so
			// Terminate's RowFinalize appends nothing more.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Terminate has normally already generated the file and cleared this field, so the
			// null check keeps Generate from running a second time.
			if (IOExport_SRoAs != null)
			{
				IOExport_SRoAs.Generate();
			}
			IOExport_SRoAs = null;
			textDataExport_SRoAs_Export_SRoAs = null;
			// IsActive is cleared again after FormStack removal, even though Terminate already
			// cleared it.
			executionControl.IsActive = false;
			// If Terminate's CloseForm already closed the form, Visible is false and Close is not
			// called a second time.
			if (base.Visible)
			{
				this.Close();
			}
		}
		private void Export_SRoAs_Shown(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Reaching recordFinalizeControl (TabIndex 26) restarts at 0 and wraps focus. The nested
		/// call ends because 0 is never 26.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			// Only tabIndex decides anything here. The direction and keyboard arguments are not
			// read, and the method returns true in every case.
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, direction: true, keyboard: true);
				SelectNextControl(this, forward: true, tabStopOnly: true, nested: true, wrap: true);
			}
			return true;
		}
		private void Export_SRoAs_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(sendKeyBack: false);
		}
		/// <summary>
		/// This public overload is the one hooked to the table's update events. It ignores its
		/// arguments.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// executionControl is null until Run, and update events can fire during a load. The guard
		/// covers both cases.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			// IterCount gives the running record count shown next to the "Melmero:" label.
			decimal EmptyNameTmp = Runtime.IterCount(this, 0);
			// The count from IterCount is converted to decimal for the number box.
			EditEmpty_Name.SetValueIfDifferent(EmptyNameTmp);
			// The active control is refreshed after each bind, whether or not the count changed.
			Runtime.UpdateActiveControl(this);
		}
		private void EditEmpty_Name_Enter(object sender, EventArgs e)
		{
			// The status message is cleared only when focus has moved to a different control from
			// before.
			executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
			if (executionControl.HasControlChanged())
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			// The editor is recorded as the control being left before the flow runs from it to the
			// newly active control.
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = base.ActiveControl;
			executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, base.ActiveControl);
		}
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// The test is a reference comparison. Leaving the parking control twice in a row runs
			// the flow only the first time, and that flow is given null as the control left.
			if (executionControl.PreviousControl != sender)
			{
				executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
				executionControl.CurrentControl = base.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{
		}
		protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
		{
			// Keys flagged to be ignored bypass ProcessKeys entirely.
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			// The key is queued first, so ProcessKeys picks it up through its own buffer. Only a
			// true result, from the next-field path, stops the base handling.
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(sendKeyBack: false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}
		protected override void Dispose(bool disposing)
		{
			// The container is disposed only on an explicit dispose and only when it was assigned.
			// The base class then releases the form.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// The Maximum of EditEmpty_Name works out to 2 × 2^32 + 1,410,065,407 = 9,999,999,999, the
		/// largest ten-digit count.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
			this.LabelMelmero = new KMPRuntime.UI.WideLabel();
			this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
			this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
			base.SuspendLayout();
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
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
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 26;
			this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			base.ClientSize = new System.Drawing.Size(200, 68);
			base.Controls.Add(this.LabelMelmero);
			base.Controls.Add(this.EditEmpty_Name);
			base.Controls.Add(this.recordFinalizeControl);
			base.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			base.KeyPreview = true;
			base.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			base.Name = "Export_SRoAs";
			base.ShowInTaskbar = false;
			base.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - SRoAs";
			this.Click += new System.EventHandler(Export_SRoAs_Click);
			base.Shown += new System.EventHandler(Export_SRoAs_Shown);
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
