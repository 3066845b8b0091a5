// Written from its callers (the program iExport_180_250 starts it, Report_Export_Fenrarix_Export_Fenrarix is its layout): Export_Fenrarix_ROB_NAPRAWCZY for LannoDex.TableFenrarix, whose fields are the same.
namespace EMat.iExport_180_250 {
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;

/// <summary>
/// Modal form that makes one pass over the table's rows and formats each row into one line of the
/// text output. Its only visible content is a single number box that shows the IterCount value for
/// this form.
/// </summary>
public class Export_Fenrarix : System.Windows.Forms.Form {
    /// <summary>
    /// Per-run state holder, created fresh in Run. Its flags (IsActive, IsTerminating, IsOnClosed,
    /// FinalizeRecord, DisableKeys, BindControls) gate most methods here, so it must exist before
    /// any of them runs. BindControls is the only method that checks it for null.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Field registry built by RegisterFields in each constructor. Every column of tableFenrarix is
    /// registered on it, in the same order as the SetFields list.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Text output engine created in Run on the trimmed parent path. RowFinalize appends one line
    /// per record to it; Terminate, or InitializeForm, calls Generate before setting it to null.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_Fenrarix;

    /// <summary>
    /// Link back to the starting program, set only by the constructor that takes it. Run reads its
    /// P_Sciezka value for the output path, so a form built without a parent throws a
    /// NullReferenceException there.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public EMat.iExport_180_250.iExport_180_250 parent;
    /// <summary>
    /// Row source from tableFenrarix.GetSource, replaced by each InitDatabase. While it is null,
    /// DataInitialize reports no row outside create mode, which ends the row loop at once.
    /// Terminate sets it back to null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableFenrarix;
    /// <summary>
    /// Holds the current record. DataInitialize copies one row's columns into it, RowFinalize
    /// formats them for output, and the Insert, Update and Delete calls in InitializeForm act on
    /// it.
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarix = new LannoDex.TableFenrarix();
    /// <summary>
    /// Layout instance created in Run and cleared in Terminate. RowFinalize passes only its type,
    /// not this instance, to Append.
    /// </summary>
    private Report_Export_Fenrarix_Export_Fenrarix textDataExport_Fenrarix_Export_Fenrarix;

    /// <summary>
    /// Designer container, disposed in Dispose when it is present.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Read-only, disabled number box that is not a tab stop. BindControls writes the IterCount
    /// value for this form into it, and that is its only content.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;

    /// <summary>
    /// Static caption placed to the left of EditEmpty_Name; no other code in the class touches it.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelMelmero;

    /// <summary>
    /// Off-screen park control. ProcessKeys passes it to CanAcceptKeys, and RowInitialize hides it
    /// at the start of every record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Off-screen park control whose TabIndex PerformGUI compares against. Reaching it sends focus
    /// on to the first control of the form.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null. Run reads parent.P_Sciezka, so Run needs the other constructor or
    /// Provide.
    /// </summary>
    public Export_Fenrarix() {
        InitializeComponent();
        RegisterFields();
    }

