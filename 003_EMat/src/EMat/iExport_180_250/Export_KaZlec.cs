/*
 * Exports every row of the table in tableKaZlec to a text output, one formatted line per row,
 * walking the rows in a loop with no record editing. Run builds the ExecutionControl, hands it
 * InitializeForm and Terminate as callbacks, subscribes to the table's field-update events and
 * opens the output engine on the parent's trimmed path. InitializeForm loads the table and calls
 * RowLoadData for row 0, 1, 2 and so on, sending each loaded row through RowInitialize, RowContent
 * and RowFinalize, where RowFinalize appends the line. Terminate then flushes any pending row,
 * generates the output and closes the form. Keystrokes reach ProcessKeys through ProcessCmdKey and
 * a keyboard buffer, and flags on executionControl guard against finalizing a row twice,
 * re-entering termination and refreshing controls while a row is loading.
 */
#pragma warning disable 1634, 1691
#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Windows.Forms;

using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
using KMPRuntime.Report;

using ReportFunctions = KMPRuntime.Lang.Runtime;

using LannoDex;

#endregion

namespace EMat.iExport_180_250
{
	#region EMat.iExport_180_250.Export_KaZlec

	public partial class Export_KaZlec:  Form
	{
		#region Constructor

		/// <summary>
		/// Leaves parent null, and Run reads parent.P_Sciezka, so a form built this way must get
		/// parent assigned before Run is called. InitializeComponent runs before RegisterFields, so
		/// the controls exist when the FieldStack is built.
		/// </summary>
		public Export_KaZlec()
		{
			InitializeComponent();

			#region Members Initialization

			RegisterFields();
			#endregion
		}

		/// <summary>
		/// Same setup as the parameterless constructor, but it also stores the owning program,
		/// which Run needs for the output path.
		/// </summary>
		public Export_KaZlec(
		  iExport_180_250 parentControl)
		{
			InitializeComponent();

			this.parent = parentControl;

			#region Members Initialization

			RegisterFields();
			#endregion
		}

		#endregion

		#region Untyped variables

		/// <summary>
		/// Created only in Run, while most methods below read its flags without a null check. Run
		/// must therefore come before any row, key or close handling; BindControls is the one
		/// method that tolerates it being null.
		/// </summary>
		public ExecutionControl executionControl;

		/// <summary>
		/// Built in RegisterFields with this form as owner, and the table registers each of its 79
		/// fields with it.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Created with the form, so it already exists when the constructors call RegisterFields.
		/// It holds the current row's values, which DataInitialize reads and RowFinalize writes
		/// out.
		/// </summary>
		public LannoDex.TableKaZlec tableKaZlec = new LannoDex.TableKaZlec();

		#endregion

		#region Initializing variables

		/// <summary>
		/// Opened in Run and generated once during Terminate, after which it is set to null. The
		/// null checks in Terminate and InitializeForm rely on that null.
		/// </summary>
		public TextOutputEngine IOExport_KaZlec;

		/// <summary>
		/// Assigned only by the constructor that takes a parent; Run uses its P_Sciezka value as
		/// the output destination.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_180_250 parent;

		/// <summary>
		/// Constructed in Run with this form, and set to null again in Terminate and
		/// InitializeForm.
		/// </summary>
		private EMat.iExport_180_250.Report_Export_KaZlec_Export_KaZlec textDataExport_KaZlec_Export_KaZlec;
		#endregion

