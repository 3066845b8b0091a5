/*
 * Runs a month-end check that compares transaction sums with stock card figures, as a dialog
 * driven by the KMPRuntime flow. Run creates the execution control and the report writer, then
 * shows the form. InitializeForm loads the filtered transaction rows one at a time and looks up
 * each row's document type and stock card row. It adds the signed amounts to per-group sums. A
 * group or warehouse ends when the composite key in Zmiana or the warehouse number differs from
 * the previous row, and FieldStack undo and redo let the closing step work on the previous row's
 * data. Terminate closes child programs, detaches handlers and writes out the report.
 */
namespace EMat.Sprawdzenie_TRAN_FENRARIX_Mies_U
{
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Report;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Data.OleDb;
    using System.Drawing;
    using System.Windows.Forms;
    using LannoDex;

/// <summary>
/// Month-end check form. It walks the posted transactions of the parent's year and month in key
/// order, summing receipts and issues per item, price mark, plant and warehouse. Each sum is
/// compared with that group's stock card figures for the month. Mismatches and per-warehouse totals
/// go to a text report. When parent.v_Naprawiaj is set, each mismatching group is handed to
/// Napraw_Fenrarix. All the work runs in InitializeForm while the dialog is shown.
/// </summary>
public class Tran : Form
{
    /// <summary>
    /// Format that Language.ZeroStr applies to Zmiana in both the field initializer and the setter,
    /// so every stored key has been through the same formatting before it is compared.
    /// </summary>
    const string format_v_Zmiana = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// One-position formats used by the _String properties of the four flags to convert between
    /// bool and text with Language.Str and Language.ValBool.
    /// </summary>
    const string format_v_WAR_Blad = "X";
    const string format_v_Jest_FENRARIX = "X";
    const string format_v_WAR_Debug = "X";
    const string format_v_MAG_Bledy = "X";

    /// <summary>
    /// Created in Run and null before that, which is why BindControls checks it. Its flags
    /// BindControls, DisableKeys, FinalizeRecord, IsTerminating and IsOnClosed coordinate the row
    /// loop, key handling and shutdown.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Field registry built in RegisterFields. InitializeForm uses its Undo, Redo and Memorize
    /// calls to switch between the previous and the current row. ChangeFinalize_field_v_ZmianaSUFIX
    /// reads stock card columns from it by field number.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Report writer opened in Run. TaskInitialize adds the header lines, and detail and total
    /// lines are added as groups and warehouses close. Generate is called during shutdown, and the
    /// reference is then set to null.
    /// </summary>
    public TextOutputEngine IOPlik_Raport;
    /// <summary>
    /// Set by the Zmiana setter only when the formatted key really changes. InitializeForm reads it
    /// to detect that a new group has started, and ResetDirty clears it once per row.
    /// </summary>
    public bool isDirty_v_Zmiana;
    /// <summary>
    /// Current transaction row, filled by DataInitialize. Its fields supply the group key, the raw
    /// quantity and value that RowInitialize signs, and the document code used for the type lookup.
    /// </summary>
    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Document type row for the current transaction, found by its SyDok code. Its Przych and Rozch
    /// marks decide whether the amounts count as receipts or issues, and with which sign.
    /// </summary>
    public TableSDok tableSDokLink15 = new TableSDok();
    /// <summary>
    /// Stock card row for the current four-part key. It holds twelve monthly columns each for
    /// receipt quantity, issue quantity, receipt value and issue value, plus a price. All of them
    /// are zeroed when no card row matches.
    /// </summary>
    public TableFenrarix tableFenrarixLink20 = new TableFenrarix();
    public string field_v_Zmiana = Language.ZeroStr("", format_v_Zmiana);
    /// <summary>
    /// Running sums for the current group, built from the transactions: TranP for receipts and
    /// TranR for issues, each as a quantity and a value. ChangeInitialize_field_v_ZmianaPREFIX
    /// zeroes them and RowInitialize adds to them.
    /// </summary>
    Datailosc data_v_TranP_Ilosc = new Datailosc();
    Datawartosc data_v_TranP_Wartosc = new Datawartosc();
    Datailosc data_v_TranR_Ilosc = new Datailosc();
    Datawartosc data_v_TranR_Wartosc = new Datawartosc();
    /// <summary>
    /// The stock card's figures for the parent's month. ChangeFinalize_field_v_ZmianaSUFIX copies
    /// them in just before the comparison.
    /// </summary>
    Datailosc data_v_P_Ilosc = new Datailosc();
    Datawartosc data_v_P_Wartosc = new Datawartosc();
    Datailosc data_v_R_Ilosc = new Datailosc();
    Datawartosc data_v_R_Wartosc = new Datawartosc();
    /// <summary>
    /// Buffer for the text of each report line. Every Append call formats its current content, and
    /// assigning it raises a change event.
    /// </summary>
    DataLinia_wydruku data_v_Linia = new DataLinia_wydruku();
    /// <summary>
    /// Sources for the transaction scan, the document type lookup and the stock card lookup.
    /// InitDatabase sets all three and Terminate clears them. The two lookups are re-queried for
    /// each row with new parameters.
    /// </summary>
    public DataEngine DataSourcetabletran;
    DataEngine DataSource15tableSDok;
    DataEngine DataSource20tableFenrarix;
    /// <summary>
    /// Report layout object created in Run and dropped at shutdown. The Append calls pass the
    /// layout type, not this instance.
    /// </summary>
    Report_Tran_Raport_1 textDataTran_Raport_1;
    /// <summary>
    /// v_WAR_Blad marks the group just compared as mismatching, and v_Jest_FENRARIX records whether
    /// a card row was found. v_WAR_Debug says whether the group matches the parent's debug filter,
    /// and v_MAG_Bledy whether any group in the current warehouse mismatched. Each flag has an
    /// isDirty twin that its setter sets.
    /// </summary>
    public bool isDirty_v_WAR_Blad;
    public bool field_v_WAR_Blad;
    public bool isDirty_v_Jest_FENRARIX;
    public bool field_v_Jest_FENRARIX;
    public bool isDirty_v_WAR_Debug;
    public bool field_v_WAR_Debug;
    /// <summary>
    /// Warehouse-level value totals. Only groups that fail the check add to them, so the warehouse
    /// totals line sums the transaction and card values of the mismatching groups alone.
    /// </summary>
    Datawartosc data_v_MAG_TranP = new Datawartosc();
    Datawartosc data_v_MAG_TranR = new Datawartosc();
    Datawartosc data_v_MAG_P_Wart = new Datawartosc();
    Datawartosc data_v_MAG_R_Wart = new Datawartosc();
    public bool isDirty_v_MAG_Bledy;
    public bool field_v_MAG_Bledy;
    /// <summary>
    /// Calling program. It supplies the year, the month, the repair switch, the debug filter, the
    /// stop flag v_ESC and the error counter v_Licz_B, all read or written here. Run and
    /// RegisterUpdateHandlers need it to be set.
    /// </summary>
    [ParentProgram(false, true)] public Sprawdzenie_TRAN_FENRARIX_Mies_U parent;
    /// <summary>
    /// Repair program for the group being closed, created anew for each mismatch when repair is on.
    /// Terminate, CloseForm and ProcessKeys reach only the last one created.
    /// </summary>
    public Napraw_Fenrarix TaskNapraw_Fenrarix;
    /// <summary>
    /// Helper programs obtained from ClassRepository when first needed. ProcessKeys, Terminate and
    /// CloseForm forward only to those that are non-null.
    /// </summary>
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Backing delegates for the custom events below. The property setters invoke them directly,
    /// and RegisterUpdateHandlers adds BindControls to them.
    /// </summary>
    private EventHandler eventUpdate_v_ZmianaEvent;
    private EventHandler eventUpdate_v_WAR_BladEvent;
    private EventHandler eventUpdate_v_Jest_FENRARIXEvent;
    private EventHandler eventUpdate_v_WAR_DebugEvent;
    private EventHandler eventUpdate_v_MAG_BledyEvent;

    /// <summary>
    /// Designer constructor. It leaves parent null, so this instance can't be run: Run,
    /// RegisterUpdateHandlers and the row steps all read parent.
    /// </summary>
    public Tran()
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
        RegisterFields();
    }
        
