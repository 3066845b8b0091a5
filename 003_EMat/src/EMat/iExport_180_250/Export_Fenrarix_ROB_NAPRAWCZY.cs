/*
 * Reads every row of one table in a chosen order and writes each row to a text file, showing a
 * counter on a small window while it runs. Run builds the ExecutionControl, subscribes
 * field-change handlers, creates the output engine on the parent's path and shows the form;
 * InitializeForm, registered as the form-init callback, opens the data source and loops
 * RowLoadData, RowInitialize, RowContent and RowFinalize over each row. RowFinalize turns the
 * row's columns into formatted strings and appends them to the output engine, and Terminate writes
 * the file. Keystrokes from ProcessCmdKey and KeyDown go into a keyboard buffer that ProcessKeys
 * drains. Most methods share flags on executionControl, so Run must come before any of them.
 */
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
/// Besides the export loop, a change to any loaded field refreshes the counter through
/// BindControls. The table object holds only the current row's values, and the Read calls overwrite
/// them for each row.
/// </summary>
public class Export_Fenrarix_ROB_NAPRAWCZY : System.Windows.Forms.Form {
    /// <summary>
    /// Created in Run and null before it. BindControls checks for null, but the other methods use
    /// it directly, so they must not run before Run. Its flags (IsActive, IsTerminating,
    /// FinalizeRecord, BindControls, DisableKeys) hold the form's state between calls.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    /// <summary>
    /// Replaced in RegisterFields, which each constructor calls, and passed to every Register call
    /// so the table's field groups are known to the runtime under this form.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Created in Run on the parent's trimmed P_Sciezka path. RowFinalize appends one entry per
    /// row, and Terminate calls Generate once and then sets it to null. That null is what stops
    /// InitializeForm from generating a second time.
    /// </summary>
    public KMPRuntime.Report.TextOutputEngine IOExport_Fenrarix_ROB_NA;

    [KMPRuntime.Attribute.ParentProgram(false,true)]
    public EMat.iExport_180_250.iExport_180_250 parent;
    /// <summary>
    /// Set by InitDatabase from GetSource and may be null. DataInitialize treats null as "no more
    /// rows", so a missing source ends the export loop before any row is written.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableFenrarix_ROB_NAPRAWCZY;
    /// <summary>
    /// Each call to DataInitialize fills this object with one row's values, either read from the
    /// source or reset to defaults. RowFinalize formats those values, and the Insert, Update or
    /// Delete calls in InitializeForm act on them.
    /// </summary>
    public LannoDex.TableFenrarix_ROB_NAPRAWCZY tableFenrarix_ROB_NAPRAWCZY = new LannoDex.TableFenrarix_ROB_NAPRAWCZY();
    /// <summary>
    /// Built in Run with this form as its argument and set to null in Terminate. RowFinalize names
    /// the same report type through typeof when it appends a row.
    /// </summary>
    private Report_Export_Fenrarix_ROB_NAPRAWCZY_Export_Fenrarix_ROB_NAPRAWCZY textDataExport_Fenrarix_ROB_NAPRAWCZY_Export_Fenrarix_ROB_NAPRAWCZY;

    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Disabled, read-only number editor. BindControls sets it to Runtime.IterCount(this,0) each
    /// time it refreshes.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;

    /// <summary>
    /// Caption placed to the left of EditEmpty_Name. No code here changes it.
    /// </summary>
    public KMPRuntime.UI.WideLabel LabelMelmero;

    /// <summary>
    /// Placed off-screen at (-500,-500). RowInitialize hides it, and ProcessKeys passes it to
    /// CanAcceptKeys when deciding whether the screen can take keys.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    /// <summary>
    /// Also placed off-screen, with TabIndex 86. PerformGUI compares its tab index with the
    /// incoming one to tell when tabbing has reached the end of the record.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Leaves parent null. Fields are registered only after InitializeComponent has created the
    /// controls.
    /// </summary>
    public Export_Fenrarix_ROB_NAPRAWCZY() {
        InitializeComponent();
        RegisterFields();
    }

