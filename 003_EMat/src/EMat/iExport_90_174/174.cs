/*
 * Exports each row of the ROB_FENRARIX cursor as one formatted text record through a
 * TextOutputEngine whose target path comes from the parent program's P_Sciezka. Run builds the
 * ExecutionControl, subscribes BindControls to every column's update event, creates the output
 * engine and shows the form. InitializeForm, registered as the form-init method, then opens the
 * cursor and loads rows from index 0 upward; for each row it runs RowInitialize, RowContent and
 * RowFinalize, and the last of these formats every column into the output. The record buffer
 * tableROB_FENRARIX is filled by DataInitialize and read by RowFinalize. ProcessKeys drains queued
 * keys between these steps, so close, exit, cancel or refresh keys can end or restart the pass.
 * Terminate runs once; it finalizes the pending record, closes the form and generates the output.
 */
namespace EMat.iExport_90_174 {
using System;
using System.Data;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.UI;
using KMPRuntime.Database;


/// <summary>
/// 
/// <para>Description:</para>
/// <para> 	Program który  eksportuje ROB fenrarix do pliku , plik musi wskazał operator przy pomocy 
/// el. progamu Plik_Służbowy. Wczesniej trzeba wykonać przegląd wszystkich pozycji na mmagazynach,
/// obliczyć ich wartość , wpisać tam gdzie jest to broaw i gotowe.</para>
/// 
/// </summary>
/// 
/// <remarks>
/// 
/// <para>Related program modules:</para>
/// <list type="bullet">
///  <item>parent: <see cref="iExport_90_174"/></item>
///  <item>executed by sub-program: none</item>
///  <item>executed by procedure: none</item>
///  <item>opens (cursors): <see cref="LannoDex.TableROB_FENRARIX"/></item>
/// </list>
/// 
/// <para>Program parameters:</para>
/// <list type="bullet">
///  <item><see cref="parent"/>: link to parent program (form), <para>Type:</para> <see cref="iExport_90_174"/></item>
/// </list>
/// 
/// <para>Variables defined in program besides those that correspond
///  to cursor columns:</para> <list type="bullet">
///  <item><see cref="executionControl"/>: execution control parameters</item>
///  <item><see cref="reflect"/>: field reference stack</item>
///  <item><see cref="IOExport_ROB_FENRARIX"/>: report output object</item>
///  <item><see cref="parent"/>: link to parent program (form), <para>Type:</para> <see cref="iExport_90_174"/></item>
///  <item><see cref="tableROB_FENRARIX"/>: cursor record object (buffer)</item>
///  <item><see cref="DataSourcetableROB_FENRARIX"/>: database engine</item>
///  <item>textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX: reference to report
///  layout class</item>
/// </list>
/// </remarks>
public class Export_ROB_FENRARIX_1 : Form {


	/// <summary>Execution control parameters</summary>
	public ExecutionControl executionControl;

	/// <summary>Field reference stack</summary>
	public FieldStack reflect;

	/// <summary>Report output object</summary>
	public TextOutputEngine IOExport_ROB_FENRARIX;

	/// <summary>
	///  Link to parent program (form)<para>Type:</para> <see cref="iExport_90_174"/>
	/// </summary>
	[KMPRuntime.Attribute.ParentProgram(false, true)]
	public iExport_90_174 parent;

	/// <summary>Cursor record object (buffer)</summary>
	public LannoDex.TableROB_FENRARIX tableROB_FENRARIX = new LannoDex.TableROB_FENRARIX();

	/// <summary>Database engine</summary>
	public DataEngine DataSourcetableROB_FENRARIX;



	/// <summary>Reference to report layout class</summary>
	private Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX;



	/// <summary>
	/// Designer component container. Dispose releases it only when it is non-null, so a form whose
	/// designer code never fills it disposes cleanly.
	/// </summary>
	private System.ComponentModel.IContainer components;

	/// <summary>
	/// Read-only, disabled number box with no tab stop. BindControls is its only writer and shows
	/// the value from Runtime.IterCount.
	/// </summary>
	public KMPRuntime.UI.NumberEditor EditEmpty_Name;
	public KMPRuntime.UI.WideLabel LabelMelmero;
	/// <summary>
	/// Both park controls sit off-screen at (-500,-500). recordInitControl is passed to
	/// CanAcceptKeys in ProcessKeys and is hidden in RowInitialize. The TabIndex of
	/// recordFinalizeControl (86) is the value that makes PerformGUI wrap focus back to the start
	/// of the form.
	/// </summary>
	public KMPRuntime.UI.CursorParkControl recordInitControl;
	public KMPRuntime.UI.CursorParkControl recordFinalizeControl;



	/// <summary> Required method for Windows Form Designer support. Do not change the contents of this method. </summary>
	public Export_ROB_FENRARIX_1() {
		// The designer controls must exist before RegisterFields runs, because the FieldStack is
		// built over this form. Used this way, parent stays null, so Run cannot be called on an
		// instance made by this constructor.
		InitializeComponent();
		RegisterFields();
	} // Export_ROB_FENRARIX_1

	/// <summary> Required method for Windows Form Designer support. Do not change the contents of this method. </summary>
	public Export_ROB_FENRARIX_1(iExport_90_174 parentControl) {
		// parent is stored before the fields are registered. Run later reads parent.P_Sciezka to
		// build the output engine, so this constructor, or Provide, is the one that leaves the
		// form ready to run.
		InitializeComponent();
		parent = parentControl;
		RegisterFields();
	} // Export_ROB_FENRARIX_1

	/// <summary>
	/// Subscribes the BindControls adapter to the update event of every cursor column, so any
	/// change to a buffer value refreshes the form. Calls to this method must pair with
	/// UnregisterUpdateHandlers: each extra registration adds one more BindControls call per field
	/// change. Run registers once, DataInitialize unregisters and then re-registers around each row
	/// read, and Terminate unregisters at the end.
	/// </summary>
	private void RegisterUpdateHandlers() {
		tableROB_FENRARIX.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(BindControls);
		tableROB_FENRARIX.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(BindControls);
		tableROB_FENRARIX.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(BindControls);
		tableROB_FENRARIX.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(BindControls);
		tableROB_FENRARIX.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(BindControls);
		tableROB_FENRARIX.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(BindControls);
		tableROB_FENRARIX.Sklad.eventUpdate_NR_katalog_asortym += new EventHandler(BindControls);
		tableROB_FENRARIX.CenaEw.eventUpdate_Cena += new EventHandler(BindControls);
		tableROB_FENRARIX.CenaUm_Fabr.eventUpdate_Cena += new EventHandler(BindControls);
		tableROB_FENRARIX.CenaMx.eventUpdate_Cena += new EventHandler(BindControls);
		tableROB_FENRARIX.DzOtw.eventUpdate_Data += new EventHandler(BindControls);
		tableROB_FENRARIX.DzPrz.eventUpdate_Data += new EventHandler(BindControls);
		tableROB_FENRARIX.DzRoz.eventUpdate_Data += new EventHandler(BindControls);
		tableROB_FENRARIX.DzZak.eventUpdate_Data += new EventHandler(BindControls);
		tableROB_FENRARIX.IBORRUB.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WBORRUB.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IBORR.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IBZOO.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WBORR.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WBZOO.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz01.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz02.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz03.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz04.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz05.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz06.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz07.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz08.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz09.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz10.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz11.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz12.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz01.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz02.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz03.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz04.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz05.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz06.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz07.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz08.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz09.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz10.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz11.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz12.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz01.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz02.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz03.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz04.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz05.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz06.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz07.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz08.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz09.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz10.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz11.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz12.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz01.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz02.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz03.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz04.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz05.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz06.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz07.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz08.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz09.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz10.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz11.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz12.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.WOdch.eventUpdate_wartosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IxvaRaP.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.IxvaRaR.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.Rezerwa.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.Stan_minimalny.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.Stan_maksymalny.eventUpdate_ilosc += new EventHandler(BindControls);
		tableROB_FENRARIX.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		// KRST, DSP and Opis are raised by the table object itself and not by a nested column
		// object, so their events hang directly off tableROB_FENRARIX.
		tableROB_FENRARIX.eventUpdate_KRST += new EventHandler(BindControls);
		tableROB_FENRARIX.eventUpdate_DSP += new EventHandler(BindControls);
		tableROB_FENRARIX.CenaSp1.eventUpdate_Cena += new EventHandler(BindControls);
		tableROB_FENRARIX.CenaSp2.eventUpdate_Cena += new EventHandler(BindControls);
		tableROB_FENRARIX.CenaSp3.eventUpdate_Cena += new EventHandler(BindControls);
		tableROB_FENRARIX.eventUpdate_Opis += new EventHandler(BindControls);
		tableROB_FENRARIX.Log1.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableROB_FENRARIX.Log2.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
		tableROB_FENRARIX.Log3.eventUpdate_Tak_Nie_P += new EventHandler(BindControls);
	}