    /// <summary>
    /// Builds the controls, keeps the calling program for Run's output path, then registers the
    /// table fields on a new FieldStack.
    /// </summary>
    public Export_Fenrarix(EMat.iExport_180_250.iExport_180_250 parentControl) {
        InitializeComponent();
        parent=parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Hooks BindControls to the update event of each exported field, one subscription per field in
    /// SetFields order, so a change to any of them refreshes the bound controls. Run calls this
    /// once, and DataInitialize removes and restores the subscriptions around each row load. Adding
    /// a field means adding a line here, in UnregisterUpdateHandlers, in RegisterFields, in
    /// SetFields, in both branches of DataInitialize and in the RowFinalize values array.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
        tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
        tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
        tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(BindControls);
        tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(BindControls);
        tableFenrarix.NaMat.eventUpdate_NZ_asortymentu+=new System.EventHandler(BindControls);
        tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym+=new System.EventHandler(BindControls);
        tableFenrarix.CenaEw.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix.CenaUm_Fabr.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix.CenaMx.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DzOtw+=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DzPrz+=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DzRoz+=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DzZak+=new System.EventHandler(BindControls);
        tableFenrarix.IBORRUB.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.WBORRUB.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.IBORR.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IBZOO.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.WBORR.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WBZOO.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz01.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz02.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz03.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz04.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz05.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz06.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz07.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz08.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz09.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz10.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz11.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IPrz12.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz01.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz02.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz03.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz04.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz05.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz06.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz07.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz08.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz09.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz10.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz11.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IRoz12.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz01.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz02.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz03.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz04.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz05.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz06.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz07.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz08.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz09.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz10.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz11.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WPrz12.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz01.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz02.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz03.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz04.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz05.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz06.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz07.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz08.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz09.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz10.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz11.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WRoz12.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.WOdch.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix.IxvaRaP.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.IxvaRaR.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.Rezerwa.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.Stan_minimalny.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.Stan_maksymalny.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_KRST+=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DSP+=new System.EventHandler(BindControls);
        tableFenrarix.CenaSp1.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix.CenaSp2.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix.CenaSp3.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_Opis+=new System.EventHandler(BindControls);
        tableFenrarix.Log1.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
        tableFenrarix.Log2.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
        tableFenrarix.Log3.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Each -= builds a new delegate, which still matches the
    /// earlier subscription because delegate equality goes by target and method.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableFenrarix.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
        tableFenrarix.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
        tableFenrarix.FenviVo.eventUpdate_SY_asortymentu_Z-=new System.EventHandler(BindControls);
        tableFenrarix.WyrCen.eventUpdate_wyroznik_ceny_Z-=new System.EventHandler(BindControls);
        tableFenrarix.SyGrup.eventUpdate_SY_GR_asortymentu_Z-=new System.EventHandler(BindControls);
        tableFenrarix.NaMat.eventUpdate_NZ_asortymentu-=new System.EventHandler(BindControls);
        tableFenrarix.Sklad.eventUpdate_NR_katalog_asortym-=new System.EventHandler(BindControls);
        tableFenrarix.CenaEw.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix.CenaUm_Fabr.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix.CenaMx.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DzOtw-=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DzPrz-=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DzRoz-=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DzZak-=new System.EventHandler(BindControls);
        tableFenrarix.IBORRUB.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.WBORRUB.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.IBORR.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IBZOO.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.WBORR.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WBZOO.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz01.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz02.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz03.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz04.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz05.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz06.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz07.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz08.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz09.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz10.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz11.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IPrz12.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz01.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz02.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz03.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz04.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz05.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz06.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz07.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz08.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz09.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz10.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz11.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IRoz12.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz01.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz02.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz03.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz04.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz05.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz06.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz07.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz08.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz09.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz10.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz11.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WPrz12.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz01.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz02.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz03.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz04.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz05.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz06.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz07.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz08.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz09.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz10.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz11.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WRoz12.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.WOdch.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix.IxvaRaP.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.IxvaRaR.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.Rezerwa.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.Stan_minimalny.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.Stan_maksymalny.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix.Bylaoper.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_KRST-=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_DSP-=new System.EventHandler(BindControls);
        tableFenrarix.CenaSp1.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix.CenaSp2.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix.CenaSp3.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix.eventUpdate_Opis-=new System.EventHandler(BindControls);
        tableFenrarix.Log1.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
        tableFenrarix.Log2.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
        tableFenrarix.Log3.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Called from each constructor after InitializeComponent. Creates a new FieldStack on this
    /// form and registers the table's fields on it in the same order as SetFields and the output
    /// array.
    /// </summary>
    private void RegisterFields() {
        reflect=new KMPRuntime.Lang.FieldStack(this,false);
        tableFenrarix.RegisterSyZak(reflect);
        tableFenrarix.RegisterSyMag(reflect);
        tableFenrarix.RegisterFenviVo(reflect);
        tableFenrarix.RegisterWyrCen(reflect);
        tableFenrarix.RegisterSyGrup(reflect);
        tableFenrarix.RegisterNaMat(reflect);
        tableFenrarix.RegisterSklad(reflect);
        tableFenrarix.RegisterCenaEw(reflect);
        tableFenrarix.RegisterCenaUm_Fabr(reflect);
        tableFenrarix.RegisterCenaMx(reflect);
        tableFenrarix.RegisterDzOtw(reflect);
        tableFenrarix.RegisterDzPrz(reflect);
        tableFenrarix.RegisterDzRoz(reflect);
        tableFenrarix.RegisterDzZak(reflect);
        tableFenrarix.RegisterIBORRUB(reflect);
        tableFenrarix.RegisterWBORRUB(reflect);
        tableFenrarix.RegisterIBORR(reflect);
        tableFenrarix.RegisterIBZOO(reflect);
        tableFenrarix.RegisterWBORR(reflect);
        tableFenrarix.RegisterWBZOO(reflect);
        tableFenrarix.RegisterIPrz01(reflect);
        tableFenrarix.RegisterIPrz02(reflect);
        tableFenrarix.RegisterIPrz03(reflect);
        tableFenrarix.RegisterIPrz04(reflect);
        tableFenrarix.RegisterIPrz05(reflect);
        tableFenrarix.RegisterIPrz06(reflect);
        tableFenrarix.RegisterIPrz07(reflect);
        tableFenrarix.RegisterIPrz08(reflect);
        tableFenrarix.RegisterIPrz09(reflect);
        tableFenrarix.RegisterIPrz10(reflect);
        tableFenrarix.RegisterIPrz11(reflect);
        tableFenrarix.RegisterIPrz12(reflect);
        tableFenrarix.RegisterIRoz01(reflect);
        tableFenrarix.RegisterIRoz02(reflect);
        tableFenrarix.RegisterIRoz03(reflect);
        tableFenrarix.RegisterIRoz04(reflect);
        tableFenrarix.RegisterIRoz05(reflect);
        tableFenrarix.RegisterIRoz06(reflect);
        tableFenrarix.RegisterIRoz07(reflect);
        tableFenrarix.RegisterIRoz08(reflect);
        tableFenrarix.RegisterIRoz09(reflect);
        tableFenrarix.RegisterIRoz10(reflect);
        tableFenrarix.RegisterIRoz11(reflect);
        tableFenrarix.RegisterIRoz12(reflect);
        tableFenrarix.RegisterWPrz01(reflect);
        tableFenrarix.RegisterWPrz02(reflect);
        tableFenrarix.RegisterWPrz03(reflect);
        tableFenrarix.RegisterWPrz04(reflect);
        tableFenrarix.RegisterWPrz05(reflect);
        tableFenrarix.RegisterWPrz06(reflect);
        tableFenrarix.RegisterWPrz07(reflect);
        tableFenrarix.RegisterWPrz08(reflect);
        tableFenrarix.RegisterWPrz09(reflect);
        tableFenrarix.RegisterWPrz10(reflect);
        tableFenrarix.RegisterWPrz11(reflect);
        tableFenrarix.RegisterWPrz12(reflect);
        tableFenrarix.RegisterWRoz01(reflect);
        tableFenrarix.RegisterWRoz02(reflect);
        tableFenrarix.RegisterWRoz03(reflect);
        tableFenrarix.RegisterWRoz04(reflect);
        tableFenrarix.RegisterWRoz05(reflect);
        tableFenrarix.RegisterWRoz06(reflect);
        tableFenrarix.RegisterWRoz07(reflect);
        tableFenrarix.RegisterWRoz08(reflect);
        tableFenrarix.RegisterWRoz09(reflect);
        tableFenrarix.RegisterWRoz10(reflect);
        tableFenrarix.RegisterWRoz11(reflect);
        tableFenrarix.RegisterWRoz12(reflect);
        tableFenrarix.RegisterWOdch(reflect);
        tableFenrarix.RegisterIxvaRaP(reflect);
        tableFenrarix.RegisterIxvaRaR(reflect);
        tableFenrarix.RegisterRezerwa(reflect);
        tableFenrarix.RegisterStan_minimalny(reflect);
        tableFenrarix.RegisterStan_maksymalny(reflect);
        tableFenrarix.RegisterBylaoper(reflect);
        tableFenrarix.RegisterKRST(reflect);
        tableFenrarix.RegisterDSP(reflect);
        tableFenrarix.RegisterCenaSp1(reflect);
        tableFenrarix.RegisterCenaSp2(reflect);
        tableFenrarix.RegisterCenaSp3(reflect);
        tableFenrarix.RegisterOpis(reflect);
        tableFenrarix.RegisterLog1(reflect);
        tableFenrarix.RegisterLog2(reflect);
        tableFenrarix.RegisterLog3(reflect);
    }

    /// <summary>
    /// Forwards to the table. RowLoadData calls it after every load attempt, on success and on
    /// failure alike.
    /// </summary>
    private void ResetDirty() {
        tableFenrarix.ResetDirty();
    }

    /// <summary>
    /// Factory that always uses the constructor taking the parent, so parent is set before Run
    /// reads it.
    /// </summary>
    public static Export_Fenrarix Provide(EMat.iExport_180_250.iExport_180_250 parentControl) {
        return new Export_Fenrarix(parentControl);
    }

    /// <summary>
    /// Clears IsActive once; any later call returns early. Terminate calls this and then clears
    /// IsActive again itself.
    /// </summary>
    public virtual void TaskFinalize() {

        if (!executionControl.IsActive)
            return;

        executionControl.IsActive=false;
    }

    /// <summary>
    /// Starts a record. It hides the init park control and clears FinalizeRecord, so the coming
    /// RowFinalize emits this record's line, then handles any keys waiting in the buffer.
    /// </summary>
    public virtual void RowInitialize() {

        recordInitControl.Visible=false;
        executionControl.FinalizeRecord=false;

        ProcessKeys(true);
    }

    /// <summary>
    /// Has no per-record work besides letting queued keys, such as a close or exit event, be acted
    /// on between records.
    /// </summary>
    public virtual void RowContent() {

        ProcessKeys(true);
    }

    /// <summary>
    /// Emits one output line per record, and the FinalizeRecord flag makes it run once per record.
    /// RowInitialize clears the flag; the first call here sets it and appends, and any later call
    /// returns at once, such as the one Terminate makes after the last row. Run sets the flag
    /// before any row exists, so terminating with zero rows appends nothing.
    /// </summary>
    public virtual void RowFinalize() {

        if (executionControl.FinalizeRecord)
            return;

        // Set before the values are built, so a Terminate reached through the ProcessKeys call at
        // the end of this method finds the record already done and adds no second line.
        executionControl.FinalizeRecord=true;

        // Column values as formatted strings, in the same order as SetFields. Quantities (ilosc)
        // use masks with three decimal places, and amounts (wartosc, Cena) use masks with two,
        // matching the 0.000M and 0.00M defaults in DataInitialize. The four dates share one date
        // mask, and each yes/no field passes its range_Tak_Nie_P along with the "X" mask.
        object[] values=new object[] {
                Language.Str(tableFenrarix.SyZak.SY_zakladu_Z,"###P0Z0"),
                Language.Str(tableFenrarix.SyMag.SY_magazynu_Z,"##P0Z0"),
                Language.Str(tableFenrarix.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z,"##"),
                Language.Str(tableFenrarix.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),
                Language.Str(tableFenrarix.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenrarix.Sklad.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),
                Language.Str(tableFenrarix.CenaEw.Cena,"#########.##C"),
                Language.Str(tableFenrarix.CenaUm_Fabr.Cena,"#########.##C"),
                Language.Str(tableFenrarix.CenaMx.Cena,"#########.##C"),
                Language.Str((object)tableFenrarix.DzOtw,"DD/MM/YYYYZ"),
                Language.Str((object)tableFenrarix.DzPrz,"DD/MM/YYYYZ"),
                Language.Str((object)tableFenrarix.DzRoz,"DD/MM/YYYYZ"),
                Language.Str((object)tableFenrarix.DzZak,"DD/MM/YYYYZ"),
                Language.Str(tableFenrarix.IBORRUB.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.WBORRUB.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.IBORR.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IBZOO.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.WBORR.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WBZOO.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.IPrz01.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz02.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz03.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz04.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz05.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz06.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz07.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz08.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz09.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz10.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz11.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IPrz12.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz01.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz02.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz03.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz04.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz05.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz06.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz07.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz08.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz09.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz10.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz11.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IRoz12.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.WPrz01.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz02.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz03.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz04.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz05.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz06.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz07.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz08.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz09.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz10.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz11.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WPrz12.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz01.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz02.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz03.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz04.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz05.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz06.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz07.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz08.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz09.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz10.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz11.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WRoz12.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.WOdch.wartosc,"N############.##C"),
                Language.Str(tableFenrarix.IxvaRaP.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.IxvaRaR.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.Rezerwa.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.Stan_minimalny.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.Stan_maksymalny.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix.Bylaoper.Tak_Nie_P, "X", tableFenrarix.Bylaoper.range_Tak_Nie_P),
                Language.Str(tableFenrarix.KRST,"###Z0"),
                Language.Str(tableFenrarix.DSP,"UUUU"),
                Language.Str(tableFenrarix.CenaSp1.Cena,"#########.##C"),
                Language.Str(tableFenrarix.CenaSp2.Cena,"#########.##C"),
                Language.Str(tableFenrarix.CenaSp3.Cena,"#########.##C"),
                Language.Str(tableFenrarix.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenrarix.Log1.Tak_Nie_P, "X", tableFenrarix.Log1.range_Tak_Nie_P),
                Language.Str(tableFenrarix.Log2.Tak_Nie_P, "X", tableFenrarix.Log2.range_Tak_Nie_P),
                Language.Str(tableFenrarix.Log3.Tak_Nie_P, "X", tableFenrarix.Log3.range_Tak_Nie_P)
            };

        // Appends the record under the layout type. The second argument is a Clone of the values
        // array: a separate array holding the same strings, so changing an element of one leaves
        // the other as it was. The trailing array is passed empty.
        IOExport_Fenrarix.Append(typeof(Report_Export_Fenrarix_Export_Fenrarix), values, (object[])values.Clone(), new object[] {

            });

        // Gives queued keys a chance after each line is written.
        ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the row source. InitializeForm calls it before the row loop, and ProcessKeys calls
    /// it again for the cancel and view-refresh events; each call replaces DataSourcetableFenrarix.
    /// </summary>
    private void InitDatabase() {
        //Perform initialization paragraphs.
        executionControl.RestoreCurrentMode();
        // This column list, the Read calls in DataInitialize and the values array in RowFinalize
        // all follow the same order.
        tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
        tableFenrarix.CreateTable();
        tableFenrarix.SetWhereFilter("");
        // A custom sort held by the execution control wins; otherwise rows are ordered by
        // GetKey(1,true) of the table.
        tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(1,true));
        // GetSource may return null. InitSource is then skipped, and the next DataInitialize
        // outside create mode returns false.
        DataSourcetableFenrarix=tableFenrarix.GetSource();

        if (DataSourcetableFenrarix!=null) {
            DataSourcetableFenrarix.InitSource();
        }
    }

    /// <summary>
    /// Builds the execution control and hands it PerformGUI, InitializeForm and Terminate, then
    /// subscribes the field handlers. It opens the output engine and layout, and only then shows
    /// the dialog. RowFinalize appends to IOExport_Fenrarix without a null check, so the engine has
    /// to exist before any record is processed. In the code here, InitializeForm is reached only
    /// through FormInitMethod.
    /// </summary>
    public virtual void Run() {
        executionControl=new KMPRuntime.Flow.ExecutionControl((char)0x51,true,true,true,true);
        // Starts out finalized, so a Terminate before the first record, which calls RowFinalize,
        // appends no line.
        executionControl.FinalizeRecord = true;
        executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

        RegisterUpdateHandlers();

        // The output target is the parent's P_Sciezka value trimmed with STrim, so a parent is
        // required at this point.
        IOExport_Fenrarix=new TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false,true);
        textDataExport_Fenrarix_Export_Fenrarix=new Report_Export_Fenrarix_Export_Fenrarix(this);

        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the run down once; IsTerminating makes every later call return at once. This matters
    /// because CloseForm calls Close, which raises OnClosed, which calls Terminate again, and that
    /// nested call must return immediately. The order is: finish the pending record, clear
    /// activity, drop the field handlers, close the form, release the source, then call Generate.
    /// </summary>
    public virtual void Terminate() {

        if (executionControl.IsTerminating)
            return;

        executionControl.IsTerminating=true;
        // Emits the current record if RowInitialize started it and RowFinalize has not run yet;
        // otherwise the FinalizeRecord guard makes this call do nothing.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive=false;
        UnregisterUpdateHandlers();
        CloseForm();

        DataSourcetableFenrarix=null;
        // Clears the table's identity, as DataInitialize does before each read.
        tableFenrarix.ResetIdentity();

        // Generate runs here on the first Terminate. Setting the reference to null afterwards
        // makes the same check in InitializeForm skip a second Generate.
        if (IOExport_Fenrarix!=null)
            IOExport_Fenrarix.Generate();

        IOExport_Fenrarix=null;
        textDataExport_Fenrarix_Export_Fenrarix=null;
    }

    /// <summary>
    /// Marks the close as under way before calling Terminate, so CloseForm inside it does not call
    /// Close again. Afterwards focus goes back to the parent.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
        executionControl.IsOnClosed=true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes only a visible form that is not already closing. OnClosed sets IsOnClosed, which
    /// stops the Close → OnClosed → Terminate → CloseForm chain from repeating.
    /// </summary>
    public virtual void CloseForm() {
        if (Visible && !executionControl.IsOnClosed)
            Close();
    }

    /// <summary>
    /// Clicking the form surface while the run is active puts focus back on the current control.
    /// </summary>
    private void Export_Fenrarix_Click(object sender, System.EventArgs e) {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into tableFenrarix and reports whether there was one. Keys are blocked
    /// and binding is switched off while DataInitialize runs, and CurrentDataRow is set whether or
    /// not the load worked. On success the controls are bound, the dirty state is reset, keys are
    /// re-enabled and the controls are bound again. On failure the state is reset and keys are
    /// re-enabled, but nothing is bound. InitializeForm uses the result as its loop condition.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {

        executionControl.DisableKeys=true;
        executionControl.BindControls=false;

        bool success=DataInitialize(RowNumber);
        executionControl.CurrentDataRow=RowNumber;

        bool failure=false;
        executionControl.BindControls = true;
        //transfer updated data to edit boxes

        if (success && !failure) {
            // The first binding runs while keys are still disabled; the second runs after
            // ResetDirty, with keys enabled again.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys=false;
            BindControls();
            return true;
        }

        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
    }

    /// <summary>
    /// Fills tableFenrarix for one row with the field handlers removed, restoring them on every
    /// return path. Outside create mode it reads the identity and each column from the source. It
    /// returns false when there is no source or HasRow rejects the number: with three rows, numbers
    /// 0 to 2 load and 3 returns false. In create mode it never consults the source; it sets every
    /// field to a default and returns true.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();

        // Any return before the RegisterUpdateHandlers call at the end has to restore the handlers
        // itself, as the two early returns below do.
        if (!executionControl.IsCreateMode) {
            tableFenrarix.ResetIdentity();

            if (DataSourcetableFenrarix==null) {
                RegisterUpdateHandlers();
                return false;
            }

            if (!DataSourcetableFenrarix.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }

            // ReadIdentity runs before the column reads, and every Read call below takes its
            // column from this same row view.
            System.Data.DataRowView Data=DataSourcetableFenrarix.ReadRow(RowNumber);
            tableFenrarix.ReadIdentity(Data);
            tableFenrarix.ReadSyZak(Data);
            tableFenrarix.ReadSyMag(Data);
            tableFenrarix.ReadFenviVo(Data);
            tableFenrarix.ReadWyrCen(Data);
            tableFenrarix.ReadSyGrup(Data);
            tableFenrarix.ReadNaMat(Data);
            tableFenrarix.ReadSklad(Data);
            tableFenrarix.ReadCenaEw(Data);
            tableFenrarix.ReadCenaUm_Fabr(Data);
            tableFenrarix.ReadCenaMx(Data);
            tableFenrarix.ReadDzOtw(Data);
            tableFenrarix.ReadDzPrz(Data);
            tableFenrarix.ReadDzRoz(Data);
            tableFenrarix.ReadDzZak(Data);
            tableFenrarix.ReadIBORRUB(Data);
            tableFenrarix.ReadWBORRUB(Data);
            tableFenrarix.ReadIBORR(Data);
            tableFenrarix.ReadIBZOO(Data);
            tableFenrarix.ReadWBORR(Data);
            tableFenrarix.ReadWBZOO(Data);
            tableFenrarix.ReadIPrz01(Data);
            tableFenrarix.ReadIPrz02(Data);
            tableFenrarix.ReadIPrz03(Data);
            tableFenrarix.ReadIPrz04(Data);
            tableFenrarix.ReadIPrz05(Data);
            tableFenrarix.ReadIPrz06(Data);
            tableFenrarix.ReadIPrz07(Data);
            tableFenrarix.ReadIPrz08(Data);
            tableFenrarix.ReadIPrz09(Data);
            tableFenrarix.ReadIPrz10(Data);
            tableFenrarix.ReadIPrz11(Data);
            tableFenrarix.ReadIPrz12(Data);
            tableFenrarix.ReadIRoz01(Data);
            tableFenrarix.ReadIRoz02(Data);
            tableFenrarix.ReadIRoz03(Data);
            tableFenrarix.ReadIRoz04(Data);
            tableFenrarix.ReadIRoz05(Data);
            tableFenrarix.ReadIRoz06(Data);
            tableFenrarix.ReadIRoz07(Data);
            tableFenrarix.ReadIRoz08(Data);
            tableFenrarix.ReadIRoz09(Data);
            tableFenrarix.ReadIRoz10(Data);
            tableFenrarix.ReadIRoz11(Data);
            tableFenrarix.ReadIRoz12(Data);
            tableFenrarix.ReadWPrz01(Data);
            tableFenrarix.ReadWPrz02(Data);
            tableFenrarix.ReadWPrz03(Data);
            tableFenrarix.ReadWPrz04(Data);
            tableFenrarix.ReadWPrz05(Data);
            tableFenrarix.ReadWPrz06(Data);
            tableFenrarix.ReadWPrz07(Data);
            tableFenrarix.ReadWPrz08(Data);
            tableFenrarix.ReadWPrz09(Data);
            tableFenrarix.ReadWPrz10(Data);
            tableFenrarix.ReadWPrz11(Data);
            tableFenrarix.ReadWPrz12(Data);
            tableFenrarix.ReadWRoz01(Data);
            tableFenrarix.ReadWRoz02(Data);
            tableFenrarix.ReadWRoz03(Data);
            tableFenrarix.ReadWRoz04(Data);
            tableFenrarix.ReadWRoz05(Data);
            tableFenrarix.ReadWRoz06(Data);
            tableFenrarix.ReadWRoz07(Data);
            tableFenrarix.ReadWRoz08(Data);
            tableFenrarix.ReadWRoz09(Data);
            tableFenrarix.ReadWRoz10(Data);
            tableFenrarix.ReadWRoz11(Data);
            tableFenrarix.ReadWRoz12(Data);
            tableFenrarix.ReadWOdch(Data);
            tableFenrarix.ReadIxvaRaP(Data);
            tableFenrarix.ReadIxvaRaR(Data);
            tableFenrarix.ReadRezerwa(Data);
            tableFenrarix.ReadStan_minimalny(Data);
            tableFenrarix.ReadStan_maksymalny(Data);
            tableFenrarix.ReadBylaoper(Data);
            tableFenrarix.ReadKRST(Data);
            tableFenrarix.ReadDSP(Data);
            tableFenrarix.ReadCenaSp1(Data);
            tableFenrarix.ReadCenaSp2(Data);
            tableFenrarix.ReadCenaSp3(Data);
            tableFenrarix.ReadOpis(Data);
            tableFenrarix.ReadLog1(Data);
            tableFenrarix.ReadLog2(Data);
            tableFenrarix.ReadLog3(Data);
        } else {
            // Create mode starts every field from zero, an empty string, InitialDate or false, in
            // SetFields order. The record that Insert writes carries these values unless the
            // record steps change them.
            tableFenrarix.ResetIdentity();
            tableFenrarix.SyZak.SY_zakladu_Z=0;
            tableFenrarix.SyMag.SY_magazynu_Z=0;
            tableFenrarix.FenviVo.SY_asortymentu_Z="";
            tableFenrarix.WyrCen.wyroznik_ceny_Z=0;
            tableFenrarix.SyGrup.SY_GR_asortymentu_Z="";
            tableFenrarix.NaMat.NZ_asortymentu="";
            tableFenrarix.Sklad.NR_katalog_asortym="";
            tableFenrarix.CenaEw.Cena=0.00M;
            tableFenrarix.CenaUm_Fabr.Cena=0.00M;
            tableFenrarix.CenaMx.Cena=0.00M;
            tableFenrarix.DzOtw=KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarix.DzPrz=KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarix.DzRoz=KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarix.DzZak=KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarix.IBORRUB.ilosc=0.000M;
            tableFenrarix.WBORRUB.wartosc=0.00M;
            tableFenrarix.IBORR.ilosc=0.000M;
            tableFenrarix.IBZOO.ilosc=0.000M;
            tableFenrarix.WBORR.wartosc=0.00M;
            tableFenrarix.WBZOO.wartosc=0.00M;
            tableFenrarix.IPrz01.ilosc=0.000M;
            tableFenrarix.IPrz02.ilosc=0.000M;
            tableFenrarix.IPrz03.ilosc=0.000M;
            tableFenrarix.IPrz04.ilosc=0.000M;
            tableFenrarix.IPrz05.ilosc=0.000M;
            tableFenrarix.IPrz06.ilosc=0.000M;
            tableFenrarix.IPrz07.ilosc=0.000M;
            tableFenrarix.IPrz08.ilosc=0.000M;
            tableFenrarix.IPrz09.ilosc=0.000M;
            tableFenrarix.IPrz10.ilosc=0.000M;
            tableFenrarix.IPrz11.ilosc=0.000M;
            tableFenrarix.IPrz12.ilosc=0.000M;
            tableFenrarix.IRoz01.ilosc=0.000M;
            tableFenrarix.IRoz02.ilosc=0.000M;
            tableFenrarix.IRoz03.ilosc=0.000M;
            tableFenrarix.IRoz04.ilosc=0.000M;
            tableFenrarix.IRoz05.ilosc=0.000M;
            tableFenrarix.IRoz06.ilosc=0.000M;
            tableFenrarix.IRoz07.ilosc=0.000M;
            tableFenrarix.IRoz08.ilosc=0.000M;
            tableFenrarix.IRoz09.ilosc=0.000M;
            tableFenrarix.IRoz10.ilosc=0.000M;
            tableFenrarix.IRoz11.ilosc=0.000M;
            tableFenrarix.IRoz12.ilosc=0.000M;
            tableFenrarix.WPrz01.wartosc=0.00M;
            tableFenrarix.WPrz02.wartosc=0.00M;
            tableFenrarix.WPrz03.wartosc=0.00M;
            tableFenrarix.WPrz04.wartosc=0.00M;
            tableFenrarix.WPrz05.wartosc=0.00M;
            tableFenrarix.WPrz06.wartosc=0.00M;
            tableFenrarix.WPrz07.wartosc=0.00M;
            tableFenrarix.WPrz08.wartosc=0.00M;
            tableFenrarix.WPrz09.wartosc=0.00M;
            tableFenrarix.WPrz10.wartosc=0.00M;
            tableFenrarix.WPrz11.wartosc=0.00M;
            tableFenrarix.WPrz12.wartosc=0.00M;
            tableFenrarix.WRoz01.wartosc=0.00M;
            tableFenrarix.WRoz02.wartosc=0.00M;
            tableFenrarix.WRoz03.wartosc=0.00M;
            tableFenrarix.WRoz04.wartosc=0.00M;
            tableFenrarix.WRoz05.wartosc=0.00M;
            tableFenrarix.WRoz06.wartosc=0.00M;
            tableFenrarix.WRoz07.wartosc=0.00M;
            tableFenrarix.WRoz08.wartosc=0.00M;
            tableFenrarix.WRoz09.wartosc=0.00M;
            tableFenrarix.WRoz10.wartosc=0.00M;
            tableFenrarix.WRoz11.wartosc=0.00M;
            tableFenrarix.WRoz12.wartosc=0.00M;
            tableFenrarix.WOdch.wartosc=0.00M;
            tableFenrarix.IxvaRaP.ilosc=0.000M;
            tableFenrarix.IxvaRaR.ilosc=0.000M;
            tableFenrarix.Rezerwa.ilosc=0.000M;
            tableFenrarix.Stan_minimalny.ilosc=0.000M;
            tableFenrarix.Stan_maksymalny.ilosc=0.000M;
            tableFenrarix.Bylaoper.Tak_Nie_P=false;
            tableFenrarix.KRST=0;
            tableFenrarix.DSP="";
            tableFenrarix.CenaSp1.Cena=0.00M;
            tableFenrarix.CenaSp2.Cena=0.00M;
            tableFenrarix.CenaSp3.Cena=0.00M;
            tableFenrarix.Opis="";
            tableFenrarix.Log1.Tak_Nie_P=false;
            tableFenrarix.Log2.Tak_Nie_P=false;
            tableFenrarix.Log3.Tak_Nie_P=false;
        }

        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the shared key buffer one key per call, recursing at the end until CanAcceptKeys
    /// refuses or the buffer is empty; both cases return false. For each key the main program gets
    /// the first chance. Close and exit then terminate, cancel and view refresh reload the source
    /// and row 0, and previous/next field move focus. A key nothing consumed goes to the global
    /// handlers and is sent back when sendKeyBack is true. The method returns true only when a
    /// next-field key moved focus with sendKeyBack false; ProcessCmdKey takes that as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            //If screen is busy then don't process.
            if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }

