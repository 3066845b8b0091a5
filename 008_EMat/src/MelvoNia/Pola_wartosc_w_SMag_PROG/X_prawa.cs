/*
 * Runs as a modal form that walks the transaction rows of the parent's year whose month lies from
 * 1 through the parent's month and whose PrzeTran flag is set, and for each row adds its signed
 * WarEw value into one monthly slot of the SMag row keyed by that row's SyZak and SyMag.
 * DataInitialize reads each tabletran row and then looks up its SDok row by SyDok and its SMag row
 * by SyZak and SyMag, zeroing the in-memory fields when a lookup finds nothing. RowInitialize uses
 * the SDok sign and flags to choose the target columns and writes them through the FieldStack
 * built in RegisterFields, whose registration order fixes the field numbers it relies on.
 * InitializeForm drives the row loop and calls Insert, Update or Delete according to the mode,
 * while BindControls shows a running count next to V_POM. Event subscriptions are removed while a
 * row is being loaded and added back afterwards, so the register and unregister lists must always
 * match entry for entry.
 */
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
using KMPRuntime.UI;
using EMat.AllPrograms;
using EMat.Main_Program;
using LannoDex;

namespace EMat.Pola_wartosc_w_SMag_PROG
{


/// <summary>
/// Modal form whose whole job runs inside InitializeForm; the visible part is a counter with a
/// slash label and the V_POM editor, plus two off-screen cursor-park controls that mark the start
/// and end of a record in the tab order.
/// </summary>
public class X_prawa : Form
{
    /// <summary>
    /// Parameterless constructor. parent stays null here, yet InitDatabase reads
    /// parent.tableParMelvoniaLink0, so Run needs an instance built through the other constructor
    /// or Provide.
    /// </summary>
    public X_prawa()
    {
        InitializeComponent();
        RegisterFields();
    }

    /// <summary>
    /// parent has to be assigned before RegisterFields and before Run, because InitDatabase takes
    /// its Rok and Miesiac query values from the parent's parameter table.
    /// </summary>
    public X_prawa(Pola_wartosc_w_SMag_PROG parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
    }

    /// <summary>
    /// Fires when tabletran.SyZak changes while handlers are registered. It re-queries SMag for the
    /// new key pair and then refreshes the screen.
    /// </summary>
    private void Update_SyZakTabletran(object sender, EventArgs e)
    {
        LoadTableRow19tableSMag();
        BindControls();
    }

    /// <summary>
    /// Same re-query as the SyZak handler, because the SMag lookup is keyed on both SyZak and
    /// SyMag, so a change to either one has to reload the row.
    /// </summary>
    private void Update_SyMagTabletran(object sender, EventArgs e)
    {
        LoadTableRow19tableSMag();
        BindControls();
    }

    /// <summary>
    /// Fires when tabletran.SyDok changes. It reloads the SDok row whose sign and flags
    /// RowInitialize reads, then rebinds.
    /// </summary>
    private void Update_SyDokTabletran(object sender, EventArgs e)
    {
        LoadTableRow8tableSDok();
        BindControls();
    }

    /// <summary>
    /// Reloads the SMag row that matches tabletran's current SyZak and SyMag. The key and the sixty
    /// monthly values are read into tableSMagLink19 from row 0 of the result, and when nothing
    /// matches they are all set to zero. It does the same thing as the SMag part of DataInitialize
    /// but keeps its handlers attached, so each assignment can raise BindControls.
    /// </summary>
    private void LoadTableRow19tableSMag()
    {
        // The data source is null until InitDatabase has run, so both blocks are skipped before
        // that and the in-memory fields keep their old values.
        if (DataSource19tableSMag != null)
        {
            // Both the Min and the Max parameter get the same value from the transaction row. The
            // query therefore asks for exactly one SyZak/SyMag pair, and only row 0 is read below.
            DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
            DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
            DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
            DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
            DataSource19tableSMag.ReinitSource();
        }
        // Row 0 is the only row read; if the query returned more than one row for the pair, the
        // rest are ignored.
        if (DataSource19tableSMag != null)
        {
            if (DataSource19tableSMag.HasRow(0))
            {
                // The identity is read first so that a later Update from InitializeForm refers to
                // the row that was fetched.
                DataRowView record = (DataRowView)DataSource19tableSMag.ReadRow(0);
                tableSMagLink19.ReadIdentity(record);
                tableSMagLink19.ReadSyZak(record);
                tableSMagLink19.ReadSyMag(record);
                tableSMagLink19.ReadWPrz01(record);
                tableSMagLink19.ReadWPrz02(record);
                tableSMagLink19.ReadWPrz03(record);
                tableSMagLink19.ReadWPrz04(record);
                tableSMagLink19.ReadWPrz05(record);
                tableSMagLink19.ReadWPrz06(record);
                tableSMagLink19.ReadWPrz07(record);
                tableSMagLink19.ReadWPrz08(record);
                tableSMagLink19.ReadWPrz09(record);
                tableSMagLink19.ReadWPrz10(record);
                tableSMagLink19.ReadWPrz11(record);
                tableSMagLink19.ReadWPrz12(record);
                tableSMagLink19.ReadWRoz01(record);
                tableSMagLink19.ReadWRoz02(record);
                tableSMagLink19.ReadWRoz03(record);
                tableSMagLink19.ReadWRoz04(record);
                tableSMagLink19.ReadWRoz05(record);
                tableSMagLink19.ReadWRoz06(record);
                tableSMagLink19.ReadWRoz07(record);
                tableSMagLink19.ReadWRoz08(record);
                tableSMagLink19.ReadWRoz09(record);
                tableSMagLink19.ReadWRoz10(record);
                tableSMagLink19.ReadWRoz11(record);
                tableSMagLink19.ReadWRoz12(record);
                tableSMagLink19.ReadWZak01(record);
                tableSMagLink19.ReadWZak02(record);
                tableSMagLink19.ReadWZak03(record);
                tableSMagLink19.ReadWZak04(record);
                tableSMagLink19.ReadWZak05(record);
                tableSMagLink19.ReadWZak06(record);
                tableSMagLink19.ReadWZak07(record);
                tableSMagLink19.ReadWZak08(record);
                tableSMagLink19.ReadWZak09(record);
                tableSMagLink19.ReadWZak10(record);
                tableSMagLink19.ReadWZak11(record);
                tableSMagLink19.ReadWZak12(record);
                tableSMagLink19.ReadWSprz01(record);
                tableSMagLink19.ReadWSprz02(record);
                tableSMagLink19.ReadWSprz03(record);
                tableSMagLink19.ReadWSprz04(record);
                tableSMagLink19.ReadWSprz05(record);
                tableSMagLink19.ReadWSprz06(record);
                tableSMagLink19.ReadWSprz07(record);
                tableSMagLink19.ReadWSprz08(record);
                tableSMagLink19.ReadWSprz09(record);
                tableSMagLink19.ReadWSprz10(record);
                tableSMagLink19.ReadWSprz11(record);
                tableSMagLink19.ReadWSprz12(record);
                tableSMagLink19.ReadWZuz01(record);
                tableSMagLink19.ReadWZuz02(record);
                tableSMagLink19.ReadWZuz03(record);
                tableSMagLink19.ReadWZuz04(record);
                tableSMagLink19.ReadWZuz05(record);
                tableSMagLink19.ReadWZuz06(record);
                tableSMagLink19.ReadWZuz07(record);
                tableSMagLink19.ReadWZuz08(record);
                tableSMagLink19.ReadWZuz09(record);
                tableSMagLink19.ReadWZuz10(record);
                tableSMagLink19.ReadWZuz11(record);
                tableSMagLink19.ReadWZuz12(record);
            }
            else
            {
                // No SMag row matches, so the identity is cleared and the key plus every WPrz,
                // WRoz, WZak, WSprz and WZuz slot drop to 0M. An addition in RowInitialize then
                // starts from zero.
                tableSMagLink19.ResetIdentity();
                tableSMagLink19.SyZak.SY_zakladu_Z = 0;
                tableSMagLink19.SyMag.SY_magazynu_Z = 0;
                tableSMagLink19.WPrz01.wartosc = 0M;
                tableSMagLink19.WPrz02.wartosc = 0M;
                tableSMagLink19.WPrz03.wartosc = 0M;
                tableSMagLink19.WPrz04.wartosc = 0M;
                tableSMagLink19.WPrz05.wartosc = 0M;
                tableSMagLink19.WPrz06.wartosc = 0M;
                tableSMagLink19.WPrz07.wartosc = 0M;
                tableSMagLink19.WPrz08.wartosc = 0M;
                tableSMagLink19.WPrz09.wartosc = 0M;
                tableSMagLink19.WPrz10.wartosc = 0M;
                tableSMagLink19.WPrz11.wartosc = 0M;
                tableSMagLink19.WPrz12.wartosc = 0M;
                tableSMagLink19.WRoz01.wartosc = 0M;
                tableSMagLink19.WRoz02.wartosc = 0M;
                tableSMagLink19.WRoz03.wartosc = 0M;
                tableSMagLink19.WRoz04.wartosc = 0M;
                tableSMagLink19.WRoz05.wartosc = 0M;
                tableSMagLink19.WRoz06.wartosc = 0M;
                tableSMagLink19.WRoz07.wartosc = 0M;
                tableSMagLink19.WRoz08.wartosc = 0M;
                tableSMagLink19.WRoz09.wartosc = 0M;
                tableSMagLink19.WRoz10.wartosc = 0M;
                tableSMagLink19.WRoz11.wartosc = 0M;
                tableSMagLink19.WRoz12.wartosc = 0M;
                tableSMagLink19.WZak01.wartosc = 0M;
                tableSMagLink19.WZak02.wartosc = 0M;
                tableSMagLink19.WZak03.wartosc = 0M;
                tableSMagLink19.WZak04.wartosc = 0M;
                tableSMagLink19.WZak05.wartosc = 0M;
                tableSMagLink19.WZak06.wartosc = 0M;
                tableSMagLink19.WZak07.wartosc = 0M;
                tableSMagLink19.WZak08.wartosc = 0M;
                tableSMagLink19.WZak09.wartosc = 0M;
                tableSMagLink19.WZak10.wartosc = 0M;
                tableSMagLink19.WZak11.wartosc = 0M;
                tableSMagLink19.WZak12.wartosc = 0M;
                tableSMagLink19.WSprz01.wartosc = 0M;
                tableSMagLink19.WSprz02.wartosc = 0M;
                tableSMagLink19.WSprz03.wartosc = 0M;
                tableSMagLink19.WSprz04.wartosc = 0M;
                tableSMagLink19.WSprz05.wartosc = 0M;
                tableSMagLink19.WSprz06.wartosc = 0M;
                tableSMagLink19.WSprz07.wartosc = 0M;
                tableSMagLink19.WSprz08.wartosc = 0M;
                tableSMagLink19.WSprz09.wartosc = 0M;
                tableSMagLink19.WSprz10.wartosc = 0M;
                tableSMagLink19.WSprz11.wartosc = 0M;
                tableSMagLink19.WSprz12.wartosc = 0M;
                tableSMagLink19.WZuz01.wartosc = 0M;
                tableSMagLink19.WZuz02.wartosc = 0M;
                tableSMagLink19.WZuz03.wartosc = 0M;
                tableSMagLink19.WZuz04.wartosc = 0M;
                tableSMagLink19.WZuz05.wartosc = 0M;
                tableSMagLink19.WZuz06.wartosc = 0M;
                tableSMagLink19.WZuz07.wartosc = 0M;
                tableSMagLink19.WZuz08.wartosc = 0M;
                tableSMagLink19.WZuz09.wartosc = 0M;
                tableSMagLink19.WZuz10.wartosc = 0M;
                tableSMagLink19.WZuz11.wartosc = 0M;
                tableSMagLink19.WZuz12.wartosc = 0M;
            }
        }
    }