	/// <summary>
	/// Mirrors RegisterUpdateHandlers entry for entry. Removing with a fresh EventHandler works
	/// because delegates compare equal when they have the same target and method. A column added to
	/// one list and not the other leaves a handler attached, or removes nothing.
	/// </summary>
	private void UnregisterUpdateHandlers() {
		tableROB_FENRARIX.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(BindControls);
		tableROB_FENRARIX.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(BindControls);
		tableROB_FENRARIX.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(BindControls);
		tableROB_FENRARIX.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(BindControls);
		tableROB_FENRARIX.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(BindControls);
		tableROB_FENRARIX.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(BindControls);
		tableROB_FENRARIX.Sklad.eventUpdate_NR_katalog_asortym -= new EventHandler(BindControls);
		tableROB_FENRARIX.CenaEw.eventUpdate_Cena -= new EventHandler(BindControls);
		tableROB_FENRARIX.CenaUm_Fabr.eventUpdate_Cena -= new EventHandler(BindControls);
		tableROB_FENRARIX.CenaMx.eventUpdate_Cena -= new EventHandler(BindControls);
		tableROB_FENRARIX.DzOtw.eventUpdate_Data -= new EventHandler(BindControls);
		tableROB_FENRARIX.DzPrz.eventUpdate_Data -= new EventHandler(BindControls);
		tableROB_FENRARIX.DzRoz.eventUpdate_Data -= new EventHandler(BindControls);
		tableROB_FENRARIX.DzZak.eventUpdate_Data -= new EventHandler(BindControls);
		tableROB_FENRARIX.IBORRUB.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WBORRUB.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IBORR.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IBZOO.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WBORR.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WBZOO.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz01.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz02.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz03.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz04.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz05.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz06.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz07.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz08.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz09.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz10.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz11.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IPrz12.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz01.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz02.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz03.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz04.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz05.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz06.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz07.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz08.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz09.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz10.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz11.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IRoz12.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz01.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz02.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz03.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz04.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz05.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz06.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz07.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz08.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz09.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz10.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz11.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WPrz12.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz01.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz02.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz03.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz04.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz05.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz06.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz07.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz08.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz09.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz10.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz11.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WRoz12.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.WOdch.eventUpdate_wartosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IxvaRaP.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.IxvaRaR.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.Rezerwa.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.Stan_minimalny.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.Stan_maksymalny.eventUpdate_ilosc -= new EventHandler(BindControls);
		tableROB_FENRARIX.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableROB_FENRARIX.eventUpdate_KRST -= new EventHandler(BindControls);
		tableROB_FENRARIX.eventUpdate_DSP -= new EventHandler(BindControls);
		tableROB_FENRARIX.CenaSp1.eventUpdate_Cena -= new EventHandler(BindControls);
		tableROB_FENRARIX.CenaSp2.eventUpdate_Cena -= new EventHandler(BindControls);
		tableROB_FENRARIX.CenaSp3.eventUpdate_Cena -= new EventHandler(BindControls);
		tableROB_FENRARIX.eventUpdate_Opis -= new EventHandler(BindControls);
		tableROB_FENRARIX.Log1.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableROB_FENRARIX.Log2.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
		tableROB_FENRARIX.Log3.eventUpdate_Tak_Nie_P -= new EventHandler(BindControls);
	}