    /// <summary>
    /// Parent is assigned before RegisterFields, and Run later reads the output path from it.
    /// </summary>
    public Export_Fenrarix_ROB_NAPRAWCZY(EMat.iExport_180_250.iExport_180_250 parentControl) {
        InitializeComponent();
        parent=parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Subscribes BindControls to the update event of every field that InitDatabase selects, so
    /// setting any one field refreshes the counter. Each call adds a new set of subscriptions, so
    /// every call must be matched by UnregisterUpdateHandlers. Otherwise BindControls would run
    /// several times for a single change. Run calls it once, DataInitialize removes and re-adds the
    /// set around each row read, and Terminate removes it.
    /// </summary>
    private void RegisterUpdateHandlers() {
        tableFenrarix_ROB_NAPRAWCZY.SyZak.eventUpdate_SY_zakladu_Z+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.SyMag.eventUpdate_SY_magazynu_Z+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.FenviVo.eventUpdate_SY_asortymentu_Z+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WyrCen.eventUpdate_wyroznik_ceny_Z+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.SyGrup.eventUpdate_SY_GR_asortymentu_Z+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.NaMat.eventUpdate_NZ_asortymentu+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Sklad.eventUpdate_NR_katalog_asortym+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaEw.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaMx.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzOtw+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzPrz+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzRoz+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzZak+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IBORRUB.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WBORRUB.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IBORR.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IBZOO.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WBORR.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WBZOO.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz01.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz02.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz03.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz04.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz05.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz06.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz07.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz08.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz09.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz10.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz11.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz12.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz01.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz02.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz03.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz04.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz05.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz06.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz07.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz08.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz09.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz10.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz11.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz12.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz01.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz02.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz03.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz04.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz05.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz06.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz07.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz08.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz09.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz10.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz11.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz12.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz01.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz02.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz03.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz04.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz05.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz06.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz07.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz08.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz09.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz10.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz11.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz12.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WOdch.eventUpdate_wartosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Rezerwa.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.eventUpdate_ilosc+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Bylaoper.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_KRST+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DSP+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaSp1.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaSp2.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaSp3.eventUpdate_Cena+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_Opis+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Log1.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Log2.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Log3.eventUpdate_Tak_Nie_P+=new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers, taking one subscription off each event. The new delegates
    /// match the ones added because they point at the same target and method. DataInitialize calls
    /// this before reading a row, so the many field assignments that follow do not each trigger a
    /// refresh.
    /// </summary>
    private void UnregisterUpdateHandlers() {
        tableFenrarix_ROB_NAPRAWCZY.SyZak.eventUpdate_SY_zakladu_Z-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.SyMag.eventUpdate_SY_magazynu_Z-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.FenviVo.eventUpdate_SY_asortymentu_Z-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WyrCen.eventUpdate_wyroznik_ceny_Z-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.SyGrup.eventUpdate_SY_GR_asortymentu_Z-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.NaMat.eventUpdate_NZ_asortymentu-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Sklad.eventUpdate_NR_katalog_asortym-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaEw.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaMx.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzOtw-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzPrz-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzRoz-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DzZak-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IBORRUB.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WBORRUB.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IBORR.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IBZOO.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WBORR.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WBZOO.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz01.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz02.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz03.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz04.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz05.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz06.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz07.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz08.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz09.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz10.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz11.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IPrz12.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz01.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz02.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz03.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz04.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz05.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz06.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz07.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz08.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz09.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz10.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz11.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IRoz12.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz01.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz02.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz03.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz04.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz05.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz06.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz07.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz08.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz09.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz10.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz11.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WPrz12.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz01.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz02.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz03.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz04.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz05.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz06.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz07.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz08.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz09.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz10.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz11.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WRoz12.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.WOdch.eventUpdate_wartosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Rezerwa.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.eventUpdate_ilosc-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Bylaoper.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_KRST-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_DSP-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaSp1.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaSp2.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.CenaSp3.eventUpdate_Cena-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.eventUpdate_Opis-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Log1.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Log2.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
        tableFenrarix_ROB_NAPRAWCZY.Log3.eventUpdate_Tak_Nie_P-=new System.EventHandler(BindControls);
    }

    /// <summary>
    /// Builds a fresh FieldStack for this form and registers each field group of the table in the
    /// same order as the SetFields list in InitDatabase. A column added to that list also needs a
    /// Register call here.
    /// </summary>
    private void RegisterFields() {
        reflect=new KMPRuntime.Lang.FieldStack(this,false);
        tableFenrarix_ROB_NAPRAWCZY.RegisterSyZak(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterSyMag(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterFenviVo(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWyrCen(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterSyGrup(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterNaMat(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterSklad(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterCenaEw(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterCenaUm_Fabr(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterCenaMx(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterDzOtw(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterDzPrz(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterDzRoz(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterDzZak(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIBORRUB(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWBORRUB(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIBORR(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIBZOO(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWBORR(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWBZOO(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz01(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz02(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz03(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz04(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz05(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz06(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz07(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz08(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz09(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz10(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz11(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIPrz12(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz01(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz02(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz03(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz04(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz05(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz06(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz07(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz08(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz09(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz10(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz11(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIRoz12(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz01(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz02(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz03(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz04(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz05(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz06(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz07(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz08(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz09(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz10(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz11(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWPrz12(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz01(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz02(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz03(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz04(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz05(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz06(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz07(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz08(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz09(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz10(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz11(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWRoz12(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterWOdch(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIxvaRaP(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterIxvaRaR(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterRezerwa(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterStan_minimalny(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterStan_maksymalny(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterBylaoper(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterKRST(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterDSP(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp1(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp2(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterCenaSp3(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterOpis(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterLog1(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterLog2(reflect);
        tableFenrarix_ROB_NAPRAWCZY.RegisterLog3(reflect);
    }

    /// <summary>
    /// Clears the table's changed-field state after a row is loaded. The values just read then
    /// count as the starting point, not as edits.
    /// </summary>
    private void ResetDirty() {
        tableFenrarix_ROB_NAPRAWCZY.ResetDirty();
    }

    /// <summary>
    /// Factory that builds the form with its parent. The caller still has to call Run to start the
    /// export.
    /// </summary>
    public static Export_Fenrarix_ROB_NAPRAWCZY Provide(EMat.iExport_180_250.iExport_180_250 parentControl) {
        return new Export_Fenrarix_ROB_NAPRAWCZY(parentControl);
    }

    /// <summary>
    /// Safe to call twice: after the first call IsActive is false and later calls return at once.
    /// Terminate calls it and then clears IsActive again itself.
    /// </summary>
    public virtual void TaskFinalize() {

        if (!executionControl.IsActive)
            return;

        executionControl.IsActive=false;
    }

    /// <summary>
    /// Sets FinalizeRecord to false, which marks the loaded row as not yet written, so the next
    /// RowFinalize appends it. It then handles any keys waiting in the buffer.
    /// </summary>
    public virtual void RowInitialize() {

        recordInitControl.Visible=false;
        executionControl.FinalizeRecord=false;

        ProcessKeys(true);
    }

    /// <summary>
    /// Only gives queued keys a chance to run between row setup and row output.
    /// </summary>
    public virtual void RowContent() {

        ProcessKeys(true);
    }

    /// <summary>
    /// Appends the current row at most once. FinalizeRecord is cleared in RowInitialize and set
    /// here, so the extra call from Terminate does nothing for a row the loop has already written.
    /// Run starts the flag as true, so terminating before any row is loaded appends nothing.
    /// </summary>
    public virtual void RowFinalize() {

        if (executionControl.FinalizeRecord)
            return;

        // The flag is set before the output is built, so a call back into this method while the
        // row is being written returns at once.
        executionControl.FinalizeRecord=true;

        // One formatted string per column, in the same order as the SetFields list. This array
        // order is the column order of each output row. Each value goes through Language.Str with
        // its own mask. The date fields are cast to object to choose that overload, and the three
        // boolean fields plus Bylaoper also pass their range_Tak_Nie_P argument. A new column
        // needs an entry here as well as in SetFields, RegisterFields, the Read calls, the
        // create-mode defaults and the handler lists.
        object[] values=new object[] {
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z,"###P0Z0"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z,"##P0Z0"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z,"UUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z,"##"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.SyGrup.SY_GR_asortymentu_Z,"UUUUUU"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu,"UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Sklad.NR_katalog_asortym,"UUUUUUUUUUUUUUU"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.CenaEw.Cena,"#########.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.Cena,"#########.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.CenaMx.Cena,"#########.##C"),
                Language.Str((object)tableFenrarix_ROB_NAPRAWCZY.DzOtw,"DD/MM/YYYYZ"),
                Language.Str((object)tableFenrarix_ROB_NAPRAWCZY.DzPrz,"DD/MM/YYYYZ"),
                Language.Str((object)tableFenrarix_ROB_NAPRAWCZY.DzRoz,"DD/MM/YYYYZ"),
                Language.Str((object)tableFenrarix_ROB_NAPRAWCZY.DzZak,"DD/MM/YYYYZ"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IBORRUB.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WBORRUB.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IBZOO.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WBZOO.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.WOdch.wartosc,"N############.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Rezerwa.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.ilosc,"N##########.###C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Bylaoper.Tak_Nie_P, "X", tableFenrarix_ROB_NAPRAWCZY.Bylaoper.range_Tak_Nie_P),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.KRST,"###Z0"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.DSP,"UUUU"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.CenaSp1.Cena,"#########.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.CenaSp2.Cena,"#########.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.CenaSp3.Cena,"#########.##C"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Opis,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Log1.Tak_Nie_P, "X", tableFenrarix_ROB_NAPRAWCZY.Log1.range_Tak_Nie_P),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Log2.Tak_Nie_P, "X", tableFenrarix_ROB_NAPRAWCZY.Log2.range_Tak_Nie_P),
                Language.Str(tableFenrarix_ROB_NAPRAWCZY.Log3.Tak_Nie_P, "X", tableFenrarix_ROB_NAPRAWCZY.Log3.range_Tak_Nie_P)
            };

        // Passes the report type, the values, a separate array that is a shallow copy of the
        // values (Clone copies only the references), and an empty array. Edits Append makes to one
        // array therefore do not show in the other.
        IOExport_Fenrarix_ROB_NA.Append(typeof(Report_Export_Fenrarix_ROB_NAPRAWCZY_Export_Fenrarix_ROB_NAPRAWCZY), values, (object[])values.Clone(), new object[] {

            });

        // Handles keys pressed while the row was being formatted before the loop moves to the next
        // row.
        ProcessKeys(true);
    }

    /// <summary>
    /// Opens, or reopens, the row set. The loop starts it, and the Cancel and ViewRefresh keys call
    /// it again before reloading row 0.
    /// </summary>
    private void InitDatabase() {
        //Perform initialization paragraphs.
        executionControl.RestoreCurrentMode();
        // The names here match the field groups handled by the Register, Read and handler methods.
        // The same names, in the same order, make up the RowFinalize output.
        tableFenrarix_ROB_NAPRAWCZY.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,CenaUm_Fabr,CenaMx,DzOtw,DzPrz,DzRoz,DzZak,IBORRUB,WBORRUB,IBORR,IBZOO,WBORR,WBZOO,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WOdch,IxvaRaP,IxvaRaR,Rezerwa,Stan_minimalny,Stan_maksymalny,Bylaoper,KRST,DSP,CenaSp1,CenaSp2,CenaSp3,Opis,Log1,Log2,Log3");
        // The table is created, then filtered and ordered, and only then asked for its source.
        // Changing this order would ask for rows before the query is set up.
        tableFenrarix_ROB_NAPRAWCZY.CreateTable();
        // An empty filter: no WHERE condition is passed to the table.
        tableFenrarix_ROB_NAPRAWCZY.SetWhereFilter("");
        // When executionControl.IsCustomSort is true, the caller's CustomSort is used. Otherwise
        // rows are ordered by GetKey(1,true). For example, with no custom sort, rows come out in
        // the order of the table's key 1.
        tableFenrarix_ROB_NAPRAWCZY.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix_ROB_NAPRAWCZY.GetKey(1,true));
        // May be null. The check below avoids calling InitSource on null, and DataInitialize then
        // reports that no rows exist.
        DataSourcetableFenrarix_ROB_NAPRAWCZY=tableFenrarix_ROB_NAPRAWCZY.GetSource();

        if (DataSourcetableFenrarix_ROB_NAPRAWCZY!=null) {
            DataSourcetableFenrarix_ROB_NAPRAWCZY.InitSource();
        }
    }

    /// <summary>
    /// Prepares the form and shows it. The export itself runs inside InitializeForm, which is
    /// reached only through the executionControl set up here.
    /// </summary>
    public virtual void Run() {
        // Every later flag check depends on this object, so nothing that touches executionControl
        // may move above this line.
        executionControl=new KMPRuntime.Flow.ExecutionControl((char)0x51,true,true,true,true);
        // Starting with FinalizeRecord true means a Terminate before the first RowInitialize
        // writes no empty row.
        executionControl.FinalizeRecord = true;
        // Connects the runtime's GUI flow, the form-init step and termination to this form's
        // methods. The loop and the final output depend on these delegates.
        executionControl.Flow=new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod=new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);

        // The first of the subscriptions that Terminate removes. DataInitialize removes and
        // re-adds them around each read, so there is still one set between rows.
        RegisterUpdateHandlers();

        // The output path is the parent's P_Sciezka with whitespace trimmed by Strings.STrim. This
        // line throws if parent is null.
        IOExport_Fenrarix_ROB_NA=new TextOutputEngine(this,KMPRuntime.Lang.Strings.STrim(parent.P_Sciezka),false,true);
        textDataExport_Fenrarix_ROB_NAPRAWCZY_Export_Fenrarix_ROB_NAPRAWCZY=new Report_Export_Fenrarix_ROB_NAPRAWCZY_Export_Fenrarix_ROB_NAPRAWCZY(this);

        // Must come last, because the callbacks reached through the dialog use the output engine,
        // the report object and the handlers set up above.
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts down once. IsTerminating makes repeat calls from OnClosed, ProcessKeys or
    /// InitializeForm return at once. It writes any pending row, marks the task inactive, removes
    /// the handlers, closes the window, releases the data source and generates the output file.
    /// </summary>
    public virtual void Terminate() {

        if (executionControl.IsTerminating)
            return;

        executionControl.IsTerminating=true;
        // Writes the current row if RowInitialize ran for it but RowFinalize has not, for example
        // when the Close key ends the task in the middle of a row.
        RowFinalize();
        TaskFinalize();
        executionControl.IsActive=false;
        // The handlers are removed before the window closes and the table identity is reset, so
        // changes made during shutdown do not call BindControls on a closing form.
        UnregisterUpdateHandlers();
        // CloseForm does nothing when shutdown began in OnClosed, so the window is not closed
        // twice.
        CloseForm();

        DataSourcetableFenrarix_ROB_NAPRAWCZY=null;
        tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();

        // Generate runs only on the first pass, and clearing the engine afterwards means no later
        // call repeats it. If Run never created the engine, no file is produced.
        if (IOExport_Fenrarix_ROB_NA!=null)
            IOExport_Fenrarix_ROB_NA.Generate();

        IOExport_Fenrarix_ROB_NA=null;
        textDataExport_Fenrarix_ROB_NAPRAWCZY_Export_Fenrarix_ROB_NAPRAWCZY=null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so its CloseForm skips Close on a form that is already
    /// closing. FocusParent then returns focus to the form's parent.
    /// </summary>
    protected override void OnClosed(System.EventArgs e) {
        executionControl.IsOnClosed=true;
        Terminate();
        KMPRuntime.Lang.Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes the window only if it is still shown and the close did not start in OnClosed.
    /// </summary>
    public virtual void CloseForm() {
        if (Visible && !executionControl.IsOnClosed)
            Close();
    }

    /// <summary>
    /// While the task is active, a click on the form's background sends focus back to
    /// executionControl's current control instead of leaving it on the form.
    /// </summary>
    private void Export_Fenrarix_ROB_NAPRAWCZY_Click(object sender, System.EventArgs e) {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber into the table and returns whether a row was found. The export loop
    /// stops on the first false. Key handling and control binding are switched off while the row is
    /// read, so the field-change events cannot refresh the screen halfway through. For example, on
    /// a source with 3 rows, calls for 0, 1 and 2 return true, and the call for 3 returns false and
    /// ends the loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {

        executionControl.DisableKeys=true;
        executionControl.BindControls=false;

        bool success=DataInitialize(RowNumber);
        // Recorded even when loading failed, so CurrentDataRow holds the last row number asked
        // for.
        executionControl.CurrentDataRow=RowNumber;

        bool failure=false;
        executionControl.BindControls = true;
        //transfer updated data to edit boxes

        if (success && !failure) {
            // The first BindControls runs while DisableKeys is still true. After ResetDirty clears
            // the changed state and keys are turned back on, BindControls runs a second time.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys=false;
            BindControls();
            return true;
        }

        // Failure path: the changed state is cleared and keys are re-enabled, but the controls are
        // not refreshed.
        ResetDirty();
        executionControl.DisableKeys=false;
        return false;
    }

    /// <summary>
    /// Fills the table with one row. Outside create mode it reads row RowNumber from the source; in
    /// create mode it resets every field to a default instead. Handlers are removed first and
    /// re-added on every return path, so writing dozens of fields does not call BindControls for
    /// each one. In create mode it returns true for any RowNumber.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
        UnregisterUpdateHandlers();

        if (!executionControl.IsCreateMode) {
            // The old row identity is cleared before anything is read, so a failed read does not
            // leave the previous row's identity in the table.
            tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();

            // A null source means InitDatabase got nothing to read, so this is treated as "no
            // row". Handlers are restored before returning to keep them balanced.
            if (DataSourcetableFenrarix_ROB_NAPRAWCZY==null) {
                RegisterUpdateHandlers();
                return false;
            }

            // Called with a row number past the end, HasRow is false, and this is the normal way
            // the export loop ends.
            if (!DataSourcetableFenrarix_ROB_NAPRAWCZY.HasRow(RowNumber)) {
                RegisterUpdateHandlers();
                return false;
            }

            // The identity is read first, and then each field group in the same order as
            // SetFields.
            System.Data.DataRowView Data=DataSourcetableFenrarix_ROB_NAPRAWCZY.ReadRow(RowNumber);
            tableFenrarix_ROB_NAPRAWCZY.ReadIdentity(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyZak(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyMag(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadFenviVo(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWyrCen(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadSyGrup(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadNaMat(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadSklad(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaEw(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaUm_Fabr(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaMx(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzOtw(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzPrz(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzRoz(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadDzZak(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBORRUB(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBORRUB(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBORR(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIBZOO(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBORR(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWBZOO(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz01(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz02(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz03(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz04(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz05(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz06(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz07(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz08(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz09(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz10(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz11(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIPrz12(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz01(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz02(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz03(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz04(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz05(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz06(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz07(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz08(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz09(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz10(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz11(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIRoz12(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz01(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz02(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz03(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz04(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz05(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz06(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz07(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz08(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz09(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz10(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz11(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWPrz12(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz01(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz02(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz03(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz04(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz05(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz06(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz07(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz08(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz09(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz10(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz11(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWRoz12(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadWOdch(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaP(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadIxvaRaR(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadRezerwa(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadStan_minimalny(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadStan_maksymalny(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadBylaoper(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadKRST(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadDSP(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp1(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp2(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadCenaSp3(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadOpis(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog1(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog2(Data);
            tableFenrarix_ROB_NAPRAWCZY.ReadLog3(Data);
        } else {
            // Create-mode defaults: numbers and prices become zero with their scale (0.000M for
            // quantities, 0.00M for values and prices), text fields become empty, dates become
            // Dates.InitialDate, and the yes/no fields become false.
            tableFenrarix_ROB_NAPRAWCZY.ResetIdentity();
            tableFenrarix_ROB_NAPRAWCZY.SyZak.SY_zakladu_Z=0;
            tableFenrarix_ROB_NAPRAWCZY.SyMag.SY_magazynu_Z=0;
            tableFenrarix_ROB_NAPRAWCZY.FenviVo.SY_asortymentu_Z="";
            tableFenrarix_ROB_NAPRAWCZY.WyrCen.wyroznik_ceny_Z=0;
            tableFenrarix_ROB_NAPRAWCZY.SyGrup.SY_GR_asortymentu_Z="";
            tableFenrarix_ROB_NAPRAWCZY.NaMat.NZ_asortymentu="";
            tableFenrarix_ROB_NAPRAWCZY.Sklad.NR_katalog_asortym="";
            tableFenrarix_ROB_NAPRAWCZY.CenaEw.Cena=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.CenaUm_Fabr.Cena=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.CenaMx.Cena=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.DzOtw=KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarix_ROB_NAPRAWCZY.DzPrz=KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarix_ROB_NAPRAWCZY.DzRoz=KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarix_ROB_NAPRAWCZY.DzZak=KMPRuntime.Lang.Dates.InitialDate;
            tableFenrarix_ROB_NAPRAWCZY.IBORRUB.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.WBORRUB.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.IBORR.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IBZOO.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.WBORR.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WBZOO.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz01.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz02.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz03.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz04.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz05.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz06.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz07.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz08.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz09.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz10.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz11.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IPrz12.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz01.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz02.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz03.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz04.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz05.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz06.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz07.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz08.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz09.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz10.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz11.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IRoz12.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz01.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz02.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz03.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz04.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz05.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz06.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz07.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz08.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz09.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz10.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz11.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WPrz12.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz01.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz02.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz03.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz04.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz05.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz06.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz07.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz08.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz09.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz10.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz11.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WRoz12.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.WOdch.wartosc=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.IxvaRaP.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.IxvaRaR.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.Rezerwa.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.Stan_minimalny.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.Stan_maksymalny.ilosc=0.000M;
            tableFenrarix_ROB_NAPRAWCZY.Bylaoper.Tak_Nie_P=false;
            tableFenrarix_ROB_NAPRAWCZY.KRST=0;
            tableFenrarix_ROB_NAPRAWCZY.DSP="";
            tableFenrarix_ROB_NAPRAWCZY.CenaSp1.Cena=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.CenaSp2.Cena=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.CenaSp3.Cena=0.00M;
            tableFenrarix_ROB_NAPRAWCZY.Opis="";
            tableFenrarix_ROB_NAPRAWCZY.Log1.Tak_Nie_P=false;
            tableFenrarix_ROB_NAPRAWCZY.Log2.Tak_Nie_P=false;
            tableFenrarix_ROB_NAPRAWCZY.Log3.Tak_Nie_P=false;
        }

        // Restores the handlers removed at the top, so after this call they are subscribed exactly
        // once again.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Takes one key from the keyboard buffer, handles it and then calls itself for the next key
    /// until the buffer is empty or the screen cannot accept keys. With sendKeyBack true, a key no
    /// step handled is re-sent to the window. It returns true only when Tab moved focus and
    /// sendKeyBack was false, which is how ProcessCmdKey learns the key was used.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack) {
        try {
            //If screen is busy then don't process.
            if (!executionControl.CanAcceptKeys(this,recordInitControl)) {
                KMPRuntime.Lang.Keyboard.KeyClear();
                return false;
            }

            // DisableKeys is set for the time one key is being handled and is always turned off
            // again in the finally block, including on the early returns.
            executionControl.DisableKeys=true;
            // PeekKeyBuffer looks at the next key without removing it. An empty buffer ends the
            // recursion here, and PoolKeyBuffer then takes the key off the buffer.
            string keyData=KMPRuntime.Lang.Keyboard.PeekKeyBuffer();

            if (string.IsNullOrEmpty(keyData))
                return false;

            keyData=KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

            // The main program sees the key first. If it handles the key, keyData becomes null, so
            // the key is not sent back at the end.
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData,this))
                keyData=null;

            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventClose)) {
                Terminate();
                keyData=null;
            }

            // Cancel reopens the data and reloads the first row. If there is no row 0, the task
            // terminates.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventCancel)) {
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

            // ViewRefresh does the same as Cancel: it runs the query again and reloads row 0, or
            // terminates when the result is empty.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventViewRefresh)) {
                InitDatabase();

                if (RowLoadData(0))
                    BindControls();
                else
                    Terminate();

                keyData=null;
            }

            // Previous field: if the focused control does not take the key itself, a Shift+Tab is
            // sent so focus moves back.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventPreviousField)) {
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData,ActiveControl))
                    KMPRuntime.Lang.Keyboard.SendShiftTabKey();

                keyData=null;
            }

            // Next field: if the focused control does not take the key, focus moves forward with
            // wrapping. When called from ProcessCmdKey (sendKeyBack false), a successful move
            // returns true at once and the key counts as used.
            if (KMPRuntime.Lang.Keyboard.IsEventKey(keyData,KMPRuntime.Lang.EventDefs.EventNextField)) {
                if (!KMPRuntime.Lang.Keyboard.AcceptsKey(keyData,ActiveControl))
                    if (SelectNextControl(ActiveControl,true,true,true,true))
                        if (!sendKeyBack) return true;

                keyData=null;
            }

            // Any key not handled above goes to the global handlers, and whatever they return is
            // what gets sent back.
            keyData=KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(keyData);

            // Only when sendKeyBack is true is a key that no step used put back into the input,
            // which stops the form from swallowing keys it does not handle.
            if (sendKeyBack && keyData!=null)
                KMPRuntime.Lang.Keyboard.SendKeys(keyData);
        } finally {
            // Runs on every exit from the try block, so a throwing handler cannot leave keys
            // disabled.
            executionControl.DisableKeys=false;
        }

        // Recursion handles the next buffered key. Each level removes one key, so the depth equals
        // the number of queued keys.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Runs the whole export: it pushes this task on the form stack, opens the data and processes
    /// rows from 0 upwards until RowLoadData fails, then terminates, writes the output and closes
    /// the window.
    /// </summary>
    private void InitializeForm() {
        // Pushed before any row work, and removed after Terminate near the end of this method, so
        // the runtime treats this task as current while rows are processed.
        KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
        //Perform initialization paragraphs.
        InitDatabase();

        //Iterate through the database records.
        for(int rowNumber = 0; RowLoadData(rowNumber); rowNumber++) {
            RowInitialize();
            RowContent();
            RowFinalize();

            // The database action depends on the mode flags of executionControl: Insert for
            // create, Update for update, Delete for delete. The flags are checked one after
            // another, so each mode that is set causes its call.
            if (executionControl.IsCreateMode)
                tableFenrarix_ROB_NAPRAWCZY.Insert();

            if (executionControl.IsUpdateMode)
                tableFenrarix_ROB_NAPRAWCZY.Update();

            if (executionControl.IsDeleteMode)
                tableFenrarix_ROB_NAPRAWCZY.Delete();

            // Lets pending UI events, such as a Close key, run between rows. A Terminate started
            // here sets IsTerminating, and the later Terminate call then returns at once.
            executionControl.ApplicationEvents();
        }

        //Perform termination paragraphs.
        Terminate();
        KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);

        if (IOExport_Fenrarix_ROB_NA!=null)
            IOExport_Fenrarix_ROB_NA.Generate();

        IOExport_Fenrarix_ROB_NA=null;
        textDataExport_Fenrarix_ROB_NAPRAWCZY_Export_Fenrarix_ROB_NAPRAWCZY=null;

        //Close the form.
        executionControl.IsActive=false;

        // Terminate may already have closed the window through CloseForm. The Visible check avoids
        // a second Close.
        if (Visible)
            Close();
    }

    /// <summary>
    /// Flow callback. When tab order reaches the end-of-record park control, focus goes back to the
    /// start of the form. For example, with recordFinalizeControl.TabIndex 86, a call with tabIndex
    /// 86 calls itself with 0, which does not match and returns true, and then moves focus to the
    /// first tab stop from the form with wrapping. Every call returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
        if (tabIndex==recordFinalizeControl.TabIndex) {
            PerformGUI(0,true,true);
            SelectNextControl(this,true,true,true,true);
        }

        return true;
    }

    /// <summary>
    /// A KeyDown puts the key in the buffer and handles it without sending it back, because the key
    /// is already being delivered to the window.
    /// </summary>
    private void Export_Fenrarix_ROB_NAPRAWCZY_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
        KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Event-handler signature used by the field update subscriptions. It ignores sender and
    /// arguments and refreshes the screen.
    /// </summary>
    public virtual void BindControls(object sender, System.EventArgs e) { BindControls(); }

    /// <summary>
    /// Returns early before Run (no executionControl) and during RowLoadData's read, while
    /// executionControl.BindControls is false. The counter is not updated in the middle of loading
    /// a row.
    /// </summary>
    private void BindControls() {
        if (executionControl==null) return;
        if (!executionControl.BindControls) return;

        decimal Value;
        // Runtime.IterCount(this,0) is cast to decimal to match the editor's value type.
        Value=(decimal)KMPRuntime.Lang.Runtime.IterCount(this,0);
        // SetValueIfDifferent leaves the editor alone when the value is unchanged, so repeated
        // refreshes from many field events do not reset it each time.
        EditEmpty_Name.SetValueIfDifferent(Value);
        KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Marks the editor as the current control. When that changes the active control, the status
    /// line is cleared.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
        executionControl.CurrentControl=(Control)sender;
        if (executionControl.HasControlChanged())
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Starts the flow only the first time the park control is validated in a row. Later
    /// validations with the same sender are ignored because PreviousControl already points at it.
    /// </summary>
    private void recordInitControl_Validated(object sender, System.EventArgs e) {
        if (!ReferenceEquals(executionControl.PreviousControl,sender)) {
            executionControl.PreviousControl=(Control)sender;
            executionControl.CurrentControl=ActiveControl;
            executionControl.ExecuteFlow(this,(Control)null,executionControl.CurrentControl);
        }
    }

    /// <summary>
    /// Unlike the park control, every validation of the editor runs the flow, from the editor to
    /// whatever control now has focus.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
        executionControl.PreviousControl=EditEmpty_Name;
        executionControl.CurrentControl=ActiveControl;
        executionControl.ExecuteFlow(this,(Control)sender,ActiveControl);
    }

    private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }

    /// <summary>
    /// Runs before normal key handling. Keys that IgnoreNextKey marks are passed straight to the
    /// base class. Other keys go into the buffer and through ProcessKeys(false), and returning true
    /// stops Windows Forms from handling a key ProcessKeys reported as used.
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
    /// Disposes the designer's component container when it exists, then the form itself.
    /// </summary>
    protected override void Dispose(bool disposing) {
        if (disposing && (components != null))
            components.Dispose();
        base.Dispose(disposing);
    }

    /// <summary>
    /// Builds a small 200 by 68 form holding the counter, its label and two off-screen park
    /// controls. KeyPreview is on, so the form sees keys before its controls, and the Click and
    /// Shown events are connected here. The layout is suspended while the controls are set up and
    /// resumed at the end.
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
        // Export_Fenrarix_ROB_NAPRAWCZY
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
        Name = "Export_Fenrarix_ROB_NAPRAWCZY";
        ShowInTaskbar = false;
        StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        Text = "Export - Fenrarix ROB NAPRAWCZY";
        Click += new System.EventHandler(Export_Fenrarix_ROB_NAPRAWCZY_Click);
        Shown += new System.EventHandler(Export_Fenrarix_ROB_NAPRAWCZY_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    /// <summary>
    /// Subscribed in InitializeComponent but has no body, so showing the form starts no work here.
    /// Row processing runs only through InitializeForm.
    /// </summary>
    private void Export_Fenrarix_ROB_NAPRAWCZY_Shown(object sender, System.EventArgs e) {
    }

}

}