    /// <summary>
    /// Reloads the SDok row for tabletran's current SyDok into tableSDokLink8. When nothing is
    /// found the sign strings become "" and the five flags become false.
    /// </summary>
    private void LoadTableRow8tableSDok()
    {
        // The SDok source only exists after InitDatabase; it is re-parameterised and reinitialised
        // here rather than opened once, because the document code changes from row to row.
        if (DataSource8tableSDok != null)
        {
            DataSource8tableSDok.AddQuery("SyDokMin", tableSDokLink8.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource8tableSDok.AddQuery("SyDokMax", tableSDokLink8.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
            DataSource8tableSDok.ReinitSource();
        }
        if (DataSource8tableSDok != null)
        {
            // Only row 0 is read, so the first match under the key order set in InitDatabase is
            // the one used.
            if (DataSource8tableSDok.HasRow(0))
            {
                DataRowView record = (DataRowView)DataSource8tableSDok.ReadRow(0);
                tableSDokLink8.ReadIdentity(record);
                tableSDokLink8.ReadSyDok(record);
                tableSDokLink8.ReadPrzych(record);
                tableSDokLink8.ReadRozch(record);
                tableSDokLink8.ReadZakupKr(record);
                tableSDokLink8.ReadZakupIm(record);
                tableSDokLink8.ReadSprzKr(record);
                tableSDokLink8.ReadSprzEx(record);
                tableSDokLink8.ReadZuz(record);
            }
            else
            {
                // With Przych and Rozch set to "", neither StrEquals test in RowInitialize
                // matches, so a transaction with no SDok row changes no SMag slot.
                tableSDokLink8.ResetIdentity();
                tableSDokLink8.SyDok.SY_dokumentu_Z = "";
                tableSDokLink8.Przych.Plus_minus_P = "";
                tableSDokLink8.Rozch.Plus_minus_P = "";
                tableSDokLink8.ZakupKr.Tak_Nie_P = false;
                tableSDokLink8.ZakupIm.Tak_Nie_P = false;
                tableSDokLink8.SprzKr.Tak_Nie_P = false;
                tableSDokLink8.SprzEx.Tak_Nie_P = false;
                tableSDokLink8.Zuz.Tak_Nie_P = false;
            }
        }
    }

    /// <summary>
    /// Subscribes every field that feeds the screen to BindControls; the SyZak, SyMag and SyDok
    /// fields of tabletran are subscribed to re-query handlers instead. UnregisterUpdateHandlers
    /// has to mirror this list exactly, because each call here adds one more delegate and an
    /// unmatched entry would fire once extra after every reload.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tabletran.PrzeTran.eventUpdate_Tak_Nie_P += BindControls;
        tabletran.Rok.eventUpdate_Rok += BindControls;
        tabletran.eventUpdate_Mies += BindControls;
        // These three fields drive lookups, so they get the re-query handlers; changing them
        // re-reads SDok or SMag before the screen refreshes.
        tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;
        tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z += Update_SyDokTabletran;
        tabletran.WarEw.eventUpdate_wartosc += BindControls;
        // The SDok and SMag fields only need a redraw when they change, so they go straight to
        // BindControls.
        tableSDokLink8.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
        tableSDokLink8.Przych.eventUpdate_Plus_minus_P += BindControls;
        tableSDokLink8.Rozch.eventUpdate_Plus_minus_P += BindControls;
        tableSDokLink8.ZakupKr.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokLink8.ZakupIm.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokLink8.SprzKr.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokLink8.SprzEx.eventUpdate_Tak_Nie_P += BindControls;
        tableSDokLink8.Zuz.eventUpdate_Tak_Nie_P += BindControls;
        tableSMagLink19.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tableSMagLink19.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
        tableSMagLink19.WPrz01.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz02.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz03.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz04.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz05.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz06.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz07.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz08.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz09.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz10.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz11.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WPrz12.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz01.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz02.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz03.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz04.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz05.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz06.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz07.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz08.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz09.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz10.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz11.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WRoz12.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak01.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak02.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak03.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak04.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak05.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak06.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak07.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak08.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak09.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak10.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak11.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZak12.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz01.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz02.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz03.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz04.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz05.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz06.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz07.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz08.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz09.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz10.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz11.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WSprz12.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz01.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz02.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz03.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz04.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz05.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz06.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz07.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz08.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz09.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz10.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz11.eventUpdate_wartosc += BindControls;
        tableSMagLink19.WZuz12.eventUpdate_wartosc += BindControls;
        // The form's own V_POM event and the v_Rok and v_Mc helpers are covered too, so setting
        // V_POM from TaskInitialize or from the editor refreshes the screen.
        eventUpdate_V_POM += BindControls;
        v_Rok.eventUpdate_Rok += BindControls;
        v_Mc.eventUpdate_Miesiac += BindControls;
    }

    /// <summary>
    /// Exact mirror of RegisterUpdateHandlers. DataInitialize calls it before loading so that Read
    /// calls and zero assignments raise neither BindControls nor re-queries part way through a row,
    /// and Terminate calls it so the table objects stop holding delegates to this form.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tabletran.PrzeTran.eventUpdate_Tak_Nie_P -= BindControls;
        tabletran.Rok.eventUpdate_Rok -= BindControls;
        tabletran.eventUpdate_Mies -= BindControls;
        tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;
        tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= Update_SyDokTabletran;
        tabletran.WarEw.eventUpdate_wartosc -= BindControls;
        tableSDokLink8.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
        tableSDokLink8.Przych.eventUpdate_Plus_minus_P -= BindControls;
        tableSDokLink8.Rozch.eventUpdate_Plus_minus_P -= BindControls;
        tableSDokLink8.ZakupKr.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokLink8.ZakupIm.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokLink8.SprzKr.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokLink8.SprzEx.eventUpdate_Tak_Nie_P -= BindControls;
        tableSDokLink8.Zuz.eventUpdate_Tak_Nie_P -= BindControls;
        tableSMagLink19.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableSMagLink19.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
        tableSMagLink19.WPrz01.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz02.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz03.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz04.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz05.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz06.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz07.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz08.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz09.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz10.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz11.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WPrz12.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz01.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz02.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz03.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz04.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz05.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz06.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz07.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz08.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz09.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz10.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz11.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WRoz12.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak01.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak02.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak03.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak04.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak05.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak06.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak07.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak08.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak09.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak10.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak11.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZak12.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz01.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz02.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz03.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz04.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz05.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz06.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz07.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz08.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz09.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz10.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz11.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WSprz12.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz01.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz02.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz03.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz04.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz05.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz06.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz07.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz08.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz09.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz10.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz11.eventUpdate_wartosc -= BindControls;
        tableSMagLink19.WZuz12.eventUpdate_wartosc -= BindControls;
        eventUpdate_V_POM -= BindControls;
        v_Rok.eventUpdate_Rok -= BindControls;
        v_Mc.eventUpdate_Miesiac -= BindControls;
    }