	/// <summary>
	/// Creates the field reference stack for this form and registers each cursor column on it, in
	/// the same column order used by SetFields, the Read calls and the RowFinalize arrays. A new
	/// column has to be added in each of these lists, and in the two handler lists and the
	/// create-mode defaults.
	/// </summary>
	private void RegisterFields() {
		reflect = new FieldStack(this, false);
		tableROB_FENRARIX.RegisterSyZak(reflect);
		tableROB_FENRARIX.RegisterSyMag(reflect);
		tableROB_FENRARIX.RegisterFenviVo(reflect);
		tableROB_FENRARIX.RegisterWyrCen(reflect);
		tableROB_FENRARIX.RegisterSyGrup(reflect);
		tableROB_FENRARIX.RegisterNaMat(reflect);
		tableROB_FENRARIX.RegisterSklad(reflect);
		tableROB_FENRARIX.RegisterCenaEw(reflect);
		tableROB_FENRARIX.RegisterCenaUm_Fabr(reflect);
		tableROB_FENRARIX.RegisterCenaMx(reflect);
		tableROB_FENRARIX.RegisterDzOtw(reflect);
		tableROB_FENRARIX.RegisterDzPrz(reflect);
		tableROB_FENRARIX.RegisterDzRoz(reflect);
		tableROB_FENRARIX.RegisterDzZak(reflect);
		tableROB_FENRARIX.RegisterIBORRUB(reflect);
		tableROB_FENRARIX.RegisterWBORRUB(reflect);
		tableROB_FENRARIX.RegisterIBORR(reflect);
		tableROB_FENRARIX.RegisterIBZOO(reflect);
		tableROB_FENRARIX.RegisterWBORR(reflect);
		tableROB_FENRARIX.RegisterWBZOO(reflect);
		tableROB_FENRARIX.RegisterIPrz01(reflect);
		tableROB_FENRARIX.RegisterIPrz02(reflect);
		tableROB_FENRARIX.RegisterIPrz03(reflect);
		tableROB_FENRARIX.RegisterIPrz04(reflect);
		tableROB_FENRARIX.RegisterIPrz05(reflect);
		tableROB_FENRARIX.RegisterIPrz06(reflect);
		tableROB_FENRARIX.RegisterIPrz07(reflect);
		tableROB_FENRARIX.RegisterIPrz08(reflect);
		tableROB_FENRARIX.RegisterIPrz09(reflect);
		tableROB_FENRARIX.RegisterIPrz10(reflect);
		tableROB_FENRARIX.RegisterIPrz11(reflect);
		tableROB_FENRARIX.RegisterIPrz12(reflect);
		tableROB_FENRARIX.RegisterIRoz01(reflect);
		tableROB_FENRARIX.RegisterIRoz02(reflect);
		tableROB_FENRARIX.RegisterIRoz03(reflect);
		tableROB_FENRARIX.RegisterIRoz04(reflect);
		tableROB_FENRARIX.RegisterIRoz05(reflect);
		tableROB_FENRARIX.RegisterIRoz06(reflect);
		tableROB_FENRARIX.RegisterIRoz07(reflect);
		tableROB_FENRARIX.RegisterIRoz08(reflect);
		tableROB_FENRARIX.RegisterIRoz09(reflect);
		tableROB_FENRARIX.RegisterIRoz10(reflect);
		tableROB_FENRARIX.RegisterIRoz11(reflect);
		tableROB_FENRARIX.RegisterIRoz12(reflect);
		tableROB_FENRARIX.RegisterWPrz01(reflect);
		tableROB_FENRARIX.RegisterWPrz02(reflect);
		tableROB_FENRARIX.RegisterWPrz03(reflect);
		tableROB_FENRARIX.RegisterWPrz04(reflect);
		tableROB_FENRARIX.RegisterWPrz05(reflect);
		tableROB_FENRARIX.RegisterWPrz06(reflect);
		tableROB_FENRARIX.RegisterWPrz07(reflect);
		tableROB_FENRARIX.RegisterWPrz08(reflect);
		tableROB_FENRARIX.RegisterWPrz09(reflect);
		tableROB_FENRARIX.RegisterWPrz10(reflect);
		tableROB_FENRARIX.RegisterWPrz11(reflect);
		tableROB_FENRARIX.RegisterWPrz12(reflect);
		tableROB_FENRARIX.RegisterWRoz01(reflect);
		tableROB_FENRARIX.RegisterWRoz02(reflect);
		tableROB_FENRARIX.RegisterWRoz03(reflect);
		tableROB_FENRARIX.RegisterWRoz04(reflect);
		tableROB_FENRARIX.RegisterWRoz05(reflect);
		tableROB_FENRARIX.RegisterWRoz06(reflect);
		tableROB_FENRARIX.RegisterWRoz07(reflect);
		tableROB_FENRARIX.RegisterWRoz08(reflect);
		tableROB_FENRARIX.RegisterWRoz09(reflect);
		tableROB_FENRARIX.RegisterWRoz10(reflect);
		tableROB_FENRARIX.RegisterWRoz11(reflect);
		tableROB_FENRARIX.RegisterWRoz12(reflect);
		tableROB_FENRARIX.RegisterWOdch(reflect);
		tableROB_FENRARIX.RegisterIxvaRaP(reflect);
		tableROB_FENRARIX.RegisterIxvaRaR(reflect);
		tableROB_FENRARIX.RegisterRezerwa(reflect);
		tableROB_FENRARIX.RegisterStan_minimalny(reflect);
		tableROB_FENRARIX.RegisterStan_maksymalny(reflect);
		tableROB_FENRARIX.RegisterBylaoper(reflect);
		tableROB_FENRARIX.RegisterKRST(reflect);
		tableROB_FENRARIX.RegisterDSP(reflect);
		tableROB_FENRARIX.RegisterCenaSp1(reflect);
		tableROB_FENRARIX.RegisterCenaSp2(reflect);
		tableROB_FENRARIX.RegisterCenaSp3(reflect);
		tableROB_FENRARIX.RegisterOpis(reflect);
		tableROB_FENRARIX.RegisterLog1(reflect);
		tableROB_FENRARIX.RegisterLog2(reflect);
		tableROB_FENRARIX.RegisterLog3(reflect);
	} // RegisterFields

	/// <summary>
	/// Clears the dirty state of the record buffer. RowLoadData calls this after binding, so values
	/// just read from the data source do not count as user edits.
	/// </summary>
	private void ResetDirty() {
		tableROB_FENRARIX.ResetDirty();
	}


	/// <summary>
	/// Create the program for the given parent control.
	/// </summary>
	/// <param name="parentControl"> Parent control object, of type <see cref="iExport_90_174"/>.</param>
	public static Export_ROB_FENRARIX_1 Provide(iExport_90_174 parentControl) {
		// Factory used by callers in place of the constructor. It always supplies the parent link
		// that Run needs.
		return new Export_ROB_FENRARIX_1(parentControl);
	} // Provide

	/// <summary> Task finalization trigger. The task is terminated.
	/// </summary>
	public virtual void TaskFinalize() {
		// Runs once per activation: the IsActive check turns a second call, such as the one
		// Terminate makes, into a no-op.
		if (!executionControl.IsActive)
			return;
		executionControl.IsActive = false;
	} // TaskFinalize

	/// <summary> Record initialization trigger. The record is switched
	/// to input mode and prepared for new values.
	/// </summary>
	public virtual void RowInitialize() {
		// Hides the park control and clears FinalizeRecord. Clearing FinalizeRecord is what lets
		// RowFinalize append this record; without it, every record after the first would be
		// skipped by RowFinalize's guard.
		recordInitControl.Visible = false;
		executionControl.FinalizeRecord = false;
		ProcessKeys(true);
	} // RowInitialize

	/// <summary> Record content processing trigger. Data editing is done now.
	/// </summary>
	public virtual void RowContent() {
		// Gives queued keys a chance to act between the initialize and finalize steps of a record,
		// for example a close key that ends the loop.
		ProcessKeys(true);
	} // RowContent