    /// <summary>
    /// Constructor used through Provide. It sets the calling program and registers the fields, and
    /// the form then stays idle until Run is called.
    /// </summary>
    public Tran(Sprawdzenie_TRAN_FENRARIX_Mies_U parentControl)
    {
        //
        // The InitializeComponent() call is required for Windows Forms designer support.
        //
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    #region Definicje pól ----

    public virtual string Formatv_Zmiana
    {
        get
        {
            return format_v_Zmiana;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string Zmiana
    {
        get
        {
            return field_v_Zmiana;
        }
        set
        {
            // The incoming value is formatted with format_v_Zmiana before the comparison. A value
            // that formats to the current key therefore raises no event and leaves
            // isDirty_v_Zmiana unchanged. A real change sets the dirty flag that ends the current
            // group in InitializeForm, and it redraws the form through the registered handler.
            if (field_v_Zmiana != Language.ZeroStr(value, format_v_Zmiana))
            {
                field_v_Zmiana = Language.ZeroStr(value, format_v_Zmiana);
                isDirty_v_Zmiana = true;
                if (eventUpdate_v_ZmianaEvent != null) eventUpdate_v_ZmianaEvent.Invoke(this, null);
            }
        }
    }

    /// <summary>
    /// Plain add and remove pass-through to the private delegate. The other four events below
    /// follow the same pattern.
    /// </summary>
    public event EventHandler eventUpdate_v_Zmiana
    {
        add
        {
            eventUpdate_v_ZmianaEvent += value;
        }
        remove
        {
            eventUpdate_v_ZmianaEvent -= value;
        }
    }

    public event EventHandler eventUpdate_v_WAR_Blad
    {
        add
        {
            eventUpdate_v_WAR_BladEvent += value;
        }
        remove
        {
            eventUpdate_v_WAR_BladEvent -= value;
        }
    }

    public event EventHandler eventUpdate_v_Jest_FENRARIX
    {
        add
        {
            eventUpdate_v_Jest_FENRARIXEvent += value;
        }
        remove
        {
            eventUpdate_v_Jest_FENRARIXEvent -= value;
        }
    }

    public event EventHandler eventUpdate_v_WAR_Debug
    {
        add
        {
            eventUpdate_v_WAR_DebugEvent += value;
        }
        remove
        {
            eventUpdate_v_WAR_DebugEvent -= value;
        }
    }

    public event EventHandler eventUpdate_v_MAG_Bledy
    {
        add
        {
            eventUpdate_v_MAG_BledyEvent += value;
        }
        remove
        {
            eventUpdate_v_MAG_BledyEvent -= value;
        }
    }

    /// <summary>
    /// Reacts to a change of the item code that happens while handlers are attached, outside
    /// DataInitialize. It rebuilds the group key, reloads the stock card for the new key and
    /// refreshes the form. The three handlers after it do the same for the other key parts.
    /// </summary>
    private void Update_FenviVoTabletran(object sender, EventArgs e)
    {
        // Key layout: the item code, then the price mark, the plant and the warehouse, each number
        // formatted by Language.Str with two, three and two digit positions. DataInitialize builds
        // the key in the same way.
        Zmiana = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
        LoadTableRow20tableFenrarix();
        BindControls();
    }

    private void Update_WyrCenTabletran(object sender, EventArgs e)
    {
        Zmiana = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
        LoadTableRow20tableFenrarix();
        BindControls();
    }

    private void Update_SyZakTabletran(object sender, EventArgs e)
    {
        Zmiana = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
        LoadTableRow20tableFenrarix();
        BindControls();
    }

    private void Update_SyMagTabletran(object sender, EventArgs e)
    {
        Zmiana = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
        LoadTableRow20tableFenrarix();
        BindControls();
    }

    /// <summary>
    /// Reloads the document type when the transaction's document code changes. This replaces the
    /// receipt and issue marks that RowInitialize reads.
    /// </summary>
    private void Update_SyDokTabletran(object sender, EventArgs e)
    {
        LoadTableRow15tableSDok();
        BindControls();
    }

    /// <summary>
    /// Looks up the stock card row for the current transaction key. The Min and Max parameters
    /// carry the same value. This repeats the lookup that DataInitialize performs inline.
    /// </summary>
    private void LoadTableRow20tableFenrarix()
    {
        if (DataSource20tableFenrarix != null)
        {
            DataSource20tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource20tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource20tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink20.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
            DataSource20tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink20.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
            DataSource20tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
            DataSource20tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
            DataSource20tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
            DataSource20tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
            // ReinitSource reruns the lookup with the parameters just set, before HasRow and
            // ReadRow look at its result.
            DataSource20tableFenrarix.ReinitSource();
        }
        if (DataSource20tableFenrarix != null)
        {
            if (DataSource20tableFenrarix.HasRow(0))
            {
                DataRowView row = DataSource20tableFenrarix.ReadRow(0);

                // Every card column is read, although the comparison later uses only the four
                // columns for the parent's month and the price.
                tableFenrarixLink20.ReadIdentity(row);
                tableFenrarixLink20.ReadFenviVo(row);
                tableFenrarixLink20.ReadWyrCen(row);
                tableFenrarixLink20.ReadSyZak(row);
                tableFenrarixLink20.ReadSyMag(row);
                tableFenrarixLink20.ReadCenaEw(row);
                tableFenrarixLink20.ReadIPrz01(row);
                tableFenrarixLink20.ReadIPrz02(row);
                tableFenrarixLink20.ReadIPrz03(row);
                tableFenrarixLink20.ReadIPrz04(row);
                tableFenrarixLink20.ReadIPrz05(row);
                tableFenrarixLink20.ReadIPrz06(row);
                tableFenrarixLink20.ReadIPrz07(row);
                tableFenrarixLink20.ReadIPrz08(row);
                tableFenrarixLink20.ReadIPrz09(row);
                tableFenrarixLink20.ReadIPrz10(row);
                tableFenrarixLink20.ReadIPrz11(row);
                tableFenrarixLink20.ReadIPrz12(row);
                tableFenrarixLink20.ReadIRoz01(row);
                tableFenrarixLink20.ReadIRoz02(row);
                tableFenrarixLink20.ReadIRoz03(row);
                tableFenrarixLink20.ReadIRoz04(row);
                tableFenrarixLink20.ReadIRoz05(row);
                tableFenrarixLink20.ReadIRoz06(row);
                tableFenrarixLink20.ReadIRoz07(row);
                tableFenrarixLink20.ReadIRoz08(row);
                tableFenrarixLink20.ReadIRoz09(row);
                tableFenrarixLink20.ReadIRoz10(row);
                tableFenrarixLink20.ReadIRoz11(row);
                tableFenrarixLink20.ReadIRoz12(row);
                tableFenrarixLink20.ReadWPrz01(row);
                tableFenrarixLink20.ReadWPrz02(row);
                tableFenrarixLink20.ReadWPrz03(row);
                tableFenrarixLink20.ReadWPrz04(row);
                tableFenrarixLink20.ReadWPrz05(row);
                tableFenrarixLink20.ReadWPrz06(row);
                tableFenrarixLink20.ReadWPrz07(row);
                tableFenrarixLink20.ReadWPrz08(row);
                tableFenrarixLink20.ReadWPrz09(row);
                tableFenrarixLink20.ReadWPrz10(row);
                tableFenrarixLink20.ReadWPrz11(row);
                tableFenrarixLink20.ReadWPrz12(row);
                tableFenrarixLink20.ReadWRoz01(row);
                tableFenrarixLink20.ReadWRoz02(row);
                tableFenrarixLink20.ReadWRoz03(row);
                tableFenrarixLink20.ReadWRoz04(row);
                tableFenrarixLink20.ReadWRoz05(row);
                tableFenrarixLink20.ReadWRoz06(row);
                tableFenrarixLink20.ReadWRoz07(row);
                tableFenrarixLink20.ReadWRoz08(row);
                tableFenrarixLink20.ReadWRoz09(row);
                tableFenrarixLink20.ReadWRoz10(row);
                tableFenrarixLink20.ReadWRoz11(row);
                tableFenrarixLink20.ReadWRoz12(row);
                // v_Jest_FENRARIX records whether a stock card row exists for the current key.
                v_Jest_FENRARIX = true;
            }
            else
            {
                // No stock card row for this key: all card figures become zero and v_Jest_FENRARIX is
                // cleared. A later comparison then treats the card as empty.
                tableFenrarixLink20.ResetIdentity();
                tableFenrarixLink20.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixLink20.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarixLink20.SyZak.SY_zakladu_Z = 0;
                tableFenrarixLink20.SyMag.SY_magazynu_Z = 0;
                tableFenrarixLink20.CenaEw.Cena = 0;
                tableFenrarixLink20.IPrz01.ilosc = 0;
                tableFenrarixLink20.IPrz02.ilosc = 0;
                tableFenrarixLink20.IPrz03.ilosc = 0;
                tableFenrarixLink20.IPrz04.ilosc = 0;
                tableFenrarixLink20.IPrz05.ilosc = 0;
                tableFenrarixLink20.IPrz06.ilosc = 0;
                tableFenrarixLink20.IPrz07.ilosc = 0;
                tableFenrarixLink20.IPrz08.ilosc = 0;
                tableFenrarixLink20.IPrz09.ilosc = 0;
                tableFenrarixLink20.IPrz10.ilosc = 0;
                tableFenrarixLink20.IPrz11.ilosc = 0;
                tableFenrarixLink20.IPrz12.ilosc = 0;
                tableFenrarixLink20.IRoz01.ilosc = 0;
                tableFenrarixLink20.IRoz02.ilosc = 0;
                tableFenrarixLink20.IRoz03.ilosc = 0;
                tableFenrarixLink20.IRoz04.ilosc = 0;
                tableFenrarixLink20.IRoz05.ilosc = 0;
                tableFenrarixLink20.IRoz06.ilosc = 0;
                tableFenrarixLink20.IRoz07.ilosc = 0;
                tableFenrarixLink20.IRoz08.ilosc = 0;
                tableFenrarixLink20.IRoz09.ilosc = 0;
                tableFenrarixLink20.IRoz10.ilosc = 0;
                tableFenrarixLink20.IRoz11.ilosc = 0;
                tableFenrarixLink20.IRoz12.ilosc = 0;
                tableFenrarixLink20.WPrz01.wartosc = 0;
                tableFenrarixLink20.WPrz02.wartosc = 0;
                tableFenrarixLink20.WPrz03.wartosc = 0;
                tableFenrarixLink20.WPrz04.wartosc = 0;
                tableFenrarixLink20.WPrz05.wartosc = 0;
                tableFenrarixLink20.WPrz06.wartosc = 0;
                tableFenrarixLink20.WPrz07.wartosc = 0;
                tableFenrarixLink20.WPrz08.wartosc = 0;
                tableFenrarixLink20.WPrz09.wartosc = 0;
                tableFenrarixLink20.WPrz10.wartosc = 0;
                tableFenrarixLink20.WPrz11.wartosc = 0;
                tableFenrarixLink20.WPrz12.wartosc = 0;
                tableFenrarixLink20.WRoz01.wartosc = 0;
                tableFenrarixLink20.WRoz02.wartosc = 0;
                tableFenrarixLink20.WRoz03.wartosc = 0;
                tableFenrarixLink20.WRoz04.wartosc = 0;
                tableFenrarixLink20.WRoz05.wartosc = 0;
                tableFenrarixLink20.WRoz06.wartosc = 0;
                tableFenrarixLink20.WRoz07.wartosc = 0;
                tableFenrarixLink20.WRoz08.wartosc = 0;
                tableFenrarixLink20.WRoz09.wartosc = 0;
                tableFenrarixLink20.WRoz10.wartosc = 0;
                tableFenrarixLink20.WRoz11.wartosc = 0;
                tableFenrarixLink20.WRoz12.wartosc = 0;
                v_Jest_FENRARIX = false;
            }
        }
    }

    /// <summary>
    /// Finds the document type for the transaction's document code. When none matches, both marks
    /// are blanked, so RowInitialize adds nothing from that transaction.
    /// </summary>
    private void LoadTableRow15tableSDok()
    {
        if (DataSource15tableSDok != null)
        {
            DataSource15tableSDok.AddQuery("SyDokMin", tableSDokLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource15tableSDok.AddQuery("SyDokMax", tableSDokLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource15tableSDok.ReinitSource();
        }
        if (DataSource15tableSDok != null)
        {
            if (DataSource15tableSDok.HasRow(0))
            {
                DataRowView row = DataSource15tableSDok.ReadRow(0);

                tableSDokLink15.ReadIdentity(row);
                tableSDokLink15.ReadSyDok(row);
                tableSDokLink15.ReadPrzych(row);
                tableSDokLink15.ReadRozch(row);
            }
            else
            {
                tableSDokLink15.ResetIdentity();
                tableSDokLink15.SyDok.SY_dokumentu_Z = "";
                tableSDokLink15.Przych.Plus_minus_P = "";
                tableSDokLink15.Rozch.Plus_minus_P = "";
            }
        }
    }

    /// <summary>
    /// Attaches BindControls to every field change so the form follows the data. Key fields and the
    /// document field get reload handlers instead. DataInitialize detaches all of these while it
    /// reads a row and attaches them again afterwards.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tabletran.Rok.eventUpdate_Rok += BindControls;
        tabletran.eventUpdate_Mies += BindControls;
        // The key parts get their own handlers, so a change to any of them recomputes Zmiana and
        // fetches the stock card again instead of only redrawing.
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
        tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
        tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
        tabletran.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
        eventUpdate_v_ZmianaEvent += BindControls;
        tabletran.Ilo.eventUpdate_ilosc += BindControls;
        tabletran.WarEw.eventUpdate_wartosc += BindControls;
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
        tableSDokLink15.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
        tableSDokLink15.Przych.eventUpdate_Plus_minus_P += BindControls;
        tableSDokLink15.Rozch.eventUpdate_Plus_minus_P += BindControls;
        tableFenrarixLink20.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
        tableFenrarixLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
        tableFenrarixLink20.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tableFenrarixLink20.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
        tableFenrarixLink20.CenaEw.eventUpdate_Cena += BindControls;
        tableFenrarixLink20.IPrz01.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz02.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz03.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz04.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz05.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz06.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz07.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz08.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz09.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz10.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz11.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IPrz12.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz01.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz02.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz03.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz04.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz05.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz06.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz07.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz08.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz09.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz10.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz11.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.IRoz12.eventUpdate_ilosc += BindControls;
        tableFenrarixLink20.WPrz01.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz02.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz03.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz04.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz05.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz06.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz07.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz08.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz09.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz10.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz11.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WPrz12.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz01.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz02.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz03.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz04.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz05.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz06.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz07.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz08.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz09.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz10.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz11.eventUpdate_wartosc += BindControls;
        tableFenrarixLink20.WRoz12.eventUpdate_wartosc += BindControls;
        v_TranP_Ilosc.eventUpdate_ilosc += BindControls;
        v_TranP_Wartosc.eventUpdate_wartosc += BindControls;
        v_TranR_Ilosc.eventUpdate_ilosc += BindControls;
        v_TranR_Wartosc.eventUpdate_wartosc += BindControls;
        v_P_Ilosc.eventUpdate_ilosc += BindControls;
        v_P_Wartosc.eventUpdate_wartosc += BindControls;
        v_R_Ilosc.eventUpdate_ilosc += BindControls;
        v_R_Wartosc.eventUpdate_wartosc += BindControls;
        v_Linia.eventUpdate_Linia_wydruku += BindControls;
        eventUpdate_v_WAR_BladEvent += BindControls;
        eventUpdate_v_Jest_FENRARIXEvent += BindControls;
        eventUpdate_v_WAR_DebugEvent += BindControls;
        v_MAG_TranP.eventUpdate_wartosc += BindControls;
        v_MAG_TranR.eventUpdate_wartosc += BindControls;
        v_MAG_P_Wart.eventUpdate_wartosc += BindControls;
        v_MAG_R_Wart.eventUpdate_wartosc += BindControls;
        eventUpdate_v_MAG_BledyEvent += BindControls;
        // The parent's error counter is shown on this form, so its changes redraw it here as well.
        // This subscription needs parent to be non-null.
        parent.eventUpdate_v_Licz_B += BindControls;
    }
        
    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. A handler added there but not removed here would
    /// stay attached during DataInitialize reads and after Terminate, and it would be added a
    /// second time on the next registration.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tabletran.Rok.eventUpdate_Rok -= BindControls;
        tabletran.eventUpdate_Mies -= BindControls;
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
        tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
        tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
        tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
        eventUpdate_v_ZmianaEvent -= BindControls;
        tabletran.Ilo.eventUpdate_ilosc -= BindControls;
        tabletran.WarEw.eventUpdate_wartosc -= BindControls;
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
        tableSDokLink15.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
        tableSDokLink15.Przych.eventUpdate_Plus_minus_P -= BindControls;
        tableSDokLink15.Rozch.eventUpdate_Plus_minus_P -= BindControls;
        tableFenrarixLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableFenrarixLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        tableFenrarixLink20.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableFenrarixLink20.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
        tableFenrarixLink20.CenaEw.eventUpdate_Cena -= BindControls;
        tableFenrarixLink20.IPrz01.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz02.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz03.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz04.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz05.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz06.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz07.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz08.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz09.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz10.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz11.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IPrz12.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz01.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz02.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz03.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz04.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz05.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz06.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz07.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz08.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz09.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz10.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz11.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.IRoz12.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink20.WPrz01.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz02.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz03.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz04.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz05.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz06.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz07.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz08.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz09.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz10.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz11.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WPrz12.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz01.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz02.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz03.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz04.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz05.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz06.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz07.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz08.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz09.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz10.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz11.eventUpdate_wartosc -= BindControls;
        tableFenrarixLink20.WRoz12.eventUpdate_wartosc -= BindControls;
        v_TranP_Ilosc.eventUpdate_ilosc -= BindControls;
        v_TranP_Wartosc.eventUpdate_wartosc -= BindControls;
        v_TranR_Ilosc.eventUpdate_ilosc -= BindControls;
        v_TranR_Wartosc.eventUpdate_wartosc -= BindControls;
        v_P_Ilosc.eventUpdate_ilosc -= BindControls;
        v_P_Wartosc.eventUpdate_wartosc -= BindControls;
        v_R_Ilosc.eventUpdate_ilosc -= BindControls;
        v_R_Wartosc.eventUpdate_wartosc -= BindControls;
        v_Linia.eventUpdate_Linia_wydruku -= BindControls;
        eventUpdate_v_WAR_BladEvent -= BindControls;
        eventUpdate_v_Jest_FENRARIXEvent -= BindControls;
        eventUpdate_v_WAR_DebugEvent -= BindControls;
        v_MAG_TranP.eventUpdate_wartosc -= BindControls;
        v_MAG_TranR.eventUpdate_wartosc -= BindControls;
        v_MAG_P_Wart.eventUpdate_wartosc -= BindControls;
        v_MAG_R_Wart.eventUpdate_wartosc -= BindControls;
        eventUpdate_v_MAG_BledyEvent -= BindControls;
        parent.eventUpdate_v_Licz_B -= BindControls;
    }

    /// <summary>
    /// Builds the FieldStack and registers fields in a fixed order. First come the transaction
    /// fields, with the group key among them, then the document type fields and the stock card
    /// fields in blocks of twelve months. The group sums, the report line, the flags and the
    /// warehouse totals follow. Each explicit Register call passes a getter, a setter that goes
    /// through the property, a raw setter that writes the field directly, and a dirty-flag reader.
    /// </summary>
    void RegisterFields()
    {
        reflect = new FieldStack(this, false);

        tabletran.RegisterRok(reflect);
        tabletran.RegisterMies(reflect);
        tabletran.RegisterFenviVo(reflect);
        tabletran.RegisterWyrCen(reflect);
        tabletran.RegisterSyZak(reflect);
        tabletran.RegisterSyMag(reflect);
        tabletran.RegisterPrzeTran(reflect);
        // The raw setter writes field_v_Zmiana directly, which skips the formatting, the dirty
        // flag and the event that the property applies.
        reflect.Register("v-Zmiana", null, typeof(string),
            () => Zmiana,
            val => Zmiana = (string)(val),
            val => field_v_Zmiana = (string)(val),
            () => isDirty_v_Zmiana);

        tabletran.RegisterIlo(reflect);
        tabletran.RegisterWarEw(reflect);
        tabletran.RegisterSyDok(reflect);
        tableSDokLink15.RegisterSyDok(reflect);
        tableSDokLink15.RegisterPrzych(reflect);
        tableSDokLink15.RegisterRozch(reflect);
        tableFenrarixLink20.RegisterFenviVo(reflect);
        tableFenrarixLink20.RegisterWyrCen(reflect);
        tableFenrarixLink20.RegisterSyZak(reflect);
        tableFenrarixLink20.RegisterSyMag(reflect);
        tableFenrarixLink20.RegisterCenaEw(reflect);
        // The twelve-month blocks follow one another in the order IPrz, IRoz, WPrz, WRoz.
        // ChangeFinalize_field_v_ZmianaSUFIX reads them through the field-number bases 29, 41, 53
        // and 65, which are twelve apart in the same order.
        tableFenrarixLink20.RegisterIPrz01(reflect);
        tableFenrarixLink20.RegisterIPrz02(reflect);
        tableFenrarixLink20.RegisterIPrz03(reflect);
        tableFenrarixLink20.RegisterIPrz04(reflect);
        tableFenrarixLink20.RegisterIPrz05(reflect);
        tableFenrarixLink20.RegisterIPrz06(reflect);
        tableFenrarixLink20.RegisterIPrz07(reflect);
        tableFenrarixLink20.RegisterIPrz08(reflect);
        tableFenrarixLink20.RegisterIPrz09(reflect);
        tableFenrarixLink20.RegisterIPrz10(reflect);
        tableFenrarixLink20.RegisterIPrz11(reflect);
        tableFenrarixLink20.RegisterIPrz12(reflect);
        tableFenrarixLink20.RegisterIRoz01(reflect);
        tableFenrarixLink20.RegisterIRoz02(reflect);
        tableFenrarixLink20.RegisterIRoz03(reflect);
        tableFenrarixLink20.RegisterIRoz04(reflect);
        tableFenrarixLink20.RegisterIRoz05(reflect);
        tableFenrarixLink20.RegisterIRoz06(reflect);
        tableFenrarixLink20.RegisterIRoz07(reflect);
        tableFenrarixLink20.RegisterIRoz08(reflect);
        tableFenrarixLink20.RegisterIRoz09(reflect);
        tableFenrarixLink20.RegisterIRoz10(reflect);
        tableFenrarixLink20.RegisterIRoz11(reflect);
        tableFenrarixLink20.RegisterIRoz12(reflect);
        tableFenrarixLink20.RegisterWPrz01(reflect);
        tableFenrarixLink20.RegisterWPrz02(reflect);
        tableFenrarixLink20.RegisterWPrz03(reflect);
        tableFenrarixLink20.RegisterWPrz04(reflect);
        tableFenrarixLink20.RegisterWPrz05(reflect);
        tableFenrarixLink20.RegisterWPrz06(reflect);
        tableFenrarixLink20.RegisterWPrz07(reflect);
        tableFenrarixLink20.RegisterWPrz08(reflect);
        tableFenrarixLink20.RegisterWPrz09(reflect);
        tableFenrarixLink20.RegisterWPrz10(reflect);
        tableFenrarixLink20.RegisterWPrz11(reflect);
        tableFenrarixLink20.RegisterWPrz12(reflect);
        tableFenrarixLink20.RegisterWRoz01(reflect);
        tableFenrarixLink20.RegisterWRoz02(reflect);
        tableFenrarixLink20.RegisterWRoz03(reflect);
        tableFenrarixLink20.RegisterWRoz04(reflect);
        tableFenrarixLink20.RegisterWRoz05(reflect);
        tableFenrarixLink20.RegisterWRoz06(reflect);
        tableFenrarixLink20.RegisterWRoz07(reflect);
        tableFenrarixLink20.RegisterWRoz08(reflect);
        tableFenrarixLink20.RegisterWRoz09(reflect);
        tableFenrarixLink20.RegisterWRoz10(reflect);
        tableFenrarixLink20.RegisterWRoz11(reflect);
        tableFenrarixLink20.RegisterWRoz12(reflect);
        data_v_TranP_Ilosc.Register(reflect, "v-TranP Ilosc");
        data_v_TranP_Wartosc.Register(reflect, "v-TranP Wartość");
        data_v_TranR_Ilosc.Register(reflect, "v-TranR Ilosc");
        data_v_TranR_Wartosc.Register(reflect, "v-TranR Wartosc");
        data_v_P_Ilosc.Register(reflect, "v-P Ilosc");
        data_v_P_Wartosc.Register(reflect, "v-P Wartosc");
        data_v_R_Ilosc.Register(reflect, "v-R Ilosc");
        data_v_R_Wartosc.Register(reflect, "v-R Wartosc");
        data_v_Linia.Register(reflect, "v-Linia");
        reflect.Register("v-WAR Blad", null, typeof(bool),
            () => v_WAR_Blad,
            val => v_WAR_Blad = (bool)(val),
            val => field_v_WAR_Blad = (bool)(val),
            () => isDirty_v_WAR_Blad);

        reflect.Register("v-Jest FENRARIX", null, typeof(bool),
            () => v_Jest_FENRARIX,
            val => v_Jest_FENRARIX = (bool)(val),
            val => field_v_Jest_FENRARIX = (bool)(val),
            () => isDirty_v_Jest_FENRARIX);

        reflect.Register("v-WAR Debug", null, typeof(bool),
            () => v_WAR_Debug,
            val => v_WAR_Debug = (bool)(val),
            val => field_v_WAR_Debug = (bool)(val),
            () => isDirty_v_WAR_Debug);

        data_v_MAG_TranP.Register(reflect, "v-MAG TranP");
        data_v_MAG_TranR.Register(reflect, "v-MAG TranR");
        data_v_MAG_P_Wart.Register(reflect, "v-MAG P Wart");
        data_v_MAG_R_Wart.Register(reflect, "v-MAG R Wart");
        reflect.Register("v-MAG Bledy", null, typeof(bool),
            () => v_MAG_Bledy,
            val => v_MAG_Bledy = (bool)(val),
            val => field_v_MAG_Bledy = (bool)(val),
            () => isDirty_v_MAG_Bledy);

    }

    /// <summary>
    /// Clears every dirty flag of this form and of the three table objects. InitializeForm calls it
    /// after the group checks for a row and before that row's own sums are added, so the next load
    /// is compared only with this row.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_v_Zmiana = false;
        v_TranP_Ilosc.isDirty_ilosc = false;
        v_TranP_Wartosc.isDirty_wartosc = false;
        v_TranR_Ilosc.isDirty_ilosc = false;
        v_TranR_Wartosc.isDirty_wartosc = false;
        v_P_Ilosc.isDirty_ilosc = false;
        v_P_Wartosc.isDirty_wartosc = false;
        v_R_Ilosc.isDirty_ilosc = false;
        v_R_Wartosc.isDirty_wartosc = false;
        v_Linia.isDirty_Linia_wydruku = false;
        isDirty_v_WAR_Blad = false;
        isDirty_v_Jest_FENRARIX = false;
        isDirty_v_WAR_Debug = false;
        v_MAG_TranP.isDirty_wartosc = false;
        v_MAG_TranR.isDirty_wartosc = false;
        v_MAG_P_Wart.isDirty_wartosc = false;
        v_MAG_R_Wart.isDirty_wartosc = false;
        isDirty_v_MAG_Bledy = false;
        tabletran.ResetDirty();
        tableSDokLink15.ResetDirty();
        tableFenrarixLink20.ResetDirty();
    }
    #endregion
    #region Definicje właściwości ---

    /// <summary>
    /// Factory used by the calling program. It only wires up the parent, and Run must be called
    /// afterwards.
    /// </summary>
    public static Tran Provide(Sprawdzenie_TRAN_FENRARIX_Mies_U parentControl)
    {
        return new Tran(parentControl);
    }

    /// <summary>
    /// Writes the two header lines of the report: a caption row and a dash ruler. Binding is
    /// switched off meanwhile, so assigning v_Linia, which raises a change event, doesn't redraw
    /// the form each time.
    /// </summary>
    void TaskInitialize()
    {
        executionControl.BindControls = false;
        v_Linia.Linia_wydruku = "Magazyn Fenvivo                              IloscP      WartoscP           IloscR      WartoscR ====       IloPrzych      WartPrzych          IloRoz       WartRozch       Cena";
        // Each Append passes the layout type and the line formatted to a fixed width by
        // Language.Str. Every report line in this form is written with the same call shape.
        IOPlik_Raport.Append(typeof(Report_Tran_Raport_1)
            , new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
            , new object[0], new object[0]);
        v_Linia.Linia_wydruku = "------------------------------------------------------------------------------------------------------------------------------------------------------------------------------";
        IOPlik_Raport.Append(typeof(Report_Tran_Raport_1)
            , new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
            , new object[0], new object[0]);
        executionControl.BindControls = true;
    }

    /// <summary>
    /// Clears IsActive once. A second call finds it already false and does nothing.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
        {
            return;
        }
        executionControl.IsActive = false;
    }
    public virtual string Formatv_WAR_Blad
    {
        get
        {
            return format_v_WAR_Blad;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Blad
    {
        get
        {
            return field_v_WAR_Blad;
        }
        set
        {
            // As with Zmiana, only a real change sets the dirty flag and raises the event that
            // redraws the form. The three other flag setters below behave in the same way.
            if (field_v_WAR_Blad != value)
            {
                field_v_WAR_Blad = value;
                isDirty_v_WAR_Blad = true;
                if (eventUpdate_v_WAR_BladEvent != null)
                    eventUpdate_v_WAR_BladEvent(this, null);
            }
        }
    }

    /// <summary>
    /// Text form of the flag, using the one-position format. The setter parses with
    /// Language.ValBool and goes through v_WAR_Blad, so it also marks the flag dirty and raises its
    /// event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Blad_String
    {
        get
        {
            return Language.Str(v_WAR_Blad, format_v_WAR_Blad);
        }
        set { v_WAR_Blad = Language.ValBool(value, format_v_WAR_Blad); }
    }

    public virtual string Formatv_Jest_FENRARIX
    {
        get
        {
            return format_v_Jest_FENRARIX;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Jest_FENRARIX
    {
        get
        {
            return field_v_Jest_FENRARIX;
        }
        set
        {
            if (field_v_Jest_FENRARIX != value)
            {
                field_v_Jest_FENRARIX = value;
                isDirty_v_Jest_FENRARIX = true;
                if (eventUpdate_v_Jest_FENRARIXEvent != null)
                    eventUpdate_v_Jest_FENRARIXEvent(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Jest_FENRARIX_String
    {
        get
        {
            return Language.Str(v_Jest_FENRARIX, format_v_Jest_FENRARIX);
        }
        set { v_Jest_FENRARIX = Language.ValBool(value, format_v_Jest_FENRARIX); }
    }

    public virtual string Formatv_WAR_Debug
    {
        get
        {
            return format_v_WAR_Debug;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_WAR_Debug
    {
        get
        {
            return field_v_WAR_Debug;
        }
        set
        {
            if (field_v_WAR_Debug != value)
            {
                field_v_WAR_Debug = value;
                isDirty_v_WAR_Debug = true;
                if (eventUpdate_v_WAR_DebugEvent != null)
                    eventUpdate_v_WAR_DebugEvent(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_WAR_Debug_String
    {
        get
        {
            return Language.Str(v_WAR_Debug, format_v_WAR_Debug);
        }
        set { v_WAR_Debug = Language.ValBool(value, format_v_WAR_Debug); }
    }

    /// <summary>
    /// Opens a new group by zeroing the four transaction sums before RowInitialize adds the group's
    /// first row. InitializeForm calls it for the first row and whenever the key or the warehouse
    /// changed, after ChangeInitialize_field_SyMagPREFIX.
    /// </summary>
    public virtual void ChangeInitialize_field_v_ZmianaPREFIX()
    {
        v_TranP_Ilosc.ilosc = 0;
        v_TranP_Wartosc.wartosc = 0;
        v_TranR_Ilosc.ilosc = 0;
        v_TranR_Wartosc.wartosc = 0;
        // Lets pending keys such as Esc be handled between the steps of the long loop. The other
        // row and group steps end with the same call.
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a group. InitializeForm calls it after UndoRecordData has restored the previous row,
    /// so the transaction and card fields still describe the group that is ending. It is called
    /// once more for the last group after the scan.
    /// </summary>
    public virtual void ChangeFinalize_field_v_ZmianaSUFIX()
    {
        // Picks this month's card column by field number: base plus month minus one. For month 3
        // the receipt quantity comes from FieldNum(29) plus 2, and the other three reads use the
        // bases 41, 53 and 65 in the same way. Month 1 reads each base itself, and month 12 reads
        // base plus 11.
        v_P_Ilosc.ilosc = reflect.FieldGetCurr<decimal>(reflect.FieldNum(29) + parent.v_Miesiac.Miesiac - 1);
        v_P_Wartosc.wartosc = reflect.FieldGetCurr<decimal>(reflect.FieldNum(53) + parent.v_Miesiac.Miesiac - 1);
        v_R_Ilosc.ilosc = reflect.FieldGetCurr<decimal>(reflect.FieldNum(41) + parent.v_Miesiac.Miesiac - 1);
        v_R_Wartosc.wartosc = reflect.FieldGetCurr<decimal>(reflect.FieldNum(65) + parent.v_Miesiac.Miesiac - 1);
        // Only groups with some transaction activity are compared. If all four sums are zero, no
        // report line is written and no repair runs for that group, whatever the card holds.
        if (v_TranP_Ilosc.ilosc != 0 || v_TranP_Wartosc.wartosc != 0 || v_TranR_Ilosc.ilosc != 0 || v_TranR_Wartosc.wartosc != 0)
        {
            // Quantities are compared first, and values only if both quantities match. Example:
            // receipts 5 against a card figure of 5 and issues 2 against 2 pass on quantity.
            // Values of 10.00 against 10.00 and 4.00 against 4.50 then set the error.
            v_WAR_Blad = v_TranP_Ilosc.ilosc != v_P_Ilosc.ilosc || v_TranR_Ilosc.ilosc != v_R_Ilosc.ilosc;
            if (!v_WAR_Blad)
                v_WAR_Blad = v_TranP_Wartosc.wartosc != v_P_Wartosc.wartosc || v_TranR_Wartosc.wartosc != v_R_Wartosc.wartosc;
            if (v_WAR_Blad)
            {
                // Marks the warehouse as having an error, which makes
                // ChangeFinalize_field_SyMagSUFIX print its totals line. It also increments the
                // parent's counter, which Editparent_v_Licz_B shows.
                v_MAG_Bledy = true;
                parent.v_Licz_B = parent.v_Licz_B + 1;
                // Report line for one mismatching group. It holds the warehouse, item and price
                // mark. After P come the summed receipt quantity and value from the transactions,
                // and after R the summed issue quantity and value. After FENRARIX come the card's
                // receipt quantity and value and its issue quantity and value for the month, then
                // the card price. When no card row exists, all card figures print as zero.
                v_Linia.Linia_wydruku = Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0") + "      " + tabletran.FenviVo.SY_asortymentu_Z + " " + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##P0Z0") + "  P" + Language.Str(v_TranP_Ilosc.ilosc, "N8.3C") + " " + Language.Str(v_TranP_Wartosc.wartosc, "N#7.2C") + " R" + Language.Str(v_TranR_Ilosc.ilosc, "N8.3C") + " " + Language.Str(v_TranR_Wartosc.wartosc, "N#7.2C") + " FENRARIX " + Language.Str(v_P_Ilosc.ilosc, "N#8.3C") + " " + Language.Str(v_P_Wartosc.wartosc, "N#8.3C") + " " + Language.Str(v_R_Ilosc.ilosc, "N#8.3C") + " " + Language.Str(v_R_Wartosc.wartosc, "N#8.3C") + " " + Language.Str(tableFenrarixLink20.CenaEw.Cena, "N5.2C");
                IOPlik_Raport.Append(typeof(Report_Tran_Raport_1)
                    , new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
                    , new object[0], new object[0]);

                // Only mismatching groups feed the warehouse totals.
                // ChangeInitialize_field_SyMagPREFIX zeroes these totals for each warehouse.
                v_MAG_TranP.wartosc = v_MAG_TranP.wartosc + v_TranP_Wartosc.wartosc;
                v_MAG_TranR.wartosc = v_MAG_TranR.wartosc + v_TranR_Wartosc.wartosc;
                v_MAG_P_Wart.wartosc = v_MAG_P_Wart.wartosc + v_P_Wartosc.wartosc;
                v_MAG_R_Wart.wartosc = v_MAG_R_Wart.wartosc + v_R_Wartosc.wartosc;
                // The repair program is created with this form as its caller while the closing
                // group's data is still loaded. Keys are drained again once it returns.
                if (parent.v_Naprawiaj)
                {
                    TaskNapraw_Fenrarix = Napraw_Fenrarix.Provide(this);
                    TaskNapraw_Fenrarix.Run();

                    ProcessKeys(true);
                }
            }
        }
        // The debug stop applies only when the parent's debug item code is non-blank after
        // trimming and equals the group's item code exactly, without trimming. A debug warehouse
        // of 0 accepts any warehouse. Example: with the item set and warehouse 0, the stop comes
        // at every group of that item; with warehouse 4, only in warehouse 4. It applies to
        // matching and mismatching groups alike.
        v_WAR_Debug = !Strings.StrEquals(Strings.STrim(parent.v_DebugFenvivo.SY_asortymentu_Z), "") && Strings.StrEquals(parent.v_DebugFenvivo.SY_asortymentu_Z, tabletran.FenviVo.SY_asortymentu_Z);
        if (v_WAR_Debug)
        {
            v_WAR_Debug = parent.v_DebugMag.SY_magazynu_Z == 0 || parent.v_DebugMag.SY_magazynu_Z == tabletran.SyMag.SY_magazynu_Z;
        }
        if (v_WAR_Debug)
        {
            // Shows a message with the text DEBUG through a helper program obtained from the
            // repository, then drains keys.
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("DEBUG");

            ProcessKeys(true);
        }
        ProcessKeys(true);
    }

    /// <summary>
    /// Opens a warehouse block by zeroing the four warehouse totals and the error flag. It is
    /// called for the first row and whenever SyMag changes, before the group is opened.
    /// </summary>
    public virtual void ChangeInitialize_field_SyMagPREFIX()
    {
        v_MAG_TranP.wartosc = 0;
        v_MAG_TranR.wartosc = 0;
        v_MAG_P_Wart.wartosc = 0;
        v_MAG_R_Wart.wartosc = 0;
        v_MAG_Bledy = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Closes a warehouse block, again with the previous row restored. A totals line is written
    /// only when at least one group in the warehouse failed. Its four numbers are, summed over
    /// those groups, the transaction receipt and issue values and the card receipt and issue
    /// values.
    /// </summary>
    public virtual void ChangeFinalize_field_SyMagSUFIX()
    {
        if (v_MAG_Bledy)
        {
            v_Linia.Linia_wydruku = "                                                " + Language.Str(v_MAG_TranP.wartosc, "N#8.3C") + "                " + Language.Str(v_MAG_TranR.wartosc, "N#8.3C") + "                      " + Language.Str(v_MAG_P_Wart.wartosc, "N#8.3C") + "                 " + Language.Str(v_MAG_R_Wart.wartosc, "N#8.3C");
            IOPlik_Raport.Append(typeof(Report_Tran_Raport_1)
                , new object[] { Language.Str(v_Linia.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }
                , new object[0], new object[0]);
        }
        ProcessKeys(true);
    }

    public virtual string Formatv_MAG_Bledy
    {
        get
        {
            return format_v_MAG_Bledy;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_MAG_Bledy
    {
        get
        {
            return field_v_MAG_Bledy;
        }
        set
        {
            if (field_v_MAG_Bledy != value)
            {
                field_v_MAG_Bledy = value;
                isDirty_v_MAG_Bledy = true;
                if (eventUpdate_v_MAG_BledyEvent != null)
                    eventUpdate_v_MAG_BledyEvent(this, null);
            }
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_MAG_Bledy_String
    {
        get
        {
            return Language.Str(v_MAG_Bledy, format_v_MAG_Bledy);
        }
        set { v_MAG_Bledy = Language.ValBool(value, format_v_MAG_Bledy); }
    }

    /// <summary>
    /// Sum holders exposed read-only. Callers change their ilosc or wartosc members, which raise
    /// the events wired to BindControls.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_TranP_Ilosc
    {
        get
        {
            return data_v_TranP_Ilosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_TranP_Wartosc
    {
        get
        {
            return data_v_TranP_Wartosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_TranR_Ilosc
    {
        get
        {
            return data_v_TranR_Ilosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_TranR_Wartosc
    {
        get
        {
            return data_v_TranR_Wartosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_P_Ilosc
    {
        get
        {
            return data_v_P_Ilosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_P_Wartosc
    {
        get
        {
            return data_v_P_Wartosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_R_Ilosc
    {
        get
        {
            return data_v_R_Ilosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_R_Wartosc
    {
        get
        {
            return data_v_R_Wartosc;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataLinia_wydruku v_Linia
    {
        get
        {
            return data_v_Linia;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_MAG_TranP
    {
        get
        {
            return data_v_MAG_TranP;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_MAG_TranR
    {
        get
        {
            return data_v_MAG_TranR;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_MAG_P_Wart
    {
        get
        {
            return data_v_MAG_P_Wart;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_MAG_R_Wart
    {
        get
        {
            return data_v_MAG_R_Wart;
        }
    }

    #endregion
    #region Definicje zdarzeń ----

    /// <summary>
    /// Adds the current transaction to the group's sums, signed by its document type. The receipt
    /// mark and the issue mark are checked separately, so one document can count on both sides or
    /// on neither. Any mark other than + or -, including the blank left when no type is found, adds
    /// nothing. Example: quantity 5 and value 20.00 under receipt mark + add 5 and 20.00 to TranP.
    /// A later row under receipt mark - with quantity 2 brings the TranP quantity to 3.
    /// </summary>
    public virtual void RowInitialize()
    {
        // Cleared here so that RowFinalize runs its body once for this row. The later call from
        // Terminate then returns early.
        executionControl.FinalizeRecord = false;
        if (Strings.StrEquals(tableSDokLink15.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink15.Przych.Plus_minus_P, "-"))
        {
            v_TranP_Ilosc.ilosc = v_TranP_Ilosc.ilosc + (Strings.StrEquals(tableSDokLink15.Przych.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
            v_TranP_Wartosc.wartosc = v_TranP_Wartosc.wartosc + (Strings.StrEquals(tableSDokLink15.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
        }
        recordInitControl.Visible = false;
        if (Strings.StrEquals(tableSDokLink15.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink15.Rozch.Plus_minus_P, "-"))
        {
            v_TranR_Ilosc.ilosc = v_TranR_Ilosc.ilosc + (Strings.StrEquals(tableSDokLink15.Rozch.Plus_minus_P, "+") ? tabletran.Ilo.ilosc : -tabletran.Ilo.ilosc);
            v_TranR_Wartosc.wartosc = v_TranR_Wartosc.wartosc + (Strings.StrEquals(tableSDokLink15.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
        }
        ProcessKeys(true);
    }

    /// <summary>
    /// No per-row content; this only drains pending keys.
    /// </summary>
    public virtual void RowContent()
    {
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs once per row, guarded by FinalizeRecord. If the last key was Esc, it asks a yes/no
    /// question whose default is the current stop flag and stores the answer in parent.v_ESC.
    /// RowLoadData reads that flag before the next row and ends the loop when it is set.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
            return;
        executionControl.FinalizeRecord = true;
        if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
        {
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Czy mam przerwać ?", parent.v_ESC);
            parent.v_ESC = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
        }
        ProcessKeys(true);
    }

    /// <summary>
    /// Prepares the three sources. The transaction scan is filtered to the parent's year and month
    /// and to rows whose PrzeTran flag is true, and it is opened at once. The document type and
    /// stock card sources get their filters here, but their parameters only per row in
    /// DataInitialize. ProcessKeys calls this again on cancel and refresh.
    /// </summary>
    void InitDatabase()
    {
        executionControl.RestoreCurrentMode();

        tabletran.SetFields("Rok,Mies,FenviVo,WyrCen,SyZak,SyMag,PrzeTran,Ilo,WarEw,SyDok,NrDok,LpDow");
        tabletran.CreateTable();
        tabletran.SetWhereFilter(@"(Rok = @RokMin) AND (Mies = @MiesMin) AND (PrzeTran = @PrzeTranMin)");
        // Rows are read in the order of key 4 unless a custom sort is active. Group detection
        // compares each row only with the one before it, so equal keys form one group only if this
        // order keeps them next to each other.
        tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(4, true));
        DataSourcetabletran = tabletran.GetSource();
        if (DataSourcetabletran != null)
        {
            DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.v_ROK.Rok));
            DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.v_ROK.Rok));
            DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.v_Miesiac.Miesiac));
            DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.v_Miesiac.Miesiac));
            DataSourcetabletran.AddQuery("PrzeTranMin", tabletran.PreparePrzeTran(true));
            DataSourcetabletran.AddQuery("PrzeTranMax", tabletran.PreparePrzeTran(true));
            DataSourcetabletran.InitSource();
        }

        tableSDokLink15.SetFields("SyDok,Przych,Rozch");
        tableSDokLink15.CreateTable();
        tableSDokLink15.SetWhereFilter(@"(SyDok = @SyDokMin)");
        tableSDokLink15.SetOrder(tableSDokLink15.GetKey(1, true));
        DataSource15tableSDok = tableSDokLink15.GetSource();

        tableFenrarixLink20.SetFields("FenviVo,WyrCen,SyZak,SyMag,CenaEw,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
        tableFenrarixLink20.CreateTable();
        // The stock card is looked up by the full four-part key. LoadTableRow20tableFenrarix and
        // DataInitialize read only the first matching row.
        tableFenrarixLink20.SetWhereFilter(@"(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        tableFenrarixLink20.SetOrder(tableFenrarixLink20.GetKey(5, true));
        DataSource20tableFenrarix = tableFenrarixLink20.GetSource();
    }

    /// <summary>
    /// Entry point. It sets up the execution control with InitializeForm as the start method and
    /// Terminate as the end method, attaches the change handlers and opens the report file. It then
    /// shows the dialog, which blocks until the form closes. The report writer must exist before
    /// the dialog starts, because TaskInitialize writes the header into it.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        // The file name carries the formatted month, so runs for different months write to
        // different files.
        IOPlik_Raport = new TextOutputEngine(this, @"c:\temp\raport" + Language.Str(parent.v_Miesiac.Miesiac, "##P0Z0") + ".txt", false, true);
        textDataTran_Raport_1 = new Report_Tran_Raport_1(this);

        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts everything down once; IsTerminating makes later calls from OnClosed, ProcessKeys or
    /// InitializeForm return at once. In order, it finishes the current row, marks the task
    /// inactive, terminates child programs, detaches handlers and closes forms. It then drops the
    /// data sources and identities, writes the report and releases it.
    /// </summary>
    public virtual void Terminate()
    {
        //
        // terminate all child controllers
        //
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        RowFinalize();
        TaskFinalize();
        if (TaskNapraw_Fenrarix != null)
        {
            TaskNapraw_Fenrarix.Terminate();
        }

        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.Terminate();
        }
        if (ProgiTN_decyzja != null)
        {
            ProgiTN_decyzja.Terminate();
        }

        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        CloseForm();
        // Sources are dropped and table identities reset, so nothing refers to the old rows after
        // shutdown.
        DataSourcetabletran = null;
        tabletran.ResetIdentity();
        DataSource15tableSDok = null;
        tableSDokLink15.ResetIdentity();
        DataSource20tableFenrarix = null;
        tableFenrarixLink20.ResetIdentity();
        // Generating here also covers a stop by Esc, a close key or an exit key. Setting the
        // writer to null afterwards makes the later check in InitializeForm skip a second
        // Generate.
        if (IOPlik_Raport != null)
            IOPlik_Raport.Generate();
        IOPlik_Raport = null;
        textDataTran_Raport_1 = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm doesn't call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();

        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
        
    /// <summary>
    /// Closes the child program forms first, then this form, unless it is hidden or already inside
    /// OnClosed.
    /// </summary>
    public virtual void CloseForm()
    {
        //
        // close all forms that were open from here
        //
        if (TaskNapraw_Fenrarix != null)
        {
            TaskNapraw_Fenrarix.CloseForm();
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
            ProgiKomunikat_Plus_zabezp_.CloseForm();
        }
        if (ProgiTN_decyzja != null)
        {
            ProgiTN_decyzja.CloseForm();
        }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    #endregion

    /// <summary>
    /// Clicking the form returns focus to the current control while the task is active.
    /// </summary>
    private void Tran_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Loads row RowNumber with key handling and binding switched off, then records it as the
    /// current row whether or not the load worked. Returns false when there is no such row or the
    /// parent's stop flag is set, and that ends the loop in InitializeForm.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool info = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool cancel = parent.v_ESC;
        executionControl.BindControls = true;
        if (info && !cancel)
        {
            // Binding is switched back on before these calls, because BindControls returns at once
            // while it is off.
            BindControls();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        else
        {
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Reads one transaction row and its two lookups. Handlers are detached first, so setting the
    /// key fields doesn't trigger the reload handlers, which would repeat the lookups done here.
    /// They are attached again on every exit path. Returns false only when the transaction source
    /// is missing or has no such row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        UnregisterUpdateHandlers();
        if (!executionControl.IsCreateMode)
        {
            tabletran.ResetIdentity();
            tableSDokLink15.ResetIdentity();
            tableFenrarixLink20.ResetIdentity();
            if (DataSourcetabletran == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            if (!DataSourcetabletran.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            DataRowView tabletranRow = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(tabletranRow);
            tabletran.ReadRok(tabletranRow);
            tabletran.ReadMies(tabletranRow);
            tabletran.ReadFenviVo(tabletranRow);
            tabletran.ReadWyrCen(tabletranRow);
            tabletran.ReadSyZak(tabletranRow);
            tabletran.ReadSyMag(tabletranRow);
            tabletran.ReadPrzeTran(tabletranRow);
            tabletran.ReadIlo(tabletranRow);
            tabletran.ReadWarEw(tabletranRow);
            tabletran.ReadSyDok(tabletranRow);
            // Assigning Zmiana here, with handlers off, still sets isDirty_v_Zmiana when the key
            // differs from the previous row. That flag is how InitializeForm finds the group
            // boundary.
            Zmiana = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
            // Same document type lookup as LoadTableRow15tableSDok, done inline, with blank marks
            // when no type matches.
            if (DataSource15tableSDok != null)
            {
                DataSource15tableSDok.AddQuery("SyDokMin", tableSDokLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource15tableSDok.AddQuery("SyDokMax", tableSDokLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource15tableSDok.ReinitSource();
            }
            if (DataSource15tableSDok != null)
            {
                if (DataSource15tableSDok.HasRow(0))
                {
                    DataRowView tableSDokRow15 = DataSource15tableSDok.ReadRow(0);
                    tableSDokLink15.ReadIdentity(tableSDokRow15);
                    tableSDokLink15.ReadSyDok(tableSDokRow15);
                    tableSDokLink15.ReadPrzych(tableSDokRow15);
                    tableSDokLink15.ReadRozch(tableSDokRow15);
                }
                else
                {
                    tableSDokLink15.ResetIdentity();
                    tableSDokLink15.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink15.Przych.Plus_minus_P = "";
                    tableSDokLink15.Rozch.Plus_minus_P = "";
                }
            }
            // Same stock card lookup as LoadTableRow20tableFenrarix, done inline, with the same
            // zeroing and flag when no card row matches.
            if (DataSource20tableFenrarix != null)
            {
                DataSource20tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource20tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource20tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink20.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource20tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink20.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource20tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource20tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource20tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource20tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource20tableFenrarix.ReinitSource();
            }
            if (DataSource20tableFenrarix != null)
            {
                if (DataSource20tableFenrarix.HasRow(0))
                {
                    DataRowView tableFenrarixRow20 = DataSource20tableFenrarix.ReadRow(0);
                    tableFenrarixLink20.ReadIdentity(tableFenrarixRow20);
                    tableFenrarixLink20.ReadFenviVo(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWyrCen(tableFenrarixRow20);
                    tableFenrarixLink20.ReadSyZak(tableFenrarixRow20);
                    tableFenrarixLink20.ReadSyMag(tableFenrarixRow20);
                    tableFenrarixLink20.ReadCenaEw(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz01(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz02(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz03(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz04(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz05(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz06(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz07(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz08(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz09(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz10(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz11(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz12(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz01(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz02(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz03(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz04(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz05(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz06(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz07(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz08(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz09(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz10(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz11(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz12(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz01(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz02(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz03(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz04(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz05(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz06(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz07(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz08(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz09(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz10(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz11(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz12(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz01(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz02(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz03(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz04(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz05(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz06(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz07(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz08(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz09(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz10(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz11(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz12(tableFenrarixRow20);
                    v_Jest_FENRARIX = true;
                }
                else
                {
                    tableFenrarixLink20.ResetIdentity();
                    tableFenrarixLink20.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink20.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink20.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink20.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink20.CenaEw.Cena = 0;
                    tableFenrarixLink20.IPrz01.ilosc = 0;
                    tableFenrarixLink20.IPrz02.ilosc = 0;
                    tableFenrarixLink20.IPrz03.ilosc = 0;
                    tableFenrarixLink20.IPrz04.ilosc = 0;
                    tableFenrarixLink20.IPrz05.ilosc = 0;
                    tableFenrarixLink20.IPrz06.ilosc = 0;
                    tableFenrarixLink20.IPrz07.ilosc = 0;
                    tableFenrarixLink20.IPrz08.ilosc = 0;
                    tableFenrarixLink20.IPrz09.ilosc = 0;
                    tableFenrarixLink20.IPrz10.ilosc = 0;
                    tableFenrarixLink20.IPrz11.ilosc = 0;
                    tableFenrarixLink20.IPrz12.ilosc = 0;
                    tableFenrarixLink20.IRoz01.ilosc = 0;
                    tableFenrarixLink20.IRoz02.ilosc = 0;
                    tableFenrarixLink20.IRoz03.ilosc = 0;
                    tableFenrarixLink20.IRoz04.ilosc = 0;
                    tableFenrarixLink20.IRoz05.ilosc = 0;
                    tableFenrarixLink20.IRoz06.ilosc = 0;
                    tableFenrarixLink20.IRoz07.ilosc = 0;
                    tableFenrarixLink20.IRoz08.ilosc = 0;
                    tableFenrarixLink20.IRoz09.ilosc = 0;
                    tableFenrarixLink20.IRoz10.ilosc = 0;
                    tableFenrarixLink20.IRoz11.ilosc = 0;
                    tableFenrarixLink20.IRoz12.ilosc = 0;
                    tableFenrarixLink20.WPrz01.wartosc = 0;
                    tableFenrarixLink20.WPrz02.wartosc = 0;
                    tableFenrarixLink20.WPrz03.wartosc = 0;
                    tableFenrarixLink20.WPrz04.wartosc = 0;
                    tableFenrarixLink20.WPrz05.wartosc = 0;
                    tableFenrarixLink20.WPrz06.wartosc = 0;
                    tableFenrarixLink20.WPrz07.wartosc = 0;
                    tableFenrarixLink20.WPrz08.wartosc = 0;
                    tableFenrarixLink20.WPrz09.wartosc = 0;
                    tableFenrarixLink20.WPrz10.wartosc = 0;
                    tableFenrarixLink20.WPrz11.wartosc = 0;
                    tableFenrarixLink20.WPrz12.wartosc = 0;
                    tableFenrarixLink20.WRoz01.wartosc = 0;
                    tableFenrarixLink20.WRoz02.wartosc = 0;
                    tableFenrarixLink20.WRoz03.wartosc = 0;
                    tableFenrarixLink20.WRoz04.wartosc = 0;
                    tableFenrarixLink20.WRoz05.wartosc = 0;
                    tableFenrarixLink20.WRoz06.wartosc = 0;
                    tableFenrarixLink20.WRoz07.wartosc = 0;
                    tableFenrarixLink20.WRoz08.wartosc = 0;
                    tableFenrarixLink20.WRoz09.wartosc = 0;
                    tableFenrarixLink20.WRoz10.wartosc = 0;
                    tableFenrarixLink20.WRoz11.wartosc = 0;
                    tableFenrarixLink20.WRoz12.wartosc = 0;
                    v_Jest_FENRARIX = false;
                }
            }

        }
        else
        {
            // In create mode no row is read. All transaction fields are cleared, the key is built
            // from blanks and zeros, and both lookups run with those values; the method then
            // reports success.
            tabletran.ResetIdentity();
            tableSDokLink15.ResetIdentity();
            tableFenrarixLink20.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.PrzeTran.Tak_Nie_P = false;
            tabletran.Ilo.ilosc = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            Zmiana = tabletran.FenviVo.SY_asortymentu_Z + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "##") + Language.Str(tabletran.SyZak.SY_zakladu_Z, "###") + Language.Str(tabletran.SyMag.SY_magazynu_Z, "##");
            if (DataSource15tableSDok != null)
            {
                DataSource15tableSDok.AddQuery("SyDokMin", tableSDokLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource15tableSDok.AddQuery("SyDokMax", tableSDokLink15.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource15tableSDok.ReinitSource();
            }
            if (DataSource15tableSDok != null)
            {
                if (DataSource15tableSDok.HasRow(0))
                {
                    DataRowView tableSDokRow15 = DataSource15tableSDok.ReadRow(0);
                    tableSDokLink15.ReadIdentity(tableSDokRow15);
                    tableSDokLink15.ReadSyDok(tableSDokRow15);
                    tableSDokLink15.ReadPrzych(tableSDokRow15);
                    tableSDokLink15.ReadRozch(tableSDokRow15);
                }
                else
                {
                    tableSDokLink15.ResetIdentity();
                    tableSDokLink15.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink15.Przych.Plus_minus_P = "";
                    tableSDokLink15.Rozch.Plus_minus_P = "";
                }
            }
            if (DataSource20tableFenrarix != null)
            {
                DataSource20tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource20tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource20tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink20.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource20tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink20.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource20tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource20tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource20tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource20tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource20tableFenrarix.ReinitSource();
            }
            if (DataSource20tableFenrarix != null)
            {
                if (DataSource20tableFenrarix.HasRow(0))
                {
                    DataRowView tableFenrarixRow20 = DataSource20tableFenrarix.ReadRow(0);
                    tableFenrarixLink20.ReadIdentity(tableFenrarixRow20);
                    tableFenrarixLink20.ReadFenviVo(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWyrCen(tableFenrarixRow20);
                    tableFenrarixLink20.ReadSyZak(tableFenrarixRow20);
                    tableFenrarixLink20.ReadSyMag(tableFenrarixRow20);
                    tableFenrarixLink20.ReadCenaEw(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz01(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz02(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz03(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz04(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz05(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz06(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz07(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz08(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz09(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz10(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz11(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIPrz12(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz01(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz02(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz03(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz04(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz05(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz06(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz07(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz08(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz09(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz10(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz11(tableFenrarixRow20);
                    tableFenrarixLink20.ReadIRoz12(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz01(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz02(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz03(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz04(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz05(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz06(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz07(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz08(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz09(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz10(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz11(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWPrz12(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz01(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz02(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz03(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz04(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz05(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz06(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz07(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz08(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz09(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz10(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz11(tableFenrarixRow20);
                    tableFenrarixLink20.ReadWRoz12(tableFenrarixRow20);
                    v_Jest_FENRARIX = true;
                }
                else
                {
                    tableFenrarixLink20.ResetIdentity();
                    tableFenrarixLink20.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink20.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink20.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink20.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink20.CenaEw.Cena = 0;
                    tableFenrarixLink20.IPrz01.ilosc = 0;
                    tableFenrarixLink20.IPrz02.ilosc = 0;
                    tableFenrarixLink20.IPrz03.ilosc = 0;
                    tableFenrarixLink20.IPrz04.ilosc = 0;
                    tableFenrarixLink20.IPrz05.ilosc = 0;
                    tableFenrarixLink20.IPrz06.ilosc = 0;
                    tableFenrarixLink20.IPrz07.ilosc = 0;
                    tableFenrarixLink20.IPrz08.ilosc = 0;
                    tableFenrarixLink20.IPrz09.ilosc = 0;
                    tableFenrarixLink20.IPrz10.ilosc = 0;
                    tableFenrarixLink20.IPrz11.ilosc = 0;
                    tableFenrarixLink20.IPrz12.ilosc = 0;
                    tableFenrarixLink20.IRoz01.ilosc = 0;
                    tableFenrarixLink20.IRoz02.ilosc = 0;
                    tableFenrarixLink20.IRoz03.ilosc = 0;
                    tableFenrarixLink20.IRoz04.ilosc = 0;
                    tableFenrarixLink20.IRoz05.ilosc = 0;
                    tableFenrarixLink20.IRoz06.ilosc = 0;
                    tableFenrarixLink20.IRoz07.ilosc = 0;
                    tableFenrarixLink20.IRoz08.ilosc = 0;
                    tableFenrarixLink20.IRoz09.ilosc = 0;
                    tableFenrarixLink20.IRoz10.ilosc = 0;
                    tableFenrarixLink20.IRoz11.ilosc = 0;
                    tableFenrarixLink20.IRoz12.ilosc = 0;
                    tableFenrarixLink20.WPrz01.wartosc = 0;
                    tableFenrarixLink20.WPrz02.wartosc = 0;
                    tableFenrarixLink20.WPrz03.wartosc = 0;
                    tableFenrarixLink20.WPrz04.wartosc = 0;
                    tableFenrarixLink20.WPrz05.wartosc = 0;
                    tableFenrarixLink20.WPrz06.wartosc = 0;
                    tableFenrarixLink20.WPrz07.wartosc = 0;
                    tableFenrarixLink20.WPrz08.wartosc = 0;
                    tableFenrarixLink20.WPrz09.wartosc = 0;
                    tableFenrarixLink20.WPrz10.wartosc = 0;
                    tableFenrarixLink20.WPrz11.wartosc = 0;
                    tableFenrarixLink20.WPrz12.wartosc = 0;
                    tableFenrarixLink20.WRoz01.wartosc = 0;
                    tableFenrarixLink20.WRoz02.wartosc = 0;
                    tableFenrarixLink20.WRoz03.wartosc = 0;
                    tableFenrarixLink20.WRoz04.wartosc = 0;
                    tableFenrarixLink20.WRoz05.wartosc = 0;
                    tableFenrarixLink20.WRoz06.wartosc = 0;
                    tableFenrarixLink20.WRoz07.wartosc = 0;
                    tableFenrarixLink20.WRoz08.wartosc = 0;
                    tableFenrarixLink20.WRoz09.wartosc = 0;
                    tableFenrarixLink20.WRoz10.wartosc = 0;
                    tableFenrarixLink20.WRoz11.wartosc = 0;
                    tableFenrarixLink20.WRoz12.wartosc = 0;
                    v_Jest_FENRARIX = false;
                }
            }

        }
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the keyboard buffer one key at a time, and child programs get the call first. If this
    /// form can't take keys now, the buffer is cleared. A key consumed by the main program or by
    /// one of the event cases below is set to null so later cases skip it. Whatever remains goes to
    /// the global handler and, when sendKeyBack is true, is sent back out. The method then calls
    /// itself for the next key, and any return inside the try ends that chain.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            if (TaskNapraw_Fenrarix != null)
            {
                TaskNapraw_Fenrarix.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }

            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // Keys are marked disabled while one is handled. The finally block clears the mark on
            // every exit, including early returns.
            executionControl.DisableKeys = true;
            {
                // Peeking first lets an empty buffer end the chain without removing anything.
                // PoolKeyBuffer then takes the key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                    key = null;
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate();
                    key = null;
                }
                // Cancel and refresh both rebuild the sources and reload the first row. If no row
                // can be loaded, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                        Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        // Moving to the next control ends processing with true only when the call
                        // came from a key handler, where sendKeyBack is false. ProcessCmdKey then
                        // reports the key as handled.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }
                // Any key not consumed above may be handled or replaced by the global handler.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        // Reached only when the current key was handled without an early return; this goes on to
        // the next buffered key.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Main loop, run as the form's init method. For each row it restores the previous row and
    /// closes that row's group and warehouse if the key or warehouse changed. It then restores the
    /// current row, opens a new warehouse and group as needed and clears the dirty flags. Finally
    /// it adds the row to the sums and memorizes it for the next step. The loop ends when
    /// RowLoadData fails or the stop flag is set.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        for (int rows = 0; RowLoadData(rows); rows++)
        {
            // The closing steps below run on the values memorized at the end of the previous step,
            // while their tests use the dirty flags set by the new load.
            reflect.UndoRecordData();
            if (rows != 0)
            {
                // The warehouse test is checked here as well as the key test, so a warehouse
                // change always closes the group.
                if (isDirty_v_Zmiana || tabletran.SyMag.isDirty_SY_magazynu_Z) ChangeFinalize_field_v_ZmianaSUFIX();
            }
            if (rows != 0)
            {
                // The group closes before the warehouse, so a mismatch in the group is already in
                // the warehouse totals when they are printed.
                if (tabletran.SyMag.isDirty_SY_magazynu_Z) ChangeFinalize_field_SyMagSUFIX();
            }
            // Returns to the newly loaded row before any new block is opened.
            reflect.RedoRecordData();
            // The warehouse block opens before the group, mirroring the closing order above. A
            // warehouse block ends only when SyMag itself changes from one row to the next; a
            // change of plant with the same warehouse number doesn't close it.
            if (rows == 0 || tabletran.SyMag.isDirty_SY_magazynu_Z) ChangeInitialize_field_SyMagPREFIX();
            if (rows == 0 || isDirty_v_Zmiana || tabletran.SyMag.isDirty_SY_magazynu_Z) ChangeInitialize_field_v_ZmianaPREFIX();
            ResetDirty();
            RowInitialize();
            RowContent();
            RowFinalize();
            // Stores this row's values for UndoRecordData in the next step.
            reflect.MemorizeRecordData();
            // Table writes happen only in create, update or delete mode. Otherwise the scan
            // changes no table.
            if (executionControl.IsCreateMode)
            {
                tabletran.Insert();
                tableSDokLink15.Update();
                tableFenrarixLink20.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tabletran.Update();
                tableSDokLink15.Update();
                tableFenrarixLink20.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tabletran.Delete();
                tableSDokLink15.Update();
                tableFenrarixLink20.Update();
            }
            // Lets the application process its pending events between rows.
            executionControl.ApplicationEvents();
        }
        // Closes the groups still open after the loop. CurrentDataRow holds the number of the last
        // row RowLoadData tried, so it is 0 only when the very first load failed and no group was
        // ever opened.
        // After a stop the next row is already loaded, so the last processed row is restored
        // before its groups are closed.
        if (parent.v_ESC && executionControl.CurrentDataRow > 0 && !executionControl.IsTerminating)
            reflect.UndoRecordData();
        // The closing order after the loop matches the loop itself: group first, then warehouse.
        // Both steps are skipped when Terminate has already run.
        if (executionControl.CurrentDataRow > 0 && !executionControl.IsTerminating)
        {
            ChangeFinalize_field_v_ZmianaSUFIX();
        }
        if (executionControl.CurrentDataRow > 0 && !executionControl.IsTerminating)
        {
            ChangeFinalize_field_SyMagSUFIX();
        }
        // Terminate has already closed the child programs and generated the report. The execution
        // control is then taken off the form stack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        if (IOPlik_Raport != null)
            IOPlik_Raport.Generate();
        IOPlik_Raport = null;
        textDataTran_Raport_1 = null;
        executionControl.IsActive = false;
        // Closes the dialog if it is still shown, which lets ShowDialog in Run return.
        if (Visible)
        {
            Close();
        }
    }

    private void Tran_Shown(object sender, EventArgs e)
    {

    }
        
    /// <summary>
    /// Called by the GUI flow when focus moves by tab. When focus reaches the parking control at
    /// the end of the tab order, tab index 99, it wraps round to the first control. It always
    /// returns true.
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
    /// Queues the pressed key and processes it without sending leftovers back.
    /// </summary>
    private void Tran_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature adapter used by all the change subscriptions.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Redraws the three visible values: the iteration count from Runtime.IterCount, the current
    /// item code and the parent's error count. It does nothing before Run creates the execution
    /// control, or while binding is off. This keeps row loads and header writing from redrawing on
    /// every field change.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls)
            return;
        decimal EditEmpty_NameValue = Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(EditEmpty_NameValue);
        Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        string EdittabletranFenviVoSyAsortymentuZText = tabletran.FenviVo.SY_asortymentu_Z;
        Edittabletran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(EdittabletranFenviVoSyAsortymentuZText);
        Editparent_v_Licz_B.ReadOnly = executionControl.IsSelectMode;
        decimal Editparent_v_Licz_BValue = parent.v_Licz_B;
        Editparent_v_Licz_B.SetValueIfDifferent(Editparent_v_Licz_BValue);
        Runtime.UpdateActiveControl(this);
    }

    #region Automatically generated code ----

    /// <summary>
    /// Enter handlers record the focused control and clear the status message when focus has moved
    /// to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Edittabletran_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// Copies a user edit back only when binding is on and the editor is enabled, writable and
    /// modified. InitializeComponent creates this editor disabled and read-only.
    /// </summary>
    private void Edittabletran_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Edittabletran_FenviVo_SY_asortymentu_Z.Enabled && !Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly
            && Edittabletran_FenviVo_SY_asortymentu_Z.IsUserModified)
        {
            tabletran.FenviVo.SY_asortymentu_Z = Edittabletran_FenviVo_SY_asortymentu_Z.Text;
        }
        executionControl.PreviousControl = Edittabletran_FenviVo_SY_asortymentu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    private void Editparent_v_Licz_B_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_v_Licz_B_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_v_Licz_B.Enabled && !Editparent_v_Licz_B.ReadOnly
            && Editparent_v_Licz_B.IsUserModified)
        {
            parent.v_Licz_B = (long)Editparent_v_Licz_B.Value;
        }
        executionControl.PreviousControl = Editparent_v_Licz_B;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Runs the flow once when focus leaves the init parking control, and skips repeats while that
    /// control is still recorded as the previous one.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        if (executionControl.PreviousControl != (Control)sender)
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
    /// Keys flagged to be ignored go straight to the base handler. Other keys are queued and
    /// processed, and true means the key was consumed.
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
        else
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>
    /// Releases the designer's component container, if there is one, before the base form is
    /// disposed.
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
    /// Controls: two numeric editors and a text editor for display, a label, and two off-screen
    /// parking controls at tab indexes 0 and 99.
    /// </summary>
    private IContainer components;
    public NumberEditor EditEmpty_Name;
    public TextEditor Edittabletran_FenviVo_SY_asortymentu_Z;
    public WideLabel LabelBlad;
    public NumberEditor Editparent_v_Licz_B;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Designer layout. Every editor is disabled and read-only with no tab stop, so the form only
    /// displays progress. The parking controls sit off-screen, and KeyPreview is on, so the form
    /// receives key events before its controls.
    /// </summary>
    private void InitializeComponent()
    {
        this.EditEmpty_Name = new NumberEditor();
        this.Edittabletran_FenviVo_SY_asortymentu_Z = new TextEditor();
        this.LabelBlad = new WideLabel();
        this.Editparent_v_Licz_B = new NumberEditor();
        this.recordFinalizeControl = new CursorParkControl();
        this.recordInitControl = new CursorParkControl();
        this.SuspendLayout();
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(20, 26);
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
        this.EditEmpty_Name.Size = new System.Drawing.Size(78, 20);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // Edittabletran_FenviVo_SY_asortymentu_Z
        // 
        this.Edittabletran_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Enabled = false;
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Edittabletran_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(120, 26);
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Name = "Edittabletran_FenviVo_SY_asortymentu_Z";
        this.Edittabletran_FenviVo_SY_asortymentu_Z.ReadOnly = true;
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(148, 20);
        this.Edittabletran_FenviVo_SY_asortymentu_Z.TabIndex = 4;
        this.Edittabletran_FenviVo_SY_asortymentu_Z.TabStop = false;
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.Edittabletran_FenviVo_SY_asortymentu_Z_Enter);
        this.Edittabletran_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.Edittabletran_FenviVo_SY_asortymentu_Z_Validated);
        // 
        // LabelBlad
        // 
        this.LabelBlad.AllowBreak = true;
        this.LabelBlad.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelBlad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelBlad.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelBlad.Location = new System.Drawing.Point(25, 52);
        this.LabelBlad.Name = "LabelBlad";
        this.LabelBlad.Size = new System.Drawing.Size(32, 20);
        this.LabelBlad.TabIndex = 0;
        this.LabelBlad.TabStop = false;
        this.LabelBlad.Text = "Błąd";
        // 
        // Editparent_v_Licz_B
        // 
        this.Editparent_v_Licz_B.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_v_Licz_B.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_v_Licz_B.Enabled = false;
        this.Editparent_v_Licz_B.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_v_Licz_B.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_v_Licz_B.Location = new System.Drawing.Point(62, 52);
        this.Editparent_v_Licz_B.Maximum = new decimal(new int[] {
            1410065407,
            2,
            0,
            0});
        this.Editparent_v_Licz_B.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Editparent_v_Licz_B.Name = "Editparent_v_Licz_B";
        this.Editparent_v_Licz_B.ReadOnly = true;
        this.Editparent_v_Licz_B.Size = new System.Drawing.Size(78, 20);
        this.Editparent_v_Licz_B.TabStop = false;
        this.Editparent_v_Licz_B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.Editparent_v_Licz_B.Enter += new System.EventHandler(this.Editparent_v_Licz_B_Enter);
        this.Editparent_v_Licz_B.Validated += new System.EventHandler(this.Editparent_v_Licz_B_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 99;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Tran
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(290, 89);
        this.Controls.Add(this.Editparent_v_Licz_B);
        this.Controls.Add(this.LabelBlad);
        this.Controls.Add(this.Edittabletran_FenviVo_SY_asortymentu_Z);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 0);
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Tran";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Tran";
        this.Click += new System.EventHandler(this.Tran_Click);
        this.Shown += new System.EventHandler(this.Tran_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }

    #endregion
}
}