            // Held true while one key is handled; the finally block clears it on every exit,
            // including the early returns.
            executionControl.DisableKeys=true;
            // Peeks first, so an empty buffer ends the recursion without consuming anything;
            // PoolKeyBuffer below then takes the key.
            string keyData=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

            if (string.IsNullOrEmpty(keyData))
                return false;

            keyData=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

            // A key the main program handled is set to null, so it is not sent back at the end.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData,this))
                keyData=null;

            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventClose)) {
                Terminate();
                keyData=null;
            }

            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventCancel)) {
                // Cancel rebuilds the source and reloads only the first row; if there is no row 0,
                // the form terminates.
                InitDatabase();

                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();

                keyData=null;
            }

            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventExit)) {
                Terminate();
                keyData=null;
            }

            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                // View refresh does the same reload as cancel: it rebuilds the source, then loads
                // row 0 or terminates.
                InitDatabase();

                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();

                keyData=null;
            }

            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                // When the active control does not take this key itself, focus moves back by
                // sending Shift+Tab.
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData,ActiveControl))
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();

                keyData=null;
            }

            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventNextField)) {
                // Focus moves forward with wrapping when the active control does not take the key.
                // If that worked and sendKeyBack is false, as it is from ProcessCmdKey, the method
                // returns true at once, skipping the send-back and the recursive drain.
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData,ActiveControl))
                    if (SelectNextControl(ActiveControl,true,true,true,true))
                        if (!sendKeyBack) return true;

                keyData=null;
            }

            // The application-wide handlers see whatever key is left, and their result decides
            // what is sent back below.
            keyData=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);

            if (sendKeyBack && keyData!=null)
                KMPRuntime.Lang.Keyboard.SendKeys(keyData);
        } finally {
            executionControl.DisableKeys=false;
        }

        // Each recursion level consumes one buffered key, so the depth grows with the number of
        // queued keys.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Runs the whole export. It registers on the form stack and prepares the source, then for each
    /// loaded row runs the record steps, which write the line. It applies Insert, Update or Delete
    /// by mode and lets the application process events. Outside create mode the loop stops at the
    /// first row number the source lacks. Afterwards Terminate finishes up and generates the
    /// output, the form leaves the stack, and it closes if still visible.
    /// </summary>
    private void InitializeForm() {
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        //Perform initialization paragraphs.
        InitDatabase();

        //Iterate through the database records.
        for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
            RowInitialize();
            RowContent();
            RowFinalize();

            // The three mode checks are independent ifs, each tested on every record in this
            // order.
            if (executionControl.IsCreateMode)
                tableFenrarix.Insert();

            if (executionControl.IsUpdateMode)
                tableFenrarix.Update();

            if (executionControl.IsDeleteMode)
                tableFenrarix.Delete();

            // Lets pending application events run between records.
            executionControl.ApplicationEvents();
        }

        //Perform termination paragraphs.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

        // Terminate normally generates and clears the engine first, in which case this check finds
        // null and does nothing.
        if (IOExport_Fenrarix!=null)
            IOExport_Fenrarix.Generate();

        IOExport_Fenrarix=null;
        textDataExport_Fenrarix_Export_Fenrarix=null;

        //Close the form.
        executionControl.IsActive=false;

        // Close raises OnClosed, whose Terminate call returns at once because IsTerminating is
        // already set.
        if (Visible)
            Close();
    }

    /// <summary>
    /// Flow callback handed to the execution control. When the given tab index is that of the
    /// off-screen finalize control, focus moves on from the start of the form with wrapping,
    /// landing on the first selectable control. It returns true in every case.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (tabIndex==recordFinalizeControl.TabIndex) {
            PerformGUI(0,true,true);
            SelectNextControl(this,true,true,true,true);
        }

        return true;
    }

    private void Export_Fenrarix_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Handler signature used by every field-update subscription; it ignores its arguments and
    /// forwards the call.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) { BindControls(); }

    /// <summary>
    /// Does nothing before Run has created the execution control, or while RowLoadData has binding
    /// switched off. Otherwise it shows the IterCount value for this form, cast to decimal, in
    /// EditEmpty_Name, writing only when the value differs. It then refreshes the active control.
    /// </summary>
    private void BindControls() {
        if (executionControl==null) return;
        if (!executionControl.BindControls) return;

        decimal Value;
        Value=(decimal)KMPRuntime.Lang.Runtime.IterCount(this,0);
        EditEmpty_Name.SetValueIfDifferent(Value);
        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control and clears the status message when the current control has
    /// changed.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void recordInitControl_Validated(object sender, System.EventArgs e) {
        if (!ReferenceEquals(executionControl.PreviousControl,sender)) {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=ActiveControl;
            executionControl.ExecuteFlow(this,(Control)null,executionControl.CurrentControl);
        }
    }

    /// <summary>
    /// After the box validates, the flow runs from it to whichever control is now active.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
        executionControl.PreviousControl=EditEmpty_Name;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    /// <summary>
    /// A command key is queued with KeyPress and handed to ProcessKeys(false); a true result marks
    /// it handled, so the base form never sees it. Keys flagged by IgnoreNextKey skip the queue and
    /// go straight to the base form.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
        // Ignore certain events for some controls.
        if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            return base.ProcessCmdKey(ref msg, keyData);

        KMPRuntime.Lang.Keyboard.KeyPress(keyData);
        if (ProcessKeys(false))
            return true;

        return base.ProcessCmdKey(ref msg, keyData);
    }

    /// <summary>
    /// Releases the designer components only when disposing explicitly, then lets the base form
    /// dispose itself.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds four controls: the disabled, read-only number box with its caption, and two 10 by 20
    /// park controls at (-500, -500), outside the visible client area. KeyPreview lets the form's
    /// key events see keys before its controls do. The form's Click and Shown handlers are wired
    /// here, as are the box's Enter and Validated handlers and the finalize control's Enter
    /// handler.
    /// </summary>
    private void InitializeComponent() {
        EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        LabelMelmero = new KMPRuntime.UI.WideLabel();
        recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name.Location = new System.Drawing.Point(75, 26);
        EditEmpty_Name.Maximum = new decimal(new int[] {
                                                           1410065407,
                                                           2,
                                                           0,
                                                           0});
        EditEmpty_Name.Minimum = new decimal(new int[] {
                                                           0,
                                                           0,
                                                           0,
                                                           0});
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new System.Drawing.Size(96, 16);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
        EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
        // 
        // LabelMelmero
        // 
        LabelMelmero.AllowBreak = true;
        LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelMelmero.Location = new System.Drawing.Point(25, 26);
        LabelMelmero.Name = "LabelMelmero";
        LabelMelmero.Size = new System.Drawing.Size(42, 13);
        LabelMelmero.TabIndex = 0;
        LabelMelmero.TabStop = false;
        LabelMelmero.Text = "Melmero:";
        // 
        // recordFinalizeControl
        // 
        recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        recordFinalizeControl.TabIndex = 86;
        recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        recordInitControl.Location = new System.Drawing.Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new System.Drawing.Size(10, 20);
        recordInitControl.TabIndex = 0;
        // 
        // Export_Fenrarix
        // 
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
        Name = "Export_Fenrarix";
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        Text = "Export - Fenrarix";
        Click += new System.EventHandler(Export_Fenrarix_Click);
        Shown += new System.EventHandler(Export_Fenrarix_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    private void Export_Fenrarix_Shown(object sender, System.EventArgs e) {
    }

}

}
