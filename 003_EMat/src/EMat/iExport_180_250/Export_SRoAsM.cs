/*
 * Writes the rows of the SRoAsM table into a text export, using TextOutputEngine with a path taken
 * from the parent program's P_Sciezka. Each row produces one Append of 100 formatted values. Run
 * builds the ExecutionControl, attaches the 100 field-update handlers, creates the output engine
 * and shows the form. InitializeForm, registered as the form-init method, opens the data source
 * and repeats RowLoadData, RowInitialize, RowContent and RowFinalize for rows 0, 1, 2 and onward
 * until a row fails to load. The single tableSRoAsM instance holds only the current row, and
 * DataInitialize overwrites it each time. Terminate runs once, whether reached from the loop's
 * end, a key event or OnClosed; it flushes the pending record, detaches the handlers and generates
 * the output.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Report;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

using System.Data;


namespace EMat.iExport_180_250
{
	/// <summary>
	/// A WinForms form whose only visible content is a read-only counter. All real work is the row
	/// loop driven from InitializeForm, and the on-screen controls serve only to show progress and
	/// to route keys and focus.
	/// </summary>
	public class Export_SRoAsM : Form
	{
		/// <summary>
		/// Created in Run and shared by almost every method here: it carries mode, key, binding,
		/// terminating and current-row flags. Apart from BindControls, which checks for null, every
		/// user of this field assumes Run has already executed.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields over this form. Each of the 100 table fields is registered into
		/// it in the same order used by SetFields, the event lists and the output arrays.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created in Run and filled by RowFinalize, one Append per processed row. Generate is
		/// called on it in Terminate, after which it is set to null so that later Generate checks
		/// do nothing.
		/// </summary>
		public TextOutputEngine IOExport_SRoAsM;

		/// <summary>
		/// Gives access to P_Sciezka, which Run reads to build the output engine. Only the
		/// constructor that takes a parent sets this field, so Run needs a form made that way or
		/// through Provide.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_180_250 parent;

		/// <summary>
		/// Obtained from tableSRoAsM.GetSource in InitDatabase; it can be null. DataInitialize
		/// treats null, or a missing row, as the end of the data, which ends the loop in
		/// InitializeForm.
		/// </summary>
		public DataEngine DataSourcetableSRoAsM;

		/// <summary>
		/// Holds the values of one row at a time. DataInitialize either zeroes it (create mode) or
		/// reads it from the source, and RowFinalize formats it for output.
		/// </summary>
		public TableSRoAsM tableSRoAsM = new TableSRoAsM();

		/// <summary>
		/// Created in Run and cleared in Terminate and InitializeForm. RowFinalize passes this
		/// report class to Append only by type, not as this instance.
		/// </summary>
		private Report_Export_SRoAsM_Export_SRoAsM textDataExport_SRoAsM_Export_SRoAsM;

		private IContainer components;

		/// <summary>
		/// Read-only, disabled, number display. BindControls writes the value of Runtime.IterCount
		/// for this form into it, so during the loop it shows the progress count.
		/// </summary>
		public NumberEditor EditEmpty_Name;

		public WideLabel LabelMelmero;

		/// <summary>
		/// Off-screen focus target with TabIndex 0. ProcessKeys passes it to CanAcceptKeys, and
		/// RowInitialize hides it at the start of each row.
		/// </summary>
		public CursorParkControl recordInitControl;

		/// <summary>
		/// Off-screen focus target with TabIndex 102. When PerformGUI is asked to act on this tab
		/// index, it wraps focus back to the start of the form.
		/// </summary>
		public CursorParkControl recordFinalizeControl;

		/// <summary>
		/// Builds the controls before RegisterFields so the FieldStack is created over a fully
		/// built form. The parent field stays unset, so this form cannot be run as is.
		/// </summary>
		public Export_SRoAsM()
		{
			InitializeComponent();
			RegisterFields();
		}

		/// <summary>
		/// The parent is assigned before RegisterFields so the parent is in place once fields are
		/// registered. Provide creates forms through this constructor.
		/// </summary>
		public Export_SRoAsM(iExport_180_250 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Attaches BindControls to the update event of every one of the 100 fields: 6 key fields,
		/// 72 WPrz/WRoz/WZak/WSprz/WZuz/WSprS fields, 3 Numeric, 3 Date, 3 Logical and 13 Alpha.
		/// Any change to a field therefore refreshes the counter display. Each += must be matched
		/// by a -= in UnregisterUpdateHandlers. Registering twice without removing would make each
		/// update call BindControls twice.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
			tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
			tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
			tableSRoAsM.Konto1.eventUpdate_Konto_synt_ += BindControls;
			tableSRoAsM.Konto2.eventUpdate_Konto_subs_ += BindControls;
			tableSRoAsM.Konto3.eventUpdate_Konto_anal_ += BindControls;
			tableSRoAsM.WPrz01.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz02.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz03.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz04.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz05.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz06.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz07.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz08.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz09.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz10.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz11.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WPrz12.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz01.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz02.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz03.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz04.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz05.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz06.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz07.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz08.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz09.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz10.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz11.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WRoz12.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak01.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak02.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak03.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak04.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak05.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak06.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak07.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak08.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak09.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak10.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak11.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZak12.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz01.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz02.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz03.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz04.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz05.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz06.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz07.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz08.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz09.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz10.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz11.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprz12.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz01.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz02.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz03.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz04.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz05.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz06.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz07.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz08.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz09.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz10.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz11.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WZuz12.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS01.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS02.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS03.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS04.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS05.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS06.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS07.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS08.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS09.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS10.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS11.eventUpdate_wartosc += BindControls;
			tableSRoAsM.WSprS12.eventUpdate_wartosc += BindControls;
			tableSRoAsM.Numeric_79.eventUpdate_Obroty += BindControls;
			tableSRoAsM.Numeric_80.eventUpdate_Obroty += BindControls;
			tableSRoAsM.Numeric_81.eventUpdate_Obroty += BindControls;
			tableSRoAsM.eventUpdate_Date_82 += BindControls;
			tableSRoAsM.eventUpdate_Date_83 += BindControls;
			tableSRoAsM.eventUpdate_Date_84 += BindControls;
			tableSRoAsM.Logical_85.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAsM.Logical_86.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAsM.Logical_87.eventUpdate_Tak_Nie_P += BindControls;
			tableSRoAsM.eventUpdate_Alpha_88 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_89 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_90 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_91 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_92 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_93 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_94 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_95 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_96 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_97 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_98 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_99 += BindControls;
			tableSRoAsM.eventUpdate_Alpha_100 += BindControls;
		}

		/// <summary>
		/// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it before writing 100
		/// fields so that loading a row does not fire BindControls once per field. Terminate calls
		/// it so the table stops calling into a closed form. When adding a field, add it to both
		/// lists at once.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableSRoAsM.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
			tableSRoAsM.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
			tableSRoAsM.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
			tableSRoAsM.Konto1.eventUpdate_Konto_synt_ -= BindControls;
			tableSRoAsM.Konto2.eventUpdate_Konto_subs_ -= BindControls;
			tableSRoAsM.Konto3.eventUpdate_Konto_anal_ -= BindControls;
			tableSRoAsM.WPrz01.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz02.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz03.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz04.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz05.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz06.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz07.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz08.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz09.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz10.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz11.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WPrz12.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz01.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz02.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz03.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz04.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz05.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz06.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz07.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz08.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz09.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz10.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz11.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WRoz12.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak01.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak02.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak03.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak04.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak05.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak06.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak07.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak08.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak09.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak10.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak11.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZak12.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz01.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz02.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz03.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz04.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz05.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz06.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz07.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz08.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz09.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz10.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz11.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprz12.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz01.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz02.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz03.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz04.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz05.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz06.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz07.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz08.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz09.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz10.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz11.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WZuz12.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS01.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS02.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS03.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS04.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS05.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS06.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS07.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS08.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS09.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS10.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS11.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.WSprS12.eventUpdate_wartosc -= BindControls;
			tableSRoAsM.Numeric_79.eventUpdate_Obroty -= BindControls;
			tableSRoAsM.Numeric_80.eventUpdate_Obroty -= BindControls;
			tableSRoAsM.Numeric_81.eventUpdate_Obroty -= BindControls;
			tableSRoAsM.eventUpdate_Date_82 -= BindControls;
			tableSRoAsM.eventUpdate_Date_83 -= BindControls;
			tableSRoAsM.eventUpdate_Date_84 -= BindControls;
			tableSRoAsM.Logical_85.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAsM.Logical_86.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAsM.Logical_87.eventUpdate_Tak_Nie_P -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_88 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_89 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_90 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_91 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_92 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_93 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_94 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_95 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_96 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_97 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_98 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_99 -= BindControls;
			tableSRoAsM.eventUpdate_Alpha_100 -= BindControls;
		}

		/// <summary>
		/// Creates the FieldStack and registers every table field into it in declaration order. The
		/// constructors call this after InitializeComponent, and it runs once per form instance.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableSRoAsM.RegisterSyZak(reflect);
			tableSRoAsM.RegisterSyMag(reflect);
			tableSRoAsM.RegisterRoAs(reflect);
			tableSRoAsM.RegisterKonto1(reflect);
			tableSRoAsM.RegisterKonto2(reflect);
			tableSRoAsM.RegisterKonto3(reflect);
			tableSRoAsM.RegisterWPrz01(reflect);
			tableSRoAsM.RegisterWPrz02(reflect);
			tableSRoAsM.RegisterWPrz03(reflect);
			tableSRoAsM.RegisterWPrz04(reflect);
			tableSRoAsM.RegisterWPrz05(reflect);
			tableSRoAsM.RegisterWPrz06(reflect);
			tableSRoAsM.RegisterWPrz07(reflect);
			tableSRoAsM.RegisterWPrz08(reflect);
			tableSRoAsM.RegisterWPrz09(reflect);
			tableSRoAsM.RegisterWPrz10(reflect);
			tableSRoAsM.RegisterWPrz11(reflect);
			tableSRoAsM.RegisterWPrz12(reflect);
			tableSRoAsM.RegisterWRoz01(reflect);
			tableSRoAsM.RegisterWRoz02(reflect);
			tableSRoAsM.RegisterWRoz03(reflect);
			tableSRoAsM.RegisterWRoz04(reflect);
			tableSRoAsM.RegisterWRoz05(reflect);
			tableSRoAsM.RegisterWRoz06(reflect);
			tableSRoAsM.RegisterWRoz07(reflect);
			tableSRoAsM.RegisterWRoz08(reflect);
			tableSRoAsM.RegisterWRoz09(reflect);
			tableSRoAsM.RegisterWRoz10(reflect);
			tableSRoAsM.RegisterWRoz11(reflect);
			tableSRoAsM.RegisterWRoz12(reflect);
			tableSRoAsM.RegisterWZak01(reflect);
			tableSRoAsM.RegisterWZak02(reflect);
			tableSRoAsM.RegisterWZak03(reflect);
			tableSRoAsM.RegisterWZak04(reflect);
			tableSRoAsM.RegisterWZak05(reflect);
			tableSRoAsM.RegisterWZak06(reflect);
			tableSRoAsM.RegisterWZak07(reflect);
			tableSRoAsM.RegisterWZak08(reflect);
			tableSRoAsM.RegisterWZak09(reflect);
			tableSRoAsM.RegisterWZak10(reflect);
			tableSRoAsM.RegisterWZak11(reflect);
			tableSRoAsM.RegisterWZak12(reflect);
			tableSRoAsM.RegisterWSprz01(reflect);
			tableSRoAsM.RegisterWSprz02(reflect);
			tableSRoAsM.RegisterWSprz03(reflect);
			tableSRoAsM.RegisterWSprz04(reflect);
			tableSRoAsM.RegisterWSprz05(reflect);
			tableSRoAsM.RegisterWSprz06(reflect);
			tableSRoAsM.RegisterWSprz07(reflect);
			tableSRoAsM.RegisterWSprz08(reflect);
			tableSRoAsM.RegisterWSprz09(reflect);
			tableSRoAsM.RegisterWSprz10(reflect);
			tableSRoAsM.RegisterWSprz11(reflect);
			tableSRoAsM.RegisterWSprz12(reflect);
			tableSRoAsM.RegisterWZuz01(reflect);
			tableSRoAsM.RegisterWZuz02(reflect);
			tableSRoAsM.RegisterWZuz03(reflect);
			tableSRoAsM.RegisterWZuz04(reflect);
			tableSRoAsM.RegisterWZuz05(reflect);
			tableSRoAsM.RegisterWZuz06(reflect);
			tableSRoAsM.RegisterWZuz07(reflect);
			tableSRoAsM.RegisterWZuz08(reflect);
			tableSRoAsM.RegisterWZuz09(reflect);
			tableSRoAsM.RegisterWZuz10(reflect);
			tableSRoAsM.RegisterWZuz11(reflect);
			tableSRoAsM.RegisterWZuz12(reflect);
			tableSRoAsM.RegisterWSprS01(reflect);
			tableSRoAsM.RegisterWSprS02(reflect);
			tableSRoAsM.RegisterWSprS03(reflect);
			tableSRoAsM.RegisterWSprS04(reflect);
			tableSRoAsM.RegisterWSprS05(reflect);
			tableSRoAsM.RegisterWSprS06(reflect);
			tableSRoAsM.RegisterWSprS07(reflect);
			tableSRoAsM.RegisterWSprS08(reflect);
			tableSRoAsM.RegisterWSprS09(reflect);
			tableSRoAsM.RegisterWSprS10(reflect);
			tableSRoAsM.RegisterWSprS11(reflect);
			tableSRoAsM.RegisterWSprS12(reflect);
			tableSRoAsM.RegisterNumeric_79(reflect);
			tableSRoAsM.RegisterNumeric_80(reflect);
			tableSRoAsM.RegisterNumeric_81(reflect);
			tableSRoAsM.RegisterDate_82(reflect);
			tableSRoAsM.RegisterDate_83(reflect);
			tableSRoAsM.RegisterDate_84(reflect);
			tableSRoAsM.RegisterLogical_85(reflect);
			tableSRoAsM.RegisterLogical_86(reflect);
			tableSRoAsM.RegisterLogical_87(reflect);
			tableSRoAsM.RegisterAlpha_88(reflect);
			tableSRoAsM.RegisterAlpha_89(reflect);
			tableSRoAsM.RegisterAlpha_90(reflect);
			tableSRoAsM.RegisterAlpha_91(reflect);
			tableSRoAsM.RegisterAlpha_92(reflect);
			tableSRoAsM.RegisterAlpha_93(reflect);
			tableSRoAsM.RegisterAlpha_94(reflect);
			tableSRoAsM.RegisterAlpha_95(reflect);
			tableSRoAsM.RegisterAlpha_96(reflect);
			tableSRoAsM.RegisterAlpha_97(reflect);
			tableSRoAsM.RegisterAlpha_98(reflect);
			tableSRoAsM.RegisterAlpha_99(reflect);
			tableSRoAsM.RegisterAlpha_100(reflect);
		}

		/// <summary>
		/// Clears the table's changed-state after a row is loaded, so the values just read or
		/// zeroed do not count as user edits. RowLoadData calls it on both its success and failure
		/// paths.
		/// </summary>
		private void ResetDirty()
		{
			tableSRoAsM.ResetDirty();
		}

		/// <summary>
		/// Factory used to obtain a form bound to a parent program. It always goes through the
		/// constructor that sets parent, which Run requires.
		/// </summary>
		public static Export_SRoAsM Provide(iExport_180_250 parentControl)
		{
			return new Export_SRoAsM(parentControl);
		}

		/// <summary>
		/// Only clears the IsActive flag if it is still set. Terminate calls this after RowFinalize
		/// and before it detaches handlers and closes the form.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (executionControl.IsActive)
			{
				executionControl.IsActive = false;
			}
		}

		/// <summary>
		/// Starts a record. Setting FinalizeRecord to false is what lets the following RowFinalize
		/// write this row. Without it, RowFinalize would skip the row, because Run starts the flag
		/// at true and each RowFinalize sets it back to true. Any keys buffered so far are then
		/// processed.
		/// </summary>
		public virtual void RowInitialize()
		{
			recordInitControl.Visible = false;
			executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Gives queued keys a chance to run between row start and row end. In the loop this is the
		/// only step between RowInitialize and RowFinalize.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row at most once. The first call after RowInitialize sets
		/// FinalizeRecord and appends; later calls, such as the one inside Terminate after the loop
		/// has ended, find the flag already true and do nothing. Example: with two rows, row 0 and
		/// row 1 each append one line, and Terminate's own RowFinalize adds none. If no row ever
		/// loads, the flag keeps the true value set in Run and nothing is written.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (!executionControl.FinalizeRecord)
			{
				executionControl.FinalizeRecord = true;
				// Converts all 100 fields to strings with Language.Str, one picture per field, in
				// the same order as SetFields and the event lists. Key fields first, then the 72
				// numeric value fields sharing one picture, then Numeric_79 to 81 with a longer
				// picture, the three dates, the three logicals and the Alpha fields with widening
				// pictures.
				var tmp7 = Language.Str(tableSRoAsM.SyZak.SY_zakladu_Z, "###P0Z0");
				var tmp8 = Language.Str(tableSRoAsM.SyMag.SY_magazynu_Z, "##P0Z0");
				var tmp9 = Language.Str(tableSRoAsM.RoAs.SY_RD_asortymentu_Z, "UUU");
				var tmp10 = Language.Str(tableSRoAsM.Konto1.Konto_synt_, "###P0Z0");
				var tmp11 = Language.Str(tableSRoAsM.Konto2.Konto_subs_, "####P0Z0");
				var tmp12 = Language.Str(tableSRoAsM.Konto3.Konto_anal_, "#######P0Z0");
				var tmp13 = Language.Str(tableSRoAsM.WPrz01.wartosc, "N############.##C");
				var tmp14 = Language.Str(tableSRoAsM.WPrz02.wartosc, "N############.##C");
				var tmp15 = Language.Str(tableSRoAsM.WPrz03.wartosc, "N############.##C");
				var tmp16 = Language.Str(tableSRoAsM.WPrz04.wartosc, "N############.##C");
				var tmp17 = Language.Str(tableSRoAsM.WPrz05.wartosc, "N############.##C");
				var tmp18 = Language.Str(tableSRoAsM.WPrz06.wartosc, "N############.##C");
				var tmp19 = Language.Str(tableSRoAsM.WPrz07.wartosc, "N############.##C");
				var tmp20 = Language.Str(tableSRoAsM.WPrz08.wartosc, "N############.##C");
				var tmp21 = Language.Str(tableSRoAsM.WPrz09.wartosc, "N############.##C");
				var tmp22 = Language.Str(tableSRoAsM.WPrz10.wartosc, "N############.##C");
				var tmp23 = Language.Str(tableSRoAsM.WPrz11.wartosc, "N############.##C");
				var tmp24 = Language.Str(tableSRoAsM.WPrz12.wartosc, "N############.##C");
				var tmp25 = Language.Str(tableSRoAsM.WRoz01.wartosc, "N############.##C");
				var tmp26 = Language.Str(tableSRoAsM.WRoz02.wartosc, "N############.##C");
				var tmp27 = Language.Str(tableSRoAsM.WRoz03.wartosc, "N############.##C");
				var tmp28 = Language.Str(tableSRoAsM.WRoz04.wartosc, "N############.##C");
				var tmp29 = Language.Str(tableSRoAsM.WRoz05.wartosc, "N############.##C");
				var tmp30 = Language.Str(tableSRoAsM.WRoz06.wartosc, "N############.##C");
				var tmp31 = Language.Str(tableSRoAsM.WRoz07.wartosc, "N############.##C");
				var tmp32 = Language.Str(tableSRoAsM.WRoz08.wartosc, "N############.##C");
				var tmp33 = Language.Str(tableSRoAsM.WRoz09.wartosc, "N############.##C");
				var tmp34 = Language.Str(tableSRoAsM.WRoz10.wartosc, "N############.##C");
				var tmp35 = Language.Str(tableSRoAsM.WRoz11.wartosc, "N############.##C");
				var tmp36 = Language.Str(tableSRoAsM.WRoz12.wartosc, "N############.##C");
				var tmp37 = Language.Str(tableSRoAsM.WZak01.wartosc, "N############.##C");
				var tmp38 = Language.Str(tableSRoAsM.WZak02.wartosc, "N############.##C");
				var tmp39 = Language.Str(tableSRoAsM.WZak03.wartosc, "N############.##C");
				var tmp40 = Language.Str(tableSRoAsM.WZak04.wartosc, "N############.##C");
				var tmp41 = Language.Str(tableSRoAsM.WZak05.wartosc, "N############.##C");
				var tmp42 = Language.Str(tableSRoAsM.WZak06.wartosc, "N############.##C");
				var tmp43 = Language.Str(tableSRoAsM.WZak07.wartosc, "N############.##C");
				var tmp44 = Language.Str(tableSRoAsM.WZak08.wartosc, "N############.##C");
				var tmp45 = Language.Str(tableSRoAsM.WZak09.wartosc, "N############.##C");
				var tmp46 = Language.Str(tableSRoAsM.WZak10.wartosc, "N############.##C");
				var tmp47 = Language.Str(tableSRoAsM.WZak11.wartosc, "N############.##C");
				var tmp48 = Language.Str(tableSRoAsM.WZak12.wartosc, "N############.##C");
				var tmp49 = Language.Str(tableSRoAsM.WSprz01.wartosc, "N############.##C");
				var tmp50 = Language.Str(tableSRoAsM.WSprz02.wartosc, "N############.##C");
				var tmp51 = Language.Str(tableSRoAsM.WSprz03.wartosc, "N############.##C");
				var tmp52 = Language.Str(tableSRoAsM.WSprz04.wartosc, "N############.##C");
				var tmp53 = Language.Str(tableSRoAsM.WSprz05.wartosc, "N############.##C");
				var tmp54 = Language.Str(tableSRoAsM.WSprz06.wartosc, "N############.##C");
				var tmp55 = Language.Str(tableSRoAsM.WSprz07.wartosc, "N############.##C");
				var tmp56 = Language.Str(tableSRoAsM.WSprz08.wartosc, "N############.##C");
				var tmp57 = Language.Str(tableSRoAsM.WSprz09.wartosc, "N############.##C");
				var tmp58 = Language.Str(tableSRoAsM.WSprz10.wartosc, "N############.##C");
				var tmp59 = Language.Str(tableSRoAsM.WSprz11.wartosc, "N############.##C");
				var tmp60 = Language.Str(tableSRoAsM.WSprz12.wartosc, "N############.##C");
				var tmp61 = Language.Str(tableSRoAsM.WZuz01.wartosc, "N############.##C");
				var tmp62 = Language.Str(tableSRoAsM.WZuz02.wartosc, "N############.##C");
				var tmp63 = Language.Str(tableSRoAsM.WZuz03.wartosc, "N############.##C");
				var tmp64 = Language.Str(tableSRoAsM.WZuz04.wartosc, "N############.##C");
				var tmp65 = Language.Str(tableSRoAsM.WZuz05.wartosc, "N############.##C");
				var tmp66 = Language.Str(tableSRoAsM.WZuz06.wartosc, "N############.##C");
				var tmp67 = Language.Str(tableSRoAsM.WZuz07.wartosc, "N############.##C");
				var tmp68 = Language.Str(tableSRoAsM.WZuz08.wartosc, "N############.##C");
				var tmp69 = Language.Str(tableSRoAsM.WZuz09.wartosc, "N############.##C");
				var tmp70 = Language.Str(tableSRoAsM.WZuz10.wartosc, "N############.##C");
				var tmp71 = Language.Str(tableSRoAsM.WZuz11.wartosc, "N############.##C");
				var tmp72 = Language.Str(tableSRoAsM.WZuz12.wartosc, "N############.##C");
				var tmp73 = Language.Str(tableSRoAsM.WSprS01.wartosc, "N############.##C");
				var tmp74 = Language.Str(tableSRoAsM.WSprS02.wartosc, "N############.##C");
				var tmp75 = Language.Str(tableSRoAsM.WSprS03.wartosc, "N############.##C");
				var tmp76 = Language.Str(tableSRoAsM.WSprS04.wartosc, "N############.##C");
				var tmp77 = Language.Str(tableSRoAsM.WSprS05.wartosc, "N############.##C");
				var tmp78 = Language.Str(tableSRoAsM.WSprS06.wartosc, "N############.##C");
				var tmp79 = Language.Str(tableSRoAsM.WSprS07.wartosc, "N############.##C");
				var tmp80 = Language.Str(tableSRoAsM.WSprS08.wartosc, "N############.##C");
				var tmp81 = Language.Str(tableSRoAsM.WSprS09.wartosc, "N############.##C");
				var tmp82 = Language.Str(tableSRoAsM.WSprS10.wartosc, "N############.##C");
				var tmp83 = Language.Str(tableSRoAsM.WSprS11.wartosc, "N############.##C");
				var tmp84 = Language.Str(tableSRoAsM.WSprS12.wartosc, "N############.##C");
				var tmp85 = Language.Str(tableSRoAsM.Numeric_79.Obroty, "N################.##C");
				var tmp86 = Language.Str(tableSRoAsM.Numeric_80.Obroty, "N################.##C");
				var tmp87 = Language.Str(tableSRoAsM.Numeric_81.Obroty, "N################.##C");
				var tmp88 = Language.Str(tableSRoAsM.Date_82, "DD/MM/YYYYZ");
				var tmp89 = Language.Str(tableSRoAsM.Date_83, "DD/MM/YYYYZ");
				var tmp90 = Language.Str(tableSRoAsM.Date_84, "DD/MM/YYYYZ");
				// Logical fields also pass their range_Tak_Nie_P, so Str formats the boolean
				// through that field's own range rather than through the picture alone.
				var tmp91 = Language.Str(tableSRoAsM.Logical_85.Tak_Nie_P, "X", tableSRoAsM.Logical_85.range_Tak_Nie_P);
				var tmp92 = Language.Str(tableSRoAsM.Logical_86.Tak_Nie_P, "X", tableSRoAsM.Logical_86.range_Tak_Nie_P);
				var tmp93 = Language.Str(tableSRoAsM.Logical_87.Tak_Nie_P, "X", tableSRoAsM.Logical_87.range_Tak_Nie_P);
				var tmp94 = Language.Str(tableSRoAsM.Alpha_88, "U");
				var tmp95 = Language.Str(tableSRoAsM.Alpha_89, "U");
				var tmp96 = Language.Str(tableSRoAsM.Alpha_90, "U");
				var tmp97 = Language.Str(tableSRoAsM.Alpha_91, "XXX");
				var tmp98 = Language.Str(tableSRoAsM.Alpha_92, "XXX");
				var tmp99 = Language.Str(tableSRoAsM.Alpha_93, "XXX");
				var tmp100 = Language.Str(tableSRoAsM.Alpha_94, "XXXXXX");
				var tmp101 = Language.Str(tableSRoAsM.Alpha_95, "XXXXXX");
				var tmp102 = Language.Str(tableSRoAsM.Alpha_96, "XXXXXXXXXX");
				var tmp103 = Language.Str(tableSRoAsM.Alpha_97, "XXXXXXXXXXXXXXX");
				var tmp104 = Language.Str(tableSRoAsM.Alpha_98, "XXXXXXXXXXXXXXX");
				var tmp105 = Language.Str(tableSRoAsM.Alpha_99, "XXXXXXXXXXXXXXXXXXXX");
				var tmp106 = Language.Str(tableSRoAsM.Alpha_100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				// A second full set of the same 100 conversions with the same pictures, built from
				// the same table values, so tmp107 to tmp206 line up one-to-one with tmp7 to
				// tmp106.
				var tmp107 = Language.Str(tableSRoAsM.SyZak.SY_zakladu_Z, "###P0Z0");
				var tmp108 = Language.Str(tableSRoAsM.SyMag.SY_magazynu_Z, "##P0Z0");
				var tmp109 = Language.Str(tableSRoAsM.RoAs.SY_RD_asortymentu_Z, "UUU");
				var tmp110 = Language.Str(tableSRoAsM.Konto1.Konto_synt_, "###P0Z0");
				var tmp111 = Language.Str(tableSRoAsM.Konto2.Konto_subs_, "####P0Z0");
				var tmp112 = Language.Str(tableSRoAsM.Konto3.Konto_anal_, "#######P0Z0");
				var tmp113 = Language.Str(tableSRoAsM.WPrz01.wartosc, "N############.##C");
				var tmp114 = Language.Str(tableSRoAsM.WPrz02.wartosc, "N############.##C");
				var tmp115 = Language.Str(tableSRoAsM.WPrz03.wartosc, "N############.##C");
				var tmp116 = Language.Str(tableSRoAsM.WPrz04.wartosc, "N############.##C");
				var tmp117 = Language.Str(tableSRoAsM.WPrz05.wartosc, "N############.##C");
				var tmp118 = Language.Str(tableSRoAsM.WPrz06.wartosc, "N############.##C");
				var tmp119 = Language.Str(tableSRoAsM.WPrz07.wartosc, "N############.##C");
				var tmp120 = Language.Str(tableSRoAsM.WPrz08.wartosc, "N############.##C");
				var tmp121 = Language.Str(tableSRoAsM.WPrz09.wartosc, "N############.##C");
				var tmp122 = Language.Str(tableSRoAsM.WPrz10.wartosc, "N############.##C");
				var tmp123 = Language.Str(tableSRoAsM.WPrz11.wartosc, "N############.##C");
				var tmp124 = Language.Str(tableSRoAsM.WPrz12.wartosc, "N############.##C");
				var tmp125 = Language.Str(tableSRoAsM.WRoz01.wartosc, "N############.##C");
				var tmp126 = Language.Str(tableSRoAsM.WRoz02.wartosc, "N############.##C");
				var tmp127 = Language.Str(tableSRoAsM.WRoz03.wartosc, "N############.##C");
				var tmp128 = Language.Str(tableSRoAsM.WRoz04.wartosc, "N############.##C");
				var tmp129 = Language.Str(tableSRoAsM.WRoz05.wartosc, "N############.##C");
				var tmp130 = Language.Str(tableSRoAsM.WRoz06.wartosc, "N############.##C");
				var tmp131 = Language.Str(tableSRoAsM.WRoz07.wartosc, "N############.##C");
				var tmp132 = Language.Str(tableSRoAsM.WRoz08.wartosc, "N############.##C");
				var tmp133 = Language.Str(tableSRoAsM.WRoz09.wartosc, "N############.##C");
				var tmp134 = Language.Str(tableSRoAsM.WRoz10.wartosc, "N############.##C");
				var tmp135 = Language.Str(tableSRoAsM.WRoz11.wartosc, "N############.##C");
				var tmp136 = Language.Str(tableSRoAsM.WRoz12.wartosc, "N############.##C");
				var tmp137 = Language.Str(tableSRoAsM.WZak01.wartosc, "N############.##C");
				var tmp138 = Language.Str(tableSRoAsM.WZak02.wartosc, "N############.##C");
				var tmp139 = Language.Str(tableSRoAsM.WZak03.wartosc, "N############.##C");
				var tmp140 = Language.Str(tableSRoAsM.WZak04.wartosc, "N############.##C");
				var tmp141 = Language.Str(tableSRoAsM.WZak05.wartosc, "N############.##C");
				var tmp142 = Language.Str(tableSRoAsM.WZak06.wartosc, "N############.##C");
				var tmp143 = Language.Str(tableSRoAsM.WZak07.wartosc, "N############.##C");
				var tmp144 = Language.Str(tableSRoAsM.WZak08.wartosc, "N############.##C");
				var tmp145 = Language.Str(tableSRoAsM.WZak09.wartosc, "N############.##C");
				var tmp146 = Language.Str(tableSRoAsM.WZak10.wartosc, "N############.##C");
				var tmp147 = Language.Str(tableSRoAsM.WZak11.wartosc, "N############.##C");
				var tmp148 = Language.Str(tableSRoAsM.WZak12.wartosc, "N############.##C");
				var tmp149 = Language.Str(tableSRoAsM.WSprz01.wartosc, "N############.##C");
				var tmp150 = Language.Str(tableSRoAsM.WSprz02.wartosc, "N############.##C");
				var tmp151 = Language.Str(tableSRoAsM.WSprz03.wartosc, "N############.##C");
				var tmp152 = Language.Str(tableSRoAsM.WSprz04.wartosc, "N############.##C");
				var tmp153 = Language.Str(tableSRoAsM.WSprz05.wartosc, "N############.##C");
				var tmp154 = Language.Str(tableSRoAsM.WSprz06.wartosc, "N############.##C");
				var tmp155 = Language.Str(tableSRoAsM.WSprz07.wartosc, "N############.##C");
				var tmp156 = Language.Str(tableSRoAsM.WSprz08.wartosc, "N############.##C");
				var tmp157 = Language.Str(tableSRoAsM.WSprz09.wartosc, "N############.##C");
				var tmp158 = Language.Str(tableSRoAsM.WSprz10.wartosc, "N############.##C");
				var tmp159 = Language.Str(tableSRoAsM.WSprz11.wartosc, "N############.##C");
				var tmp160 = Language.Str(tableSRoAsM.WSprz12.wartosc, "N############.##C");
				var tmp161 = Language.Str(tableSRoAsM.WZuz01.wartosc, "N############.##C");
				var tmp162 = Language.Str(tableSRoAsM.WZuz02.wartosc, "N############.##C");
				var tmp163 = Language.Str(tableSRoAsM.WZuz03.wartosc, "N############.##C");
				var tmp164 = Language.Str(tableSRoAsM.WZuz04.wartosc, "N############.##C");
				var tmp165 = Language.Str(tableSRoAsM.WZuz05.wartosc, "N############.##C");
				var tmp166 = Language.Str(tableSRoAsM.WZuz06.wartosc, "N############.##C");
				var tmp167 = Language.Str(tableSRoAsM.WZuz07.wartosc, "N############.##C");
				var tmp168 = Language.Str(tableSRoAsM.WZuz08.wartosc, "N############.##C");
				var tmp169 = Language.Str(tableSRoAsM.WZuz09.wartosc, "N############.##C");
				var tmp170 = Language.Str(tableSRoAsM.WZuz10.wartosc, "N############.##C");
				var tmp171 = Language.Str(tableSRoAsM.WZuz11.wartosc, "N############.##C");
				var tmp172 = Language.Str(tableSRoAsM.WZuz12.wartosc, "N############.##C");
				var tmp173 = Language.Str(tableSRoAsM.WSprS01.wartosc, "N############.##C");
				var tmp174 = Language.Str(tableSRoAsM.WSprS02.wartosc, "N############.##C");
				var tmp175 = Language.Str(tableSRoAsM.WSprS03.wartosc, "N############.##C");
				var tmp176 = Language.Str(tableSRoAsM.WSprS04.wartosc, "N############.##C");
				var tmp177 = Language.Str(tableSRoAsM.WSprS05.wartosc, "N############.##C");
				var tmp178 = Language.Str(tableSRoAsM.WSprS06.wartosc, "N############.##C");
				var tmp179 = Language.Str(tableSRoAsM.WSprS07.wartosc, "N############.##C");
				var tmp180 = Language.Str(tableSRoAsM.WSprS08.wartosc, "N############.##C");
				var tmp181 = Language.Str(tableSRoAsM.WSprS09.wartosc, "N############.##C");
				var tmp182 = Language.Str(tableSRoAsM.WSprS10.wartosc, "N############.##C");
				var tmp183 = Language.Str(tableSRoAsM.WSprS11.wartosc, "N############.##C");
				var tmp184 = Language.Str(tableSRoAsM.WSprS12.wartosc, "N############.##C");
				var tmp185 = Language.Str(tableSRoAsM.Numeric_79.Obroty, "N################.##C");
				var tmp186 = Language.Str(tableSRoAsM.Numeric_80.Obroty, "N################.##C");
				var tmp187 = Language.Str(tableSRoAsM.Numeric_81.Obroty, "N################.##C");
				var tmp188 = Language.Str(tableSRoAsM.Date_82, "DD/MM/YYYYZ");
				var tmp189 = Language.Str(tableSRoAsM.Date_83, "DD/MM/YYYYZ");
				var tmp190 = Language.Str(tableSRoAsM.Date_84, "DD/MM/YYYYZ");
				var tmp191 = Language.Str(tableSRoAsM.Logical_85.Tak_Nie_P, "X", tableSRoAsM.Logical_85.range_Tak_Nie_P);
				var tmp192 = Language.Str(tableSRoAsM.Logical_86.Tak_Nie_P, "X", tableSRoAsM.Logical_86.range_Tak_Nie_P);
				var tmp193 = Language.Str(tableSRoAsM.Logical_87.Tak_Nie_P, "X", tableSRoAsM.Logical_87.range_Tak_Nie_P);
				var tmp194 = Language.Str(tableSRoAsM.Alpha_88, "U");
				var tmp195 = Language.Str(tableSRoAsM.Alpha_89, "U");
				var tmp196 = Language.Str(tableSRoAsM.Alpha_90, "U");
				var tmp197 = Language.Str(tableSRoAsM.Alpha_91, "XXX");
				var tmp198 = Language.Str(tableSRoAsM.Alpha_92, "XXX");
				var tmp199 = Language.Str(tableSRoAsM.Alpha_93, "XXX");
				var tmp200 = Language.Str(tableSRoAsM.Alpha_94, "XXXXXX");
				var tmp201 = Language.Str(tableSRoAsM.Alpha_95, "XXXXXX");
				var tmp202 = Language.Str(tableSRoAsM.Alpha_96, "XXXXXXXXXX");
				var tmp203 = Language.Str(tableSRoAsM.Alpha_97, "XXXXXXXXXXXXXXX");
				var tmp204 = Language.Str(tableSRoAsM.Alpha_98, "XXXXXXXXXXXXXXX");
				var tmp205 = Language.Str(tableSRoAsM.Alpha_99, "XXXXXXXXXXXXXXXXXXXX");
				var tmp206 = Language.Str(tableSRoAsM.Alpha_100, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				// Appends one record for the report type. The first array holds tmp7 to tmp106 and
				// the second tmp107 to tmp206, each exactly 100 entries in field order, and the
				// third argument is an empty array. Field order in each array must match the
				// report layout, so reordering fields here means reordering both arrays.
				IOExport_SRoAsM.Append(typeof(Report_Export_SRoAsM_Export_SRoAsM), new object[100]{tmp7, tmp8, tmp9, tmp10, tmp11, tmp12, tmp13, tmp14, tmp15, tmp16, tmp17, tmp18, tmp19, tmp20, tmp21, tmp22, tmp23, tmp24, tmp25, tmp26, tmp27, tmp28, tmp29, tmp30, tmp31, tmp32, tmp33, tmp34, tmp35, tmp36, tmp37, tmp38, tmp39, tmp40, tmp41, tmp42, tmp43, tmp44, tmp45, tmp46, tmp47, tmp48, tmp49, tmp50, tmp51, tmp52, tmp53, tmp54, tmp55, tmp56, tmp57, tmp58, tmp59, tmp60, tmp61, tmp62, tmp63, tmp64, tmp65, tmp66, tmp67, tmp68, tmp69, tmp70, tmp71, tmp72, tmp73, tmp74, tmp75, tmp76, tmp77, tmp78, tmp79, tmp80, tmp81, tmp82, tmp83, tmp84, tmp85, tmp86, tmp87, tmp88, tmp89, tmp90, tmp91, tmp92, tmp93, tmp94, tmp95, tmp96, tmp97, tmp98, tmp99, tmp100, tmp101, tmp102, tmp103, tmp104, tmp105, tmp106}, new object[100]{tmp107, tmp108, tmp109, tmp110, tmp111, tmp112, tmp113, tmp114, tmp115, tmp116, tmp117, tmp118, tmp119, tmp120, tmp121, tmp122, tmp123, tmp124, tmp125, tmp126, tmp127, tmp128, tmp129, tmp130, tmp131, tmp132, tmp133, tmp134, tmp135, tmp136, tmp137, tmp138, tmp139, tmp140, tmp141, tmp142, tmp143, tmp144, tmp145, tmp146, tmp147, tmp148, tmp149, tmp150, tmp151, tmp152, tmp153, tmp154, tmp155, tmp156, tmp157, tmp158, tmp159, tmp160, tmp161, tmp162, tmp163, tmp164, tmp165, tmp166, tmp167, tmp168, tmp169, tmp170, tmp171, tmp172, tmp173, tmp174, tmp175, tmp176, tmp177, tmp178, tmp179, tmp180, tmp181, tmp182, tmp183, tmp184, tmp185, tmp186, tmp187, tmp188, tmp189, tmp190, tmp191, tmp192, tmp193, tmp194, tmp195, tmp196, tmp197, tmp198, tmp199, tmp200, tmp201, tmp202, tmp203, tmp204, tmp205, tmp206}, new object[0]);
				// Processes keys typed while the record was being written, before the loop moves
				// on to insert, update or delete.
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// Opens the table for a fresh pass: restores the run mode, declares the 100 field names,
		/// creates the table, sets the filter and picks the order. A custom sort is used when
		/// IsCustomSort is set; otherwise the order comes from GetKey(1, true). The data source is
		/// fetched afterwards and initialised only when not null, so a null source simply makes row
		/// 0 fail to load. The Cancel and ViewRefresh keys also call this, which rebuilds the
		/// source before reloading from row 0.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The names and their order here must agree with the Register, Read and event lists
			// and with the output arrays.
			tableSRoAsM.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WSprS01,WSprS02,WSprS03,WSprS04,WSprS05,WSprS06,WSprS07,WSprS08,WSprS09,WSprS10,WSprS11,WSprS12,Numeric_79,Numeric_80,Numeric_81,Date_82,Date_83,Date_84,Logical_85,Logical_86,Logical_87,Alpha_88,Alpha_89,Alpha_90,Alpha_91,Alpha_92,Alpha_93,Alpha_94,Alpha_95,Alpha_96,Alpha_97,Alpha_98,Alpha_99,Alpha_100");
			tableSRoAsM.CreateTable();
			tableSRoAsM.SetWhereFilter("");
			tableSRoAsM.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableSRoAsM.GetKey(1, true));
			DataSourcetableSRoAsM = tableSRoAsM.GetSource();
			if (DataSourcetableSRoAsM != null)
			{
				DataSourcetableSRoAsM.InitSource();
			}
		}

		/// <summary>
		/// Entry point. The ExecutionControl is created with FinalizeRecord already true, so no
		/// empty record is written before a row starts. Flow, form-init and terminate callbacks are
		/// wired, the update handlers are attached, and the output engine is opened on the trimmed
		/// P_Sciezka. ShowDialog is called last, so every field InitializeForm relies on is set
		/// before the form can start.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			executionControl.FinalizeRecord = true;
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			RegisterUpdateHandlers();
			IOExport_SRoAsM = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_SRoAsM_Export_SRoAsM = new Report_Export_SRoAsM_Export_SRoAsM(this);
			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Single-shot shutdown: the IsTerminating flag makes every later call return at once. This
		/// matters because Terminate is reached from the loop end, from the Close, Exit, Cancel and
		/// ViewRefresh keys, and again from OnClosed when Close runs. The order matters.
		/// RowFinalize flushes an open record before the engine is generated. Handlers are removed
		/// before the table identity is reset, so the reset cannot call BindControls. Generate runs
		/// before the engine is set to null.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// CloseForm does nothing when Terminate was entered from OnClosed, because IsOnClosed
			// is already set then.
			CloseForm();
			DataSourcetableSRoAsM = null;
			tableSRoAsM.ResetIdentity();
			// Generating here and then setting the engine to null means InitializeForm's own
			// Generate check after Terminate finds null and does not generate a second time.
			if (IOExport_SRoAsM != null)
			{
				IOExport_SRoAsM.Generate();
			}
			IOExport_SRoAsM = null;
			textDataExport_SRoAsM_Export_SRoAsM = null;

		}

		/// <summary>
		/// IsOnClosed is set before Terminate so that CloseForm, called inside Terminate, does not
		/// call Close on a form that is already closing. Focus then returns to the parent form
		/// before the base handler runs.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed. Calling it repeatedly or
		/// after closing therefore does nothing.
		/// </summary>
		public virtual void CloseForm()
		{
			if (Visible && !executionControl.IsOnClosed)
			{
				Close();
			}
		}

		/// <summary>
		/// Clicking the form body while it is active returns focus to the control ExecutionControl
		/// marks as current, instead of leaving focus on the form.
		/// </summary>
		private void Export_SRoAsM_Click(object sender, EventArgs e)
		{
			if (executionControl.IsActive)
			{
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber and reports whether it exists. Keys and binding are switched off
		/// while DataInitialize writes the fields, and CurrentDataRow is set even when loading
		/// fails. Which branch runs depends on DataInitialize's result. On success, binding runs
		/// before and after keys are re-enabled, with ResetDirty in between so freshly loaded
		/// values are not marked as edited. On failure only the dirty state and key flag are
		/// restored. Example: with a two-row source, calls for 0 and 1 return true and the call for
		/// 2 returns false.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			bool tmp9 = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			bool tmp10 = false;
			executionControl.BindControls = true;
			if (tmp9 && !tmp10)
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
		/// Puts one row into tableSRoAsM with update events detached. In create mode it resets the
		/// identity and zeroes every field: 0 or 0m for numbers, Dates.InitialDate for dates, false
		/// for logicals and "" for text. It returns true without looking at the source. Otherwise
		/// it resets the identity and reads the identity and all 100 fields from row RowNumber. It
		/// returns false when the source is null or HasRow rejects the number. Every exit path
		/// re-registers the handlers; a return that skipped this would leave the form deaf to field
		/// updates.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			if (executionControl.IsCreateMode)
			{
				tableSRoAsM.ResetIdentity();
				tableSRoAsM.SyZak.SY_zakladu_Z = 0;
				tableSRoAsM.SyMag.SY_magazynu_Z = 0;
				tableSRoAsM.RoAs.SY_RD_asortymentu_Z = "";
				tableSRoAsM.Konto1.Konto_synt_ = 0;
				tableSRoAsM.Konto2.Konto_subs_ = 0;
				tableSRoAsM.Konto3.Konto_anal_ = 0;
				tableSRoAsM.WPrz01.wartosc = 0m;
				tableSRoAsM.WPrz02.wartosc = 0m;
				tableSRoAsM.WPrz03.wartosc = 0m;
				tableSRoAsM.WPrz04.wartosc = 0m;
				tableSRoAsM.WPrz05.wartosc = 0m;
				tableSRoAsM.WPrz06.wartosc = 0m;
				tableSRoAsM.WPrz07.wartosc = 0m;
				tableSRoAsM.WPrz08.wartosc = 0m;
				tableSRoAsM.WPrz09.wartosc = 0m;
				tableSRoAsM.WPrz10.wartosc = 0m;
				tableSRoAsM.WPrz11.wartosc = 0m;
				tableSRoAsM.WPrz12.wartosc = 0m;
				tableSRoAsM.WRoz01.wartosc = 0m;
				tableSRoAsM.WRoz02.wartosc = 0m;
				tableSRoAsM.WRoz03.wartosc = 0m;
				tableSRoAsM.WRoz04.wartosc = 0m;
				tableSRoAsM.WRoz05.wartosc = 0m;
				tableSRoAsM.WRoz06.wartosc = 0m;
				tableSRoAsM.WRoz07.wartosc = 0m;
				tableSRoAsM.WRoz08.wartosc = 0m;
				tableSRoAsM.WRoz09.wartosc = 0m;
				tableSRoAsM.WRoz10.wartosc = 0m;
				tableSRoAsM.WRoz11.wartosc = 0m;
				tableSRoAsM.WRoz12.wartosc = 0m;
				tableSRoAsM.WZak01.wartosc = 0m;
				tableSRoAsM.WZak02.wartosc = 0m;
				tableSRoAsM.WZak03.wartosc = 0m;
				tableSRoAsM.WZak04.wartosc = 0m;
				tableSRoAsM.WZak05.wartosc = 0m;
				tableSRoAsM.WZak06.wartosc = 0m;
				tableSRoAsM.WZak07.wartosc = 0m;
				tableSRoAsM.WZak08.wartosc = 0m;
				tableSRoAsM.WZak09.wartosc = 0m;
				tableSRoAsM.WZak10.wartosc = 0m;
				tableSRoAsM.WZak11.wartosc = 0m;
				tableSRoAsM.WZak12.wartosc = 0m;
				tableSRoAsM.WSprz01.wartosc = 0m;
				tableSRoAsM.WSprz02.wartosc = 0m;
				tableSRoAsM.WSprz03.wartosc = 0m;
				tableSRoAsM.WSprz04.wartosc = 0m;
				tableSRoAsM.WSprz05.wartosc = 0m;
				tableSRoAsM.WSprz06.wartosc = 0m;
				tableSRoAsM.WSprz07.wartosc = 0m;
				tableSRoAsM.WSprz08.wartosc = 0m;
				tableSRoAsM.WSprz09.wartosc = 0m;
				tableSRoAsM.WSprz10.wartosc = 0m;
				tableSRoAsM.WSprz11.wartosc = 0m;
				tableSRoAsM.WSprz12.wartosc = 0m;
				tableSRoAsM.WZuz01.wartosc = 0m;
				tableSRoAsM.WZuz02.wartosc = 0m;
				tableSRoAsM.WZuz03.wartosc = 0m;
				tableSRoAsM.WZuz04.wartosc = 0m;
				tableSRoAsM.WZuz05.wartosc = 0m;
				tableSRoAsM.WZuz06.wartosc = 0m;
				tableSRoAsM.WZuz07.wartosc = 0m;
				tableSRoAsM.WZuz08.wartosc = 0m;
				tableSRoAsM.WZuz09.wartosc = 0m;
				tableSRoAsM.WZuz10.wartosc = 0m;
				tableSRoAsM.WZuz11.wartosc = 0m;
				tableSRoAsM.WZuz12.wartosc = 0m;
				tableSRoAsM.WSprS01.wartosc = 0m;
				tableSRoAsM.WSprS02.wartosc = 0m;
				tableSRoAsM.WSprS03.wartosc = 0m;
				tableSRoAsM.WSprS04.wartosc = 0m;
				tableSRoAsM.WSprS05.wartosc = 0m;
				tableSRoAsM.WSprS06.wartosc = 0m;
				tableSRoAsM.WSprS07.wartosc = 0m;
				tableSRoAsM.WSprS08.wartosc = 0m;
				tableSRoAsM.WSprS09.wartosc = 0m;
				tableSRoAsM.WSprS10.wartosc = 0m;
				tableSRoAsM.WSprS11.wartosc = 0m;
				tableSRoAsM.WSprS12.wartosc = 0m;
				tableSRoAsM.Numeric_79.Obroty = 0m;
				tableSRoAsM.Numeric_80.Obroty = 0m;
				tableSRoAsM.Numeric_81.Obroty = 0m;
				tableSRoAsM.Date_82 = Dates.InitialDate;
				tableSRoAsM.Date_83 = Dates.InitialDate;
				tableSRoAsM.Date_84 = Dates.InitialDate;
				tableSRoAsM.Logical_85.Tak_Nie_P = false;
				tableSRoAsM.Logical_86.Tak_Nie_P = false;
				tableSRoAsM.Logical_87.Tak_Nie_P = false;
				tableSRoAsM.Alpha_88 = "";
				tableSRoAsM.Alpha_89 = "";
				tableSRoAsM.Alpha_90 = "";
				tableSRoAsM.Alpha_91 = "";
				tableSRoAsM.Alpha_92 = "";
				tableSRoAsM.Alpha_93 = "";
				tableSRoAsM.Alpha_94 = "";
				tableSRoAsM.Alpha_95 = "";
				tableSRoAsM.Alpha_96 = "";
				tableSRoAsM.Alpha_97 = "";
				tableSRoAsM.Alpha_98 = "";
				tableSRoAsM.Alpha_99 = "";
				tableSRoAsM.Alpha_100 = "";
			}
			else
			{
				tableSRoAsM.ResetIdentity();
				if (DataSourcetableSRoAsM == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetableSRoAsM.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// The identity is read before the fields so the table knows which stored row later
				// Insert, Update or Delete calls refer to.
				DataRowView tmpRow = DataSourcetableSRoAsM.ReadRow(RowNumber);
				tableSRoAsM.ReadIdentity(tmpRow);
				tableSRoAsM.ReadSyZak(tmpRow);
				tableSRoAsM.ReadSyMag(tmpRow);
				tableSRoAsM.ReadRoAs(tmpRow);
				tableSRoAsM.ReadKonto1(tmpRow);
				tableSRoAsM.ReadKonto2(tmpRow);
				tableSRoAsM.ReadKonto3(tmpRow);
				tableSRoAsM.ReadWPrz01(tmpRow);
				tableSRoAsM.ReadWPrz02(tmpRow);
				tableSRoAsM.ReadWPrz03(tmpRow);
				tableSRoAsM.ReadWPrz04(tmpRow);
				tableSRoAsM.ReadWPrz05(tmpRow);
				tableSRoAsM.ReadWPrz06(tmpRow);
				tableSRoAsM.ReadWPrz07(tmpRow);
				tableSRoAsM.ReadWPrz08(tmpRow);
				tableSRoAsM.ReadWPrz09(tmpRow);
				tableSRoAsM.ReadWPrz10(tmpRow);
				tableSRoAsM.ReadWPrz11(tmpRow);
				tableSRoAsM.ReadWPrz12(tmpRow);
				tableSRoAsM.ReadWRoz01(tmpRow);
				tableSRoAsM.ReadWRoz02(tmpRow);
				tableSRoAsM.ReadWRoz03(tmpRow);
				tableSRoAsM.ReadWRoz04(tmpRow);
				tableSRoAsM.ReadWRoz05(tmpRow);
				tableSRoAsM.ReadWRoz06(tmpRow);
				tableSRoAsM.ReadWRoz07(tmpRow);
				tableSRoAsM.ReadWRoz08(tmpRow);
				tableSRoAsM.ReadWRoz09(tmpRow);
				tableSRoAsM.ReadWRoz10(tmpRow);
				tableSRoAsM.ReadWRoz11(tmpRow);
				tableSRoAsM.ReadWRoz12(tmpRow);
				tableSRoAsM.ReadWZak01(tmpRow);
				tableSRoAsM.ReadWZak02(tmpRow);
				tableSRoAsM.ReadWZak03(tmpRow);
				tableSRoAsM.ReadWZak04(tmpRow);
				tableSRoAsM.ReadWZak05(tmpRow);
				tableSRoAsM.ReadWZak06(tmpRow);
				tableSRoAsM.ReadWZak07(tmpRow);
				tableSRoAsM.ReadWZak08(tmpRow);
				tableSRoAsM.ReadWZak09(tmpRow);
				tableSRoAsM.ReadWZak10(tmpRow);
				tableSRoAsM.ReadWZak11(tmpRow);
				tableSRoAsM.ReadWZak12(tmpRow);
				tableSRoAsM.ReadWSprz01(tmpRow);
				tableSRoAsM.ReadWSprz02(tmpRow);
				tableSRoAsM.ReadWSprz03(tmpRow);
				tableSRoAsM.ReadWSprz04(tmpRow);
				tableSRoAsM.ReadWSprz05(tmpRow);
				tableSRoAsM.ReadWSprz06(tmpRow);
				tableSRoAsM.ReadWSprz07(tmpRow);
				tableSRoAsM.ReadWSprz08(tmpRow);
				tableSRoAsM.ReadWSprz09(tmpRow);
				tableSRoAsM.ReadWSprz10(tmpRow);
				tableSRoAsM.ReadWSprz11(tmpRow);
				tableSRoAsM.ReadWSprz12(tmpRow);
				tableSRoAsM.ReadWZuz01(tmpRow);
				tableSRoAsM.ReadWZuz02(tmpRow);
				tableSRoAsM.ReadWZuz03(tmpRow);
				tableSRoAsM.ReadWZuz04(tmpRow);
				tableSRoAsM.ReadWZuz05(tmpRow);
				tableSRoAsM.ReadWZuz06(tmpRow);
				tableSRoAsM.ReadWZuz07(tmpRow);
				tableSRoAsM.ReadWZuz08(tmpRow);
				tableSRoAsM.ReadWZuz09(tmpRow);
				tableSRoAsM.ReadWZuz10(tmpRow);
				tableSRoAsM.ReadWZuz11(tmpRow);
				tableSRoAsM.ReadWZuz12(tmpRow);
				tableSRoAsM.ReadWSprS01(tmpRow);
				tableSRoAsM.ReadWSprS02(tmpRow);
				tableSRoAsM.ReadWSprS03(tmpRow);
				tableSRoAsM.ReadWSprS04(tmpRow);
				tableSRoAsM.ReadWSprS05(tmpRow);
				tableSRoAsM.ReadWSprS06(tmpRow);
				tableSRoAsM.ReadWSprS07(tmpRow);
				tableSRoAsM.ReadWSprS08(tmpRow);
				tableSRoAsM.ReadWSprS09(tmpRow);
				tableSRoAsM.ReadWSprS10(tmpRow);
				tableSRoAsM.ReadWSprS11(tmpRow);
				tableSRoAsM.ReadWSprS12(tmpRow);
				tableSRoAsM.ReadNumeric_79(tmpRow);
				tableSRoAsM.ReadNumeric_80(tmpRow);
				tableSRoAsM.ReadNumeric_81(tmpRow);
				tableSRoAsM.ReadDate_82(tmpRow);
				tableSRoAsM.ReadDate_83(tmpRow);
				tableSRoAsM.ReadDate_84(tmpRow);
				tableSRoAsM.ReadLogical_85(tmpRow);
				tableSRoAsM.ReadLogical_86(tmpRow);
				tableSRoAsM.ReadLogical_87(tmpRow);
				tableSRoAsM.ReadAlpha_88(tmpRow);
				tableSRoAsM.ReadAlpha_89(tmpRow);
				tableSRoAsM.ReadAlpha_90(tmpRow);
				tableSRoAsM.ReadAlpha_91(tmpRow);
				tableSRoAsM.ReadAlpha_92(tmpRow);
				tableSRoAsM.ReadAlpha_93(tmpRow);
				tableSRoAsM.ReadAlpha_94(tmpRow);
				tableSRoAsM.ReadAlpha_95(tmpRow);
				tableSRoAsM.ReadAlpha_96(tmpRow);
				tableSRoAsM.ReadAlpha_97(tmpRow);
				tableSRoAsM.ReadAlpha_98(tmpRow);
				tableSRoAsM.ReadAlpha_99(tmpRow);
				tableSRoAsM.ReadAlpha_100(tmpRow);
			}
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Drains the shared key buffer one key per pass, then calls itself again. It stops when
		/// CanAcceptKeys refuses, in which case the buffer is cleared; when the buffer is empty; or
		/// on the NextField path that returns true. Inside a pass the key is offered first to the
		/// main program, then tested against Close, Cancel, Exit, ViewRefresh, PreviousField and
		/// NextField. Setting tmp14 to null marks the key as consumed, so later branches and the
		/// send-back step treat it as handled. DisableKeys is held true during a pass and reset in
		/// finally on every exit, including the early returns.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			try
			{
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}
				executionControl.DisableKeys = true;
				// Only peeks first, so an empty buffer returns without removing anything;
				// PoolKeyBuffer then takes the key actually processed.
				string tmp14 = Keyboard.PeekKeyBuffer();
				if (string.IsNullOrEmpty(tmp14))
				{
					return false;
				}
				tmp14 = Keyboard.PoolKeyBuffer();
				if (Main_Program.Main_Program.This.ProcessKeys(tmp14, this))
				{
					tmp14 = null;
				}
				if (Keyboard.IsEventKey(tmp14, EventDefs.EventClose))
				{
					Terminate();
					tmp14 = null;
				}
				// Cancel and ViewRefresh act the same way: rebuild the source and reload from row
				// 0, binding on success and terminating when row 0 cannot be loaded.
				if (Keyboard.IsEventKey(tmp14, EventDefs.EventCancel))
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
					tmp14 = null;
				}
				if (Keyboard.IsEventKey(tmp14, EventDefs.EventExit))
				{
					Terminate();
					tmp14 = null;
				}
				if (Keyboard.IsEventKey(tmp14, EventDefs.EventViewRefresh))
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
					tmp14 = null;
				}
				// Moves focus backward with Shift+Tab only when the active control does not itself
				// accept this key.
				if (Keyboard.IsEventKey(tmp14, EventDefs.EventPreviousField))
				{
					if (!Keyboard.AcceptsKey(tmp14, ActiveControl))
					{
						Keyboard.SendShiftTabKey();
					}
					tmp14 = null;
				}
				// When the focused control does not take the key, focus moves forward. If that
				// succeeds and sendKeyBack is false, the method returns true at once: the caller
				// treats the key as handled and the recursive drain is skipped.
				if (Keyboard.IsEventKey(tmp14, EventDefs.EventNextField))
				{
					if (!Keyboard.AcceptsKey(tmp14, ActiveControl))
					{
						if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
						{
							return true;
						}
					}
					tmp14 = null;
				}
				// Keys not consumed above go through the global handler. Whatever it returns is
				// put back into the input stream only when sendKeyBack is true, so key-event
				// callers that pass false do not get their keys echoed.
				tmp14 = GlobalEventHandler.HandleGlobalEvents(tmp14);
				if (sendKeyBack && tmp14 != null)
				{
					Keyboard.SendKeys(tmp14);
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
		/// Drives the whole export. It pushes the control onto the form stack and opens the table.
		/// For each row number from 0 that loads, it starts, runs and finishes the record, then
		/// calls Insert, Update or Delete according to the mode flags, lets application events run,
		/// and moves to the next number. After the loop, Terminate flushes and generates the output
		/// and the control leaves the form stack. Close runs if the form is still visible; the
		/// OnClosed that follows returns early from Terminate because the terminating flag is
		/// already set.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			int RowNumber = 0;
			while (RowLoadData(RowNumber))
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are independent ifs, so the action taken for each row is
				// whatever the mode flags set in Run report.
				if (executionControl.IsCreateMode)
				{
					tableSRoAsM.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableSRoAsM.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableSRoAsM.Delete();
				}
				// Lets pending window messages run between rows, so the counter display and key
				// input stay responsive during a long export.
				executionControl.ApplicationEvents();
				RowNumber++;
			}
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_SRoAsM != null)
			{
				IOExport_SRoAsM.Generate();
			}
			IOExport_SRoAsM = null;
			textDataExport_SRoAsM_Export_SRoAsM = null;
			executionControl.IsActive = false;
			if (Visible)
			{
				Close();
			}
		}

		private void Export_SRoAsM_Shown(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Focus-flow callback given to GUIFlowControl; it always returns true. Only reaching the
		/// finalize park control, TabIndex 102, does anything. It calls itself with 0, which
		/// matches no such index and returns at once, and then selects the first control from the
		/// start of the form, wrapping focus around.
		/// </summary>
		public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
		{
			if (tabIndex == recordFinalizeControl.TabIndex)
			{
				PerformGUI(0, true, true);
				SelectNextControl(this, true, true, true, true);
			}
			return true;
		}

		/// <summary>
		/// Queues the pressed key and processes the buffer without sending keys back. KeyPreview is
		/// on, so the form sees keys before its controls do.
		/// </summary>
		private void Export_SRoAsM_KeyDown(object sender, KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-signature adapter that lets the 100 table update events share the parameterless
		/// BindControls.
		/// </summary>
		public virtual void BindControls(object sender, EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the counter display. It returns at once before Run has created the control,
		/// and while RowLoadData has binding switched off, so loading 100 fields does not redraw
		/// 100 times. SetValueIfDifferent avoids rewriting an unchanged value. Example: if
		/// IterCount reports 3 and the editor already shows 3, nothing changes on screen.
		/// </summary>
		private void BindControls()
		{
			if (executionControl == null || !executionControl.BindControls)
			{
				return;
			}
			decimal tmp15 = (decimal)Runtime.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(tmp15);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the newly focused control, and updates the main status message only when focus
		/// actually moved from a different control.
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
		/// After the counter field loses focus, ExecutionControl is told which control was left and
		/// which is now active. It then runs the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
		}

		/// <summary>
		/// Runs the flow only when this park control was not already the previous control, so
		/// repeated validation of the same control does not run the flow twice in a row.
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
		/// Hooks command keys before WinForms handles them. Keys marked to be ignored go straight
		/// to the base class. Other keys are buffered and processed without send-back. Only when
		/// ProcessKeys reports the key handled, which here means the NextField path, does this
		/// return true and stop default processing.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			Keyboard.KeyPress(keyData);
			if (ProcessKeys(false))
			{
				return true;
			}
			return base.ProcessCmdKey(ref msg, keyData);
		}

		/// <summary>
		/// Disposes designer components when disposing is requested and the container exists, then
		/// lets the base form release its own resources.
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
		/// Builds the small dialog: a caption label, the disabled, read-only, non-tab-stop counter
		/// editor with a minimum of zero, and two park controls placed off-screen at -500,-500 with
		/// tab indexes 0 and 102. KeyPreview is enabled so key handling sees keystrokes first.
		/// Enter and Validated are wired on the editor, Enter on the finalize control, and Click
		/// and Shown on the form.
		/// </summary>
		private void InitializeComponent()
		{
			EditEmpty_Name = new NumberEditor();
			LabelMelmero = new WideLabel();
			recordFinalizeControl = new CursorParkControl();
			recordInitControl = new CursorParkControl();
			SuspendLayout();
			((TextEditor)EditEmpty_Name).BackColor = System.Drawing.SystemColors.ButtonFace;
			((TextEditor)EditEmpty_Name).Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			((TextEditor)EditEmpty_Name).Enabled = false;
			((TextEditor)EditEmpty_Name).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			((TextEditor)EditEmpty_Name).ForeColor = System.Drawing.SystemColors.WindowText;
			((Control)EditEmpty_Name).Location = new System.Drawing.Point(75, 26);
			EditEmpty_Name.Maximum = new decimal(new int[4] { 1410065407, 2, 0, 0 });
			EditEmpty_Name.Minimum = new decimal(new int[4] { 0, 0, 0, 0 });
			((Control)EditEmpty_Name).Name = "EditEmpty_Name";
			((TextEditor)EditEmpty_Name).ReadOnly = true;
			((Control)EditEmpty_Name).Size = new System.Drawing.Size(96, 16);
			((TextEditor)EditEmpty_Name).TabStop = false;
			((TextEditor)EditEmpty_Name).TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			((Control)EditEmpty_Name).Enter += EditEmpty_Name_Enter;
			((Control)EditEmpty_Name).Validated += EditEmpty_Name_Validated;
			LabelMelmero.AllowBreak = true;
			((Control)LabelMelmero).BackColor = System.Drawing.SystemColors.ButtonFace;
			((Control)LabelMelmero).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 177);
			((Control)LabelMelmero).ForeColor = System.Drawing.SystemColors.WindowText;
			((Control)LabelMelmero).Location = new System.Drawing.Point(25, 26);
			((Control)LabelMelmero).Name = "LabelMelmero";
			((Control)LabelMelmero).Size = new System.Drawing.Size(42, 13);
			((Control)LabelMelmero).TabIndex = 0;
			((Label)LabelMelmero).TabStop = false;
			((Control)LabelMelmero).Text = "Melmero:";
			((Control)recordFinalizeControl).Location = new System.Drawing.Point(-500, -500);
			((Control)recordFinalizeControl).Name = "recordFinalizeControl";
			((Control)recordFinalizeControl).Size = new System.Drawing.Size(10, 20);
			((Control)recordFinalizeControl).TabIndex = 102;
			((Control)recordFinalizeControl).Enter += recordFinalizeControl_Enter;
			((Control)recordInitControl).Location = new System.Drawing.Point(-500, -500);
			((Control)recordInitControl).Name = "recordInitControl";
			((Control)recordInitControl).Size = new System.Drawing.Size(10, 20);
			((Control)recordInitControl).TabIndex = 0;
			AutoScroll = true;
			BackColor = System.Drawing.SystemColors.ButtonFace;
			ClientSize = new System.Drawing.Size(200, 68);
			Controls.Add(LabelMelmero);
			Controls.Add(EditEmpty_Name);
			Controls.Add(recordFinalizeControl);
			Controls.Add(recordInitControl);
			ForeColor = System.Drawing.SystemColors.WindowText;
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			KeyPreview = true;
			Location = new System.Drawing.Point(0, 0);
			MinimumSize = new System.Drawing.Size(1, 1);
			Name = "Export_SRoAsM";
			ShowInTaskbar = false;
			StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			Text = "Export - SRoAsM";
			Click += Export_SRoAsM_Click;
			Shown += Export_SRoAsM_Shown;
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