    /// <summary>
    /// Builds the FieldStack that gives every table field and form variable a field number. The
    /// order of the Register calls fixes those numbers, and RowInitialize adds Mies − 1 to
    /// FieldNum(20), FieldNum(32), FieldNum(44), FieldNum(56) and FieldNum(68). Those five bases
    /// are twelve apart, matching the five twelve-slot groups registered here in the order WPrz,
    /// WRoz, WZak, WSprz, WZuz. Inserting, removing or reordering a registration therefore shifts
    /// which column receives the amounts.
    /// </summary>
    private void RegisterFields()
    {
        // A new FieldStack is created on every call; the constructors call this once, before any
        // handler is attached.
        reflect = new FieldStack(this, false);
        // The seven tabletran fields are registered first, then the eight SDok fields, then SyZak
        // and SyMag of SMag, all ahead of the monthly slots.
        tabletran.RegisterPrzeTran(reflect);
        tabletran.RegisterRok(reflect);
        tabletran.RegisterMies(reflect);
        tabletran.RegisterSyZak(reflect);
        tabletran.RegisterSyMag(reflect);
        tabletran.RegisterSyDok(reflect);
        tabletran.RegisterWarEw(reflect);
        tableSDokLink8.RegisterSyDok(reflect);
        tableSDokLink8.RegisterPrzych(reflect);
        tableSDokLink8.RegisterRozch(reflect);
        tableSDokLink8.RegisterZakupKr(reflect);
        tableSDokLink8.RegisterZakupIm(reflect);
        tableSDokLink8.RegisterSprzKr(reflect);
        tableSDokLink8.RegisterSprzEx(reflect);
        tableSDokLink8.RegisterZuz(reflect);
        // The SMag key fields come just before WPrz01, so the monthly groups start right after
        // them.
        tableSMagLink19.RegisterSyZak(reflect);
        tableSMagLink19.RegisterSyMag(reflect);
        tableSMagLink19.RegisterWPrz01(reflect);
        tableSMagLink19.RegisterWPrz02(reflect);
        tableSMagLink19.RegisterWPrz03(reflect);
        tableSMagLink19.RegisterWPrz04(reflect);
        tableSMagLink19.RegisterWPrz05(reflect);
        tableSMagLink19.RegisterWPrz06(reflect);
        tableSMagLink19.RegisterWPrz07(reflect);
        tableSMagLink19.RegisterWPrz08(reflect);
        tableSMagLink19.RegisterWPrz09(reflect);
        tableSMagLink19.RegisterWPrz10(reflect);
        tableSMagLink19.RegisterWPrz11(reflect);
        tableSMagLink19.RegisterWPrz12(reflect);
        tableSMagLink19.RegisterWRoz01(reflect);
        tableSMagLink19.RegisterWRoz02(reflect);
        tableSMagLink19.RegisterWRoz03(reflect);
        tableSMagLink19.RegisterWRoz04(reflect);
        tableSMagLink19.RegisterWRoz05(reflect);
        tableSMagLink19.RegisterWRoz06(reflect);
        tableSMagLink19.RegisterWRoz07(reflect);
        tableSMagLink19.RegisterWRoz08(reflect);
        tableSMagLink19.RegisterWRoz09(reflect);
        tableSMagLink19.RegisterWRoz10(reflect);
        tableSMagLink19.RegisterWRoz11(reflect);
        tableSMagLink19.RegisterWRoz12(reflect);
        tableSMagLink19.RegisterWZak01(reflect);
        tableSMagLink19.RegisterWZak02(reflect);
        tableSMagLink19.RegisterWZak03(reflect);
        tableSMagLink19.RegisterWZak04(reflect);
        tableSMagLink19.RegisterWZak05(reflect);
        tableSMagLink19.RegisterWZak06(reflect);
        tableSMagLink19.RegisterWZak07(reflect);
        tableSMagLink19.RegisterWZak08(reflect);
        tableSMagLink19.RegisterWZak09(reflect);
        tableSMagLink19.RegisterWZak10(reflect);
        tableSMagLink19.RegisterWZak11(reflect);
        tableSMagLink19.RegisterWZak12(reflect);
        tableSMagLink19.RegisterWSprz01(reflect);
        tableSMagLink19.RegisterWSprz02(reflect);
        tableSMagLink19.RegisterWSprz03(reflect);
        tableSMagLink19.RegisterWSprz04(reflect);
        tableSMagLink19.RegisterWSprz05(reflect);
        tableSMagLink19.RegisterWSprz06(reflect);
        tableSMagLink19.RegisterWSprz07(reflect);
        tableSMagLink19.RegisterWSprz08(reflect);
        tableSMagLink19.RegisterWSprz09(reflect);
        tableSMagLink19.RegisterWSprz10(reflect);
        tableSMagLink19.RegisterWSprz11(reflect);
        tableSMagLink19.RegisterWSprz12(reflect);
        tableSMagLink19.RegisterWZuz01(reflect);
        tableSMagLink19.RegisterWZuz02(reflect);
        tableSMagLink19.RegisterWZuz03(reflect);
        tableSMagLink19.RegisterWZuz04(reflect);
        tableSMagLink19.RegisterWZuz05(reflect);
        tableSMagLink19.RegisterWZuz06(reflect);
        tableSMagLink19.RegisterWZuz07(reflect);
        tableSMagLink19.RegisterWZuz08(reflect);
        tableSMagLink19.RegisterWZuz09(reflect);
        tableSMagLink19.RegisterWZuz10(reflect);
        tableSMagLink19.RegisterWZuz11(reflect);
        tableSMagLink19.RegisterWZuz12(reflect);
        // V POM is registered with four delegates: a getter, a setter through the V_POM property
        // that sets the dirty flag and raises eventUpdate_V_POM on a change, a setter that writes
        // field_V_POM directly with no dirty flag and no event, and a getter for the dirty flag.
        reflect.Register("V POM", null, typeof(int),
            delegate() { return V_POM; },
            delegate(object val) { V_POM = (int)val; },
            delegate(object val) { field_V_POM = (int)val; },
            delegate() { return isDirty_V_POM; });
        // The year and month helpers register themselves after V POM, so they take the last field
        // numbers.
        data_v_Rok.Register(reflect, "v Rok");
        data_v_Mc.Register(reflect, "v Mc");
    }

    /// <summary>
    /// Clears every dirty flag on the form's own variables and on the three tables. RowLoadData
    /// calls it right after a row is loaded, so only changes made after loading count as dirty.
    /// </summary>
    private void ResetDirty()
    {
        isDirty_V_POM = false;
        v_Rok.isDirty_Rok = false;
        v_Mc.isDirty_Miesiac = false;
        tabletran.ResetDirty();
        tableSDokLink8.ResetDirty();
        tableSMagLink19.ResetDirty();
    }

    /// <summary>
    /// Factory used by callers that hold the parent program; it always builds a fresh form tied to
    /// that parent.
    /// </summary>
    public static X_prawa Provide(Pola_wartosc_w_SMag_PROG parentControl)
    {
        return new X_prawa(parentControl);
    }

    /// <summary>
    /// Runs once at the start of InitializeForm, before InitDatabase. Binding is switched off while
    /// V_POM is set so the BindControls subscribed to eventUpdate_V_POM returns at once instead of
    /// drawing a form that has no rows loaded yet.
    /// </summary>
    private void TaskInitialize()
    {
        executionControl.BindControls = false;
        // V_POM receives the count from Databases.TableRows and appears after the slash as the
        // total next to the running counter in EditEmpty_Name.
        V_POM = Databases.TableRows(185, "");
        executionControl.BindControls = true;
    }

