/*
 * Walks the rows of tableFenrarixDEL one by one in a small Windows Forms dialog and appends the 48
 * formatted column values of each row to a TextOutputEngine opened on the trimmed path in
 * parent.P_Sciezka. Run wires an ExecutionControl with PerformGUI, InitializeForm and Terminate
 * and opens the dialog; InitializeForm loads rows through RowLoadData and DataInitialize and runs
 * RowInitialize, RowContent and RowFinalize for each one. State is shared through executionControl
 * flags (FinalizeRecord, IsTerminating, IsOnClosed, DisableKeys, BindControls) and through the
 * field values of tableFenrarixDEL, which DataInitialize fills and RowFinalize reads. Buffered
 * keys are drained by ProcessKeys at each row step, and its close, exit, cancel and refresh events
 * can end or restart the pass. Terminate detaches the field handlers and produces the output
 * through Generate at most once, guarded by IsTerminating.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

namespace EMat.iExport_251_294
{
	/// <summary>
	/// This window exports every row of tableFenrarixDEL as one text line per record and shows the
	/// current record number while it runs. Run starts the export, and Terminate writes the output
	/// file.
	/// </summary>
	public class Export_FenrarixDEL : Form
	{
		/// <summary>
		/// Created only in Run, so every method that reads it (ProcessKeys, RowFinalize, Terminate,
		/// OnClosed and the control handlers) needs Run to have been called first; BindControls is
		/// the one method that checks it for null.
		/// </summary>
		public ExecutionControl  executionControl;
		/// <summary>
		/// Built in RegisterFields during construction and handed to each of the table's Register
		/// calls, so every column is registered with the same FieldStack.
		/// </summary>
		public FieldStack reflect;
		/// <summary>
		/// Opened in Run over the trimmed P_Sciezka path, filled by RowFinalize and flushed by
		/// Generate in Terminate or InitializeForm; it is set to null right after Generate, so a
		/// second Generate call is skipped by the null checks.
		/// </summary>
		public TextOutputEngine  IOExport_FenrarixDEL;
		/// <summary>
		/// The parent supplies P_Sciezka to Run, so a form built with the parameterless constructor
		/// has no parent, and Run fails before the dialog opens.
		/// </summary>
		[ParentProgram(false, true)]
		public iExport_251_294 parent;
		/// <summary>
		/// Set by InitDatabase from tableFenrarixDEL.GetSource and cleared by Terminate; while it
		/// is null DataInitialize reads no rows, so the row loop ends at once.
		/// </summary>
		public DataEngine  DataSourcetableFenrarixDEL;
		/// <summary>
		/// Created in Run and set back to null in Terminate and InitializeForm; RowFinalize names
		/// the report by its type, typeof(Report_Export_FenrarixDEL_Export_FenrarixDEL), and does
		/// not use this field.
		/// </summary>
		private Report_Export_FenrarixDEL_Export_FenrarixDEL textDataExport_FenrarixDEL_Export_FenrarixDEL = null;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Read-only and disabled; BindControls writes Runtime.IterCount(this, 0) into it as the
		/// number shown next to LabelMelmero.
		/// </summary>
		public NumberEditor EditEmpty_Name;
		public WideLabel LabelMelmero;
		/// <summary>
		/// Positioned off the visible area by InitializeComponent; RowInitialize hides it, and
		/// ProcessKeys passes it to CanAcceptKeys to decide whether buffered keys may be handled.
		/// </summary>
		public CursorParkControl  recordInitControl;
		/// <summary>
		/// Its TabIndex of 50 is the value PerformGUI compares against, so changing the tab order
		/// here changes when PerformGUI moves focus.
		/// </summary>
		public CursorParkControl  recordFinalizeControl;
		/// <summary>
		/// Holds the values of the current row; DataInitialize writes them, RowFinalize formats
		/// them, and Insert, Update or Delete in InitializeForm act on them.
		/// </summary>
		public TableFenrarixDEL tableFenrarixDEL = new TableFenrarixDEL();
		/// <summary>
		/// RegisterFields has to run after InitializeComponent because it only touches the table
		/// and the field stack, not the controls, and both constructors keep this order.
		/// </summary>
		public Export_FenrarixDEL()
		{
			InitializeComponent();
			RegisterFields();
		}
		/// <summary>
		/// This is the constructor Provide uses; the parent is stored before RegisterFields so it
		/// is set before any field registration.
		/// </summary>
		public Export_FenrarixDEL(iExport_251_294 parentControl)
		{
			InitializeComponent();
			parent = parentControl;
			RegisterFields();
		}
		/// <summary>
		/// Subscribes BindControls to the update event of each column so any field change refreshes
		/// the counter; it has to be paired with UnregisterUpdateHandlers, because registering
		/// twice would call BindControls twice for every change.
		/// </summary>
		private void RegisterUpdateHandlers()
		{
			tableFenrarixDEL.Rok.eventUpdate_Rok +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_NrKolejny +=new EventHandler(this.BindControls);

			tableFenrarixDEL.SyZak.eventUpdate_SY_zakladu_Z +=new EventHandler(this.BindControls);

			tableFenrarixDEL.SyMag.eventUpdate_SY_magazynu_Z +=new EventHandler(this.BindControls);

			tableFenrarixDEL.FenviVo.eventUpdate_SY_asortymentu_Z +=new EventHandler(this.BindControls);

			tableFenrarixDEL.WyrCen.eventUpdate_wyroznik_ceny_Z +=new EventHandler(this.BindControls);

			tableFenrarixDEL.SyGrup.eventUpdate_SY_GR_asortymentu_Z +=new EventHandler(this.BindControls);

			tableFenrarixDEL.NaMat.eventUpdate_NZ_asortymentu +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Sklad.eventUpdate_NR_katalog_asortym +=new EventHandler(this.BindControls);

			tableFenrarixDEL.CenaEw.eventUpdate_Cena +=new EventHandler(this.BindControls);

			tableFenrarixDEL.CenaUm.eventUpdate_Cena +=new EventHandler(this.BindControls);

			tableFenrarixDEL.CenaMx.eventUpdate_Cena +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzOtw +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzPrz +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzRoz +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzZak +=new EventHandler(this.BindControls);

			tableFenrarixDEL.IBORRUB.eventUpdate_ilosc +=new EventHandler(this.BindControls);

			tableFenrarixDEL.WBORRUB.eventUpdate_wartosc +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Rezerwa.eventUpdate_ilosc +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Stan_minimalny.eventUpdate_ilosc +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Stan_maksymalny.eventUpdate_ilosc +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Bylaoper.eventUpdate_Tak_Nie_P +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_KRST +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DSP +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Numeric_25.eventUpdate_Obroty +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Numeric_26.eventUpdate_Obroty +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Numeric_27.eventUpdate_Obroty +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Opis +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Log1.eventUpdate_Tak_Nie_P +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Log2.eventUpdate_Tak_Nie_P +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Log3.eventUpdate_Tak_Nie_P +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Date_32 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Date_33 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.Operator.eventUpdate_Operator +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzDel +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_36 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_37 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_38 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_39 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_40 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_41 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_42 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_43 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_44 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_45 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_46 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_47 +=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_48 +=new EventHandler(this.BindControls);

		}
		/// <summary>
		/// Removes exactly the subscriptions made by RegisterUpdateHandlers; a new EventHandler on
		/// the same target and method compares equal, so each -= removes one earlier +=.
		/// DataInitialize calls this before reading a row so the column assignments don't each fire
		/// BindControls, and Terminate calls it for the final detach.
		/// </summary>
		private void UnregisterUpdateHandlers()
		{
			tableFenrarixDEL.Rok.eventUpdate_Rok -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_NrKolejny -=new EventHandler(this.BindControls);

			tableFenrarixDEL.SyZak.eventUpdate_SY_zakladu_Z -=new EventHandler(this.BindControls);

			tableFenrarixDEL.SyMag.eventUpdate_SY_magazynu_Z -=new EventHandler(this.BindControls);

			tableFenrarixDEL.FenviVo.eventUpdate_SY_asortymentu_Z -=new EventHandler(this.BindControls);

			tableFenrarixDEL.WyrCen.eventUpdate_wyroznik_ceny_Z -=new EventHandler(this.BindControls);

			tableFenrarixDEL.SyGrup.eventUpdate_SY_GR_asortymentu_Z -=new EventHandler(this.BindControls);

			tableFenrarixDEL.NaMat.eventUpdate_NZ_asortymentu -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Sklad.eventUpdate_NR_katalog_asortym -=new EventHandler(this.BindControls);

			tableFenrarixDEL.CenaEw.eventUpdate_Cena -=new EventHandler(this.BindControls);

			tableFenrarixDEL.CenaUm.eventUpdate_Cena -=new EventHandler(this.BindControls);

			tableFenrarixDEL.CenaMx.eventUpdate_Cena -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzOtw -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzPrz -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzRoz -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzZak -=new EventHandler(this.BindControls);

			tableFenrarixDEL.IBORRUB.eventUpdate_ilosc -=new EventHandler(this.BindControls);

			tableFenrarixDEL.WBORRUB.eventUpdate_wartosc -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Rezerwa.eventUpdate_ilosc -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Stan_minimalny.eventUpdate_ilosc -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Stan_maksymalny.eventUpdate_ilosc -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Bylaoper.eventUpdate_Tak_Nie_P -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_KRST -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DSP -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Numeric_25.eventUpdate_Obroty -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Numeric_26.eventUpdate_Obroty -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Numeric_27.eventUpdate_Obroty -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Opis -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Log1.eventUpdate_Tak_Nie_P -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Log2.eventUpdate_Tak_Nie_P -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Log3.eventUpdate_Tak_Nie_P -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Date_32 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Date_33 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.Operator.eventUpdate_Operator -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_DzDel -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_36 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_37 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_38 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_39 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_40 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_41 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_42 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_43 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_44 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_45 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_46 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_47 -=new EventHandler(this.BindControls);

			tableFenrarixDEL.eventUpdate_Alpha_48 -=new EventHandler(this.BindControls);

		}
		/// <summary>
		/// Registers the columns with the new FieldStack in the same order as the SetFields list in
		/// InitDatabase, from Rok through Alpha_48.
		/// </summary>
		private void RegisterFields()
		{
			// create field stack
			reflect = new FieldStack(this, false);
			// register table FenrarixDEL
			tableFenrarixDEL.RegisterRok(reflect);
			tableFenrarixDEL.RegisterNrKolejny(reflect);
			tableFenrarixDEL.RegisterSyZak(reflect);
			tableFenrarixDEL.RegisterSyMag(reflect);
			tableFenrarixDEL.RegisterFenviVo(reflect);
			tableFenrarixDEL.RegisterWyrCen(reflect);
			tableFenrarixDEL.RegisterSyGrup(reflect);
			tableFenrarixDEL.RegisterNaMat(reflect);
			tableFenrarixDEL.RegisterSklad(reflect);
			tableFenrarixDEL.RegisterCenaEw(reflect);
			tableFenrarixDEL.RegisterCenaUm(reflect);
			tableFenrarixDEL.RegisterCenaMx(reflect);
			tableFenrarixDEL.RegisterDzOtw(reflect);
			tableFenrarixDEL.RegisterDzPrz(reflect);
			tableFenrarixDEL.RegisterDzRoz(reflect);
			tableFenrarixDEL.RegisterDzZak(reflect);
			tableFenrarixDEL.RegisterIBORRUB(reflect);
			tableFenrarixDEL.RegisterWBORRUB(reflect);
			tableFenrarixDEL.RegisterRezerwa(reflect);
			tableFenrarixDEL.RegisterStan_minimalny(reflect);
			tableFenrarixDEL.RegisterStan_maksymalny(reflect);
			tableFenrarixDEL.RegisterBylaoper(reflect);
			tableFenrarixDEL.RegisterKRST(reflect);
			tableFenrarixDEL.RegisterDSP(reflect);
			tableFenrarixDEL.RegisterNumeric_25(reflect);
			tableFenrarixDEL.RegisterNumeric_26(reflect);
			tableFenrarixDEL.RegisterNumeric_27(reflect);
			tableFenrarixDEL.RegisterOpis(reflect);
			tableFenrarixDEL.RegisterLog1(reflect);
			tableFenrarixDEL.RegisterLog2(reflect);
			tableFenrarixDEL.RegisterLog3(reflect);
			tableFenrarixDEL.RegisterDate_32(reflect);
			tableFenrarixDEL.RegisterDate_33(reflect);
			tableFenrarixDEL.RegisterOperator(reflect);
			tableFenrarixDEL.RegisterDzDel(reflect);
			tableFenrarixDEL.RegisterAlpha_36(reflect);
			tableFenrarixDEL.RegisterAlpha_37(reflect);
			tableFenrarixDEL.RegisterAlpha_38(reflect);
			tableFenrarixDEL.RegisterAlpha_39(reflect);
			tableFenrarixDEL.RegisterAlpha_40(reflect);
			tableFenrarixDEL.RegisterAlpha_41(reflect);
			tableFenrarixDEL.RegisterAlpha_42(reflect);
			tableFenrarixDEL.RegisterAlpha_43(reflect);
			tableFenrarixDEL.RegisterAlpha_44(reflect);
			tableFenrarixDEL.RegisterAlpha_45(reflect);
			tableFenrarixDEL.RegisterAlpha_46(reflect);
			tableFenrarixDEL.RegisterAlpha_47(reflect);
			tableFenrarixDEL.RegisterAlpha_48(reflect);
		}
		/// <summary>
		/// Called by RowLoadData after every load attempt, so values just read from the source or
		/// blanked in create mode start each row as unchanged.
		/// </summary>
		private void ResetDirty()
		{
			tableFenrarixDEL.ResetDirty();
		}

		/// <summary>
		/// Factory for callers that hold the parent program; it always uses the constructor that
		/// stores the parent.
		/// </summary>
		public static Export_FenrarixDEL Provide(iExport_251_294 parentControl)
		{
			return new Export_FenrarixDEL(parentControl);
		}

		/// <summary>
		/// Only acts while executionControl is active; a second call returns at once because the
		/// first call cleared IsActive.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!executionControl.IsActive)
			{
				return;		// cancel for_cycle
			}
			executionControl.IsActive = false;
		
		}

		/// <summary>
		/// Sets FinalizeRecord to false so the next RowFinalize writes this row, then drains any
		/// keys the user typed.
		/// </summary>
		public virtual void RowInitialize()
		{

			recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Only drains the key buffer; the row's content comes from the values DataInitialize has
		/// already read.
		/// </summary>
		public virtual void RowContent()
		{
		
			ProcessKeys(true);
		}

		/// <summary>
		/// FinalizeRecord makes this run once per row: RowInitialize clears it, the first
		/// RowFinalize sets it and appends, and the extra call from Terminate finds it true and
		/// returns. With three rows the loop appends three lines, and Terminate's call after the
		/// last row appends nothing.
		/// </summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
			{
				return;		// cancel row_finalize() - Export_FenrarixDEL
			}
			executionControl.FinalizeRecord = true;
		
			// Each column is turned into text by Language.Str with its own mask, and the Tak_Nie_P
			// flags also pass their range_Tak_Nie_P; the second array repeats the same fields with
			// the same masks, and the third array is empty. Changing a mask changes the text
			// written for that column in both arrays, so the two lists must be edited together.
			IOExport_FenrarixDEL.Append(typeof(Report_Export_FenrarixDEL_Export_FenrarixDEL), 
									new object[] { Language.Str(tableFenrarixDEL.Rok.Rok, "####"),
									  Language.Str(tableFenrarixDEL.NrKolejny, "##########"),
									  Language.Str(tableFenrarixDEL.SyZak.SY_zakladu_Z, "###P0Z0"),
									  Language.Str(tableFenrarixDEL.SyMag.SY_magazynu_Z, "##P0Z0"),
									  Language.Str(tableFenrarixDEL.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
									  Language.Str(tableFenrarixDEL.WyrCen.wyroznik_ceny_Z, "##"),
									  Language.Str(tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
									  Language.Str(tableFenrarixDEL.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
									  Language.Str(tableFenrarixDEL.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
									  Language.Str(tableFenrarixDEL.CenaEw.Cena, "#########.##C"),
									  Language.Str(tableFenrarixDEL.CenaUm.Cena, "#########.##C"),
									  Language.Str(tableFenrarixDEL.CenaMx.Cena, "#########.##C"),
									  Language.Str(tableFenrarixDEL.DzOtw, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.DzPrz, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.DzRoz, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.DzZak, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.IBORRUB.ilosc, "N##########.###C"),
									  Language.Str(tableFenrarixDEL.WBORRUB.wartosc, "N############.##C"),
									  Language.Str(tableFenrarixDEL.Rezerwa.ilosc, "N##########.###C"),
									  Language.Str(tableFenrarixDEL.Stan_minimalny.ilosc, "N##########.###C"),
									  Language.Str(tableFenrarixDEL.Stan_maksymalny.ilosc, "N##########.###C"),
									  Language.Str(tableFenrarixDEL.Bylaoper.Tak_Nie_P, "X", tableFenrarixDEL.Bylaoper.range_Tak_Nie_P),
									  Language.Str(tableFenrarixDEL.KRST, "###Z0"),
									  Language.Str(tableFenrarixDEL.DSP, "UUUU"),
									  Language.Str(tableFenrarixDEL.Numeric_25.Obroty, "N################.##C"),
									  Language.Str(tableFenrarixDEL.Numeric_26.Obroty, "N################.##C"),
									  Language.Str(tableFenrarixDEL.Numeric_27.Obroty, "N################.##C"),
									  Language.Str(tableFenrarixDEL.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
									  Language.Str(tableFenrarixDEL.Log1.Tak_Nie_P, "X", tableFenrarixDEL.Log1.range_Tak_Nie_P),
									  Language.Str(tableFenrarixDEL.Log2.Tak_Nie_P, "X", tableFenrarixDEL.Log2.range_Tak_Nie_P),
									  Language.Str(tableFenrarixDEL.Log3.Tak_Nie_P, "X", tableFenrarixDEL.Log3.range_Tak_Nie_P),
									  Language.Str(tableFenrarixDEL.Date_32, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.Date_33, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.Operator.Operator, "UUUUUUUUUU"),
									  Language.Str(tableFenrarixDEL.DzDel, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.Alpha_36, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_37, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_38, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_39, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_40, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_41, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_42, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_43, "XXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_44, "XXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_45, "XXXXXXXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_46, "XXXXXXXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_47, "XXXXXXXXXXXXXXXXXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_48, "XXXXXXXXXXXXXXXXXXXX")},
									new object[] { Language.Str(tableFenrarixDEL.Rok.Rok, "####"),
									  Language.Str(tableFenrarixDEL.NrKolejny, "##########"),
									  Language.Str(tableFenrarixDEL.SyZak.SY_zakladu_Z, "###P0Z0"),
									  Language.Str(tableFenrarixDEL.SyMag.SY_magazynu_Z, "##P0Z0"),
									  Language.Str(tableFenrarixDEL.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
									  Language.Str(tableFenrarixDEL.WyrCen.wyroznik_ceny_Z, "##"),
									  Language.Str(tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
									  Language.Str(tableFenrarixDEL.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
									  Language.Str(tableFenrarixDEL.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
									  Language.Str(tableFenrarixDEL.CenaEw.Cena, "#########.##C"),
									  Language.Str(tableFenrarixDEL.CenaUm.Cena, "#########.##C"),
									  Language.Str(tableFenrarixDEL.CenaMx.Cena, "#########.##C"),
									  Language.Str(tableFenrarixDEL.DzOtw, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.DzPrz, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.DzRoz, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.DzZak, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.IBORRUB.ilosc, "N##########.###C"),
									  Language.Str(tableFenrarixDEL.WBORRUB.wartosc, "N############.##C"),
									  Language.Str(tableFenrarixDEL.Rezerwa.ilosc, "N##########.###C"),
									  Language.Str(tableFenrarixDEL.Stan_minimalny.ilosc, "N##########.###C"),
									  Language.Str(tableFenrarixDEL.Stan_maksymalny.ilosc, "N##########.###C"),
									  Language.Str(tableFenrarixDEL.Bylaoper.Tak_Nie_P, "X", tableFenrarixDEL.Bylaoper.range_Tak_Nie_P),
									  Language.Str(tableFenrarixDEL.KRST, "###Z0"),
									  Language.Str(tableFenrarixDEL.DSP, "UUUU"),
									  Language.Str(tableFenrarixDEL.Numeric_25.Obroty, "N################.##C"),
									  Language.Str(tableFenrarixDEL.Numeric_26.Obroty, "N################.##C"),
									  Language.Str(tableFenrarixDEL.Numeric_27.Obroty, "N################.##C"),
									  Language.Str(tableFenrarixDEL.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
									  Language.Str(tableFenrarixDEL.Log1.Tak_Nie_P, "X", tableFenrarixDEL.Log1.range_Tak_Nie_P),
									  Language.Str(tableFenrarixDEL.Log2.Tak_Nie_P, "X", tableFenrarixDEL.Log2.range_Tak_Nie_P),
									  Language.Str(tableFenrarixDEL.Log3.Tak_Nie_P, "X", tableFenrarixDEL.Log3.range_Tak_Nie_P),
									  Language.Str(tableFenrarixDEL.Date_32, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.Date_33, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.Operator.Operator, "UUUUUUUUUU"),
									  Language.Str(tableFenrarixDEL.DzDel, "DD/MM/YYYYZ"),
									  Language.Str(tableFenrarixDEL.Alpha_36, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_37, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_38, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_39, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_40, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_41, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_42, "X"),
									  Language.Str(tableFenrarixDEL.Alpha_43, "XXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_44, "XXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_45, "XXXXXXXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_46, "XXXXXXXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_47, "XXXXXXXXXXXXXXXXXXXX"),
									  Language.Str(tableFenrarixDEL.Alpha_48, "XXXXXXXXXXXXXXXXXXXX")},
									new object[0]);
			// Drains keys after the append so a close or exit pressed during the export is acted
			// on before the next row.
			ProcessKeys(true);
		}

		/// <summary>
		/// Rebuilds the row source from scratch: restores the mode, selects all 48 columns, creates
		/// the table, clears the filter and sorts by CustomSort when IsCustomSort is set, otherwise
		/// by GetKey(1, true). ProcessKeys calls it again for cancel and refresh, which restarts
		/// reading at row 0.
		/// </summary>
		private void InitDatabase()
		{
		executionControl.RestoreCurrentMode();
			tableFenrarixDEL.SetFields("Rok,NrKolejny,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,Numeric_25,Numeric_26,Numeric_27,Opis,Log1,Log2,Log3,Date_32,Date_33,Operator,DzDel,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42,Alpha_43,Alpha_44,Alpha_45,Alpha_46,Alpha_47,Alpha_48");
			tableFenrarixDEL.CreateTable();
			tableFenrarixDEL.SetWhereFilter("");
			tableFenrarixDEL.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarixDEL.GetKey(1, true));
			DataSourcetableFenrarixDEL = tableFenrarixDEL.GetSource();
			// GetSource may return null; the source is then left null and the first DataInitialize
			// returns false, so no row is exported.
			if (DataSourcetableFenrarixDEL != null)
			{
				DataSourcetableFenrarixDEL.InitSource();
			}
		}

		/// <summary>
		/// Only prepares and opens the dialog; nothing in this class calls InitializeForm directly,
		/// since it is handed to executionControl as FormInitMethod.
		/// </summary>
		public virtual  void Run()
		{
			executionControl = new ExecutionControl( 'Q', true, true, true, true);
			// Starting with FinalizeRecord true means that if Terminate runs before any row has
			// been initialized, its RowFinalize call returns without appending an empty line.
			executionControl.FinalizeRecord = true;
			executionControl.Flow = PerformGUI;
			executionControl.FormInitMethod = InitializeForm;
			executionControl.TerminateMethod = Terminate;
			// Handlers are attached here after executionControl exists, so BindControls can read
			// its flags when a field changes.
			RegisterUpdateHandlers();
			// The output path is P_Sciezka trimmed by Strings.STrim; nothing is written to it
			// until Generate runs.
			IOExport_FenrarixDEL = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true);
			textDataExport_FenrarixDEL_Export_FenrarixDEL = new Report_Export_FenrarixDEL_Export_FenrarixDEL(this);
			executionControl.ShowDialog(this);
		}
		
		/// <summary>
		/// IsTerminating makes this body run once. Close from CloseForm raises OnClosed, which
		/// calls Terminate again; that nested call returns at the guard, and the outer call then
		/// clears the source and identity and runs Generate.
		/// </summary>
		public virtual void Terminate()
		{
			if (executionControl.IsTerminating)
			{
				return;
			}
			executionControl.IsTerminating = true;
			// Finishes a row that RowInitialize opened but RowFinalize has not yet written, so a
			// close in mid-row still appends that row.
			RowFinalize();
			TaskFinalize();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			// Runs before Generate, so the window is already closed when the output is produced.
			CloseForm();
			DataSourcetableFenrarixDEL = null;
			tableFenrarixDEL.ResetIdentity();
			// Generate runs only if the engine still exists; setting it to null afterwards stops
			// InitializeForm's own Generate block from running a second time.
			if (IOExport_FenrarixDEL != null)
			{
				IOExport_FenrarixDEL.Generate();
			}
			IOExport_FenrarixDEL = null;
			textDataExport_FenrarixDEL_Export_FenrarixDEL = null;
		}
		
		/// <summary>
		/// IsOnClosed is set before Terminate so CloseForm does not call Close again on a form that
		/// is already closing.
		/// </summary>
		protected override void OnClosed(EventArgs e)
		{
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes only a visible form that is not already inside OnClosed, which keeps Close from
		/// being called twice during one shutdown.
		/// </summary>
		public virtual void CloseForm()
		{
			if (this.Visible && !executionControl.IsOnClosed)
			{
			     Close();
			}
		}
		/// <summary>
		/// A click on the form background while the task is active puts focus back on the control
		/// executionControl has marked as current.
		/// </summary>
		private void Export_FenrarixDEL_Click(object sender, System.EventArgs e)
		{
		if (executionControl.IsActive)
			{
			     executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loading happens with keys disabled and binding off, then binding is switched on again;
		/// the result follows DataInitialize, so true means the row was loaded (or blanked in
		/// create mode) and InitializeForm goes on to the next row. On both paths ResetDirty runs
		/// and DisableKeys is cleared before returning.
		/// </summary>
		public virtual Boolean RowLoadData(int RowNumber)
		{
			executionControl.DisableKeys = true;
			executionControl.BindControls = false;
			Boolean ret = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			Boolean resObject = false;
			executionControl.BindControls = true;
			if (ret && !resObject)
			{
				BindControls();
				ResetDirty();
				executionControl.DisableKeys = false;
				BindControls();
				return true;				// advance to next record
			}
			else
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return false;				// do not advance to next record
			}
		}
		
		/// <summary>
		/// Update handlers are detached first and attached again on every return path, so reading
		/// 48 columns does not call BindControls 48 times.
		/// </summary>
		private Boolean DataInitialize(int RowNumber)
		{
			UnregisterUpdateHandlers();
			// Outside create mode the row comes from the data source; both a missing source and a
			// RowNumber with no row return false, which is what ends the loop in InitializeForm.
			if (!executionControl.IsCreateMode)
			{
				tableFenrarixDEL.ResetIdentity();
				if (DataSourcetableFenrarixDEL == null)
				{
					RegisterUpdateHandlers();
					return false;
				}

				if (!DataSourcetableFenrarixDEL.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// ReadIdentity comes before the column reads so the row's identity is set before
				// its values.
				System.Data.DataRowView DataRow = DataSourcetableFenrarixDEL.ReadRow(RowNumber);
				tableFenrarixDEL.ReadIdentity(DataRow);
				tableFenrarixDEL.ReadRok(DataRow);
				tableFenrarixDEL.ReadNrKolejny(DataRow);
				tableFenrarixDEL.ReadSyZak(DataRow);
				tableFenrarixDEL.ReadSyMag(DataRow);
				tableFenrarixDEL.ReadFenviVo(DataRow);
				tableFenrarixDEL.ReadWyrCen(DataRow);
				tableFenrarixDEL.ReadSyGrup(DataRow);
				tableFenrarixDEL.ReadNaMat(DataRow);
				tableFenrarixDEL.ReadSklad(DataRow);
				tableFenrarixDEL.ReadCenaEw(DataRow);
				tableFenrarixDEL.ReadCenaUm(DataRow);
				tableFenrarixDEL.ReadCenaMx(DataRow);
				tableFenrarixDEL.ReadDzOtw(DataRow);
				tableFenrarixDEL.ReadDzPrz(DataRow);
				tableFenrarixDEL.ReadDzRoz(DataRow);
				tableFenrarixDEL.ReadDzZak(DataRow);
				tableFenrarixDEL.ReadIBORRUB(DataRow);
				tableFenrarixDEL.ReadWBORRUB(DataRow);
				tableFenrarixDEL.ReadRezerwa(DataRow);
				tableFenrarixDEL.ReadStan_minimalny(DataRow);
				tableFenrarixDEL.ReadStan_maksymalny(DataRow);
				tableFenrarixDEL.ReadBylaoper(DataRow);
				tableFenrarixDEL.ReadKRST(DataRow);
				tableFenrarixDEL.ReadDSP(DataRow);
				tableFenrarixDEL.ReadNumeric_25(DataRow);
				tableFenrarixDEL.ReadNumeric_26(DataRow);
				tableFenrarixDEL.ReadNumeric_27(DataRow);
				tableFenrarixDEL.ReadOpis(DataRow);
				tableFenrarixDEL.ReadLog1(DataRow);
				tableFenrarixDEL.ReadLog2(DataRow);
				tableFenrarixDEL.ReadLog3(DataRow);
				tableFenrarixDEL.ReadDate_32(DataRow);
				tableFenrarixDEL.ReadDate_33(DataRow);
				tableFenrarixDEL.ReadOperator(DataRow);
				tableFenrarixDEL.ReadDzDel(DataRow);
				tableFenrarixDEL.ReadAlpha_36(DataRow);
				tableFenrarixDEL.ReadAlpha_37(DataRow);
				tableFenrarixDEL.ReadAlpha_38(DataRow);
				tableFenrarixDEL.ReadAlpha_39(DataRow);
				tableFenrarixDEL.ReadAlpha_40(DataRow);
				tableFenrarixDEL.ReadAlpha_41(DataRow);
				tableFenrarixDEL.ReadAlpha_42(DataRow);
				tableFenrarixDEL.ReadAlpha_43(DataRow);
				tableFenrarixDEL.ReadAlpha_44(DataRow);
				tableFenrarixDEL.ReadAlpha_45(DataRow);
				tableFenrarixDEL.ReadAlpha_46(DataRow);
				tableFenrarixDEL.ReadAlpha_47(DataRow);
				tableFenrarixDEL.ReadAlpha_48(DataRow);
			}
			else
			{
				// In create mode no source row is consulted: every call resets the identity, sets
				// numbers to 0, texts to "", flags to false and dates to Dates.InitialDate, and
				// returns true.
				tableFenrarixDEL.ResetIdentity();
				tableFenrarixDEL.Rok.Rok = 0;
				tableFenrarixDEL.NrKolejny = 0;
				tableFenrarixDEL.SyZak.SY_zakladu_Z = 0;
				tableFenrarixDEL.SyMag.SY_magazynu_Z = 0;
				tableFenrarixDEL.FenviVo.SY_asortymentu_Z = "";
				tableFenrarixDEL.WyrCen.wyroznik_ceny_Z = 0;
				tableFenrarixDEL.SyGrup.SY_GR_asortymentu_Z = "";
				tableFenrarixDEL.NaMat.NZ_asortymentu = "";
				tableFenrarixDEL.Sklad.NR_katalog_asortym = "";
				tableFenrarixDEL.CenaEw.Cena = 0;
				tableFenrarixDEL.CenaUm.Cena = 0;
				tableFenrarixDEL.CenaMx.Cena = 0;
				tableFenrarixDEL.DzOtw = Dates.InitialDate;
				tableFenrarixDEL.DzPrz = Dates.InitialDate;
				tableFenrarixDEL.DzRoz = Dates.InitialDate;
				tableFenrarixDEL.DzZak = Dates.InitialDate;
				tableFenrarixDEL.IBORRUB.ilosc = 0;
				tableFenrarixDEL.WBORRUB.wartosc = 0;
				tableFenrarixDEL.Rezerwa.ilosc = 0;
				tableFenrarixDEL.Stan_minimalny.ilosc = 0;
				tableFenrarixDEL.Stan_maksymalny.ilosc = 0;
				tableFenrarixDEL.Bylaoper.Tak_Nie_P = false;
				tableFenrarixDEL.KRST = 0;
				tableFenrarixDEL.DSP = "";
				tableFenrarixDEL.Numeric_25.Obroty = 0;
				tableFenrarixDEL.Numeric_26.Obroty = 0;
				tableFenrarixDEL.Numeric_27.Obroty = 0;
				tableFenrarixDEL.Opis = "";
				tableFenrarixDEL.Log1.Tak_Nie_P = false;
				tableFenrarixDEL.Log2.Tak_Nie_P = false;
				tableFenrarixDEL.Log3.Tak_Nie_P = false;
				tableFenrarixDEL.Date_32 = Dates.InitialDate;
				tableFenrarixDEL.Date_33 = Dates.InitialDate;
				tableFenrarixDEL.Operator.Operator = "";
				tableFenrarixDEL.DzDel = Dates.InitialDate;
				tableFenrarixDEL.Alpha_36 = "";
				tableFenrarixDEL.Alpha_37 = "";
				tableFenrarixDEL.Alpha_38 = "";
				tableFenrarixDEL.Alpha_39 = "";
				tableFenrarixDEL.Alpha_40 = "";
				tableFenrarixDEL.Alpha_41 = "";
				tableFenrarixDEL.Alpha_42 = "";
				tableFenrarixDEL.Alpha_43 = "";
				tableFenrarixDEL.Alpha_44 = "";
				tableFenrarixDEL.Alpha_45 = "";
				tableFenrarixDEL.Alpha_46 = "";
				tableFenrarixDEL.Alpha_47 = "";
				tableFenrarixDEL.Alpha_48 = "";
			}	// else IsCreateMode
			RegisterUpdateHandlers();
			return true;
		}

		/// <summary>
		/// Each call handles one key from the buffer and then calls itself, so the buffer is
		/// drained one key per level and the recursion gets one level deeper per buffered key. It
		/// returns true only when a next-field key moved focus while sendKeyBack is false; all
		/// other paths return false.
		/// </summary>
		public virtual Boolean ProcessKeys(Boolean sendKeyBack)
		{
			try
			{
				// When keys can't be accepted now, the whole buffer is cleared, so those keys are
				// dropped rather than kept for later.
				if (!executionControl.CanAcceptKeys(this, recordInitControl))
				{
			   			  		Keyboard.KeyClear();
			  				return false;
		}

				// DisableKeys stays set while the key is handled and is cleared in finally, also
				// on the early returns inside the try.
				executionControl.DisableKeys = true;
				// Peeking first means an empty buffer ends the recursion without removing
				// anything.
				String ch = Keyboard.PeekKeyBuffer();
				if (String.IsNullOrEmpty(ch)) 
				{
					return false;
				}
				else
				{
					ch = Keyboard.PoolKeyBuffer();
				}
				// The main program gets the key first; if it handles it, ch becomes null, which
				// marks the key as handled, so it is not sent back.
				if (Main_Program.Main_Program.This.ProcessKeys(ch, this))
				{
					ch = null;
				}
				if (Keyboard.IsEventKey(ch, EventDefs.EventClose)) // global event: EventClose
				{
					Terminate();
					ch = null;
				}
				// Cancel and refresh both rebuild the source and reload row 0; if that row can't
				// be loaded the form terminates.
				if (Keyboard.IsEventKey(ch, EventDefs.EventCancel)) // global event: EventCancel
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
					ch = null;
				}
				if (Keyboard.IsEventKey(ch, EventDefs.EventExit)) // global event: EventExit
				{
					Terminate();
					ch = null;
				}
				if (Keyboard.IsEventKey(ch, EventDefs.EventViewRefresh)) // global event: EventViewRefresh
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
					ch = null;
				}
				if (Keyboard.IsEventKey(ch, EventDefs.EventPreviousField)) // global event: EventPreviousField
				{
					// A control that accepts the key keeps it; otherwise focus moves back with a
					// Shift+Tab.
					if (Keyboard.AcceptsKey(ch, ActiveControl))
					{
				        // accepts key
					}
					else
					{
				        Keyboard.SendShiftTabKey();
					}
					ch = null;
				}
				if (Keyboard.IsEventKey(ch, EventDefs.EventNextField)) // global event: EventNextField
				{
					if (Keyboard.AcceptsKey(ch, ActiveControl))
					{
				        // accepts key
					}
					else
					{
				        // When focus actually moved and the caller doesn't want the key sent back,
				        // the method returns true here, skipping the recursive drain;
				        // ProcessCmdKey then treats the key as handled.
				        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
						{
							if (!sendKeyBack)
							{
								return true;
							}
						}
					}
					ch = null;
				}

			    // Keys not handled above go to the global handler, which returns what is left for
			    // the send-back step.
			    ch = GlobalEventHandler.HandleGlobalEvents(ch);

				// Only callers that pass true get unhandled keys sent again; ProcessCmdKey and
				// KeyDown pass false, so the key goes on through normal form processing instead.
				if (sendKeyBack && ch != null)
				{
				    Keyboard.SendKeys(ch);
				}
			}
			finally 
			{
				executionControl.DisableKeys = false;
			}
			// Reached only when no earlier return happened; the next level handles the next
			// buffered key.
			ProcessKeys(sendKeyBack);			// recursive call
			return false;
		}

		/// <summary>
		/// Adds executionControl to FormStack, reads rows from 0 until RowLoadData returns false
		/// and runs the three row steps for each; with a source of three rows, rows 0, 1 and 2 are
		/// written and row 3 fails HasRow. Terminate then runs, and the control is removed from the
		/// stack.
		/// </summary>
		private void InitializeForm()
		{
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			for (int row = 0; RowLoadData(row); row++) 
			{
				RowInitialize();
				RowContent();
				RowFinalize();
				// The three mode checks are separate ifs run after the row has been appended, so
				// the table write follows the export of that row.
				if (executionControl.IsCreateMode)
				{
					tableFenrarixDEL.Insert();
				}
				if (executionControl.IsUpdateMode)
				{
					tableFenrarixDEL.Update();
				}
				if (executionControl.IsDeleteMode)
				{
					tableFenrarixDEL.Delete();
				}
				// Called once per row, after the row has been written and any table write is done.
				executionControl.ApplicationEvents();
			}
			// Terminate already generates the output file and clears IOExport_FenrarixDEL, so the
			// Generate block below runs only if the output is still set at this point.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOExport_FenrarixDEL != null)
			{
				IOExport_FenrarixDEL.Generate();
			}
			IOExport_FenrarixDEL = null;
			textDataExport_FenrarixDEL_Export_FenrarixDEL = null;
			// Clears IsActive even when Terminate has returned early at its guard, so the task
			// ends up inactive.
			executionControl.IsActive = false;
			if (this.Visible) Close();
		}
		private void Export_FenrarixDEL_Shown( object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// Set as executionControl.Flow in Run and always returns true; only reaching
		/// recordFinalizeControl's TabIndex (50) does anything. The inner call passes 0, which
		/// doesn't match 50 and returns at once, and focus then moves to the next control on the
		/// form.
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
		/// Pushes the key into the buffer and drains it with sendKeyBack false, the same way
		/// ProcessCmdKey does.
		/// </summary>
		private void Export_FenrarixDEL_KeyDown( object sender, System.Windows.Forms.KeyEventArgs e)
		{
			Keyboard.KeyPut(e.KeyData);
			ProcessKeys(false);
		}

		/// <summary>
		/// Event-handler form used by every column update event; it ignores its arguments and
		/// refreshes the counter.
		/// </summary>
		public virtual void BindControls(object sender, System.EventArgs e)
		{
			BindControls();
		}
		/// <summary>
		/// Does nothing before Run has created executionControl, or while RowLoadData has binding
		/// switched off. The displayed value comes from Runtime.IterCount(this, 0) and is only
		/// written when it differs from the value shown.
		/// </summary>
		private void BindControls()
		{
			if ((executionControl == null) || (!executionControl.BindControls))
			{
				return;
			}
			decimal EditEmpty_Name_Value = (decimal)(Runtime.IterCount(this, 0));
			EditEmpty_Name.SetValueIfDifferent(EditEmpty_Name_Value);
			Runtime.UpdateActiveControl(this);
		}

		/// <summary>
		/// Records the entered control as current; the status message is cleared only when the
		/// current control has changed.
		/// </summary>
		private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
		{
			executionControl.CurrentControl = (Control)sender;
			if (executionControl.HasControlChanged()) 
			{
				FormStack.Stack.MainHandlers.SetStatusMessage("");
			}
		}
		/// <summary>
		/// The counter is recorded as the previous control before ExecuteFlow runs from it to
		/// whatever is now active.
		/// </summary>
		private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
		{
			executionControl.PreviousControl = EditEmpty_Name;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
		}
		/// <summary>
		/// Runs the flow only when the previous control differs from the park control, so
		/// validating it twice in a row starts the flow once.
		/// </summary>
		private void recordInitControl_Validated(object sender, System.EventArgs e)
		{
			if (executionControl.PreviousControl != (Control)sender)
			{
				executionControl.PreviousControl = (Control)sender;
				executionControl.CurrentControl = this.ActiveControl;
				executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
			}
		}
		private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
		{
			
		}
		/// <summary>
		/// Keys marked to be ignored go straight to the default processing. Any other key goes into
		/// the buffer and is drained; the form reports it as handled only when ProcessKeys returns
		/// true, that is when a next-field move happened.
		/// </summary>
		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			if (Keyboard.IgnoreNextKey(keyData))
			{
				return base.ProcessCmdKey(ref msg, keyData);
			}
			else
			{
				Keyboard.KeyPress(keyData);
				if (ProcessKeys(false) == true)
				{
					return true;
				}
				else
				{
					return base.ProcessCmdKey(ref msg, keyData);
				}
			}
		}
		/// <summary>
		/// Disposes the components container when one exists before the base form cleans up.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Lays out the label, the read-only counter and the two park controls placed at -500,-500
		/// outside the visible area. KeyPreview is set so the form sees keys before its controls,
		/// and recordFinalizeControl gets TabIndex 50, the value PerformGUI checks.
		/// </summary>
		private void InitializeComponent()
		{
			this.EditEmpty_Name = new NumberEditor();
			this.LabelMelmero = new WideLabel();
			this.recordFinalizeControl = new CursorParkControl();
			this.recordInitControl = new CursorParkControl();
			this.SuspendLayout();
			//
			// EditEmpty_Name
			//
			this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
			this.EditEmpty_Name.Enabled = false;
			this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
			this.EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
			this.EditEmpty_Name.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
			this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
			this.EditEmpty_Name.Name = "EditEmpty_Name";
			this.EditEmpty_Name.ReadOnly = true;
			this.EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
			this.EditEmpty_Name.TabStop = false;
			this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
			this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
			//
			// LabelMelmero
			//
			this.LabelMelmero.AllowBreak = true;
			this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte) (177)));
			this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
			this.LabelMelmero.Location = new System.Drawing.Point(25, 26);
			this.LabelMelmero.Name = "LabelMelmero";
			this.LabelMelmero.Size = new System.Drawing.Size(42, 13);
			this.LabelMelmero.TabIndex = 0;
			this.LabelMelmero.TabStop = false;
			this.LabelMelmero.Text = "Melmero:";
			//
			// recordFinalizeControl
			//
			this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
			this.recordFinalizeControl.Name = "recordFinalizeControl";
			this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
			this.recordFinalizeControl.TabIndex = 50;
			this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
			//
			// recordInitControl
			//
			this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
			this.recordInitControl.Name = "recordInitControl";
			this.recordInitControl.Size = new System.Drawing.Size(10, 20);
			this.recordInitControl.TabIndex = 0;
			//
			// Export_FenrarixDEL
			//
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.ButtonFace;
			this.ClientSize = new System.Drawing.Size(200, 68);
			this.Controls.Add(this.LabelMelmero);
			this.Controls.Add(this.EditEmpty_Name);
			this.Controls.Add(this.recordFinalizeControl);
			this.Controls.Add(this.recordInitControl);
			this.ForeColor = System.Drawing.SystemColors.WindowText;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
			this.KeyPreview = true;
			this.Location = new System.Drawing.Point(0, 0);
			this.MinimumSize = new System.Drawing.Size(1, 1);
			this.Name = "Export_FenrarixDEL";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "Export - FenrarixDEL";
			this.Click += new System.EventHandler(this.Export_FenrarixDEL_Click);
			this.Shown += new System.EventHandler(this.Export_FenrarixDEL_Shown);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