	/// <summary> Record finalization trigger. Operations performed at the
	/// end of record processing.
	/// </summary>
	public virtual void RowFinalize() {
		// FinalizeRecord makes this method append at most once per record. Terminate also calls
		// RowFinalize: if a key terminates the form after RowInitialize but before this point,
		// that call writes the current record; after a normal pass the flag is already set and
		// nothing is appended twice.
		if (executionControl.FinalizeRecord)
			return;
		executionControl.FinalizeRecord = true;
		// The local alias and the layout type are handed to Append. The layout is passed as a
		// Type, not as the instance held in the textData field.
		TextOutputEngine engTintText = IOExport_ROB_FENRARIX;
		Type typText = typeof(Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX);
		// Each column of the current buffer is turned into a string by Language.Str with its own
		// format mask. The boolean columns Bylaoper and Log1 to Log3 also pass their
		// range_Tak_Nie_P. The element order must follow the column order of the layout class,
		// because Append receives plain arrays with no names.
		object[] objects0x1 = new object[] {
			Language.Str(tableROB_FENRARIX.SyZak.SY_zakladu_Z, "###P0Z0"),
			Language.Str(tableROB_FENRARIX.SyMag.SY_magazynu_Z, "##P0Z0"),
			Language.Str(tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
			Language.Str(tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "##"),
			Language.Str(tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
			Language.Str(tableROB_FENRARIX.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
			Language.Str(tableROB_FENRARIX.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
			Language.Str(tableROB_FENRARIX.CenaEw.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.CenaUm_Fabr.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.CenaMx.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.DzOtw.Data, "DD/MM/YYYYZ"),
			Language.Str(tableROB_FENRARIX.DzPrz.Data, "DD/MM/YYYYZ"),
			Language.Str(tableROB_FENRARIX.DzRoz.Data, "DD/MM/YYYYZ"),
			Language.Str(tableROB_FENRARIX.DzZak.Data, "DD/MM/YYYYZ"),
			Language.Str(tableROB_FENRARIX.IBORRUB.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.WBORRUB.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.IBORR.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IBZOO.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.WBORR.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WBZOO.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.IPrz01.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz02.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz03.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz04.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz05.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz06.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz07.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz08.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz09.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz10.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz11.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz12.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz01.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz02.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz03.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz04.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz05.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz06.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz07.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz08.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz09.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz10.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz11.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz12.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.WPrz01.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz02.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz03.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz04.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz05.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz06.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz07.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz08.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz09.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz10.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz11.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz12.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz01.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz02.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz03.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz04.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz05.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz06.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz07.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz08.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz09.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz10.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz11.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz12.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WOdch.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.IxvaRaP.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IxvaRaR.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.Rezerwa.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.Stan_minimalny.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.Stan_maksymalny.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.Bylaoper.Tak_Nie_P, "X", tableROB_FENRARIX.Bylaoper.range_Tak_Nie_P),
			Language.Str(tableROB_FENRARIX.KRST, "###Z0"),
			Language.Str(tableROB_FENRARIX.DSP, "UUUU"),
			Language.Str(tableROB_FENRARIX.CenaSp1.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.CenaSp2.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.CenaSp3.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableROB_FENRARIX.Log1.Tak_Nie_P, "X", tableROB_FENRARIX.Log1.range_Tak_Nie_P),
			Language.Str(tableROB_FENRARIX.Log2.Tak_Nie_P, "X", tableROB_FENRARIX.Log2.range_Tak_Nie_P),
			Language.Str(tableROB_FENRARIX.Log3.Tak_Nie_P, "X", tableROB_FENRARIX.Log3.range_Tak_Nie_P)
		};
		// Second argument array for Append. It is built from the same columns and masks as the
		// first, so a change to one mask or column has to be repeated here to keep the two arrays
		// in step.
		object[] objects0x2 = new object[] {
			Language.Str(tableROB_FENRARIX.SyZak.SY_zakladu_Z, "###P0Z0"),
			Language.Str(tableROB_FENRARIX.SyMag.SY_magazynu_Z, "##P0Z0"),
			Language.Str(tableROB_FENRARIX.FenviVo.SY_asortymentu_Z, "UUUUUUUUUUUUUUUUUUUU"),
			Language.Str(tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z, "##"),
			Language.Str(tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z, "UUUUUU"),
			Language.Str(tableROB_FENRARIX.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
			Language.Str(tableROB_FENRARIX.Sklad.NR_katalog_asortym, "UUUUUUUUUUUUUUU"),
			Language.Str(tableROB_FENRARIX.CenaEw.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.CenaUm_Fabr.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.CenaMx.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.DzOtw.Data, "DD/MM/YYYYZ"),
			Language.Str(tableROB_FENRARIX.DzPrz.Data, "DD/MM/YYYYZ"),
			Language.Str(tableROB_FENRARIX.DzRoz.Data, "DD/MM/YYYYZ"),
			Language.Str(tableROB_FENRARIX.DzZak.Data, "DD/MM/YYYYZ"),
			Language.Str(tableROB_FENRARIX.IBORRUB.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.WBORRUB.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.IBORR.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IBZOO.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.WBORR.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WBZOO.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.IPrz01.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz02.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz03.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz04.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz05.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz06.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz07.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz08.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz09.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz10.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz11.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IPrz12.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz01.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz02.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz03.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz04.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz05.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz06.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz07.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz08.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz09.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz10.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz11.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IRoz12.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.WPrz01.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz02.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz03.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz04.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz05.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz06.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz07.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz08.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz09.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz10.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz11.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WPrz12.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz01.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz02.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz03.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz04.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz05.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz06.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz07.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz08.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz09.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz10.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz11.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WRoz12.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.WOdch.wartosc, "N############.##C"),
			Language.Str(tableROB_FENRARIX.IxvaRaP.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.IxvaRaR.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.Rezerwa.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.Stan_minimalny.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.Stan_maksymalny.ilosc, "N##########.###C"),
			Language.Str(tableROB_FENRARIX.Bylaoper.Tak_Nie_P, "X", tableROB_FENRARIX.Bylaoper.range_Tak_Nie_P),
			Language.Str(tableROB_FENRARIX.KRST, "###Z0"),
			Language.Str(tableROB_FENRARIX.DSP, "UUUU"),
			Language.Str(tableROB_FENRARIX.CenaSp1.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.CenaSp2.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.CenaSp3.Cena, "#########.##C"),
			Language.Str(tableROB_FENRARIX.Opis, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
			Language.Str(tableROB_FENRARIX.Log1.Tak_Nie_P, "X", tableROB_FENRARIX.Log1.range_Tak_Nie_P),
			Language.Str(tableROB_FENRARIX.Log2.Tak_Nie_P, "X", tableROB_FENRARIX.Log2.range_Tak_Nie_P),
			Language.Str(tableROB_FENRARIX.Log3.Tak_Nie_P, "X", tableROB_FENRARIX.Log3.range_Tak_Nie_P)
		};
		// Adds one record to the output engine: the layout type, the two formatted arrays and an
		// empty third array. The text is only produced when Terminate calls Generate.
		engTintText.Append(typText, objects0x1, objects0x2, new object[0]);
		// Processes any keys queued while the record was being written, before InitializeForm
		// saves the row and loads the next one.
		ProcessKeys(true);
	} // RowFinalize

	/// <summary> Initialize the database.
	/// <para>This involves filtering the database. The function is invoked
	/// whenever filter criteria are being changed.</para>
	/// </summary>
	private void InitDatabase() {
		// Restores the execution mode before the cursor is rebuilt. InitDatabase runs at startup
		// and again on cancel and refresh keys, and the mode checks in InitializeForm and
		// DataInitialize depend on it.
		executionControl.RestoreCurrentMode();
		// Column list for the cursor. CenaUm-Fabr is bracketed because of the hyphen, while in
		// code the column is CenaUm_Fabr. id_num is read by ReadIdentity, and the other names
		// follow the order of the Read calls in DataInitialize.
		tableROB_FENRARIX.SetFields("id_num,SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,[CenaUm-Fabr],CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
		tableROB_FENRARIX.CreateTable();
		tableROB_FENRARIX.SetWhereFilter("");
		// Without a custom sort the rows come in the order of key 1 taken from the table,
		// GetKey(1, true); with IsCustomSort set, executionControl.CustomSort is used as the order
		// instead.
		tableROB_FENRARIX.SetOrder((!executionControl.IsCustomSort) ? tableROB_FENRARIX.GetKey(1, true) : executionControl.CustomSort);
		// The data source may come back null. In that case InitSource is skipped, and
		// DataInitialize later treats the null source as "no row", so RowLoadData(0) fails and the
		// loop in InitializeForm does not run.
		DataSourcetableROB_FENRARIX = tableROB_FENRARIX.GetSource();
		if (DataSourcetableROB_FENRARIX != null) {
			DataSourcetableROB_FENRARIX.InitSource();
		}
	}


	/// <summary>
	/// Run and control form. The flow of form execution is maintained by a call
	/// to [ShowDialog] method. This is different than standard exection flow in Win32
	/// systems, where a configured form procedure is executed in response to this command
	/// </summary>
	public virtual void Run() {
		// The ExecutionControl must exist before anything else: BindControls returns at once while
		// it is null, and every trigger and handler below dereferences it.
		executionControl = new ExecutionControl('Q', true, true, true, true);
		// PerformGUI becomes the flow routine, and InitializeForm and Terminate become the
		// form-init and terminate methods of this execution control.
		executionControl.Flow = new GUIFlowControl(PerformGUI);
		executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
		executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
		// Handlers are attached before the first row is read. DataInitialize unregisters and
		// re-registers them around each read, which keeps the count at one per event.
		RegisterUpdateHandlers();
		
		// The output target is the trimmed P_Sciezka of the parent program, so parent must be set.
		// The engine is created before ShowDialog because RowFinalize appends to it during
		// InitializeForm.
		IOExport_ROB_FENRARIX = new TextOutputEngine(this, Strings.STrim(parent.P_Sciezka), false, true); // Creating report output object
		textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX = new Report_Export_ROB_FENRARIX_Export_ROB_FENRARIX(this); // Creating report layout object

		// Form execution is driven from here. The form-init method assigned above runs the whole
		// export loop, and Run returns after the dialog ends.
		executionControl.ShowDialog(this);
	} // Run

	/// <summary>
	/// Terminate form. The form and all associated resources are released.
	/// The termination is non-abortive. The method can be executed multiple times.
	/// </summary>
	public virtual void Terminate() {
		// IsTerminating turns repeated calls into no-ops. This matters because CloseForm below can
		// close the form, and OnClosed calls Terminate again; that second call returns here.
		if (executionControl.IsTerminating)
			return;
		executionControl.IsTerminating = true;
		// The pending record is finalized before the output is generated, so a record in progress
		// when a close key arrives is still written.
		RowFinalize();
		TaskFinalize();
		executionControl.IsActive = false;
		UnregisterUpdateHandlers();
		
		// Closes the window only if it is still visible and not already inside OnClosed.
		CloseForm();
		
		// Clearing the data source makes the next RowLoadData return false, which ends the row
		// loop in InitializeForm after a key-driven termination.
		DataSourcetableROB_FENRARIX = null;
		tableROB_FENRARIX.ResetIdentity();
		if (IOExport_ROB_FENRARIX != null) {
			// Produces the report from every record appended so far. Clearing the field afterwards
			// keeps InitializeForm's later null check from generating the output a second time.
			IOExport_ROB_FENRARIX.Generate();
		}
		IOExport_ROB_FENRARIX = null;
		textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX = null;
	} //Terminate

	/// <summary>
	/// When the form is closed, we must release all the resources.
	/// </summary>
	protected override void OnClosed(EventArgs e) {
		// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		// Close on a form that is already closing.
		executionControl.IsOnClosed = true;
		Terminate();
		// After termination, focus goes back to the parent program before the base class finishes
		// the close.
		Runtime.FocusParent(this);
		base.OnClosed(e);
	} // OnClosed

	/// <summary>
	/// Close the form (if ot formally closed yet). The form will be eventually closed in orderly
	/// fashion. In this context, Abort processing is NOT performed, only orderly
	/// termination, which may require waiting for completing work items or other
	/// parallel activities. The mehod returs immediately if form processing has been completed
	/// before, so it may be called repeatedly. The caller may not assume the form is closed
	/// upoun return from this method.
	/// </summary>
	public virtual void CloseForm() {
		// Both conditions matter: a hidden form has nothing to close, and calling Close while
		// OnClosed is running would start a second close of the same form.
		if (this.Visible && !executionControl.IsOnClosed) {
			this.Close();
		}
	} // CloseForm

	private void Export_ROB_FENRARIX_1_Click(System.Object sender, EventArgs e) {
		// A click on the form surface, while the program is active, puts focus back on the control
		// the execution control considers current.
		if (executionControl.IsActive) {
			executionControl.FocusCurrent();
		}
	}

	/// <summary>
	/// Load data into the record. This involves first opening the database for
	/// the relevant row, siwthing the active window into editable mode,
	/// fetching the row data into respective columns, and marking the
	/// window as non-blank. Also, we're establishing the execution
	/// logic at this time.
	/// </summary>
	/// <param name="RowNumber">Row number in database (1-based index)</param>
	/// <para>Returns <c>true</c> when data has been loaded.</para>
	public virtual bool RowLoadData(int RowNumber) {
		// Keys are blocked while the row is read, and binding is switched off so that field
		// updates raised during DataInitialize do not refresh the controls halfway through the
		// read.
		executionControl.DisableKeys = true;
		executionControl.BindControls = false;
		bool dataInitialize = DataInitialize(RowNumber);
		// The requested index is recorded as the current row even when the read fails.
		executionControl.CurrentDataRow = RowNumber;
		bool result = false;
		executionControl.BindControls = true;
		try {
			// get data into visualized fields
			if (dataInitialize) {
				// result is never changed before this test, so this branch is taken every time
				// DataInitialize succeeds. BindControls runs once while keys are still disabled
				// and again after they are re-enabled, with the dirty flags cleared between the
				// two calls.
				if (!result) {
					BindControls();
					ResetDirty();
					executionControl.DisableKeys = false;
					BindControls();
					return true;
				}
			}
			// Failure path, reached when DataInitialize returned false: the buffer's dirty flags
			// are cleared and keys are re-enabled, and the caller gets false. InitializeForm stops
			// its loop on this result, and the cancel and refresh keys terminate the form.
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		} finally {
		} // exception block
	} // RowLoadData

	private bool DataInitialize(int RowNumber) {
		// Handlers stay detached while the buffer is rewritten, so each assignment below does not
		// fire BindControls. Every return path re-registers them first, including the two early
		// false returns.
		UnregisterUpdateHandlers();
		// Outside create mode the row comes from the data source. A null source or a missing row
		// index gives false, which ends the export loop.
		if (!executionControl.IsCreateMode) {
			// reset current identity
			tableROB_FENRARIX.ResetIdentity();
			if (DataSourcetableROB_FENRARIX == null) {
				RegisterUpdateHandlers();
				return false;
			} // if no data source
			if (!DataSourcetableROB_FENRARIX.HasRow(RowNumber)) {
				RegisterUpdateHandlers();
				return false;
			}
			// The identity is read first, then each column in the SetFields order.
			DataRowView row = DataSourcetableROB_FENRARIX.ReadRow(RowNumber);
			// read data from data source
			tableROB_FENRARIX.ReadIdentity(row);
			tableROB_FENRARIX.ReadSyZak(row);
			tableROB_FENRARIX.ReadSyMag(row);
			tableROB_FENRARIX.ReadFenviVo(row);
			tableROB_FENRARIX.ReadWyrCen(row);
			tableROB_FENRARIX.ReadSyGrup(row);
			tableROB_FENRARIX.ReadNaMat(row);
			tableROB_FENRARIX.ReadSklad(row);
			tableROB_FENRARIX.ReadCenaEw(row);
			tableROB_FENRARIX.ReadCenaUm_Fabr(row);
			tableROB_FENRARIX.ReadCenaMx(row);
			tableROB_FENRARIX.ReadDzOtw(row);
			tableROB_FENRARIX.ReadDzPrz(row);
			tableROB_FENRARIX.ReadDzRoz(row);
			tableROB_FENRARIX.ReadDzZak(row);
			tableROB_FENRARIX.ReadIBORRUB(row);
			tableROB_FENRARIX.ReadWBORRUB(row);
			tableROB_FENRARIX.ReadIBORR(row);
			tableROB_FENRARIX.ReadIBZOO(row);
			tableROB_FENRARIX.ReadWBORR(row);
			tableROB_FENRARIX.ReadWBZOO(row);
			tableROB_FENRARIX.ReadIPrz01(row);
			tableROB_FENRARIX.ReadIPrz02(row);
			tableROB_FENRARIX.ReadIPrz03(row);
			tableROB_FENRARIX.ReadIPrz04(row);
			tableROB_FENRARIX.ReadIPrz05(row);
			tableROB_FENRARIX.ReadIPrz06(row);
			tableROB_FENRARIX.ReadIPrz07(row);
			tableROB_FENRARIX.ReadIPrz08(row);
			tableROB_FENRARIX.ReadIPrz09(row);
			tableROB_FENRARIX.ReadIPrz10(row);
			tableROB_FENRARIX.ReadIPrz11(row);
			tableROB_FENRARIX.ReadIPrz12(row);
			tableROB_FENRARIX.ReadIRoz01(row);
			tableROB_FENRARIX.ReadIRoz02(row);
			tableROB_FENRARIX.ReadIRoz03(row);
			tableROB_FENRARIX.ReadIRoz04(row);
			tableROB_FENRARIX.ReadIRoz05(row);
			tableROB_FENRARIX.ReadIRoz06(row);
			tableROB_FENRARIX.ReadIRoz07(row);
			tableROB_FENRARIX.ReadIRoz08(row);
			tableROB_FENRARIX.ReadIRoz09(row);
			tableROB_FENRARIX.ReadIRoz10(row);
			tableROB_FENRARIX.ReadIRoz11(row);
			tableROB_FENRARIX.ReadIRoz12(row);
			tableROB_FENRARIX.ReadWPrz01(row);
			tableROB_FENRARIX.ReadWPrz02(row);
			tableROB_FENRARIX.ReadWPrz03(row);
			tableROB_FENRARIX.ReadWPrz04(row);
			tableROB_FENRARIX.ReadWPrz05(row);
			tableROB_FENRARIX.ReadWPrz06(row);
			tableROB_FENRARIX.ReadWPrz07(row);
			tableROB_FENRARIX.ReadWPrz08(row);
			tableROB_FENRARIX.ReadWPrz09(row);
			tableROB_FENRARIX.ReadWPrz10(row);
			tableROB_FENRARIX.ReadWPrz11(row);
			tableROB_FENRARIX.ReadWPrz12(row);
			tableROB_FENRARIX.ReadWRoz01(row);
			tableROB_FENRARIX.ReadWRoz02(row);
			tableROB_FENRARIX.ReadWRoz03(row);
			tableROB_FENRARIX.ReadWRoz04(row);
			tableROB_FENRARIX.ReadWRoz05(row);
			tableROB_FENRARIX.ReadWRoz06(row);
			tableROB_FENRARIX.ReadWRoz07(row);
			tableROB_FENRARIX.ReadWRoz08(row);
			tableROB_FENRARIX.ReadWRoz09(row);
			tableROB_FENRARIX.ReadWRoz10(row);
			tableROB_FENRARIX.ReadWRoz11(row);
			tableROB_FENRARIX.ReadWRoz12(row);
			tableROB_FENRARIX.ReadWOdch(row);
			tableROB_FENRARIX.ReadIxvaRaP(row);
			tableROB_FENRARIX.ReadIxvaRaR(row);
			tableROB_FENRARIX.ReadRezerwa(row);
			tableROB_FENRARIX.ReadStan_minimalny(row);
			tableROB_FENRARIX.ReadStan_maksymalny(row);
			tableROB_FENRARIX.ReadBylaoper(row);
			tableROB_FENRARIX.ReadKRST(row);
			tableROB_FENRARIX.ReadDSP(row);
			tableROB_FENRARIX.ReadCenaSp1(row);
			tableROB_FENRARIX.ReadCenaSp2(row);
			tableROB_FENRARIX.ReadCenaSp3(row);
			tableROB_FENRARIX.ReadOpis(row);
			tableROB_FENRARIX.ReadLog1(row);
			tableROB_FENRARIX.ReadLog2(row);
			tableROB_FENRARIX.ReadLog3(row);
		} else { // default values in CREATE MODE
			// In create mode nothing is read: every column gets a default (zero, an empty string,
			// Dates.InitialDate or false), and the method returns true no matter which RowNumber
			// was asked for.
			tableROB_FENRARIX.ResetIdentity();
			tableROB_FENRARIX.SyZak.SY_zakladu_Z = 0;
			tableROB_FENRARIX.SyMag.SY_magazynu_Z = 0;
			tableROB_FENRARIX.FenviVo.SY_asortymentu_Z = "";
			tableROB_FENRARIX.WyrCen.wyroznik_ceny_Z = 0;
			tableROB_FENRARIX.SyGrup.SY_GR_asortymentu_Z = "";
			tableROB_FENRARIX.NaMat.NZ_asortymentu = "";
			tableROB_FENRARIX.Sklad.NR_katalog_asortym = "";
			tableROB_FENRARIX.CenaEw.Cena = 0;
			tableROB_FENRARIX.CenaUm_Fabr.Cena = 0;
			tableROB_FENRARIX.CenaMx.Cena = 0;
			tableROB_FENRARIX.DzOtw.Data = Dates.InitialDate;
			tableROB_FENRARIX.DzPrz.Data = Dates.InitialDate;
			tableROB_FENRARIX.DzRoz.Data = Dates.InitialDate;
			tableROB_FENRARIX.DzZak.Data = Dates.InitialDate;
			tableROB_FENRARIX.IBORRUB.ilosc = 0;
			tableROB_FENRARIX.WBORRUB.wartosc = 0;
			tableROB_FENRARIX.IBORR.ilosc = 0;
			tableROB_FENRARIX.IBZOO.ilosc = 0;
			tableROB_FENRARIX.WBORR.wartosc = 0;
			tableROB_FENRARIX.WBZOO.wartosc = 0;
			tableROB_FENRARIX.IPrz01.ilosc = 0;
			tableROB_FENRARIX.IPrz02.ilosc = 0;
			tableROB_FENRARIX.IPrz03.ilosc = 0;
			tableROB_FENRARIX.IPrz04.ilosc = 0;
			tableROB_FENRARIX.IPrz05.ilosc = 0;
			tableROB_FENRARIX.IPrz06.ilosc = 0;
			tableROB_FENRARIX.IPrz07.ilosc = 0;
			tableROB_FENRARIX.IPrz08.ilosc = 0;
			tableROB_FENRARIX.IPrz09.ilosc = 0;
			tableROB_FENRARIX.IPrz10.ilosc = 0;
			tableROB_FENRARIX.IPrz11.ilosc = 0;
			tableROB_FENRARIX.IPrz12.ilosc = 0;
			tableROB_FENRARIX.IRoz01.ilosc = 0;
			tableROB_FENRARIX.IRoz02.ilosc = 0;
			tableROB_FENRARIX.IRoz03.ilosc = 0;
			tableROB_FENRARIX.IRoz04.ilosc = 0;
			tableROB_FENRARIX.IRoz05.ilosc = 0;
			tableROB_FENRARIX.IRoz06.ilosc = 0;
			tableROB_FENRARIX.IRoz07.ilosc = 0;
			tableROB_FENRARIX.IRoz08.ilosc = 0;
			tableROB_FENRARIX.IRoz09.ilosc = 0;
			tableROB_FENRARIX.IRoz10.ilosc = 0;
			tableROB_FENRARIX.IRoz11.ilosc = 0;
			tableROB_FENRARIX.IRoz12.ilosc = 0;
			tableROB_FENRARIX.WPrz01.wartosc = 0;
			tableROB_FENRARIX.WPrz02.wartosc = 0;
			tableROB_FENRARIX.WPrz03.wartosc = 0;
			tableROB_FENRARIX.WPrz04.wartosc = 0;
			tableROB_FENRARIX.WPrz05.wartosc = 0;
			tableROB_FENRARIX.WPrz06.wartosc = 0;
			tableROB_FENRARIX.WPrz07.wartosc = 0;
			tableROB_FENRARIX.WPrz08.wartosc = 0;
			tableROB_FENRARIX.WPrz09.wartosc = 0;
			tableROB_FENRARIX.WPrz10.wartosc = 0;
			tableROB_FENRARIX.WPrz11.wartosc = 0;
			tableROB_FENRARIX.WPrz12.wartosc = 0;
			tableROB_FENRARIX.WRoz01.wartosc = 0;
			tableROB_FENRARIX.WRoz02.wartosc = 0;
			tableROB_FENRARIX.WRoz03.wartosc = 0;
			tableROB_FENRARIX.WRoz04.wartosc = 0;
			tableROB_FENRARIX.WRoz05.wartosc = 0;
			tableROB_FENRARIX.WRoz06.wartosc = 0;
			tableROB_FENRARIX.WRoz07.wartosc = 0;
			tableROB_FENRARIX.WRoz08.wartosc = 0;
			tableROB_FENRARIX.WRoz09.wartosc = 0;
			tableROB_FENRARIX.WRoz10.wartosc = 0;
			tableROB_FENRARIX.WRoz11.wartosc = 0;
			tableROB_FENRARIX.WRoz12.wartosc = 0;
			tableROB_FENRARIX.WOdch.wartosc = 0;
			tableROB_FENRARIX.IxvaRaP.ilosc = 0;
			tableROB_FENRARIX.IxvaRaR.ilosc = 0;
			tableROB_FENRARIX.Rezerwa.ilosc = 0;
			tableROB_FENRARIX.Stan_minimalny.ilosc = 0;
			tableROB_FENRARIX.Stan_maksymalny.ilosc = 0;
			tableROB_FENRARIX.Bylaoper.Tak_Nie_P = false;
			tableROB_FENRARIX.KRST = 0;
			tableROB_FENRARIX.DSP = "";
			tableROB_FENRARIX.CenaSp1.Cena = 0;
			tableROB_FENRARIX.CenaSp2.Cena = 0;
			tableROB_FENRARIX.CenaSp3.Cena = 0;
			tableROB_FENRARIX.Opis = "";
			tableROB_FENRARIX.Log1.Tak_Nie_P = false;
			tableROB_FENRARIX.Log2.Tak_Nie_P = false;
			tableROB_FENRARIX.Log3.Tak_Nie_P = false;
		} // create test
		RegisterUpdateHandlers();
		return true;
	} // DataInitialize

	/// <summary>
	/// Process keyboard events, interpreting function keys and corresponding commands.
	/// </summary>
	/// <para>Return <c>true</c> if keystrokes processed.</para>
	/// <param name="sendKeyBack"> Data entry completion indicator. This indicates whether the key has been
	/// cleared by the processing.</param>
	public virtual bool ProcessKeys(bool sendKeyBack) {
		try {
			// When the execution control refuses keys for this form and its init park control, the
			// whole key buffer is cleared rather than kept for later.
			if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
				Keyboard.KeyClear();
				return false;
			}
			// DisableKeys is set while one key is handled, and the finally block clears it on
			// every exit, including the early returns.
			executionControl.DisableKeys = true;
			String currentKey = Keyboard.PeekKeyBuffer();
			// An empty buffer is the stopping point of the recursion at the end of this method;
			// the early return skips the recursive call.
			if (String.IsNullOrEmpty(currentKey))
				return false;
			// The key is taken off the buffer here, after the peek confirmed there is one. The
			// main program gets the first chance to handle it; once a step handles the key, the
			// remaining checks in this method get null in place of the key.
			currentKey = Keyboard.PoolKeyBuffer();
			if (Main_Program.Main_Program.This.ProcessKeys(currentKey, this)) {
				currentKey = null;
			} // if

			if (Keyboard.IsEventKey(currentKey, EventDefs.EventClose)) {
				Terminate();
				currentKey = null;
			}
			// Cancel and view refresh both rebuild the cursor and reload row 0. If that row cannot
			// be loaded, the form terminates instead of staying on an empty record.
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventCancel)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else
					Terminate();
				currentKey = null;
			}
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventExit)) {
				Terminate();
				currentKey = null;
			}
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventViewRefresh)) {
				InitDatabase();
				if (RowLoadData(0))
					BindControls();
				else {
					Terminate();
				}
				currentKey = null;
			}
			// Previous-field moves focus back with Shift+Tab only when the active control does not
			// take the key itself.
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventPreviousField)) {
				if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
					Keyboard.SendShiftTabKey();
				}				
				currentKey = null;
			}
			if (Keyboard.IsEventKey(currentKey, EventDefs.EventNextField)) {
				// With sendKeyBack false (the KeyDown and ProcessCmdKey paths), a successful move
				// to the next control returns true at once. ProcessCmdKey then reports the key as
				// handled, and the recursion below is skipped.
				bool validationTrap = false; 
				if (!Keyboard.AcceptsKey(currentKey, this.ActiveControl)) {
					if (this.SelectNextControl(this.ActiveControl, true, true, true, true)) {
						if (!sendKeyBack) {
							validationTrap = true;
						}
					}
				}
				if (validationTrap)
					return true;
				currentKey = null;
			}
			// Keys that no branch above handled go to the global handler. On the trigger path
			// (sendKeyBack true) whatever it returns is sent back to the form as keystrokes.
			currentKey = GlobalEventHandler.HandleGlobalEvents(currentKey);
			if (sendKeyBack) {
				if (currentKey != null) {
					Keyboard.SendKeys(currentKey);
				}
			}
		} finally {
			executionControl.DisableKeys = false;
		} // exception block
		// Recursing handles the next queued key, one key per call, until the buffer is empty or
		// keys are refused. Each level returns false, so only the next-field case above ever
		// returns true to the caller.
		ProcessKeys(sendKeyBack);
		return false;
	} // ProcessKeys

	private void InitializeForm() {
		// The execution control sits on the form stack for the whole export loop and is removed
		// after Terminate.
		FormStack.Stack.Add(executionControl);
		InitDatabase();
		// Rows are read from index 0 upward until RowLoadData returns false. Outside create mode
		// that happens when the data source is null or HasRow fails for the index. Terminate
		// clears DataSourcetableROB_FENRARIX, so a close or exit key handled in the middle of a record
		// ends the loop at the next load.
		for (int i = 0; RowLoadData(i) == true; i++) {
			RowInitialize();
			RowContent();
			RowFinalize();
			if (executionControl.IsCreateMode) {
				tableROB_FENRARIX.Insert();
			}
			if (executionControl.IsUpdateMode) {
				tableROB_FENRARIX.Update();
			}
			if (executionControl.IsDeleteMode) {
				tableROB_FENRARIX.Delete();
			}
			executionControl.ApplicationEvents();
		}
		// Terminate appends any unfinished record, closes the form and generates the output. The
		// steps after it clean up whatever Terminate has not already released.
		Terminate();
		FormStack.Stack.Remove(executionControl);
		// Terminate has already called Generate and cleared IOExport_ROB_FENRARIX. This null check
		// keeps the output from being generated a second time.
		if (IOExport_ROB_FENRARIX != null) {
			IOExport_ROB_FENRARIX.Generate();
		}
		IOExport_ROB_FENRARIX = null;
		textDataExport_ROB_FENRARIX_Export_ROB_FENRARIX = null;
		
		executionControl.IsActive = false;
		// The final Close applies only if the form is still visible after Terminate.
		if (this.Visible) {
			this.Close();
		}
	} //InitializeForm

	private void Export_ROB_FENRARIX_1_Shown(System.Object sender, EventArgs e) {
		
	}

	/// <summary>
	/// Graphic control flow subroutine.
	/// </summary>
	/// <param name="tabIndex"> Current <see cref="Control.TabIndex"/> property.</param>
	/// <param name="direction"> Flow direction: <c>true</c> for forward, <c>false</c> for backward.</param>
	/// <param name="keyboard"> Input method indicator: <c>true</c> for keyboard, <c>false</c> for pointer.</param>
	/// <returns> Return <c>true</c> to indicate required transition into next field. </returns>
	public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
		// Reaching the finalize park control (TabIndex 86) wraps focus to the first control of the
		// form. The inner call with 0 does not match 86, so it returns true without recursing
		// further; the method returns true in every case, which always asks for the move to the
		// next field.
		if (tabIndex == recordFinalizeControl.TabIndex) {
			PerformGUI(0, true, true);
			SelectNextControl(this, true, true, true, true);
		}
		return true;
	} // PerformGUI

	private void Export_ROB_FENRARIX_1_KeyDown(System.Object sender, KeyEventArgs e) {
		// KeyPreview is on, so the form sees keys before its controls. The key is queued and
		// handled with sendKeyBack false, so handled keys are not sent back to the form.
		Keyboard.KeyPut(e.KeyData);
		ProcessKeys(false);
	}

	/// <summary>
	/// Handle control updates and link fields to form controls. This function is called by
	/// event handlers of bound fields.
	/// </summary>
	public virtual void BindControls(object sender, EventArgs e) {
		// EventHandler-shaped adapter used by all the column update subscriptions; sender and
		// event args are ignored.
		BindControls();
	} // BindControls

	/// <summary>
	/// Bind individual controls.
	/// </summary>
	private void BindControls() {
		// Binding is skipped before Run has created the ExecutionControl and while RowLoadData has
		// binding switched off during a row read.
		if (executionControl == null || executionControl.BindControls == false) {
			return;
		}
		// The number from IterCount is shown in the read-only box labelled "Melmero:".
		// SetValueIfDifferent skips the update when the value has not changed.
		decimal empty01 = (decimal)Runtime.IterCount(this, 0);
		EditEmpty_Name.SetValueIfDifferent(empty01);
		// After the value is set, the runtime refreshes the control that currently has focus.
		Runtime.UpdateActiveControl(this);
	} // BindControls

	private void EditEmpty_Name_Enter(System.Object sender, EventArgs e) {
		// The entered control becomes current, and the status line is cleared only when the
		// execution control reports a change of control.
		executionControl.CurrentControl = (Control)sender;
		if (executionControl.HasControlChanged())
			FormStack.Stack.MainHandlers.SetStatusMessage("");
	}

	private void EditEmpty_Name_Validated(System.Object sender, EventArgs e) {
		// After validation the edit box becomes the previous control, the newly active control
		// becomes current, and the flow is run from the sender to that control.
		executionControl.PreviousControl = EditEmpty_Name;
		executionControl.CurrentControl = this.ActiveControl;
		executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
	}

	private void recordInitControl_Validated(System.Object sender, EventArgs e) {
		// The flow runs only when the init park control was not already the previous control, so
		// repeated validation of it does not run the flow again.
		if (executionControl.PreviousControl != sender) {
			executionControl.PreviousControl = (Control)sender;
			executionControl.CurrentControl = this.ActiveControl;
			executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
		}
	}

	private void recordFinalizeControl_Enter(System.Object sender, EventArgs e) {
	}

	/// <summary>
	/// Route command keys through the program's key processing.
	/// </summary>
	protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
		// Keys the keyboard layer marks to be ignored go straight to the base class. Any other key
		// is queued and processed; true is returned only when ProcessKeys reports a next-field
		// move.
		if (Keyboard.IgnoreNextKey(keyData))
			return base.ProcessCmdKey(ref msg, keyData);
		Keyboard.KeyPress(keyData);
		if (ProcessKeys(false))
			return true;
		return base.ProcessCmdKey(ref msg, keyData);
	} // ProcessCmdKey

	/// <summary> 
	/// Clean up any resources being used. This is invoked at various stages of program
	/// termination and must be able to deal with `null' resources.
	/// </summary>
	protected override void Dispose( bool disposing ) {
		// Only managed components are released, and only on an explicit dispose; the base class
		// then disposes the form itself.
		if( disposing && components != null )
			components.Dispose();
		base.Dispose( disposing );
	} // Dispose
	
	#region Windows Form Designer generated code
	/// <summary>
	/// Required method for Designer support - do not modify
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent() {
		this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
		this.LabelMelmero = new KMPRuntime.UI.WideLabel();
		this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
		this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
		this.SuspendLayout();
		this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
		this.EditEmpty_Name.Enabled = false;
		this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		this.LabelMelmero.AllowBreak = true;
		this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
		this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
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
		this.recordFinalizeControl.TabIndex = 86;
		this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
		this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
		this.recordInitControl.Name = "recordInitControl";
		this.recordInitControl.Size = new System.Drawing.Size(10, 20);
		this.recordInitControl.TabIndex = 0;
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
		this.Name = "Export_ROB_FENRARIX_1";
		this.ShowInTaskbar = false;
		this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
		this.Text = "Export - ROB FENRARIX";
		this.Click += new System.EventHandler(this.Export_ROB_FENRARIX_1_Click);
		this.Shown += new System.EventHandler(this.Export_ROB_FENRARIX_1_Shown);
		this.ResumeLayout(false);
		this.PerformLayout();
	}
	#endregion
} // Public Class Export_ROB_FENRARIX_1
} // namespace