    /// <summary>
    /// Marks the task inactive. The IsActive check lets it run more than once safely, since
    /// Terminate calls it and Terminate can be reached from several places.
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
    /// Applies the current transaction to the SMag row that DataInitialize loaded. The SDok sign
    /// decides the direction: "+" adds WarEw.wartosc, "-" adds its negation, and any other string
    /// (including "" when no SDok row was found) skips the block. The month index is Mies − 1, so
    /// with Mies 3, WarEw 150 and Przych "-", the slot at FieldNum(20) + 2 gets -150 combined into
    /// it, and if ZakupKr or ZakupIm is also true the slot at FieldNum(44) + 2 gets the same -150.
    /// </summary>
    public virtual void RowInitialize()
    {
        // Re-arms the RowFinalize guard for the new record; without this, RowFinalize would see
        // true from the previous record and return at once.
        executionControl.FinalizeRecord = false;
        // Przych "+" or "-" sends the amount to the group starting at FieldNum(20). Mies comes
        // from rows filtered to 1 through the parent's month, which keeps the offset inside the
        // twelve slots as long as that month is from 1 to 12.
        if (Strings.StrEquals(tableSDokLink8.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink8.Przych.Plus_minus_P, "-"))
        {
            // The current value is fetched as an object, passed with the signed amount to
            // Language.AddObj, and the result is written back to the same field number through the
            // FieldStack.
            reflect.FieldSetCurr(reflect.FieldNum(20) + tabletran.Mies - 1,
                Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(20) + tabletran.Mies - 1), Strings.StrEquals(tableSDokLink8.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc)
            );
            // A second copy of the same signed amount goes to the FieldNum(44) group when either
            // of the two ZakupKr/ZakupIm flags is set; the FieldNum(20) update above still happens
            // whatever these flags hold.
            if (tableSDokLink8.ZakupKr.Tak_Nie_P || tableSDokLink8.ZakupIm.Tak_Nie_P)
            {
                reflect.FieldSetCurr(reflect.FieldNum(44) + tabletran.Mies - 1,
                    Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(44) + tabletran.Mies - 1), Strings.StrEquals(tableSDokLink8.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc)
                );
            }
        }
        // Hides the record-start park control while the record is being processed; PerformGUI
        // makes it visible again when the cursor reaches the end of the record.
        recordInitControl.Visible = false;
        // Rozch is tested on its own, so one SDok row can move both the FieldNum(20) and the
        // FieldNum(32) groups if both sign fields hold "+" or "-".
        if (Strings.StrEquals(tableSDokLink8.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink8.Rozch.Plus_minus_P, "-"))
        {
            // Same fetch, combine and store pattern as above, aimed at the twelve slots starting
            // at FieldNum(32).
            reflect.FieldSetCurr(reflect.FieldNum(32) + tabletran.Mies - 1,
                Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(32) + tabletran.Mies - 1), Strings.StrEquals(tableSDokLink8.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc)
            );
            // Either SprzKr or SprzEx being true copies the Rozch-signed amount into the
            // FieldNum(56) group as well.
            if (tableSDokLink8.SprzKr.Tak_Nie_P || tableSDokLink8.SprzEx.Tak_Nie_P)
            {
                reflect.FieldSetCurr(reflect.FieldNum(56) + tabletran.Mies - 1,
                    Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(56) + tabletran.Mies - 1), Strings.StrEquals(tableSDokLink8.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc)
                );
            }
            // Zuz is checked separately from SprzKr and SprzEx, so a row with both kinds of flag
            // set updates three groups: FieldNum(32), FieldNum(56) and FieldNum(68).
            if (tableSDokLink8.Zuz.Tak_Nie_P)
            {
                reflect.FieldSetCurr(reflect.FieldNum(68) + tabletran.Mies - 1,
                    Language.AddObj(reflect.FieldGetCurr<object>(reflect.FieldNum(68) + tabletran.Mies - 1), Strings.StrEquals(tableSDokLink8.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc)
                );
            }
        }
        // Drains any keys queued during the update and passes leftovers back to the window.
        ProcessKeys(true);
    }

    /// <summary>
    /// Nothing is done per record between initialise and finalise except handling queued keys.
    /// </summary>
    public virtual void RowContent()
    {
        ProcessKeys(true);
    }

    /// <summary>
    /// Runs at most once per record. RowInitialize clears FinalizeRecord, and this sets it, so the
    /// call from Terminate after the row loop has already finalised the last record returns
    /// straight away.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
        {
            return;
        }
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);
    }

    /// <summary>
    /// Sets up all three tables and their data sources and can be run again: ProcessKeys calls it
    /// again on Cancel and ViewRefresh before reloading row 0. Only the transaction source is
    /// opened here; the SDok and SMag sources are created without parameters and get their query
    /// values each time a row is loaded.
    /// </summary>
    private void InitDatabase()
    {
        // The mode is restored before any table is configured, so the mode tests in DataInitialize
        // and InitializeForm see the same mode the task started in.
        executionControl.RestoreCurrentMode();
        tabletran.SetFields("PrzeTran,Rok,Mies,SyZak,SyMag,SyDok,WarEw,NrDok,LpDow");
        tabletran.CreateTable();
        // Rows are limited to one year and a range of months with PrzeTran = 1; with parent
        // Miesiac = 4 the loop covers months 1, 2, 3 and 4 of the parent's Rok.
        tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (PrzeTran = 1)");
        // A custom sort from the execution control takes precedence; otherwise the order is
        // tabletran's key 1 as returned by GetKey(1, true).
        tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true)));
        DataSourcetabletran = tabletran.GetSource();
        if (DataSourcetabletran != null)
        {
            // Both year parameters come from the parent's parameter row, while the filter tests
            // Rok only against @RokMin.
            DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableParMelvoniaLink0.Rok.Rok));
            DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableParMelvoniaLink0.Rok.Rok));
            DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(1));
            // The lower month bound is fixed at 1 and the upper bound is the parent's month.
            DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableParMelvoniaLink0.Miesiac));
            DataSourcetabletran.InitSource();
        }
        // Only the key, the two sign strings and the five flags are loaded from SDok; they are all
        // RowInitialize needs.
        tableSDokLink8.SetFields("SyDok,Przych,Rozch,ZakupKr,ZakupIm,SprzKr,SprzEx,Zuz");
        tableSDokLink8.CreateTable();
        // SDok lookups match on one document code; the parameter is set later, once a transaction
        // row is known.
        tableSDokLink8.SetWhereFilter("(SyDok = @SyDokMin)");
        tableSDokLink8.SetOrder(tableSDokLink8.GetKey(1, true));
        DataSource8tableSDok = tableSDokLink8.GetSource();
        tableSMagLink19.SetFields("SyZak,SyMag,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12");
        tableSMagLink19.CreateTable();
        // SMag lookups match on both SyZak and SyMag; the parameters are filled in per row by
        // DataInitialize and the two Update_ handlers.
        tableSMagLink19.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        tableSMagLink19.SetOrder(tableSMagLink19.GetKey(1, true));
        DataSource19tableSMag = tableSMagLink19.GetSource();
    }

    /// <summary>
    /// Entry point. It builds the execution control, connects the GUI flow, form-init and terminate
    /// callbacks, subscribes the update handlers and shows the form modally; the row processing
    /// itself runs through FormInitMethod, that is InitializeForm.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('M', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;
        // Handlers are added before the dialog opens. The first DataInitialize removes and re-adds
        // them, so each event keeps exactly one subscription.
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    /// <summary>
    /// Shuts the task down at most once, with IsTerminating as the guard, in this order: finalise
    /// the current record, finalise the task, terminate any child programs, mark inactive, drop
    /// subscriptions, close the form, then release the data sources and clear the table identities.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
        {
            return;
        }
        executionControl.IsTerminating = true;
        // RowFinalize runs before TaskFinalize so a record still in progress is finalised while
        // the task is still marked active.
        RowFinalize();
        TaskFinalize();
        // Each child program field is checked for null and, when set, terminated before this form
        // closes.
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.Terminate();
        }
        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        {
            ProgSL_Miesiac_do_typu_MC_F5.Terminate();
        }
        executionControl.IsActive = false;
        // Handlers are removed before the sources are set to null, so no late field change can
        // trigger a re-query against a data source that is null.
        UnregisterUpdateHandlers();
        // CloseForm does not call Close() again when Terminate was reached from OnClosed, because
        // IsOnClosed is set first there.
        CloseForm();
        DataSourcetabletran = null;
        tabletran.ResetIdentity();
        DataSource8tableSDok = null;
        tableSDokLink8.ResetIdentity();
        DataSource19tableSMag = null;
        tableSMagLink19.ResetIdentity();
    }

    /// <summary>
    /// Handles the user closing the window. IsOnClosed is set before Terminate so that CloseForm
    /// skips Close() on a form that is already closing, and focus then returns to the parent
    /// window.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    /// <summary>
    /// Closes any open child program forms first, then this form if it is visible and is not
    /// already being closed.
    /// </summary>
    public virtual void CloseForm()
    {
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }
        if (ProgGrupy_Zdarzen_F5 != null)
        {
            ProgGrupy_Zdarzen_F5.CloseForm();
        }
        if (ProgSL_Miesiac_do_typu_MC_F5 != null)
        {
            ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
        }
        if (Visible && !executionControl.IsOnClosed)
        {
            Close();
        }
    }

    /// <summary>
    /// A click on the form background puts focus back on the control the execution control
    /// considers current, but only while the task is active.
    /// </summary>
    private void X_prawa_Click(object sender, EventArgs e)
    {
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }

    /// <summary>
    /// Loads transaction row RowNumber and its lookups. It returns true when a row was loaded, and
    /// false when the source is missing or the row number is past the end. During loading, keys and
    /// binding are switched off, so field changes neither redraw the screen nor consume input.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        // DataInitialize removes and re-adds handlers itself; the binding flag is what keeps the
        // loading from drawing the screen.
        bool Result = DataInitialize(RowNumber);
        // CurrentDataRow is set even when loading fails; PerformGUI asks for CurrentDataRow + 1
        // next.
        executionControl.CurrentDataRow = RowNumber;
        bool skipRecord = false;
        executionControl.BindControls = true;
        if (Result && !skipRecord)
        {
            // The first bind runs with keys still disabled, and ResetDirty then clears the dirty
            // flags so the freshly loaded values are not counted as user changes.
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        // On failure the dirty flags are still cleared and keys are switched back on, so the form
        // does not stay locked after the last row.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    /// <summary>
    /// Fills tabletran, tableSDokLink8 and tableSMagLink19 for one row with all update handlers
    /// detached. In create mode the transaction fields are reset to zero or empty and the lookups
    /// run against those empty keys; otherwise row RowNumber is read and its keys drive the SDok
    /// and SMag lookups. Every return path adds the handlers back, and the method returns false
    /// only when there is no source or no such row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
        // Detaching here means the Read calls and zero assignments below neither rebind the screen
        // nor fire Update_SyZakTabletran and the related handlers, which would otherwise re-query
        // SDok and SMag half way through filling the row.
        UnregisterUpdateHandlers();
        // IsCreateMode picks between reading row RowNumber and starting from reset values; in
        // create mode RowNumber is not used.
        if (!executionControl.IsCreateMode)
        {
            tabletran.ResetIdentity();
            tableSDokLink8.ResetIdentity();
            tableSMagLink19.ResetIdentity();
            // Both early exits re-register the handlers before returning false, keeping register
            // and unregister calls paired.
            if (DataSourcetabletran == null)
            {
                RegisterUpdateHandlers();
                return false;
            }
            // HasRow is the end-of-data test for the loop in InitializeForm and for PerformGUI;
            // one past the last index ends processing.
            if (!DataSourcetabletran.HasRow(RowNumber))
            {
                RegisterUpdateHandlers();
                return false;
            }
            // The identity is read first, then the seven fields listed in the same order as in
            // RegisterFields.
            DataRowView record = (DataRowView)DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(record);
            tabletran.ReadPrzeTran(record);
            tabletran.ReadRok(record);
            tabletran.ReadMies(record);
            tabletran.ReadSyZak(record);
            tabletran.ReadSyMag(record);
            tabletran.ReadSyDok(record);
            tabletran.ReadWarEw(record);
            // The SDok lookup is done inline instead of through LoadTableRow8tableSDok, which
            // would also work but runs with handlers attached; here the handlers are still off.
            if (DataSource8tableSDok != null)
            {
                DataSource8tableSDok.AddQuery("SyDokMin", tableSDokLink8.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource8tableSDok.AddQuery("SyDokMax", tableSDokLink8.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource8tableSDok.ReinitSource();
            }
            if (DataSource8tableSDok != null)
            {
                // Only the first SDok row is used; if none matches, the signs become "" and the
                // flags false, so RowInitialize leaves SMag unchanged for this transaction.
                if (DataSource8tableSDok.HasRow(0))
                {
                    DataRowView recordSDok = (DataRowView)DataSource8tableSDok.ReadRow(0);
                    tableSDokLink8.ReadIdentity(recordSDok);
                    tableSDokLink8.ReadSyDok(recordSDok);
                    tableSDokLink8.ReadPrzych(recordSDok);
                    tableSDokLink8.ReadRozch(recordSDok);
                    tableSDokLink8.ReadZakupKr(recordSDok);
                    tableSDokLink8.ReadZakupIm(recordSDok);
                    tableSDokLink8.ReadSprzKr(recordSDok);
                    tableSDokLink8.ReadSprzEx(recordSDok);
                    tableSDokLink8.ReadZuz(recordSDok);
                }
                else
                {
                    // Clearing the identity as well as the values keeps a later Update from aiming
                    // at a row loaded for an earlier transaction.
                    tableSDokLink8.ResetIdentity();
                    tableSDokLink8.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink8.Przych.Plus_minus_P = "";
                    tableSDokLink8.Rozch.Plus_minus_P = "";
                    tableSDokLink8.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink8.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink8.SprzKr.Tak_Nie_P = false;
                    tableSDokLink8.SprzEx.Tak_Nie_P = false;
                    tableSDokLink8.Zuz.Tak_Nie_P = false;
                }
            }
            // The SMag lookup uses this transaction's SyZak and SyMag, so consecutive transactions
            // for different pairs each get their own SMag row.
            if (DataSource19tableSMag != null)
            {
                DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource19tableSMag.ReinitSource();
            }
            if (DataSource19tableSMag != null)
            {
                // A matching row supplies the current monthly values that RowInitialize adds to;
                // with no match, every slot starts at 0M.
                if (DataSource19tableSMag.HasRow(0))
                {
                    DataRowView recordSMag = (DataRowView)DataSource19tableSMag.ReadRow(0);
                    tableSMagLink19.ReadIdentity(recordSMag);
                    tableSMagLink19.ReadSyZak(recordSMag);
                    tableSMagLink19.ReadSyMag(recordSMag);
                    tableSMagLink19.ReadWPrz01(recordSMag);
                    tableSMagLink19.ReadWPrz02(recordSMag);
                    tableSMagLink19.ReadWPrz03(recordSMag);
                    tableSMagLink19.ReadWPrz04(recordSMag);
                    tableSMagLink19.ReadWPrz05(recordSMag);
                    tableSMagLink19.ReadWPrz06(recordSMag);
                    tableSMagLink19.ReadWPrz07(recordSMag);
                    tableSMagLink19.ReadWPrz08(recordSMag);
                    tableSMagLink19.ReadWPrz09(recordSMag);
                    tableSMagLink19.ReadWPrz10(recordSMag);
                    tableSMagLink19.ReadWPrz11(recordSMag);
                    tableSMagLink19.ReadWPrz12(recordSMag);
                    tableSMagLink19.ReadWRoz01(recordSMag);
                    tableSMagLink19.ReadWRoz02(recordSMag);
                    tableSMagLink19.ReadWRoz03(recordSMag);
                    tableSMagLink19.ReadWRoz04(recordSMag);
                    tableSMagLink19.ReadWRoz05(recordSMag);
                    tableSMagLink19.ReadWRoz06(recordSMag);
                    tableSMagLink19.ReadWRoz07(recordSMag);
                    tableSMagLink19.ReadWRoz08(recordSMag);
                    tableSMagLink19.ReadWRoz09(recordSMag);
                    tableSMagLink19.ReadWRoz10(recordSMag);
                    tableSMagLink19.ReadWRoz11(recordSMag);
                    tableSMagLink19.ReadWRoz12(recordSMag);
                    tableSMagLink19.ReadWZak01(recordSMag);
                    tableSMagLink19.ReadWZak02(recordSMag);
                    tableSMagLink19.ReadWZak03(recordSMag);
                    tableSMagLink19.ReadWZak04(recordSMag);
                    tableSMagLink19.ReadWZak05(recordSMag);
                    tableSMagLink19.ReadWZak06(recordSMag);
                    tableSMagLink19.ReadWZak07(recordSMag);
                    tableSMagLink19.ReadWZak08(recordSMag);
                    tableSMagLink19.ReadWZak09(recordSMag);
                    tableSMagLink19.ReadWZak10(recordSMag);
                    tableSMagLink19.ReadWZak11(recordSMag);
                    tableSMagLink19.ReadWZak12(recordSMag);
                    tableSMagLink19.ReadWSprz01(recordSMag);
                    tableSMagLink19.ReadWSprz02(recordSMag);
                    tableSMagLink19.ReadWSprz03(recordSMag);
                    tableSMagLink19.ReadWSprz04(recordSMag);
                    tableSMagLink19.ReadWSprz05(recordSMag);
                    tableSMagLink19.ReadWSprz06(recordSMag);
                    tableSMagLink19.ReadWSprz07(recordSMag);
                    tableSMagLink19.ReadWSprz08(recordSMag);
                    tableSMagLink19.ReadWSprz09(recordSMag);
                    tableSMagLink19.ReadWSprz10(recordSMag);
                    tableSMagLink19.ReadWSprz11(recordSMag);
                    tableSMagLink19.ReadWSprz12(recordSMag);
                    tableSMagLink19.ReadWZuz01(recordSMag);
                    tableSMagLink19.ReadWZuz02(recordSMag);
                    tableSMagLink19.ReadWZuz03(recordSMag);
                    tableSMagLink19.ReadWZuz04(recordSMag);
                    tableSMagLink19.ReadWZuz05(recordSMag);
                    tableSMagLink19.ReadWZuz06(recordSMag);
                    tableSMagLink19.ReadWZuz07(recordSMag);
                    tableSMagLink19.ReadWZuz08(recordSMag);
                    tableSMagLink19.ReadWZuz09(recordSMag);
                    tableSMagLink19.ReadWZuz10(recordSMag);
                    tableSMagLink19.ReadWZuz11(recordSMag);
                    tableSMagLink19.ReadWZuz12(recordSMag);
                }
                else
                {
                    // No SMag row exists for this pair, so the key and all sixty slots are zeroed
                    // and the identity cleared.
                    tableSMagLink19.ResetIdentity();
                    tableSMagLink19.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink19.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink19.WPrz01.wartosc = 0M;
                    tableSMagLink19.WPrz02.wartosc = 0M;
                    tableSMagLink19.WPrz03.wartosc = 0M;
                    tableSMagLink19.WPrz04.wartosc = 0M;
                    tableSMagLink19.WPrz05.wartosc = 0M;
                    tableSMagLink19.WPrz06.wartosc = 0M;
                    tableSMagLink19.WPrz07.wartosc = 0M;
                    tableSMagLink19.WPrz08.wartosc = 0M;
                    tableSMagLink19.WPrz09.wartosc = 0M;
                    tableSMagLink19.WPrz10.wartosc = 0M;
                    tableSMagLink19.WPrz11.wartosc = 0M;
                    tableSMagLink19.WPrz12.wartosc = 0M;
                    tableSMagLink19.WRoz01.wartosc = 0M;
                    tableSMagLink19.WRoz02.wartosc = 0M;
                    tableSMagLink19.WRoz03.wartosc = 0M;
                    tableSMagLink19.WRoz04.wartosc = 0M;
                    tableSMagLink19.WRoz05.wartosc = 0M;
                    tableSMagLink19.WRoz06.wartosc = 0M;
                    tableSMagLink19.WRoz07.wartosc = 0M;
                    tableSMagLink19.WRoz08.wartosc = 0M;
                    tableSMagLink19.WRoz09.wartosc = 0M;
                    tableSMagLink19.WRoz10.wartosc = 0M;
                    tableSMagLink19.WRoz11.wartosc = 0M;
                    tableSMagLink19.WRoz12.wartosc = 0M;
                    tableSMagLink19.WZak01.wartosc = 0M;
                    tableSMagLink19.WZak02.wartosc = 0M;
                    tableSMagLink19.WZak03.wartosc = 0M;
                    tableSMagLink19.WZak04.wartosc = 0M;
                    tableSMagLink19.WZak05.wartosc = 0M;
                    tableSMagLink19.WZak06.wartosc = 0M;
                    tableSMagLink19.WZak07.wartosc = 0M;
                    tableSMagLink19.WZak08.wartosc = 0M;
                    tableSMagLink19.WZak09.wartosc = 0M;
                    tableSMagLink19.WZak10.wartosc = 0M;
                    tableSMagLink19.WZak11.wartosc = 0M;
                    tableSMagLink19.WZak12.wartosc = 0M;
                    tableSMagLink19.WSprz01.wartosc = 0M;
                    tableSMagLink19.WSprz02.wartosc = 0M;
                    tableSMagLink19.WSprz03.wartosc = 0M;
                    tableSMagLink19.WSprz04.wartosc = 0M;
                    tableSMagLink19.WSprz05.wartosc = 0M;
                    tableSMagLink19.WSprz06.wartosc = 0M;
                    tableSMagLink19.WSprz07.wartosc = 0M;
                    tableSMagLink19.WSprz08.wartosc = 0M;
                    tableSMagLink19.WSprz09.wartosc = 0M;
                    tableSMagLink19.WSprz10.wartosc = 0M;
                    tableSMagLink19.WSprz11.wartosc = 0M;
                    tableSMagLink19.WSprz12.wartosc = 0M;
                    tableSMagLink19.WZuz01.wartosc = 0M;
                    tableSMagLink19.WZuz02.wartosc = 0M;
                    tableSMagLink19.WZuz03.wartosc = 0M;
                    tableSMagLink19.WZuz04.wartosc = 0M;
                    tableSMagLink19.WZuz05.wartosc = 0M;
                    tableSMagLink19.WZuz06.wartosc = 0M;
                    tableSMagLink19.WZuz07.wartosc = 0M;
                    tableSMagLink19.WZuz08.wartosc = 0M;
                    tableSMagLink19.WZuz09.wartosc = 0M;
                    tableSMagLink19.WZuz10.wartosc = 0M;
                    tableSMagLink19.WZuz11.wartosc = 0M;
                    tableSMagLink19.WZuz12.wartosc = 0M;
                }
            }
        }
        else
        {
            // Create mode starts from scratch: identities are cleared and every transaction field
            // is reset before the lookups run.
            tabletran.ResetIdentity();
            tableSDokLink8.ResetIdentity();
            tableSMagLink19.ResetIdentity();
            // PrzeTran false, zero numbers and an empty document code are the blank state a new
            // transaction starts from.
            tabletran.PrzeTran.Tak_Nie_P = false;
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.WarEw.wartosc = 0M;
            // The lookups still run with the blank keys, so any SDok row whose SyDok equals "" or
            // SMag row with SyZak 0 and SyMag 0 would be loaded here.
            if (DataSource8tableSDok != null)
            {
                DataSource8tableSDok.AddQuery("SyDokMin", tableSDokLink8.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource8tableSDok.AddQuery("SyDokMax", tableSDokLink8.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
                DataSource8tableSDok.ReinitSource();
            }
            if (DataSource8tableSDok != null)
            {
                if (DataSource8tableSDok.HasRow(0))
                {
                    DataRowView newRecordSDok = (DataRowView)DataSource8tableSDok.ReadRow(0);
                    tableSDokLink8.ReadIdentity(newRecordSDok);
                    tableSDokLink8.ReadSyDok(newRecordSDok);
                    tableSDokLink8.ReadPrzych(newRecordSDok);
                    tableSDokLink8.ReadRozch(newRecordSDok);
                    tableSDokLink8.ReadZakupKr(newRecordSDok);
                    tableSDokLink8.ReadZakupIm(newRecordSDok);
                    tableSDokLink8.ReadSprzKr(newRecordSDok);
                    tableSDokLink8.ReadSprzEx(newRecordSDok);
                    tableSDokLink8.ReadZuz(newRecordSDok);
                }
                else
                {
                    tableSDokLink8.ResetIdentity();
                    tableSDokLink8.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink8.Przych.Plus_minus_P = "";
                    tableSDokLink8.Rozch.Plus_minus_P = "";
                    tableSDokLink8.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink8.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink8.SprzKr.Tak_Nie_P = false;
                    tableSDokLink8.SprzEx.Tak_Nie_P = false;
                    tableSDokLink8.Zuz.Tak_Nie_P = false;
                }
            }
            // Same SMag lookup as the read branch, keyed on the zeroed SyZak and SyMag.
            if (DataSource19tableSMag != null)
            {
                DataSource19tableSMag.AddQuery("SyZakMin", tableSMagLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource19tableSMag.AddQuery("SyZakMax", tableSMagLink19.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource19tableSMag.AddQuery("SyMagMin", tableSMagLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource19tableSMag.AddQuery("SyMagMax", tableSMagLink19.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource19tableSMag.ReinitSource();
            }
            if (DataSource19tableSMag != null)
            {
                if (DataSource19tableSMag.HasRow(0))
                {
                    DataRowView newRecordSMag = (DataRowView)DataSource19tableSMag.ReadRow(0);
                    tableSMagLink19.ReadIdentity(newRecordSMag);
                    tableSMagLink19.ReadSyZak(newRecordSMag);
                    tableSMagLink19.ReadSyMag(newRecordSMag);
                    tableSMagLink19.ReadWPrz01(newRecordSMag);
                    tableSMagLink19.ReadWPrz02(newRecordSMag);
                    tableSMagLink19.ReadWPrz03(newRecordSMag);
                    tableSMagLink19.ReadWPrz04(newRecordSMag);
                    tableSMagLink19.ReadWPrz05(newRecordSMag);
                    tableSMagLink19.ReadWPrz06(newRecordSMag);
                    tableSMagLink19.ReadWPrz07(newRecordSMag);
                    tableSMagLink19.ReadWPrz08(newRecordSMag);
                    tableSMagLink19.ReadWPrz09(newRecordSMag);
                    tableSMagLink19.ReadWPrz10(newRecordSMag);
                    tableSMagLink19.ReadWPrz11(newRecordSMag);
                    tableSMagLink19.ReadWPrz12(newRecordSMag);
                    tableSMagLink19.ReadWRoz01(newRecordSMag);
                    tableSMagLink19.ReadWRoz02(newRecordSMag);
                    tableSMagLink19.ReadWRoz03(newRecordSMag);
                    tableSMagLink19.ReadWRoz04(newRecordSMag);
                    tableSMagLink19.ReadWRoz05(newRecordSMag);
                    tableSMagLink19.ReadWRoz06(newRecordSMag);
                    tableSMagLink19.ReadWRoz07(newRecordSMag);
                    tableSMagLink19.ReadWRoz08(newRecordSMag);
                    tableSMagLink19.ReadWRoz09(newRecordSMag);
                    tableSMagLink19.ReadWRoz10(newRecordSMag);
                    tableSMagLink19.ReadWRoz11(newRecordSMag);
                    tableSMagLink19.ReadWRoz12(newRecordSMag);
                    tableSMagLink19.ReadWZak01(newRecordSMag);
                    tableSMagLink19.ReadWZak02(newRecordSMag);
                    tableSMagLink19.ReadWZak03(newRecordSMag);
                    tableSMagLink19.ReadWZak04(newRecordSMag);
                    tableSMagLink19.ReadWZak05(newRecordSMag);
                    tableSMagLink19.ReadWZak06(newRecordSMag);
                    tableSMagLink19.ReadWZak07(newRecordSMag);
                    tableSMagLink19.ReadWZak08(newRecordSMag);
                    tableSMagLink19.ReadWZak09(newRecordSMag);
                    tableSMagLink19.ReadWZak10(newRecordSMag);
                    tableSMagLink19.ReadWZak11(newRecordSMag);
                    tableSMagLink19.ReadWZak12(newRecordSMag);
                    tableSMagLink19.ReadWSprz01(newRecordSMag);
                    tableSMagLink19.ReadWSprz02(newRecordSMag);
                    tableSMagLink19.ReadWSprz03(newRecordSMag);
                    tableSMagLink19.ReadWSprz04(newRecordSMag);
                    tableSMagLink19.ReadWSprz05(newRecordSMag);
                    tableSMagLink19.ReadWSprz06(newRecordSMag);
                    tableSMagLink19.ReadWSprz07(newRecordSMag);
                    tableSMagLink19.ReadWSprz08(newRecordSMag);
                    tableSMagLink19.ReadWSprz09(newRecordSMag);
                    tableSMagLink19.ReadWSprz10(newRecordSMag);
                    tableSMagLink19.ReadWSprz11(newRecordSMag);
                    tableSMagLink19.ReadWSprz12(newRecordSMag);
                    tableSMagLink19.ReadWZuz01(newRecordSMag);
                    tableSMagLink19.ReadWZuz02(newRecordSMag);
                    tableSMagLink19.ReadWZuz03(newRecordSMag);
                    tableSMagLink19.ReadWZuz04(newRecordSMag);
                    tableSMagLink19.ReadWZuz05(newRecordSMag);
                    tableSMagLink19.ReadWZuz06(newRecordSMag);
                    tableSMagLink19.ReadWZuz07(newRecordSMag);
                    tableSMagLink19.ReadWZuz08(newRecordSMag);
                    tableSMagLink19.ReadWZuz09(newRecordSMag);
                    tableSMagLink19.ReadWZuz10(newRecordSMag);
                    tableSMagLink19.ReadWZuz11(newRecordSMag);
                    tableSMagLink19.ReadWZuz12(newRecordSMag);
                }
                else
                {
                    tableSMagLink19.ResetIdentity();
                    tableSMagLink19.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink19.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink19.WPrz01.wartosc = 0M;
                    tableSMagLink19.WPrz02.wartosc = 0M;
                    tableSMagLink19.WPrz03.wartosc = 0M;
                    tableSMagLink19.WPrz04.wartosc = 0M;
                    tableSMagLink19.WPrz05.wartosc = 0M;
                    tableSMagLink19.WPrz06.wartosc = 0M;
                    tableSMagLink19.WPrz07.wartosc = 0M;
                    tableSMagLink19.WPrz08.wartosc = 0M;
                    tableSMagLink19.WPrz09.wartosc = 0M;
                    tableSMagLink19.WPrz10.wartosc = 0M;
                    tableSMagLink19.WPrz11.wartosc = 0M;
                    tableSMagLink19.WPrz12.wartosc = 0M;
                    tableSMagLink19.WRoz01.wartosc = 0M;
                    tableSMagLink19.WRoz02.wartosc = 0M;
                    tableSMagLink19.WRoz03.wartosc = 0M;
                    tableSMagLink19.WRoz04.wartosc = 0M;
                    tableSMagLink19.WRoz05.wartosc = 0M;
                    tableSMagLink19.WRoz06.wartosc = 0M;
                    tableSMagLink19.WRoz07.wartosc = 0M;
                    tableSMagLink19.WRoz08.wartosc = 0M;
                    tableSMagLink19.WRoz09.wartosc = 0M;
                    tableSMagLink19.WRoz10.wartosc = 0M;
                    tableSMagLink19.WRoz11.wartosc = 0M;
                    tableSMagLink19.WRoz12.wartosc = 0M;
                    tableSMagLink19.WZak01.wartosc = 0M;
                    tableSMagLink19.WZak02.wartosc = 0M;
                    tableSMagLink19.WZak03.wartosc = 0M;
                    tableSMagLink19.WZak04.wartosc = 0M;
                    tableSMagLink19.WZak05.wartosc = 0M;
                    tableSMagLink19.WZak06.wartosc = 0M;
                    tableSMagLink19.WZak07.wartosc = 0M;
                    tableSMagLink19.WZak08.wartosc = 0M;
                    tableSMagLink19.WZak09.wartosc = 0M;
                    tableSMagLink19.WZak10.wartosc = 0M;
                    tableSMagLink19.WZak11.wartosc = 0M;
                    tableSMagLink19.WZak12.wartosc = 0M;
                    tableSMagLink19.WSprz01.wartosc = 0M;
                    tableSMagLink19.WSprz02.wartosc = 0M;
                    tableSMagLink19.WSprz03.wartosc = 0M;
                    tableSMagLink19.WSprz04.wartosc = 0M;
                    tableSMagLink19.WSprz05.wartosc = 0M;
                    tableSMagLink19.WSprz06.wartosc = 0M;
                    tableSMagLink19.WSprz07.wartosc = 0M;
                    tableSMagLink19.WSprz08.wartosc = 0M;
                    tableSMagLink19.WSprz09.wartosc = 0M;
                    tableSMagLink19.WSprz10.wartosc = 0M;
                    tableSMagLink19.WSprz11.wartosc = 0M;
                    tableSMagLink19.WSprz12.wartosc = 0M;
                    tableSMagLink19.WZuz01.wartosc = 0M;
                    tableSMagLink19.WZuz02.wartosc = 0M;
                    tableSMagLink19.WZuz03.wartosc = 0M;
                    tableSMagLink19.WZuz04.wartosc = 0M;
                    tableSMagLink19.WZuz05.wartosc = 0M;
                    tableSMagLink19.WZuz06.wartosc = 0M;
                    tableSMagLink19.WZuz07.wartosc = 0M;
                    tableSMagLink19.WZuz08.wartosc = 0M;
                    tableSMagLink19.WZuz09.wartosc = 0M;
                    tableSMagLink19.WZuz10.wartosc = 0M;
                    tableSMagLink19.WZuz11.wartosc = 0M;
                    tableSMagLink19.WZuz12.wartosc = 0M;
                }
            }
        }
        // Handlers are added back only after every field has its final value for this row.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the key buffer one key per call: it first lets each child program process keys, then
    /// takes one key, tries the main program's handler, then handles close, cancel, exit, refresh
    /// and field navigation. A handled key is set to null so later tests and the send-back skip it.
    /// After the finally block it calls itself for the next key and returns false. It returns true
    /// only when NextField moved focus and sendKeyBack is false, which lets ProcessCmdKey report
    /// the key as handled.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Child programs get the keys first, in the same order they are closed in CloseForm.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
                ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            // If the execution control will not accept keys now, the whole buffer is cleared, so
            // keys typed while it was busy are dropped, not replayed.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // Blocks re-entry from key handlers started below; the finally block lifts the block
            // on every exit.
            executionControl.DisableKeys = true;
            // Peek before pool: with an empty buffer the method returns false without taking
            // anything, and that ends the recursion.
            string eventKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(eventKey))
            {
                return false;
            }
            eventKey = Keyboard.PoolKeyBuffer();
            // The main program gets the first chance at each key; if it reports the key as
            // handled, no local case runs.
            if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
            {
                eventKey = null;
            }
            // Close and Exit both terminate the task without further checks.
            if (Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventClose))
            {
                Terminate();
                eventKey = null;
            }
            // Cancel rebuilds the queries and reloads from the first row; if no row is left, the
            // task terminates.
            if (Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventCancel))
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
                eventKey = null;
            }
            if (Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventExit))
            {
                Terminate();
                eventKey = null;
            }
            // Refresh does the same as Cancel: InitDatabase again, then row 0 or terminate.
            if (Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventViewRefresh))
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
                eventKey = null;
            }
            // Previous-field is turned into Shift+Tab unless the active control uses the key
            // itself.
            if (Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(eventKey, ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                eventKey = null;
            }
            // Next-field moves focus with SelectNextControl when the active control does not use
            // the key. When sendKeyBack is false and the move worked, the method returns true at
            // once and the remaining buffer is left for a later call.
            if (Keyboard.IsEventKey(eventKey, global::KMPRuntime.Lang.EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(eventKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                {
                    if (!sendKeyBack)
                    {
                        return true;
                    }
                }
                eventKey = null;
            }
            // Keys nobody handled go to the global handler, which may return a key to pass on.
            eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);
            // Only callers that pass true get leftover keys sent back into the window; the two key
            // entry points pass false.
            if (sendKeyBack && eventKey != null)
            {
                Keyboard.SendKeys(eventKey);
            }
        }
        finally
        {
            // Runs on every exit, including early returns, so keys are never left disabled.
            executionControl.DisableKeys = false;
        }
        // The recursive call processes the next buffered key; its result is not used and this call
        // always returns false.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Form-init callback, and the whole batch runs inside it. It pushes the execution control onto
    /// the form stack, sets V_POM, opens the sources, then for each transaction row loads it, runs
    /// initialise/content/finalise and writes by mode. When no row is left it terminates, pops the
    /// stack and closes the form.
    /// </summary>
    private void InitializeForm()
    {
        FormStack.Stack.Add(executionControl);
        TaskInitialize();
        InitDatabase();
        // The loop ends at the first RowLoadData that returns false, so it visits rows 0, 1, 2 and
        // so on until HasRow fails; with no matching transactions the body never runs.
        for (int RowIndex = 0; RowLoadData(RowIndex); RowIndex++)
        {
            RowInitialize();
            RowContent();
            RowFinalize();
            // The mode checks are separate ifs, not else-ifs. In every mode the SDok and SMag rows
            // are written with Update, and only tabletran switches between Insert, Update and
            // Delete.
            if (executionControl.IsCreateMode)
            {
                tabletran.Insert();
                tableSDokLink8.Update();
                tableSMagLink19.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tabletran.Update();
                tableSDokLink8.Update();
                tableSMagLink19.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tabletran.Delete();
                tableSDokLink8.Update();
                tableSMagLink19.Update();
            }
            // Called once per processed row, inside the loop.
            executionControl.ApplicationEvents();
        }
        // Terminate runs before the stack entry is removed, so RowFinalize and the child
        // terminations still find this task on the form stack.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        executionControl.IsActive = false;
        if (Visible)
        {
            Close();
        }
    }

    private void X_prawa_Shown(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// GUI flow callback. When tab order reaches recordFinalizeControl, the cursor is parked back
    /// on recordInitControl and the next row is loaded; when there is none, the task terminates. It
    /// always returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // recordFinalizeControl has TabIndex 89, above EditV_POM at 85, so it is reached only
        // after the visible editor.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            SelectNextControl(this, true, true, true, true);
            // Advancing relies on CurrentDataRow, which RowLoadData updates even when a load
            // fails.
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
                Terminate();
            }
        }
        return true;
    }

    /// <summary>
    /// Queues the key and processes the buffer without sending leftovers back to the window.
    /// </summary>
    private void X_prawa_KeyDown(object sender, KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// Adapter with the EventHandler signature so the field update events can point at the
    /// parameterless BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Copies form state to the editors: the iteration count goes to EditEmpty_Name and V_POM to
    /// EditV_POM, which becomes read-only in select mode. SetValueIfDifferent leaves an editor
    /// alone when its value is already current.
    /// </summary>
    private void BindControls()
    {
        // Returns early before Run has created the execution control, and while TaskInitialize or
        // RowLoadData have binding switched off.
        if (executionControl == null || !executionControl.BindControls)
        {
            return;
        }
        // The running count shown on the left of the "/" label, with V_POM on the right.
        decimal iterCount = Runtime.IterCount(this, 0);
        EditEmpty_Name.SetValueIfDifferent(iterCount);
        // Read-only is set before the value on every bind, so a mode change takes effect on the
        // next redraw.
        EditV_POM.ReadOnly = executionControl.IsSelectMode;
        decimal @v_pom = V_POM;
        EditV_POM.SetValueIfDifferent(@v_pom);
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the entered control as current, and clears the status message when focus has moved
    /// to a different control.
    /// </summary>
    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        // Checking HasControlChanged keeps a re-entry into the same control from wiping a message
        // shown for it.
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Tells the execution control that focus left EditEmpty_Name and runs the flow from it to the
    /// newly active control.
    /// </summary>
    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Same focus bookkeeping as for EditEmpty_Name.
    /// </summary>
    private void EditV_POM_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }

    /// <summary>
    /// Writes a user edit back to V_POM, then runs the flow. The write happens only with binding
    /// on, the editor enabled and writable, and the value changed by the user, so values set by
    /// BindControls are never copied back.
    /// </summary>
    private void EditV_POM_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EditV_POM.Enabled && !EditV_POM.ReadOnly && EditV_POM.IsUserModified)
        {
            // The editor allows 0 to 99999999, which fits in an int, and the cast to int drops any
            // fractional part. Going through the property sets the dirty flag and raises
            // eventUpdate_V_POM when the value differs.
            V_POM = (int)EditV_POM.Value;
        }
        executionControl.PreviousControl = EditV_POM;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
    }

    /// <summary>
    /// Runs the flow when focus leaves the record-start park control.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        // The PreviousControl check stops a second validation from the same control from running
        // the flow twice.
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
    /// Every command key goes into the key buffer and is processed at once without send-back; a
    /// true result means focus already moved, so the default handling is skipped.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Keys marked to be ignored go straight to the default Form handling and skip the buffer.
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
    /// Disposes the designer container, if one exists, before the base form.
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
    /// Builds the controls: a panel behind a read-only, flat, disabled counter editor, a "/" label,
    /// the V_POM editor with range 0 to 99999999, and the two cursor-park controls placed at (-500,
    /// -500) so they are off-screen but can still take focus. KeyPreview is on, so the form sees
    /// keys before its child controls do.
    /// </summary>
    private void InitializeComponent()
    {
        PanelEmpty_Name = new ExtendedPanel();
        EditEmpty_Name = new NumberEditor();
        LabelEmpty_Name = new WideLabel();
        EditV_POM = new NumberEditor();
        recordFinalizeControl = new CursorParkControl();
        recordInitControl = new CursorParkControl();
        SuspendLayout();
        PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
        PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        PanelEmpty_Name.ForeColor = SystemColors.WindowText;
        PanelEmpty_Name.Location = new Point(19, 13);
        PanelEmpty_Name.Name = "PanelEmpty_Name";
        PanelEmpty_Name.Size = new Size(245, 76);
        PanelEmpty_Name.TabIndex = 0;
        PanelEmpty_Name.TabStop = false;
        EditEmpty_Name.BackColor = SystemColors.ButtonFace;
        ((TextEditor)EditEmpty_Name).Border3DStyle = Border3DStyle.Flat;
        ((TextEditor)EditEmpty_Name).Enabled = false;
        ((TextEditor)EditEmpty_Name).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        ((TextEditor)EditEmpty_Name).ForeColor = SystemColors.WindowText;
        EditEmpty_Name.HasPadding = true;
        EditEmpty_Name.Location = new Point(80, 29);
        EditEmpty_Name.Maximum = new decimal(new int[] {
        99999999,
        0,
        0,
        0});
        EditEmpty_Name.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        EditEmpty_Name.Name = "EditEmpty_Name";
        ((TextEditor)EditEmpty_Name).ReadOnly = true;
        EditEmpty_Name.Size = new Size(70, 21);
        ((TextEditor)EditEmpty_Name).TabStop = false;
        ((TextEditor)EditEmpty_Name).TextAlign = ContentAlignment.MiddleRight;
        EditEmpty_Name.Enter += EditEmpty_Name_Enter;
        EditEmpty_Name.Validated += EditEmpty_Name_Validated;
        LabelEmpty_Name.AllowBreak = true;
        LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
        LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        LabelEmpty_Name.ForeColor = SystemColors.WindowText;
        LabelEmpty_Name.Location = new Point(150, 29);
        LabelEmpty_Name.Name = "LabelEmpty_Name";
        LabelEmpty_Name.Size = new Size(10, 21);
        LabelEmpty_Name.TabIndex = 0;
        LabelEmpty_Name.TabStop = false;
        LabelEmpty_Name.Text = "/";
        EditV_POM.BackColor = SystemColors.ButtonFace;
        ((TextEditor)EditV_POM).Border3DStyle = Border3DStyle.SunkenOuter;
        ((TextEditor)EditV_POM).Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
        ((TextEditor)EditV_POM).ForeColor = SystemColors.WindowText;
        EditV_POM.HasPadding = true;
        EditV_POM.Location = new Point(159, 29);
        EditV_POM.Maximum = new decimal(new int[] {
        99999999,
        0,
        0,
        0});
        EditV_POM.Minimum = new decimal(new int[] {
        0,
        0,
        0,
        0});
        EditV_POM.Name = "EditV_POM";
        EditV_POM.Size = new Size(76, 21);
        EditV_POM.TabIndex = 85;
        ((TextEditor)EditV_POM).TabStop = true;
        EditV_POM.Enter += EditV_POM_Enter;
        EditV_POM.Validated += EditV_POM_Validated;
        recordFinalizeControl.Location = new Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new Size(10, 20);
        recordFinalizeControl.TabIndex = 89;
        recordFinalizeControl.Enter += recordFinalizeControl_Enter;
        recordInitControl.Location = new Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new Size(10, 20);
        recordInitControl.TabIndex = 0;
        AutoScroll = true;
        BackColor = SystemColors.ButtonFace;
        ClientSize = new Size(281, 115);
        Controls.Add(EditV_POM);
        Controls.Add(LabelEmpty_Name);
        Controls.Add(EditEmpty_Name);
        Controls.Add(PanelEmpty_Name);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = SystemColors.WindowText;
        FormBorderStyle = FormBorderStyle.Sizable;
        KeyPreview = true;
        Location = new Point(0, 0);
        MaximizeBox = false;
        MinimizeBox = false;
        MinimumSize = new Size(1, 1);
        Name = "X_prawa";
        ShowInTaskbar = false;
        StartPosition = FormStartPosition.Manual;
        Text = "Naprawa SMAG";
        Click += X_prawa_Click;
        Shown += X_prawa_Shown;
        ResumeLayout(false);
        PerformLayout();
    }
    /// <summary>
    /// Raised by the V_POM setter only when the value actually changes; RegisterUpdateHandlers
    /// subscribes BindControls to it.
    /// </summary>
    public event EventHandler eventUpdate_V_POM;
    /// <summary>
    /// Eight digit places, matching the editor maximum of 99999999, which also has eight digits.
    /// </summary>
    private const string format_V_POM = "########";
    /// <summary>
    /// Created in Run; until then it is null, which BindControls checks for.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Rebuilt by RegisterFields; its field numbers depend on the order of registration there.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Backing store of V_POM; the raw-set delegate registered in RegisterFields writes it
    /// directly, with no dirty flag and no event.
    /// </summary>
    public int field_V_POM;
    /// <summary>
    /// Set by the V_POM setter and cleared by ResetDirty after each row load.
    /// </summary>
    public bool isDirty_V_POM;
    /// <summary>
    /// Assigned only by the constructor that takes a parent; InitDatabase reads the year and month
    /// from it.
    /// </summary>
    [ParentProgram(false, true)]
    public Pola_wartosc_w_SMag_PROG parent;
    /// <summary>
    /// The driving query over transactions, opened in InitDatabase and set to null in Terminate.
    /// </summary>
    public DataEngine DataSourcetabletran;
    /// <summary>
    /// SDok lookup source, re-parameterised for every transaction row.
    /// </summary>
    private DataEngine DataSource8tableSDok;
    private DataEngine DataSource19tableSMag;
    /// <summary>
    /// Optional child programs; every use checks for null first, and they are terminated and closed
    /// along with this form.
    /// </summary>
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    private IContainer components;
    /// <summary>
    /// The three table objects are created by field initialisers, which run before the constructor
    /// body, so RegisterFields can already register their fields.
    /// </summary>
    public Tabletran tabletran = new Tabletran();
    public TableSDok tableSDokLink8 = new TableSDok();
    public TableSMag tableSMagLink19 = new TableSMag();
    /// <summary>
    /// Backing objects for the v_Rok and v_Mc properties; they are registered with the FieldStack
    /// under the names "v Rok" and "v Mc".
    /// </summary>
    private DataRok data_v_Rok = new DataRok();
    private DataMiesiac data_v_Mc = new DataMiesiac();
    public ExtendedPanel PanelEmpty_Name;
    public NumberEditor EditEmpty_Name;
    public WideLabel LabelEmpty_Name;
    public NumberEditor EditV_POM;
    /// <summary>
    /// Park control at the start of a record, hidden during RowInitialize and shown again by
    /// PerformGUI.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Exposes the eight-digit format used by V_POM_String.
    /// </summary>
    public virtual string FormatV_POM
    {
        get
        {
            return format_V_POM;
        }
    }

    /// <summary>
    /// Hidden from the designer's serialization so the designer does not write a value for it.
    /// Setting an equal value does nothing; a different value sets the dirty flag and raises
    /// eventUpdate_V_POM.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int V_POM
    {
        get
        {
            return field_V_POM;
        }
        set
        {
            // The equality check stops BindControls from being raised again when the same number
            // is written back.
            if (field_V_POM != value)
            {
                field_V_POM = value;
                isDirty_V_POM = true;
                // The event is raised with null event arguments.
                if (eventUpdate_V_POM != null)
                    eventUpdate_V_POM(this, null);
            }
        }
    }

    /// <summary>
    /// Text view of V_POM; reading formats with the eight-digit pattern, and writing parses through
    /// Language.ValInt and sets V_POM.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_POM_String
    {
        get
        {
            return Language.Str(V_POM, format_V_POM);
        }
        set
        {
            V_POM = Language.ValInt(value, format_V_POM, null, 0);
        }
    }

    /// <summary>
    /// Read-only access to the year helper; callers change its contents, not the reference.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok v_Rok
    {
        get
        {
            return data_v_Rok;
        }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac v_Mc
    {
        get
        {
            return data_v_Mc;
        }
    }
}

}