		#region Handling events
		/// <summary>
		/// Points all 79 field-update events of the table at BindControls, so any change to a field
		/// value refreshes the on-screen counter. Each call here must be matched by one
		/// UnregisterUpdateHandlers call. Otherwise BindControls would run more than once per
		/// update, because delegate subscriptions add up.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls );
			tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z += new EventHandler(BindControls );
			tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls );
			tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls );
			tableKaZlec.IBORRK.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.WBORRK.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.IBORRP.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.WBORRP.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt01.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt02.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt03.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt04.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt05.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt06.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt07.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt08.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt09.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt10.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt11.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IKoszt12.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt01.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt02.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt03.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt04.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt05.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt06.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt07.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt08.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt09.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt10.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt11.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WKoszt12.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych01.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych02.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych03.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych04.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych05.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych06.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych07.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych08.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych09.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych10.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych11.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.IPrzych12.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych01.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych02.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych03.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych04.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych05.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych06.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych07.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych08.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych09.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych10.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych11.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.WPrzych12.eventUpdate_wartosc += new EventHandler(BindControls );
			tableKaZlec.INorma.eventUpdate_ilosc += new EventHandler(BindControls );
			tableKaZlec.Numeric_58.eventUpdate_Obroty += new EventHandler(BindControls );
			tableKaZlec.Numeric_59.eventUpdate_Obroty += new EventHandler(BindControls );
			tableKaZlec.Numeric_60.eventUpdate_Obroty += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Date_61 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Date_62 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Date_63 += new EventHandler(BindControls );
			tableKaZlec.Logical_64.eventUpdate_Tak_Nie_P += new EventHandler(BindControls );
			tableKaZlec.Logical_65.eventUpdate_Tak_Nie_P += new EventHandler(BindControls );
			tableKaZlec.Logical_66.eventUpdate_Tak_Nie_P += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_67 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_68 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_69 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_70 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_71 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_72 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_73 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_74 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_75 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_76 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_77 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_78 += new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_79 += new EventHandler(BindControls );

		}

		/// <summary>
		/// Mirrors RegisterUpdateHandlers event for event. Removing a freshly built delegate works
		/// because delegates to the same method on the same instance compare equal. If a field is
		/// added to one list, it must be added to the other.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableKaZlec.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls );
			tableKaZlec.SyZlec.eventUpdate_Zlecenie_Z -= new EventHandler(BindControls );
			tableKaZlec.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls );
			tableKaZlec.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls );
			tableKaZlec.IBORRK.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.WBORRK.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.IBORRP.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.WBORRP.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt01.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt02.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt03.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt04.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt05.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt06.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt07.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt08.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt09.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt10.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt11.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IKoszt12.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt01.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt02.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt03.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt04.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt05.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt06.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt07.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt08.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt09.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt10.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt11.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WKoszt12.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych01.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych02.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych03.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych04.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych05.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych06.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych07.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych08.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych09.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych10.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych11.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.IPrzych12.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych01.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych02.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych03.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych04.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych05.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych06.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych07.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych08.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych09.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych10.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych11.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.WPrzych12.eventUpdate_wartosc -= new EventHandler(BindControls );
			tableKaZlec.INorma.eventUpdate_ilosc -= new EventHandler(BindControls );
			tableKaZlec.Numeric_58.eventUpdate_Obroty -= new EventHandler(BindControls );
			tableKaZlec.Numeric_59.eventUpdate_Obroty -= new EventHandler(BindControls );
			tableKaZlec.Numeric_60.eventUpdate_Obroty -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Date_61 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Date_62 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Date_63 -= new EventHandler(BindControls );
			tableKaZlec.Logical_64.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls );
			tableKaZlec.Logical_65.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls );
			tableKaZlec.Logical_66.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_67 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_68 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_69 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_70 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_71 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_72 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_73 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_74 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_75 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_76 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_77 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_78 -= new EventHandler(BindControls );
			tableKaZlec.eventUpdate_Alpha_79 -= new EventHandler(BindControls );

		}

		/// <summary>
		/// Registers the same 79 fields, in the same order, that InitDatabase lists in SetFields
		/// and DataInitialize reads.
		/// </summary>
		private void RegisterFields()
		{
			// Replaces any earlier FieldStack, so a second call would leave fields registered
			// against a new stack.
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
		/// Clears the table's change tracking, so values just loaded or defaulted are not treated
		/// as edits.
		/// </summary>
		private void ResetDirty()
		{
			tableKaZlec.ResetDirty();
		}

		/// <summary>
		/// Factory that does nothing beyond calling the parent-taking constructor; Run must still
		/// be called on the result.
		/// </summary>
		public static Export_KaZlec Provide(
		  iExport_180_250 parentControl)
		{
			Export_KaZlec form = new Export_KaZlec(parentControl);

			return form;
		}

		#endregion

		#region iTask

		/// <summary>
		/// Turns IsActive off once; later calls find it off and return. Terminate sets IsActive
		/// false again unconditionally right after calling this.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!this.executionControl.IsActive)
				return;

			this.executionControl.IsActive = false;
		}

		/// <summary>
		/// Starts one row's processing. It hides the off-screen init park control and drains any
		/// buffered keys.
		/// </summary>
		public virtual void RowInitialize()
		{
			this.recordInitControl.Visible = false;

			// Clearing FinalizeRecord arms RowFinalize for this row. Without it, the guard in
			// RowFinalize would skip the append and no line would be written.
			this.executionControl.FinalizeRecord = false;

			ProcessKeys(true);
		}

		/// <summary>
		/// Has no per-row work besides draining buffered keys between the init and finalize steps.
		/// </summary>
		public virtual void RowContent()
		{
			ProcessKeys(true);
		}

		/// <summary>
		/// Writes the current row to the output at most once per RowInitialize. For example, after
		/// RowInitialize sets FinalizeRecord to false, the first RowFinalize appends and sets it to
		/// true. The call from Terminate then sees true and returns, so no line is duplicated.
		/// Because Run starts the flag at true, calling Terminate before any row is loaded appends
		/// nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			// Setting the flag before the append means a re-entrant call during the append, such
			// as key handling that reaches Terminate, cannot write the same row twice.
			if (this.executionControl.FinalizeRecord)
				return;
			this.executionControl.FinalizeRecord = true;

			// Appends one entry tagged with the report type, carrying two arrays built from the
			// same 79 fields in the same order and pictures, plus an empty third array. Each
			// value's position matches the numeric suffix of its field: Numeric_58 is the 58th
			// value and Alpha_79 the last. The ilosc fields share one picture and the wartosc
			// fields another, and the logical fields also pass their range to Language.Str. A
			// field added to the table must be added at the same position in both arrays.
			this.IOExport_KaZlec.Append(
			  typeof(EMat.iExport_180_250.Report_Export_KaZlec_Export_KaZlec),

			  new object[]{
			  Language.Str(tableKaZlec.SyZak.SY_zakladu_Z, "###P0Z0"),
			  Language.Str(tableKaZlec.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
			  Language.Str(tableKaZlec.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
			  Language.Str(tableKaZlec.WyrCen.wyroznik_ceny_Z, "##"),
			  Language.Str(tableKaZlec.IBORRK.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.WBORRK.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.IBORRP.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.WBORRP.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.IKoszt01.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt02.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt03.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt04.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt05.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt06.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt07.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt08.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt09.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt10.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt11.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt12.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.WKoszt01.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt02.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt03.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt04.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt05.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt06.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt07.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt08.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt09.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt10.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt11.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt12.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.IPrzych01.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych02.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych03.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych04.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych05.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych06.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych07.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych08.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych09.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych10.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych11.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych12.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.WPrzych01.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych02.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych03.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych04.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych05.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych06.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych07.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych08.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych09.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych10.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych11.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych12.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.INorma.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.Numeric_58.Obroty, "N################.##C"),
			  Language.Str(tableKaZlec.Numeric_59.Obroty, "N################.##C"),
			  Language.Str(tableKaZlec.Numeric_60.Obroty, "N################.##C"),
			  Language.Str(tableKaZlec.Date_61, "DD/MM/YYYYZ"),
			  Language.Str(tableKaZlec.Date_62, "DD/MM/YYYYZ"),
			  Language.Str(tableKaZlec.Date_63, "DD/MM/YYYYZ"),
			  Language.Str(tableKaZlec.Logical_64.Tak_Nie_P, "X", tableKaZlec.Logical_64.range_Tak_Nie_P),
			  Language.Str(tableKaZlec.Logical_65.Tak_Nie_P, "X", tableKaZlec.Logical_65.range_Tak_Nie_P),
			  Language.Str(tableKaZlec.Logical_66.Tak_Nie_P, "X", tableKaZlec.Logical_66.range_Tak_Nie_P),
			  Language.Str(tableKaZlec.Alpha_67, "U"),
			  Language.Str(tableKaZlec.Alpha_68, "U"),
			  Language.Str(tableKaZlec.Alpha_69, "U"),
			  Language.Str(tableKaZlec.Alpha_70, "XXX"),
			  Language.Str(tableKaZlec.Alpha_71, "XXX"),
			  Language.Str(tableKaZlec.Alpha_72, "XXX"),
			  Language.Str(tableKaZlec.Alpha_73, "XXXXXX"),
			  Language.Str(tableKaZlec.Alpha_74, "XXXXXX"),
			  Language.Str(tableKaZlec.Alpha_75, "XXXXXXXXXX"),
			  Language.Str(tableKaZlec.Alpha_76, "XXXXXXXXXXXXXXX"),
			  Language.Str(tableKaZlec.Alpha_77, "XXXXXXXXXXXXXXX"),
			  Language.Str(tableKaZlec.Alpha_78, "XXXXXXXXXXXXXXXXXXXX"),
			  Language.Str(tableKaZlec.Alpha_79, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
}
, new object[]{
			  Language.Str(tableKaZlec.SyZak.SY_zakladu_Z, "###P0Z0"),
			  Language.Str(tableKaZlec.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
			  Language.Str(tableKaZlec.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
			  Language.Str(tableKaZlec.WyrCen.wyroznik_ceny_Z, "##"),
			  Language.Str(tableKaZlec.IBORRK.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.WBORRK.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.IBORRP.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.WBORRP.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.IKoszt01.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt02.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt03.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt04.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt05.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt06.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt07.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt08.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt09.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt10.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt11.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IKoszt12.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.WKoszt01.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt02.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt03.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt04.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt05.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt06.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt07.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt08.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt09.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt10.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt11.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WKoszt12.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.IPrzych01.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych02.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych03.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych04.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych05.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych06.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych07.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych08.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych09.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych10.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych11.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.IPrzych12.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.WPrzych01.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych02.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych03.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych04.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych05.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych06.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych07.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych08.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych09.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych10.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych11.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.WPrzych12.wartosc, "N############.##C"),
			  Language.Str(tableKaZlec.INorma.ilosc, "N##########.###C"),
			  Language.Str(tableKaZlec.Numeric_58.Obroty, "N################.##C"),
			  Language.Str(tableKaZlec.Numeric_59.Obroty, "N################.##C"),
			  Language.Str(tableKaZlec.Numeric_60.Obroty, "N################.##C"),
			  Language.Str(tableKaZlec.Date_61, "DD/MM/YYYYZ"),
			  Language.Str(tableKaZlec.Date_62, "DD/MM/YYYYZ"),
			  Language.Str(tableKaZlec.Date_63, "DD/MM/YYYYZ"),
			  Language.Str(tableKaZlec.Logical_64.Tak_Nie_P, "X", tableKaZlec.Logical_64.range_Tak_Nie_P),
			  Language.Str(tableKaZlec.Logical_65.Tak_Nie_P, "X", tableKaZlec.Logical_65.range_Tak_Nie_P),
			  Language.Str(tableKaZlec.Logical_66.Tak_Nie_P, "X", tableKaZlec.Logical_66.range_Tak_Nie_P),
			  Language.Str(tableKaZlec.Alpha_67, "U"),
			  Language.Str(tableKaZlec.Alpha_68, "U"),
			  Language.Str(tableKaZlec.Alpha_69, "U"),
			  Language.Str(tableKaZlec.Alpha_70, "XXX"),
			  Language.Str(tableKaZlec.Alpha_71, "XXX"),
			  Language.Str(tableKaZlec.Alpha_72, "XXX"),
			  Language.Str(tableKaZlec.Alpha_73, "XXXXXX"),
			  Language.Str(tableKaZlec.Alpha_74, "XXXXXX"),
			  Language.Str(tableKaZlec.Alpha_75, "XXXXXXXXXX"),
			  Language.Str(tableKaZlec.Alpha_76, "XXXXXXXXXXXXXXX"),
			  Language.Str(tableKaZlec.Alpha_77, "XXXXXXXXXXXXXXX"),
			  Language.Str(tableKaZlec.Alpha_78, "XXXXXXXXXXXXXXXXXXXX"),
			  Language.Str(tableKaZlec.Alpha_79, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
}
, new object[0]
);

			// Handles keys that were buffered while the line was being built, before the loop
			// moves to the next row.
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the table's view from scratch. It is called once from InitializeForm and again
		/// by the cancel and refresh key events, each of which then reloads from row 0.
		/// </summary>
		private void InitDatabase()
		{
			// Restores the execution mode first, so the create, update and delete checks in
			// InitializeForm see the saved mode after a reload.
			this.executionControl.RestoreCurrentMode();

			// This comma-separated list names the same 79 fields, in the same order, as
			// RegisterFields and DataInitialize.
			tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen,IBORRK,WBORRK,IBORRP,WBORRP,IKoszt01,IKoszt02,IKoszt03,IKoszt04,IKoszt05,IKoszt06,IKoszt07,IKoszt08,IKoszt09,IKoszt10,IKoszt11,IKoszt12,WKoszt01,WKoszt02,WKoszt03,WKoszt04,WKoszt05,WKoszt06,WKoszt07,WKoszt08,WKoszt09,WKoszt10,WKoszt11,WKoszt12,IPrzych01,IPrzych02,IPrzych03,IPrzych04,IPrzych05,IPrzych06,IPrzych07,IPrzych08,IPrzych09,IPrzych10,IPrzych11,IPrzych12,WPrzych01,WPrzych02,WPrzych03,WPrzych04,WPrzych05,WPrzych06,WPrzych07,WPrzych08,WPrzych09,WPrzych10,WPrzych11,WPrzych12,INorma,Numeric_58,Numeric_59,Numeric_60,Date_61,Date_62,Date_63,Logical_64,Logical_65,Logical_66,Alpha_67,Alpha_68,Alpha_69,Alpha_70,Alpha_71,Alpha_72,Alpha_73,Alpha_74,Alpha_75,Alpha_76,Alpha_77,Alpha_78,Alpha_79");

			tableKaZlec.CreateTable();

			tableKaZlec.SetWhereFilter("");

			// A custom sort set on executionControl takes precedence; otherwise rows come in the
			// order of the table's key number 1, fetched by GetKey(1, true).
			tableKaZlec.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaZlec.GetKey(1, true));

			// The source can come back null. In that case InitSource is skipped and DataInitialize
			// reports no row for row 0, so the row loop in InitializeForm never runs.
			DataSourcetableKaZlec = tableKaZlec.GetSource();
			if (DataSourcetableKaZlec != null)
				DataSourcetableKaZlec.InitSource();
		}

		/// <summary>
		/// Sets up the whole run and then shows the form through executionControl. Before anything
		/// else, it wires PerformGUI as the flow callback, InitializeForm as the form-init method
		/// and Terminate as the terminate method.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q',
			  true,  true, true, true);

			// PerformGUI is handed over as the flow callback and receives tab index, direction and
			// keyboard flags from the execution control.
			executionControl.Flow = this.PerformGUI;

			// No record is pending until RowInitialize starts one.
			executionControl.FinalizeRecord = true;

			executionControl.FormInitMethod = this.InitializeForm;
			executionControl.TerminateMethod = this.Terminate;

			// Subscribes once here. DataInitialize later removes and restores these subscriptions
			// around each row read, which keeps the count at one.
			RegisterUpdateHandlers();
			// The destination is parent.P_Sciezka with STrim applied, so this line throws if the
			// form was built without a parent.
			this.IOExport_KaZlec = new TextOutputEngine(this,
			  KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka), false, true);

			// Created after the output engine. Terminate and InitializeForm set it back to null.
			textDataExport_KaZlec_Export_KaZlec = new EMat.iExport_180_250.Report_Export_KaZlec_Export_KaZlec(this);

			executionControl.ShowDialog(this);
		}

		/// <summary>
		/// Set by InitDatabase and set to null in Terminate. A null value makes DataInitialize
		/// report that no row exists.
		/// </summary>
		public DataEngine DataSourcetableKaZlec;

		/// <summary>
		/// Shuts the form down in a fixed order and runs its body only once. A nested call, for
		/// example from OnClosed while Close runs inside CloseForm, returns at the IsTerminating
		/// guard.
		/// </summary>
		public virtual void Terminate()
		{
			// Setting the flag before any step means a call that re-enters through CloseForm,
			// OnClosed or key handling stops here.
			if (executionControl.IsTerminating)
				return;
			executionControl.IsTerminating = true;



			// Flushes a row that RowInitialize armed but that has not yet been written, before the
			// output is generated below. After a normal finalize the flag is already true and this
			// call does nothing.
			RowFinalize();
			TaskFinalize();

			this.executionControl.IsActive = false;

			// Removed before the table identity is reset, so tear-down changes do not call
			// BindControls on a closing form.
			UnregisterUpdateHandlers();

			// Closes only when the form is visible and the close did not start in OnClosed, so
			// Close is not started again from inside a close.
			CloseForm();



			DataSourcetableKaZlec = null;

			// Clears the table's record identity once no more rows will be read.
			tableKaZlec.ResetIdentity();

			// Generates the collected output once and then drops the engine. A later path that
			// checks for null then skips generation.
			if (this.IOExport_KaZlec != null)
			{
			   IOExport_KaZlec.Generate();
			}
			this.IOExport_KaZlec = null;




			textDataExport_KaZlec_Export_KaZlec = null;
		}

		/// <summary>
		/// Runs the full shutdown when the window is closed directly, not only when the row loop or
		/// a key event ends the run.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			// Must be set before Terminate, because CloseForm reads it to avoid calling Close
			// during this close.
			executionControl.IsOnClosed = true;

			Terminate();

			// Returns focus to the parent once shutdown has finished and before the base close
			// logic runs.
			Runtime.FocusParent(this);

			base.OnClosed(e);
		}

		/// <summary>
		/// Shared by Terminate; the visibility check avoids Close on a form that is already hidden.
		/// </summary>
		public virtual void CloseForm()
		{
			if ((this.Visible) && (!executionControl.IsOnClosed))
				Close();
		}
		#endregion


		#region UI Handlers

		/// <summary>
		/// A click on the form background puts focus back on the current control while the run is
		/// active.
		/// </summary>
		private void Export_KaZlec_Click(
		  object sender,
		  EventArgs e)
		{
			#region Orange functions

			if (executionControl.IsActive)
				executionControl.FocusCurrent();

			#endregion
		}

		/// <summary>
		/// Loads one row by number and returns true only when a row was found, which is also the
		/// condition that keeps InitializeForm's loop going. Keys stay disabled and control binding
		/// stays off while the fields are filled, so the many field updates do not refresh the
		/// screen one by one. The flags are restored on both the found and the not-found path.
		/// </summary>
		public virtual bool RowLoadData(
		  int RowNumber)
		{
			executionControl.DisableKeys = true;
			// While this flag is off, BindControls returns at once, so update events raised during
			// loading are ignored.
			executionControl.BindControls = false;

			#region Load Data

			bool foundRow = DataInitialize(RowNumber);

			// Set even when no row exists. After the last row, CurrentDataRow holds the first
			// number that was not found.
			executionControl.CurrentDataRow = RowNumber;

			// Nothing in this method sets this to true, so found rows always report success.
			bool terminateSearch = false;

			#endregion

			// Binding is turned back on before the branch, so both the found and the not-found
			// paths leave it on.
			executionControl.BindControls = true;

			if ((foundRow) && (!terminateSearch))
			{
				BindControls();
				// Runs after binding, so the loaded values count as the clean starting state of
				// the row.
				ResetDirty();

				executionControl.DisableKeys = false;

				#region Post-Record Processing
				// Refreshes once more after keys are enabled again, as the post-record step.
				BindControls();
				#endregion

				return true;
			}
			else
			{
				// A missing row still gets its tracking cleared and keys enabled before false ends
				// the caller's loop.
				ResetDirty();
				executionControl.DisableKeys = false;
			}

			return false;
		}

		/// <summary>
		/// Fills tableKaZlec for one row number: from the data source in normal modes, or with
		/// blank defaults in create mode. Update events are off for the whole fill, and every exit
		/// path turns them back on.
		/// </summary>
		private bool DataInitialize(
		  int RowNumber)
		{
			// Without this, each of the 79 reads or assignments below would trigger BindControls.
			UnregisterUpdateHandlers();

			if (!executionControl.IsCreateMode)
			{
				// Clears any identity from the previous row before a new one is read or found
				// missing.
				tableKaZlec.ResetIdentity();

				// Treats a null source the same as a row past the end. For a three-row source,
				// HasRow(3) fails and the method returns false.
				if ((this.DataSourcetableKaZlec == null) ||
				  (!this.DataSourcetableKaZlec.HasRow(RowNumber)))
				{
					// Restores the subscriptions removed above before returning early, so later
					// field updates still refresh the screen.
					RegisterUpdateHandlers();
					return false;
				}

				// Reads the row view once, and the identity and every field are then taken from
				// that same view.
				System.Data.DataRowView where = this.DataSourcetableKaZlec.ReadRow(RowNumber);

				// Reads the identity before the fields, so the table knows which record the values
				// belong to.
				tableKaZlec.ReadIdentity(where);
		
				tableKaZlec.ReadSyZak(where);
				tableKaZlec.ReadSyZlec(where);
				tableKaZlec.ReadFenviVo(where);
				tableKaZlec.ReadWyrCen(where);
				tableKaZlec.ReadIBORRK(where);
				tableKaZlec.ReadWBORRK(where);
				tableKaZlec.ReadIBORRP(where);
				tableKaZlec.ReadWBORRP(where);
				tableKaZlec.ReadIKoszt01(where);
				tableKaZlec.ReadIKoszt02(where);
				tableKaZlec.ReadIKoszt03(where);
				tableKaZlec.ReadIKoszt04(where);
				tableKaZlec.ReadIKoszt05(where);
				tableKaZlec.ReadIKoszt06(where);
				tableKaZlec.ReadIKoszt07(where);
				tableKaZlec.ReadIKoszt08(where);
				tableKaZlec.ReadIKoszt09(where);
				tableKaZlec.ReadIKoszt10(where);
				tableKaZlec.ReadIKoszt11(where);
				tableKaZlec.ReadIKoszt12(where);
				tableKaZlec.ReadWKoszt01(where);
				tableKaZlec.ReadWKoszt02(where);
				tableKaZlec.ReadWKoszt03(where);
				tableKaZlec.ReadWKoszt04(where);
				tableKaZlec.ReadWKoszt05(where);
				tableKaZlec.ReadWKoszt06(where);
				tableKaZlec.ReadWKoszt07(where);
				tableKaZlec.ReadWKoszt08(where);
				tableKaZlec.ReadWKoszt09(where);
				tableKaZlec.ReadWKoszt10(where);
				tableKaZlec.ReadWKoszt11(where);
				tableKaZlec.ReadWKoszt12(where);
				tableKaZlec.ReadIPrzych01(where);
				tableKaZlec.ReadIPrzych02(where);
				tableKaZlec.ReadIPrzych03(where);
				tableKaZlec.ReadIPrzych04(where);
				tableKaZlec.ReadIPrzych05(where);
				tableKaZlec.ReadIPrzych06(where);
				tableKaZlec.ReadIPrzych07(where);
				tableKaZlec.ReadIPrzych08(where);
				tableKaZlec.ReadIPrzych09(where);
				tableKaZlec.ReadIPrzych10(where);
				tableKaZlec.ReadIPrzych11(where);
				tableKaZlec.ReadIPrzych12(where);
				tableKaZlec.ReadWPrzych01(where);
				tableKaZlec.ReadWPrzych02(where);
				tableKaZlec.ReadWPrzych03(where);
				tableKaZlec.ReadWPrzych04(where);
				tableKaZlec.ReadWPrzych05(where);
				tableKaZlec.ReadWPrzych06(where);
				tableKaZlec.ReadWPrzych07(where);
				tableKaZlec.ReadWPrzych08(where);
				tableKaZlec.ReadWPrzych09(where);
				tableKaZlec.ReadWPrzych10(where);
				tableKaZlec.ReadWPrzych11(where);
				tableKaZlec.ReadWPrzych12(where);
				tableKaZlec.ReadINorma(where);
				tableKaZlec.ReadNumeric_58(where);
				tableKaZlec.ReadNumeric_59(where);
				tableKaZlec.ReadNumeric_60(where);
				tableKaZlec.ReadDate_61(where);
				tableKaZlec.ReadDate_62(where);
				tableKaZlec.ReadDate_63(where);
				tableKaZlec.ReadLogical_64(where);
				tableKaZlec.ReadLogical_65(where);
				tableKaZlec.ReadLogical_66(where);
				tableKaZlec.ReadAlpha_67(where);
				tableKaZlec.ReadAlpha_68(where);
				tableKaZlec.ReadAlpha_69(where);
				tableKaZlec.ReadAlpha_70(where);
				tableKaZlec.ReadAlpha_71(where);
				tableKaZlec.ReadAlpha_72(where);
				tableKaZlec.ReadAlpha_73(where);
				tableKaZlec.ReadAlpha_74(where);
				tableKaZlec.ReadAlpha_75(where);
				tableKaZlec.ReadAlpha_76(where);
				tableKaZlec.ReadAlpha_77(where);
				tableKaZlec.ReadAlpha_78(where);
				tableKaZlec.ReadAlpha_79(where);
			}
			else
			{
				// In create mode nothing is read; the identity is cleared and the method always
				// reports success.
				tableKaZlec.ResetIdentity();

				// Each field type gets its own blank value: 0 for the numbers, an empty string for
				// text, false for the logicals.
				tableKaZlec.SyZak.SY_zakladu_Z=0;
				tableKaZlec.SyZlec.Zlecenie_Z="";
				tableKaZlec.FenviVo.SY_asortymentu_Z="";
				tableKaZlec.WyrCen.wyroznik_ceny_Z=0;
				tableKaZlec.IBORRK.ilosc=0;
				tableKaZlec.WBORRK.wartosc=0;
				tableKaZlec.IBORRP.ilosc=0;
				tableKaZlec.WBORRP.wartosc=0;
				tableKaZlec.IKoszt01.ilosc=0;
				tableKaZlec.IKoszt02.ilosc=0;
				tableKaZlec.IKoszt03.ilosc=0;
				tableKaZlec.IKoszt04.ilosc=0;
				tableKaZlec.IKoszt05.ilosc=0;
				tableKaZlec.IKoszt06.ilosc=0;
				tableKaZlec.IKoszt07.ilosc=0;
				tableKaZlec.IKoszt08.ilosc=0;
				tableKaZlec.IKoszt09.ilosc=0;
				tableKaZlec.IKoszt10.ilosc=0;
				tableKaZlec.IKoszt11.ilosc=0;
				tableKaZlec.IKoszt12.ilosc=0;
				tableKaZlec.WKoszt01.wartosc=0;
				tableKaZlec.WKoszt02.wartosc=0;
				tableKaZlec.WKoszt03.wartosc=0;
				tableKaZlec.WKoszt04.wartosc=0;
				tableKaZlec.WKoszt05.wartosc=0;
				tableKaZlec.WKoszt06.wartosc=0;
				tableKaZlec.WKoszt07.wartosc=0;
				tableKaZlec.WKoszt08.wartosc=0;
				tableKaZlec.WKoszt09.wartosc=0;
				tableKaZlec.WKoszt10.wartosc=0;
				tableKaZlec.WKoszt11.wartosc=0;
				tableKaZlec.WKoszt12.wartosc=0;
				tableKaZlec.IPrzych01.ilosc=0;
				tableKaZlec.IPrzych02.ilosc=0;
				tableKaZlec.IPrzych03.ilosc=0;
				tableKaZlec.IPrzych04.ilosc=0;
				tableKaZlec.IPrzych05.ilosc=0;
				tableKaZlec.IPrzych06.ilosc=0;
				tableKaZlec.IPrzych07.ilosc=0;
				tableKaZlec.IPrzych08.ilosc=0;
				tableKaZlec.IPrzych09.ilosc=0;
				tableKaZlec.IPrzych10.ilosc=0;
				tableKaZlec.IPrzych11.ilosc=0;
				tableKaZlec.IPrzych12.ilosc=0;
				tableKaZlec.WPrzych01.wartosc=0;
				tableKaZlec.WPrzych02.wartosc=0;
				tableKaZlec.WPrzych03.wartosc=0;
				tableKaZlec.WPrzych04.wartosc=0;
				tableKaZlec.WPrzych05.wartosc=0;
				tableKaZlec.WPrzych06.wartosc=0;
				tableKaZlec.WPrzych07.wartosc=0;
				tableKaZlec.WPrzych08.wartosc=0;
				tableKaZlec.WPrzych09.wartosc=0;
				tableKaZlec.WPrzych10.wartosc=0;
				tableKaZlec.WPrzych11.wartosc=0;
				tableKaZlec.WPrzych12.wartosc=0;
				tableKaZlec.INorma.ilosc=0;
				tableKaZlec.Numeric_58.Obroty=0;
				tableKaZlec.Numeric_59.Obroty=0;
				tableKaZlec.Numeric_60.Obroty=0;
				// Date fields take Dates.InitialDate rather than a literal, so they match the
				// runtime's own blank date.
				tableKaZlec.Date_61=Dates.InitialDate;
				tableKaZlec.Date_62=Dates.InitialDate;
				tableKaZlec.Date_63=Dates.InitialDate;
				tableKaZlec.Logical_64.Tak_Nie_P=false;
				tableKaZlec.Logical_65.Tak_Nie_P=false;
				tableKaZlec.Logical_66.Tak_Nie_P=false;
				tableKaZlec.Alpha_67="";
				tableKaZlec.Alpha_68="";
				tableKaZlec.Alpha_69="";
				tableKaZlec.Alpha_70="";
				tableKaZlec.Alpha_71="";
				tableKaZlec.Alpha_72="";
				tableKaZlec.Alpha_73="";
				tableKaZlec.Alpha_74="";
				tableKaZlec.Alpha_75="";
				tableKaZlec.Alpha_76="";
				tableKaZlec.Alpha_77="";
				tableKaZlec.Alpha_78="";
				tableKaZlec.Alpha_79="";
			}

			// Reached on every path that fills the fields, and it matches the removal at the start
			// of the method.
			RegisterUpdateHandlers();

			return true;
		}

		/// <summary>
		/// Drains the keyboard buffer one key per call, then calls itself for the next key. For
		/// example, two buffered keys give two handling passes, and a third call finds the buffer
		/// empty and returns false. Each recognized event sets key to null, and a leftover key is
		/// sent back only when sendKeyBack is true. Only the tab branch can return true, and only
		/// when sendKeyBack is false; ProcessCmdKey then treats the keystroke as consumed.
		/// </summary>
		public virtual bool ProcessKeys(
		  bool sendKeyBack)
		{
			#region Keystroke management

			try
			{
				// When the form cannot take keys, the buffered keys are discarded rather than kept
				// for later.
				if (!this.executionControl.CanAcceptKeys(this, this.recordInitControl))
				{
					Keyboard.KeyClear();
					return false;
				}

				// Raised for the length of one key's handling; the finally block lowers it on
				// every exit, including the early returns.
				this.executionControl.DisableKeys = true;

				string peekKey = Keyboard.PeekKeyBuffer();

				// do nothing if there are no keystrokes
				if (string.IsNullOrEmpty(peekKey))
					return false;

				// store current key as item
				string key = Keyboard.PoolKeyBuffer();

				// check for application specific key events
				if (Main_Program.Main_Program.This.ProcessKeys(key, this))
					key = null;

				// close event
				if (Keyboard.IsEventKey(key, EventDefs.EventClose))
				{
					Terminate();
					key = null;
				}

				// cancel event
				if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
				{
					// Rebuilds the view, reloads row 0 and refreshes the controls; if no row is
					// left, the run terminates.
					InitDatabase();

					// The extra BindControls after a successful load refreshes the controls again
					// on top of RowLoadData's own binding.
					if (RowLoadData(0) == true)
						BindControls();
					else
						Terminate();

					key = null;
				}

				// exit event
				if (Keyboard.IsEventKey(key, EventDefs.EventExit))
				{
					Terminate();
					key = null;
				}

				// refresh event
				if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
				{
					// Reloads the same way as the cancel event above.
					InitDatabase();

					if (RowLoadData(0) == true)
						BindControls();
					else
						Terminate();

					key = null;
				}

				// shift+tab event
				if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
				{
					// A Shift+Tab the active control cannot use itself is sent on as a Shift+Tab
					// keystroke instead of being dropped.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl))
						Keyboard.SendShiftTabKey();

					key = null;
				}

				// tab event
				if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
				{
					// Moves to the next control only when the active control does not take Tab
					// itself, wrapping past the last control.
					if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
					  this.SelectNextControl(this.ActiveControl, true, true, true, true))
					{
						// When called from ProcessCmdKey (sendKeyBack false), returning true here
						// stops the form's own Tab handling and skips the recursion below.
						if (!sendKeyBack)
							return true;
					}

					key = null;
				}

				// other events
				key = GlobalEventHandler.HandleGlobalEvents(key);

				// send key back
				if ((sendKeyBack) && (key != null))
					Keyboard.SendKeys(key);
			}
			finally
			{
				// Always lowers the flag, even when a handler throws, so keys are not left
				// disabled.
				this.executionControl.DisableKeys = false;
			}
			#endregion

			// recursively check other pending events
			ProcessKeys(sendKeyBack);

			// Reached once the recursion has drained the buffer.
			return false;
		}

		/// <summary>
		/// Runs the export loop. It registers the control on the form stack, loads the table,
		/// processes each row, then terminates and closes. A failed RowLoadData ends the loop: with
		/// three rows, rows 0, 1 and 2 are handled and RowLoadData(3) stops it, giving three
		/// appended lines.
		/// </summary>
		private void InitializeForm()
		{
			// Added before any row work and removed after Terminate, so the stack holds this
			// control for the whole loop.
			FormStack.Stack.Add(
			  this.executionControl);

			// Must run before the loop, because RowLoadData reads the source that this sets up.
			this.InitDatabase();

			// The loop condition itself loads each row, so the body always sees freshly read
			// fields.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				this.RowInitialize();

				this.RowContent();

				this.RowFinalize();

				// The mode checks come after RowFinalize, so a row's line is appended before any
				// insert, update or delete of that row.
				if (this.executionControl.IsCreateMode)
					tableKaZlec.Insert();

				if (this.executionControl.IsUpdateMode)
					tableKaZlec.Update();

				if (this.executionControl.IsDeleteMode)
					tableKaZlec.Delete();

				// Gives the application a chance to handle pending events between rows.
				this.executionControl.ApplicationEvents();
			}
			// Ends the run after the last row, which also flushes and generates the output.
			this.Terminate();

			// Removed only after Terminate, so the control is still on the stack during shutdown.
			FormStack.Stack.Remove(
			  this.executionControl);



			// Terminate normally generates and clears the engine first, so this branch only acts
			// if the engine is still set at this point.
			if (this.IOExport_KaZlec != null)
			{
			   IOExport_KaZlec.Generate();
			}
			this.IOExport_KaZlec = null;




			textDataExport_KaZlec_Export_KaZlec = null;
			// Closes the form if it is still showing once everything is released.
			this.executionControl.IsActive = false;
			if (this.Visible)
				Close();
		}

		/// <summary>
		/// Wired to the form's Shown event; no work is done on showing.
		/// </summary>
		private void Export_KaZlec_Shown(object sender, EventArgs e)
		{
		   
		}
		#endregion

		#region CursorPark event handler (GUI)

		/// <summary>
		/// Flow callback that sends focus back to the start when the finalize park control is
		/// reached; it always returns true.
		/// </summary>
		public virtual bool PerformGUI(
		  int tabIndex,
		  bool direction,
		  bool keyboard)
		{
			// The finalize park control has TabIndex 81 in the designer, while the init park
			// control has 0.
			if (tabIndex == this.recordFinalizeControl.TabIndex)
			{
				// The nested call passes 0, which differs from 81, so it returns at once without
				// recursing again.
				PerformGUI(0, true, true);

				// Passing the form itself as the start control selects the first tab-stop control,
				// wrapping around.
				this.SelectNextControl(this, true, true, true, true);
			}
			return true;
		}
		#endregion

		#region DataView AutoProcessKeys

		/// <summary>
		/// Puts the raw key data into the keyboard buffer and handles it without sending keys back.
		/// </summary>
		private void Export_KaZlec_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}
		#endregion

		#region Auto-Controls

		/// <summary>
		/// Event-shaped wrapper whose signature fits the table's field-update events, and which
		/// only forwards to the parameterless overload.
		/// </summary>
		public virtual void BindControls(
		  object sender,
		  EventArgs e)
		{
			BindControls();
		}

		/// <summary>
		/// Refreshes the read-only number editor. It does nothing before Run creates
		/// executionControl, or while RowLoadData has binding turned off.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || (!executionControl.BindControls))
				return;

			#region Bind automatic controls controls


			// The value comes from IterCount(this, 0), converted to decimal because the editor
			// works in decimals.
			decimal NumberValue_EditEmpty_Name = (decimal)ReportFunctions.IterCount(this, 0);
			EditEmpty_Name.SetValueIfDifferent(NumberValue_EditEmpty_Name);

			// Refreshes the focused control after the value is written.
			Runtime.UpdateActiveControl(this);
			#endregion

		}

		/// <summary>
		/// Records the entered control as current, and clears the status message only when the
		/// focus has actually moved to a different control.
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
		/// Records the editor as the previous control and the new focus target as current, then
		/// runs the flow between them.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, EventArgs e)
		{
			this.executionControl.PreviousControl = this.EditEmpty_Name;
			this.executionControl.CurrentControl = this.ActiveControl;

			// The editor is passed as the source and the now-active control as the target.
			this.executionControl.ExecuteFlow(
			  this,
			  (Control)sender,
			  this.ActiveControl);
		}
	
		/// <summary>
		/// Runs the flow only when focus leaves this park control for the first time in a row of
		/// validations; a repeat validation with the same sender is ignored.
		/// </summary>
		private void recordInitControl_Validated(object sender, EventArgs e)
		{
			// Storing the sender as PreviousControl is what makes the next identical validation
			// skip the flow.
			if (this.executionControl.PreviousControl != sender)
			{
				this.executionControl.PreviousControl = (Control)sender;
				this.executionControl.CurrentControl = this.ActiveControl;

				this.executionControl.ExecuteFlow(
				  this,
				  null,
				  this.executionControl.CurrentControl);
			}
		}

		/// <summary>
		/// Entering the off-screen finalize control causes no action in this handler.
		/// </summary>
		private void recordFinalizeControl_Enter(object sender, EventArgs e)
		{

		}

		#endregion



		/// <summary>
		/// Sends each command key through the shared keyboard buffer before the form's default
		/// handling. Keys the buffer is set to ignore go straight to the base handling.
		/// </summary>
		protected override bool ProcessCmdKey(
			ref System.Windows.Forms.Message msg,
			System.Windows.Forms.Keys keyData)
		{
			#region Test whether a keystoke shall be ignored

			// An ignored key is not stored, so ProcessKeys never sees it.
			if (Keyboard.IgnoreNextKey(keyData))
				return base.ProcessCmdKey(ref msg, keyData);
			#endregion

			// store key and waste
			Keyboard.KeyPress(keyData);

			// process key stack and waste all items
			if (ProcessKeys(false))
				return true;

			// waste key
			return base.ProcessCmdKey(ref msg, keyData);
		}
	}
	#endregion
}

#pragma warning restore 1634, 1691
