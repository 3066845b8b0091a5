/*
 * Lists the tabletran rows whose SyZak, SyMag, NrDok and, unless the SyDok option is set, SyDok
 * match values held by the parent's parent, in the grid TablePozycje. For the current row it shows
 * details from two lookup tables, tableFenterenLink11 and tableFenrarixLink21, which are queried
 * by the row's FenviVo symbol and WyrCen marker. Run sets up an ExecutionControl. Its
 * FormInitMethod, InitializeForm, builds the data sources in InitDatabase and fills the grid.
 * Moving to a row goes through RowLoadData and DataInitialize: they read the tabletran record,
 * query both lookups again and hand the values to BindControls. Field update events repaint the
 * form or reload the lookups. They are detached while a row loads. Keys are queued in Keyboard and
 * drained by ProcessKeys, and Terminate tears down child tasks, handlers and data sources in a
 * fixed order.
 */
namespace EMat.Dysp_kompletacji_wersja_PR
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Data;
    using System.Windows.Forms;

    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;

    using LannoDex;
    using EMat.AllPrograms;
    using Main_Program = EMat.Main_Program.Main_Program;

/// <summary>
/// Instances are normally built through Provide with a Dokumenty_Ogladaj. The parent and
/// parent.parent chain supplies the filter values, the account and NTPK fields, the Obroty total
/// and the WyrCenFenteren flag that the methods below read.
/// </summary>
public class Pozycje : UserControl
{
    /// <summary>
    /// Created in Run and not before, so BindControls tests it for null. Handlers that run before
    /// Run would dereference it.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// Rebuilt by RegisterFields with the registered fields of tabletran and both lookup tables, in
    /// the order they are registered there.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Set only by the constructor that takes a Dokumenty_Ogladaj. RegisterUpdateHandlers,
    /// InitDatabase, the lookup queries and BindControls all dereference parent or parent.parent.
    /// </summary>
    [ParentProgram(false, true)]
    public Dokumenty_Ogladaj parent;

    /// <summary>
    /// The current record of this table is the row shown and edited. Its FenviVo and WyrCen values
    /// are the keys both lookups are queried with.
    /// </summary>
    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Assigned by InitDatabase and set to null by Terminate. DataInitialize returns false while it
    /// is null, and that ends the row load.
    /// </summary>
    public DataEngine DataSourcetabletran;

    /// <summary>
    /// Holds the first row found for the current line's symbol and marker range, or blank values
    /// when none matches. BindControls shows these values in the lower panel and in the grid's unit
    /// column.
    /// </summary>
    public TableFenteren tableFenterenLink11 = new TableFenteren();
    /// <summary>
    /// Created by InitDatabase without parameters. Each row load adds the query parameters and
    /// calls ReinitSource before any row is read.
    /// </summary>
    private DataEngine DataSource11tableFenteren;

    /// <summary>
    /// Matched on the parent's SyZak and SyMag plus the line's FenviVo and WyrCen. Its three
    /// quantities feed the computed total in EditEmpty_Name.
    /// </summary>
    public TableFenrarix tableFenrarixLink21 = new TableFenrarix();
    /// <summary>
    /// Like DataSource11tableFenteren, it gets its parameters only when a row is loaded, not in
    /// InitDatabase.
    /// </summary>
    private DataEngine DataSource21tableFenrarix;

    /// <summary>
    /// These child references stay null until created, Usun by F7 and Drukuj by F6. Terminate,
    /// CloseForm and ProcessKeys test each one for null before calling it.
    /// </summary>
    public Usun TaskUsun;
    public Drukuj TaskDrukuj;
    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    private IContainer components;

    /// <summary>
    /// Grid created in InitializeComponent. BindControls writes into the editors of its
    /// SelectedRow. Its navigation methods are driven from ProcessKeys and call back through
    /// parentTask.
    /// </summary>
    private PozycjeTable TablePozycje;

    public WideLabel LabelLp_;
    public WideLabel LabelSymbol_skladnika;
    public WideLabel LabelMiara;
    public WideLabel LabelIlosc;
    public WideLabel LabelCena;
    public WideLabel LabelWartosc;
    public WideLabel LabelRazem;

    /// <summary>
    /// Shows parent.v_Wartosc.Obroty under the grid's value column. The parent's eventUpdate_Obroty
    /// triggers a repaint of it, and its Validated handler writes the value back only when it is
    /// editable.
    /// </summary>
    public NumberEditor Editparent_v_Wartosc_Obroty;

    public ExtendedPanel PanelEmpty_Name;

    public WideLabel LabelNazwa;
    public TextEditor EdittableFenterenLink11_NaMat_NZ_asortymentu;

    public WideLabel LabelGrupa;
    public TextEditor EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z;

    public WideLabel LabelRodzaj;
    public TextEditor EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z;

    public WideLabel LabelJedn_wyceny;
    public NumberEditor EdittableFenterenLink11_JeMiW_Przel_jedn_miary;

    public WideLabel LabelStan_kart_mag_;
    public NumberEditor EdittableFenrarixLink21_IBZOO_ilosc;

    public WideLabel LabelDo_dyspoz_;
    /// <summary>
    /// Holds a computed figure, IBZOO plus IxvaRaP minus IxvaRaR, so no handler writes its value
    /// back to a table.
    /// </summary>
    public NumberEditor EditEmpty_Name;

    public WideLabel LabelKonto_rozl_kpl_;
    public WideLabel LabelDyspoz_przych_;
    public NumberEditor EdittableFenrarixLink21_IxvaRaP_ilosc;

    public WideLabel LabelDysp_rozch_;
    public NumberEditor EdittableFenrarixLink21_IxvaRaR_ilosc;

    /// <summary>
    /// These three account editors are shown only while parent.parent.v_Nowa_NTPK is false.
    /// BindControls hides them in favour of the NTPK pair when it is true.
    /// </summary>
    public NumberEditor Editparent_parent_v_Synt_Konto_synt_;
    public NumberEditor Editparent_parent_v_Subs_Konto_subs_;
    public NumberEditor Editparent_parent_v_Anal_Konto_anal_;

    public WideLabel LabelNTPK;
    /// <summary>
    /// This NTPK editor and the one below are shown only while v_Nowa_NTPK is true, the opposite of
    /// the three account editors.
    /// </summary>
    public TextEditor Editparent_parent_v_Konto_NTPK_1_NTPK_Konto;
    public TextEditor Editparent_parent_v_Opis_NTPK_1;

    public ExtendedPanel PanelEmpty_Name_1;

    public WideButton ButtonDrukuj;
    public WideButton ButtonF7_Usun_dokument;
    public WideButton ButtonKoniec;

    /// <summary>
    /// Parking controls placed off screen at -500,-500. Tabbing onto recordFinalizeControl, whose
    /// TabIndex is 35, makes PerformGUI advance to the next row.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    /// <summary>
    /// InitializeComponent must run first because it creates TablePozycje, whose parentTask is set
    /// last. This constructor leaves parent null.
    /// </summary>
    public Pozycje()
    {
        InitializeComponent();
        RegisterFields();

        TablePozycje.parentTask = this;
    }

    /// <summary>
    /// Stores the parent between building the controls and registering fields. After that, the grid
    /// gets its back-reference, as in the parameterless constructor.
    /// </summary>
    public Pozycje(Dokumenty_Ogladaj parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();

        TablePozycje.parentTask = this;
    }

    /// <summary>
    /// Runs when tabletran.FenviVo changes. Both lookups filter on the symbol, so both are queried
    /// again before the repaint, or the panel would keep showing the previous item's name and
    /// quantities.
    /// </summary>
    private void Update_FenviVoTabletran(Object sender, EventArgs e)
    {
        LoadTableRow11tableFenteren();
        LoadTableRow21tableFenrarix();
        BindControls();
    }

    /// <summary>
    /// Runs when tabletran.WyrCen changes. When WyrCenFenteren is set, the marker narrows both
    /// lookup queries, so both are queried again before repainting.
    /// </summary>
    private void Update_WyrCenTabletran(Object sender, EventArgs e)
    {
        LoadTableRow11tableFenteren();
        LoadTableRow21tableFenrarix();
        BindControls();
    }

    /// <summary>
    /// Sends the current tabletran symbol and marker as parameters, runs the query again and copies
    /// row 0 into tableFenterenLink11. With no match it blanks the fields. For example, when the
    /// symbol changes from one with a lookup row to one without, NZ_asortymentu becomes "" instead
    /// of keeping the old name.
    /// </summary>
    private void LoadTableRow11tableFenteren()
    {
        if (DataSource11tableFenteren != null)
        {
            // Min and Max both get the same symbol, so the query pins FenviVo to one value.
            DataSource11tableFenteren.AddQuery("FenviVoMin", tableFenterenLink11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource11tableFenteren.AddQuery("FenviVoMax", tableFenterenLink11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            // When the WyrCenFenteren flag is set, the range collapses to the line's own price marker
            // (marker 3 gives 3..3). Otherwise it spans 0..99, and the row picked is the first one
            // in key-2 order.
            DataSource11tableFenteren.AddQuery("WyrCenMin", tableFenterenLink11.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
            DataSource11tableFenteren.AddQuery("WyrCenMax", tableFenterenLink11.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
            // ReinitSource must follow the AddQuery calls. HasRow and ReadRow below then see the
            // result for the new parameters and not the previous query.
            DataSource11tableFenteren.ReinitSource();
        }

        if (DataSource11tableFenteren != null)
        {
            // Only row 0 is read, so when several rows fall inside the WyrCen range, the first one
            // in key-2 order wins.
            if (DataSource11tableFenteren.HasRow(0))
            {
                DataRowView rowView = DataSource11tableFenteren.ReadRow(0);
                tableFenterenLink11.ReadIdentity(rowView);
                tableFenterenLink11.ReadFenviVo(rowView);
                tableFenterenLink11.ReadWyrCen(rowView);
                tableFenterenLink11.ReadJemi1(rowView);
                tableFenterenLink11.ReadNaMat(rowView);
                tableFenterenLink11.ReadSyGrup(rowView);
                tableFenterenLink11.ReadRoAs(rowView);
                tableFenterenLink11.ReadJeMiW(rowView);
            }
            else
            {
                // Resets the identity and writes empty strings and zeros. This keeps the previous
                // line's values out of BindControls, which reads these fields directly.
                tableFenterenLink11.ResetIdentity();
                tableFenterenLink11.FenviVo.SY_asortymentu_Z = "";
                tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;

                tableFenterenLink11.Jemi1.Jednostka_miary = "";

                tableFenterenLink11.NaMat.NZ_asortymentu = "";
                tableFenterenLink11.SyGrup.SY_GR_asortymentu_Z = "";
                tableFenterenLink11.RoAs.SY_RD_asortymentu_Z = "";

                tableFenterenLink11.JeMiW.Przel_jedn_miary = 0;
            }
        }
    }

    /// <summary>
    /// Queries the second lookup with the parent chain's v_P_SyZak and v_P_SyMag plus the line's
    /// symbol and marker, then copies row 0 or zeros, like LoadTableRow11tableFenteren.
    /// </summary>
    private void LoadTableRow21tableFenrarix()
    {
        if (DataSource21tableFenrarix != null)
        {
            // Min and Max get the same value for each key, so each filter column is pinned to one
            // value.
            DataSource21tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink21.PrepareSyZak(parent.parent.v_P_SyZak.SY_zakladu_Z));
            DataSource21tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink21.PrepareSyZak(parent.parent.v_P_SyZak.SY_zakladu_Z));
            DataSource21tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink21.PrepareSyMag(parent.parent.v_P_SyMag.SY_magazynu_Z));
            DataSource21tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink21.PrepareSyMag(parent.parent.v_P_SyMag.SY_magazynu_Z));
            DataSource21tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink21.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource21tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink21.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            // The stock filter compares WyrCen for equality with @WyrCenMin only. With the
            // WyrCenFenteren flag off, Min is 0, so only stock rows with marker 0 match.
            DataSource21tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink21.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
            DataSource21tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink21.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
            // Runs the query with the parameters just added before row 0 is tested.
            DataSource21tableFenrarix.ReinitSource();
        }

        if (DataSource21tableFenrarix != null)
        {
            if (DataSource21tableFenrarix.HasRow(0))
            {
                // Copies the key columns and the three quantities. The quantities drive the stock,
                // incoming and outgoing editors and the computed total.
                DataRowView rowView = DataSource21tableFenrarix.ReadRow(0);
                tableFenrarixLink21.ReadIdentity(rowView);
                tableFenrarixLink21.ReadSyZak(rowView);
                tableFenrarixLink21.ReadSyMag(rowView);
                tableFenrarixLink21.ReadFenviVo(rowView);
                tableFenrarixLink21.ReadWyrCen(rowView);
                tableFenrarixLink21.ReadIBZOO(rowView);
                tableFenrarixLink21.ReadIxvaRaP(rowView);
                tableFenrarixLink21.ReadIxvaRaR(rowView);
            }
            else
            {
                // With no matching row, the three quantities become 0, so the computed total in
                // EditEmpty_Name also shows 0.
                tableFenrarixLink21.ResetIdentity();
                tableFenrarixLink21.SyZak.SY_zakladu_Z = 0;
                tableFenrarixLink21.SyMag.SY_magazynu_Z = 0;
                tableFenrarixLink21.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixLink21.WyrCen.wyroznik_ceny_Z = 0;

                tableFenrarixLink21.IBZOO.ilosc = 0;
                tableFenrarixLink21.IxvaRaP.ilosc = 0;
                tableFenrarixLink21.IxvaRaR.ilosc = 0;
            }
        }
    }

    /// <summary>
    /// Routes field change events to BindControls, except FenviVo and WyrCen, which first reload
    /// the lookups. The subscriptions include events on the parent and parent.parent, so changes
    /// made there also repaint this control. Each += adds one more delegate, so calling this twice
    /// without UnregisterUpdateHandlers in between would run BindControls twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tabletran.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tabletran.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;
        tabletran.NrDok.eventUpdate_NR_dokumentu += BindControls;
        tabletran.LpDow.eventUpdate_Nr_kolejny += BindControls;
        // Only these two tabletran events reload lookups, because FenviVo and WyrCen are the only
        // tabletran values the lookup filters take.
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;
        tabletran.Ilo.eventUpdate_ilosc += BindControls;
        tabletran.CenaEw.eventUpdate_Cena += BindControls;
        tabletran.WarEw.eventUpdate_wartosc += BindControls;

        tableFenterenLink11.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
        tableFenterenLink11.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
        tableFenterenLink11.Jemi1.eventUpdate_Jednostka_miary += BindControls;
        tableFenterenLink11.NaMat.eventUpdate_NZ_asortymentu += BindControls;
        tableFenterenLink11.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
        tableFenterenLink11.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;
        tableFenterenLink11.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;

        tableFenrarixLink21.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
        tableFenrarixLink21.SyMag.eventUpdate_SY_magazynu_Z += BindControls;
        tableFenrarixLink21.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
        tableFenrarixLink21.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
        tableFenrarixLink21.IBZOO.eventUpdate_ilosc += BindControls;
        tableFenrarixLink21.IxvaRaP.eventUpdate_ilosc += BindControls;
        tableFenrarixLink21.IxvaRaR.eventUpdate_ilosc += BindControls;

        // Rok and Mies are not shown on this form, but a change to them still repaints.
        tabletran.Rok.eventUpdate_Rok += BindControls;
        tabletran.eventUpdate_Mies += BindControls;

        // Events raised by the parent chain. Terminate must remove them, or the parent would keep
        // calling BindControls on a closed control.
        parent.parent.v_Synt.eventUpdate_Konto_synt_ += BindControls;
        parent.parent.v_Subs.eventUpdate_Konto_subs_ += BindControls;
        parent.parent.v_Anal.eventUpdate_Konto_anal_ += BindControls;
        parent.parent.v_Konto_NTPK_1.eventUpdate_NTPK_Konto += BindControls;
        parent.parent.eventUpdate_v_Opis_NTPK_1 += BindControls;
        parent.parent.eventUpdate_v_Nowa_NTPK += BindControls;
        parent.v_Wartosc.eventUpdate_Obroty += BindControls;
    }

    /// <summary>
    /// Removes every subscription that RegisterUpdateHandlers adds, one for one. The two methods
    /// must change together, or a handler left attached keeps firing during DataInitialize and
    /// after Terminate.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tabletran.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tabletran.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;
        tabletran.NrDok.eventUpdate_NR_dokumentu -= BindControls;
        tabletran.LpDow.eventUpdate_Nr_kolejny -= BindControls;
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;
        tabletran.Ilo.eventUpdate_ilosc -= BindControls;
        tabletran.CenaEw.eventUpdate_Cena -= BindControls;
        tabletran.WarEw.eventUpdate_wartosc -= BindControls;

        tableFenterenLink11.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableFenterenLink11.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        tableFenterenLink11.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
        tableFenterenLink11.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
        tableFenterenLink11.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
        tableFenterenLink11.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;
        tableFenterenLink11.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;

        tableFenrarixLink21.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
        tableFenrarixLink21.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;
        tableFenrarixLink21.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
        tableFenrarixLink21.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
        tableFenrarixLink21.IBZOO.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink21.IxvaRaP.eventUpdate_ilosc -= BindControls;
        tableFenrarixLink21.IxvaRaR.eventUpdate_ilosc -= BindControls;

        tabletran.Rok.eventUpdate_Rok -= BindControls;
        tabletran.eventUpdate_Mies -= BindControls;

        parent.parent.v_Synt.eventUpdate_Konto_synt_ -= BindControls;
        parent.parent.v_Subs.eventUpdate_Konto_subs_ -= BindControls;
        parent.parent.v_Anal.eventUpdate_Konto_anal_ -= BindControls;
        parent.parent.v_Konto_NTPK_1.eventUpdate_NTPK_Konto -= BindControls;
        parent.parent.eventUpdate_v_Opis_NTPK_1 -= BindControls;
        parent.parent.eventUpdate_v_Nowa_NTPK -= BindControls;
        parent.v_Wartosc.eventUpdate_Obroty -= BindControls;
    }

    /// <summary>
    /// Creates a new FieldStack for this control and registers the table fields with it. The calls
    /// follow the same table order as RegisterUpdateHandlers, with Rok and Mies added last.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new FieldStack(this, false);

        tabletran.RegisterSyZak(reflect);
        tabletran.RegisterSyMag(reflect);
        tabletran.RegisterSyDok(reflect);
        tabletran.RegisterNrDok(reflect);
        tabletran.RegisterLpDow(reflect);
        tabletran.RegisterFenviVo(reflect);
        tabletran.RegisterWyrCen(reflect);
        tabletran.RegisterIlo(reflect);
        tabletran.RegisterCenaEw(reflect);
        tabletran.RegisterWarEw(reflect);

        tableFenterenLink11.RegisterFenviVo(reflect);
        tableFenterenLink11.RegisterWyrCen(reflect);
        tableFenterenLink11.RegisterJemi1(reflect);
        tableFenterenLink11.RegisterNaMat(reflect);
        tableFenterenLink11.RegisterSyGrup(reflect);
        tableFenterenLink11.RegisterRoAs(reflect);
        tableFenterenLink11.RegisterJeMiW(reflect);

        tableFenrarixLink21.RegisterSyZak(reflect);
        tableFenrarixLink21.RegisterSyMag(reflect);
        tableFenrarixLink21.RegisterFenviVo(reflect);
        tableFenrarixLink21.RegisterWyrCen(reflect);
        tableFenrarixLink21.RegisterIBZOO(reflect);
        tableFenrarixLink21.RegisterIxvaRaP(reflect);
        tableFenrarixLink21.RegisterIxvaRaR(reflect);

        tabletran.RegisterRok(reflect);
        tabletran.RegisterMies(reflect);
    }

    /// <summary>
    /// Called after a row is loaded. Values just read from the database then do not count as edits,
    /// and IsDirty does not make RowFinalize write an unchanged row back.
    /// </summary>
    private void ResetDirty()
    {
        tabletran.ResetDirty();
        tableFenterenLink11.ResetDirty();
        tableFenrarixLink21.ResetDirty();
    }

    /// <summary>
    /// The || chain short-circuits: once one table reports dirty, the later tables are not asked.
    /// </summary>
    private bool IsDirty()
    {
        bool result = false;
        result = result || tabletran.IsDirty();
        result = result || tableFenterenLink11.IsDirty();
        result = result || tableFenrarixLink21.IsDirty();
        return result;
    }

    /// <summary>
    /// Factory used to create this control for a parent. It always uses the constructor that stores
    /// the parent.
    /// </summary>
    public static Pozycje Provide(Dokumenty_Ogladaj parentControl)
    {
        return new Pozycje(parentControl);
    }

    /// <summary>
    /// Clears IsActive once. A second call returns at the guard, which matters because Terminate
    /// calls this and then clears IsActive again itself.
    /// </summary>
    public virtual void TaskFinalize()
    {
        if (!executionControl.IsActive)
            return;

        executionControl.IsActive = false;
    }

    /// <summary>
    /// Hides the entry parking control and clears FinalizeRecord, so the next RowFinalize for this
    /// row writes again. Then it handles any keys queued during the load.
    /// </summary>
    public virtual void RowInitialize()
    {
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// FinalizeRecord stops a row from being written twice. For example, RowLoadData finalizes a
    /// dirty row, and a later Terminate before RowInitialize runs returns here at once. Update mode
    /// updates all three tables. Create mode inserts the tabletran record but only updates the
    /// lookups. In any other mode nothing is written.
    /// </summary>
    public virtual void RowFinalize()
    {
        if (executionControl.FinalizeRecord)
            return;

        executionControl.FinalizeRecord = true;
        // Queued keys are handled before the write, so edits they make reach the tables.
        ProcessKeys(true);

        if (executionControl.IsUpdateMode)
        {
            // Every table is written, because the lookup fields can be edited through the lower
            // panel.
            tabletran.Update();
            tableFenterenLink11.Update();
            tableFenrarixLink21.Update();
        }

        if (executionControl.IsCreateMode)
        {
            tabletran.Insert();
            tableFenterenLink11.Update();
            tableFenrarixLink21.Update();
        }
    }

    /// <summary>
    /// Creates and runs the Usun task with this control as its owner. Then it handles the key
    /// buffer twice so keys left by the task are dispatched here.
    /// </summary>
    public virtual void EventCustomKeyF7()
    {
        TaskUsun = Usun.Provide(this);
        
        TaskUsun.Run();

        ProcessKeys(true);
        ProcessKeys(true);
    }

    /// <summary>
    /// Same sequence as F7, but with the Drukuj task.
    /// </summary>
    public virtual void EventCustomKeyF6()
    {
        TaskDrukuj = Drukuj.Provide(this);
        
        TaskDrukuj.Run();

        ProcessKeys(true);
        ProcessKeys(true);
    }

    /// <summary>
    /// Rebuilds all three data sources. It runs at form start and again on EventViewRefresh and
    /// EventCancel, so a refresh re-reads tabletran with the current parent values. Only the
    /// tabletran source is initialised here; the lookup sources get their parameters per row.
    /// </summary>
    private void InitDatabase()
    {
        tabletran.SetFields("SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Rok,Mies");
        tabletran.CreateTable();
        // When the SyDok option equals 1, the OR makes the SyDok condition pass for any value, so
        // rows of every SyDok for the zakład, magazyn and number are listed.
        tabletran.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // A custom sort set on the execution control replaces the table's key 1 order.
        tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
        DataSourcetabletran = tabletran.GetSource();
        if (DataSourcetabletran != null)
        {
            DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.v_P_SyZak.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.v_P_SyZak.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.v_P_SyMag.SY_magazynu_Z));
            DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.v_P_SyMag.SY_magazynu_Z));
            // SyDok goes in through AddOption, not AddQuery, matching the @SyDokMinOption switch
            // in the filter above.
            DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.v_R_SyDok.SY_dokumentu_Z));
            DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.v_R_SyDok.SY_dokumentu_Z));
            DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.v_R_NrDok.NR_dokumentu));
            DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.v_R_NrDok.NR_dokumentu));
            // Only this source is opened here. The lookup sources are opened by ReinitSource when
            // a row is loaded.
            DataSourcetabletran.InitSource();
        }

        tableFenterenLink11.SetFields("FenviVo,WyrCen,Jemi1,NaMat,SyGrup,RoAs,JeMiW");
        tableFenterenLink11.CreateTable();
        // The marker is tested as a range, so the WyrCenMin/WyrCenMax values chosen at query time
        // decide whether one marker or a span of markers matches.
        tableFenterenLink11.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
        tableFenterenLink11.SetOrder(tableFenterenLink11.GetKey(2, true));
        DataSource11tableFenteren = tableFenterenLink11.GetSource();

        tableFenrarixLink21.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR");
        tableFenrarixLink21.CreateTable();
        tableFenrarixLink21.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        // Rows come in key-1 order, and only row 0 of the result is read.
        tableFenrarixLink21.SetOrder(tableFenrarixLink21.GetKey(1, true));
        DataSource21tableFenrarix = tableFenrarixLink21.GetSource();
    }

    /// <summary>
    /// Sets up the execution control: PerformGUI runs on tab moves, InitializeForm runs when the
    /// form is shown, and Terminate is the close hook. Handlers are registered before ShowControl,
    /// so updates raised during form start-up already repaint.
    /// </summary>
    public virtual void Run()
    {
        executionControl = new ExecutionControl('Q', true, false, false, false);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = InitializeForm;
        executionControl.TerminateMethod = Terminate;

        RegisterUpdateHandlers();

        executionControl.ShowControl(this, parent);
    }

    /// <summary>
    /// IsTerminating makes a second call return at once. This matters because CloseForm removes the
    /// control, which fires OnParentChanged and calls Terminate again. The row is saved first, then
    /// child tasks and handlers are released, and the data sources are dropped last.
    /// </summary>
    public virtual void Terminate()
    {
        if (executionControl.IsTerminating)
            return;

        executionControl.IsTerminating = true;

        // A dirty row in edit mode is saved before the tables are released.
        if (executionControl.IsEditing && IsDirty())
            RowFinalize();

        TaskFinalize();

        if (TaskUsun != null)
            TaskUsun.Terminate();
        if (TaskDrukuj != null)
            TaskDrukuj.Terminate();
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.Terminate();

        // Grid handlers are removed before this control's own handlers. Then the form is closed.
        TablePozycje.UnregisterUpdateHandlers();
        executionControl.IsActive = false;

        UnregisterUpdateHandlers();
        CloseForm();

        // Nulling the sources makes a later DataInitialize return false instead of reading from a
        // closed view.
        DataSourcetabletran = null;
        tabletran.ResetIdentity();
        DataSource11tableFenteren = null;
        tableFenterenLink11.ResetIdentity();
        DataSource21tableFenrarix = null;
        tableFenrarixLink21.ResetIdentity();
    }

    /// <summary>
    /// Removal from a container ends the task. The guard in Terminate absorbs the extra call made
    /// by CloseForm's own removal.
    /// </summary>
    protected override void OnParentChanged(EventArgs e)
    {
        if (Parent == null)
            Terminate();

        base.OnParentChanged(e);
    }

    /// <summary>
    /// Closes the child forms first. Then it hides this control and removes it from its container,
    /// which in turn triggers OnParentChanged.
    /// </summary>
    public virtual void CloseForm()
    {
        if (TaskUsun != null)
            TaskUsun.CloseForm();
        if (TaskDrukuj != null)
            TaskDrukuj.CloseForm();
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        if (ProgGrupy_Zdarzen_F5 != null)
            ProgGrupy_Zdarzen_F5.CloseForm();
        if (Parent != null)
        {
            Visible = false;
            Parent.Controls.Remove(this);
        }
    }

    /// <summary>
    /// A click on the background returns focus to the field the execution control treats as
    /// current, but only while the task is active.
    /// </summary>
    private void Pozycje_Click(System.Object sender, System.EventArgs e)
    {
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    /// <summary>
    /// Saves the current row if it is dirty, loads the row at RowNumber and, on success, repaints,
    /// clears dirty flags and starts the row. For example, from row 3, RowLoadData(4) finalizes row
    /// 3 if edited and then reads row 4. If there is no row 4, it returns false with CurrentDataRow
    /// already 4.
    /// </summary>
    public virtual bool RowLoadData(Int32 RowNumber)
    {
        executionControl.DisableKeys = true;

        // CurrentDataRow of -1 means no row has been loaded yet, so there is nothing to finalize.
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
            RowFinalize();

        // Turning BindControls off stops repaints while the row is only half read. BindControls
        // and every Validated handler test this flag.
        executionControl.BindControls = false;
        Boolean result = DataInitialize(RowNumber);
        // Recorded even when the load fails. PerformGUI adds 1 to this value to pick the next row.
        executionControl.CurrentDataRow = RowNumber;
        Boolean repeat = false;
        executionControl.BindControls = true;

        if (result && !repeat)
        {
            // Painted before RowInitialize and again after it, so values changed by keys handled
            // in RowInitialize also show.
            BindControls();

            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        else
        {
            // Dirty flags are cleared and keys re-enabled on failure too, so a failed load leaves
            // no pending save.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
    }

    /// <summary>
    /// Fills the three tables for RowNumber. It returns false only when the tabletran source is
    /// missing or has no such row. In create mode, row 0 is a new blank record instead of a read.
    /// </summary>
    public virtual bool DataInitialize(Int32 RowNumber)
    {
        // Handlers stay detached while the row is read, so the FenviVo and WyrCen update events do
        // not re-query the lookups or repaint the form with half-loaded values. Every exit path
        // below re-registers them, including both early returns; a new return added here must do
        // the same.
        UnregisterUpdateHandlers();

        // Create mode at row 0 goes to the else branch and builds an empty record. Every other
        // case reads a stored row.
        if (!(executionControl.IsCreateMode && RowNumber == 0))
        {
            // Identities are reset before the read, so a failed read below leaves no key of the
            // previous row behind.
            tabletran.ResetIdentity();
            tableFenterenLink11.ResetIdentity();
            tableFenrarixLink21.ResetIdentity();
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
            // Every tabletran column is read, so the lookup queries below use this row's FenviVo
            // and WyrCen.
            DataRowView rowView = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(rowView);
            tabletran.ReadSyZak(rowView);
            tabletran.ReadSyMag(rowView);
            tabletran.ReadSyDok(rowView);
            tabletran.ReadNrDok(rowView);
            tabletran.ReadLpDow(rowView);
            tabletran.ReadFenviVo(rowView);
            tabletran.ReadWyrCen(rowView);
            tabletran.ReadIlo(rowView);
            tabletran.ReadCenaEw(rowView);
            tabletran.ReadWarEw(rowView);
            tabletran.ReadRok(rowView);
            tabletran.ReadMies(rowView);

            // Same query and copy steps as LoadTableRow11tableFenteren. They are written out here
            // because the update handlers that would call it are detached.
            if (DataSource11tableFenteren != null)
            {
                DataSource11tableFenteren.AddQuery("FenviVoMin", tableFenterenLink11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource11tableFenteren.AddQuery("FenviVoMax", tableFenterenLink11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // Same WyrCen range choice as in LoadTableRow11tableFenteren: the line's marker
                // when WyrCenFenteren is set, otherwise 0 to 99.
                DataSource11tableFenteren.AddQuery("WyrCenMin", tableFenterenLink11.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource11tableFenteren.AddQuery("WyrCenMax", tableFenterenLink11.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
                DataSource11tableFenteren.ReinitSource();
            }

            if (DataSource11tableFenteren != null)
            {
                if (DataSource11tableFenteren.HasRow(0))
                {
                    DataRowView rowView2 = DataSource11tableFenteren.ReadRow(0);
                    tableFenterenLink11.ReadIdentity(rowView2);
                    tableFenterenLink11.ReadFenviVo(rowView2);
                    tableFenterenLink11.ReadWyrCen(rowView2);
                    tableFenterenLink11.ReadJemi1(rowView2);
                    tableFenterenLink11.ReadNaMat(rowView2);
                    tableFenterenLink11.ReadSyGrup(rowView2);
                    tableFenterenLink11.ReadRoAs(rowView2);
                    tableFenterenLink11.ReadJeMiW(rowView2);
                }
                else
                {
                    tableFenterenLink11.ResetIdentity();
                    tableFenterenLink11.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;

                    tableFenterenLink11.Jemi1.Jednostka_miary = "";

                    tableFenterenLink11.NaMat.NZ_asortymentu = "";
                    tableFenterenLink11.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink11.RoAs.SY_RD_asortymentu_Z = "";

                    tableFenterenLink11.JeMiW.Przel_jedn_miary = 0;
                }
            }

            // Same steps as LoadTableRow21tableFenrarix, using the row just read.
            if (DataSource21tableFenrarix != null)
            {
                DataSource21tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink21.PrepareSyZak(parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSource21tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink21.PrepareSyZak(parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSource21tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink21.PrepareSyMag(parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSource21tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink21.PrepareSyMag(parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSource21tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink21.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource21tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink21.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // Same marker rule as the second lookup's filter: the line's marker when the flag
                // is set, otherwise 0.
                DataSource21tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink21.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource21tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink21.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource21tableFenrarix.ReinitSource();
            }

            if (DataSource21tableFenrarix != null)
            {
                if (DataSource21tableFenrarix.HasRow(0))
                {
                    DataRowView rowView2 = DataSource21tableFenrarix.ReadRow(0);
                    tableFenrarixLink21.ReadIdentity(rowView2);
                    tableFenrarixLink21.ReadSyZak(rowView2);
                    tableFenrarixLink21.ReadSyMag(rowView2);
                    tableFenrarixLink21.ReadFenviVo(rowView2);
                    tableFenrarixLink21.ReadWyrCen(rowView2);
                    tableFenrarixLink21.ReadIBZOO(rowView2);
                    tableFenrarixLink21.ReadIxvaRaP(rowView2);
                    tableFenrarixLink21.ReadIxvaRaR(rowView2);
                }
                else
                {
                    tableFenrarixLink21.ResetIdentity();
                    tableFenrarixLink21.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink21.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink21.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink21.WyrCen.wyroznik_ceny_Z = 0;

                    tableFenrarixLink21.IBZOO.ilosc = 0;
                    tableFenrarixLink21.IxvaRaP.ilosc = 0;
                    tableFenrarixLink21.IxvaRaR.ilosc = 0;
                }
            }
        }
        else
        {
            // New record with zero and empty values, so the grid shows an empty line ready for
            // input.
            tabletran.ResetIdentity();
            tableFenterenLink11.ResetIdentity();
            tableFenrarixLink21.ResetIdentity();
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.LpDow.Nr_kolejny = 0;
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.Ilo.ilosc = 0;
            tabletran.CenaEw.Cena = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;

            // The lookups are queried with the empty symbol and marker 0. The panel then shows
            // whatever matches those values, or blanks when nothing does.
            if (DataSource11tableFenteren != null)
            {
                DataSource11tableFenteren.AddQuery("FenviVoMin", tableFenterenLink11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource11tableFenteren.AddQuery("FenviVoMax", tableFenterenLink11.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource11tableFenteren.AddQuery("WyrCenMin", tableFenterenLink11.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource11tableFenteren.AddQuery("WyrCenMax", tableFenterenLink11.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 99));
                DataSource11tableFenteren.ReinitSource();
            }

            if (DataSource11tableFenteren != null)
            {
                if (DataSource11tableFenteren.HasRow(0))
                {
                    DataRowView rowView2 = DataSource11tableFenteren.ReadRow(0);
                    tableFenterenLink11.ReadIdentity(rowView2);
                    tableFenterenLink11.ReadFenviVo(rowView2);
                    tableFenterenLink11.ReadWyrCen(rowView2);
                    tableFenterenLink11.ReadJemi1(rowView2);
                    tableFenterenLink11.ReadNaMat(rowView2);
                    tableFenterenLink11.ReadSyGrup(rowView2);
                    tableFenterenLink11.ReadRoAs(rowView2);
                    tableFenterenLink11.ReadJeMiW(rowView2);
                }
                else
                {
                    tableFenterenLink11.ResetIdentity();
                    tableFenterenLink11.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink11.WyrCen.wyroznik_ceny_Z = 0;

                    tableFenterenLink11.Jemi1.Jednostka_miary = "";

                    tableFenterenLink11.NaMat.NZ_asortymentu = "";
                    tableFenterenLink11.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink11.RoAs.SY_RD_asortymentu_Z = "";

                    tableFenterenLink11.JeMiW.Przel_jedn_miary = 0;
                }
            }

            if (DataSource21tableFenrarix != null)
            {
                DataSource21tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink21.PrepareSyZak(parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSource21tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink21.PrepareSyZak(parent.parent.v_P_SyZak.SY_zakladu_Z));
                DataSource21tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink21.PrepareSyMag(parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSource21tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink21.PrepareSyMag(parent.parent.v_P_SyMag.SY_magazynu_Z));
                DataSource21tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink21.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource21tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink21.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource21tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink21.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource21tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink21.PrepareWyrCen(parent.parent.tableParEmatLink212.WyrCenFenteren.Tak_Nie_P ? tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource21tableFenrarix.ReinitSource();
            }

            if (DataSource21tableFenrarix != null)
            {
                if (DataSource21tableFenrarix.HasRow(0))
                {
                    DataRowView rowView2 = DataSource21tableFenrarix.ReadRow(0);
                    tableFenrarixLink21.ReadIdentity(rowView2);
                    tableFenrarixLink21.ReadSyZak(rowView2);
                    tableFenrarixLink21.ReadSyMag(rowView2);
                    tableFenrarixLink21.ReadFenviVo(rowView2);
                    tableFenrarixLink21.ReadWyrCen(rowView2);
                    tableFenrarixLink21.ReadIBZOO(rowView2);
                    tableFenrarixLink21.ReadIxvaRaP(rowView2);
                    tableFenrarixLink21.ReadIxvaRaR(rowView2);
                }
                else
                {
                    tableFenrarixLink21.ResetIdentity();
                    tableFenrarixLink21.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink21.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink21.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink21.WyrCen.wyroznik_ceny_Z = 0;

                    tableFenrarixLink21.IBZOO.ilosc = 0;
                    tableFenrarixLink21.IxvaRaP.ilosc = 0;
                    tableFenrarixLink21.IxvaRaR.ilosc = 0;
                }
            }
        }

        // The success path registers the handlers again, after every field has its new value.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Drains the key buffer one key per call, dispatching the key to the first matching action and
    /// then calling itself for the next key. It returns true only when EventNextField moves to the
    /// next row. Otherwise it returns false when the buffer is empty or keys are not accepted. With
    /// two keys queued, the first call handles one, the nested call handles the second, and a third
    /// call finds the buffer empty.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Child tasks get the buffer first, so keys meant for an open Usun or Drukuj task are
            // taken before this form looks at them.
            if (TaskUsun != null)
                TaskUsun.ProcessKeys(sendKeyBack);
            if (TaskDrukuj != null)
                TaskDrukuj.ProcessKeys(sendKeyBack);
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

            // Leaves here when keys are not accepted, for example while RowLoadData has
            // DisableKeys set. The recursion stops at this point.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
                return false;

            // Blocks re-entry while this key is handled. The finally block clears the flag on
            // every exit from the try.
            executionControl.DisableKeys = true;

            // Peeks first, so an empty buffer returns without removing anything. PoolKeyBuffer
            // then takes the key off the buffer.
            string key = Keyboard.PeekKeyBuffer();

            if (string.IsNullOrEmpty(key))
                return false;

            key = Keyboard.PoolKeyBuffer();

            // Each handled branch sets key to null. The later tests then do not match it, and it
            // is not sent back at the end.
            if (key == EventDefs.KeyF7)
            {
                EventCustomKeyF7();
                key = null;
            }

            if (key == EventDefs.KeyF6)
            {
                EventCustomKeyF6();
                key = null;
            }

            // The main program gets the key after F6 and F7 and before the form's own event tests.
            // A true result consumes it.
            if (Main_Program.This.ProcessKeys(key, this))
                key = null;

            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }

            // Cancel reloads exactly like EventViewRefresh. If the grid cannot refresh, the task
            // ends.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                
                if (!TablePozycje.ViewRefresh())
                    Terminate();

                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }

            // Navigation keys go to the grid. The grid loads the new row through this control's
            // RowLoadData.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
                TablePozycje.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TablePozycje.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TablePozycje.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TablePozycje.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TablePozycje.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TablePozycje.FirstRow();
                key = null;
            }

            // A successful search queues EventViewRefresh and runs the runtime key loop at once,
            // so the grid reloads before the next key.
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
                if (executionControl.SearchRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateNext))
            {
                if (executionControl.SearchNextRecord())
                {
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }

            // Deleting needs update mode and a confirmed prompt. The refresh queued afterwards
            // rebuilds the sources without the deleted row.
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                if (executionControl.IsUpdateMode && UserMessages.AskDelete())
                {
                    tabletran.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                }
                key = null;
            }

            if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
            {
                InitDatabase();

                if (!TablePozycje.ViewRefresh())
                    Terminate();

                key = null;
            }

            // Shift+Tab is sent only when the active control does not use this key itself.
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                if (!Keyboard.AcceptsKey(key, ActiveControl))
                    Keyboard.SendShiftTabKey();
                key = null;
            }
            // When the active control does not take the next-field key, the grid moves to the next
            // row. The method returns at once, which skips the global handler, the send-back and
            // the recursive call.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, ActiveControl))
                {
                    TablePozycje.NextRow();
                    return true;
                }
                key = null;
            }

            // Keys no branch consumed go to the global handler. What it returns is sent back to
            // the focused control when sendKeyBack is true.
            key = GlobalEventHandler.HandleGlobalEvents(key);

            if (sendKeyBack)
            {
                if (key != null)
                    Keyboard.SendKeys(key);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }

        // Handles the next queued key. This repeats until a call finds the buffer empty or keys
        // disabled.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Builds the data sources and fills the grid. Then it runs the flow, PerformGUI and a repaint.
    /// If LoadData, InitializeTable or FetchData fails, the task terminates after those steps.
    /// </summary>
    private void InitializeForm()
    {
        Boolean result = true;
        InitDatabase();

        TablePozycje.LoadData();
        // The && chain skips FetchData once InitializeTable has returned false.
        result = result && TablePozycje.InitializeTable(true);
        result = result && TablePozycje.FetchData();

        executionControl.ExecuteFlow(this, null, ActiveControl);
        // TabIndex 0 is not recordFinalizeControl's 35, so this call takes no row step.
        PerformGUI(0, true, true);
        BindControls();

        if (!result)
            Terminate();
    }

    private void Pozycje_Load(System.Object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Runs on tab moves. When focus reaches recordFinalizeControl, it parks the cursor on
    /// recordInitControl and loads the next row. For example, with CurrentDataRow 4, row 5 is
    /// loaded, and if there is no row 5 the task terminates.
    /// </summary>
    public virtual bool PerformGUI(Int32 tabIndex, Boolean direction, Boolean keyboard)
    {
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;

            // Moves focus off the final parking control before the next row loads.
            this.SelectNextControl(this, true, true, true, true);

            if (!RowLoadData(executionControl.CurrentDataRow + 1))
                Terminate();
        }

        return true;
    }

    /// <summary>
    /// Queues the pressed key and handles it with sendKeyBack false. Keys no branch consumes here
    /// go to the global handler but are not sent back to a control.
    /// </summary>
    private void Pozycje_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
    {
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped overload. The field update events in RegisterUpdateHandlers are bound to
    /// it.
    /// </summary>
    public virtual void BindControls(System.Object sender, System.EventArgs e)
    {
        BindControls();
    }

    /// <summary>
    /// Copies the current values of the three tables and the parent chain into the grid row and the
    /// panel. Nothing is painted before Run creates the execution control or while a row load has
    /// BindControls turned off. Each editor becomes read-only in select mode, and
    /// SetValueIfDifferent and SetTextIfDifferent leave unchanged editors alone.
    /// </summary>
    private void BindControls()
    {
        if (executionControl == null || !executionControl.BindControls)
            return;

        // With no selected grid row, the row editors are skipped, but the panel below is still
        // refreshed.
        if (TablePozycje.SelectedRow != null)
        {
            TablePozycje.SelectedRow.Edittabletran_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
            Decimal v_Nr_kolejny = tabletran.LpDow.Nr_kolejny;
            TablePozycje.SelectedRow.Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(v_Nr_kolejny);

            // The symbol column joins the trimmed FenviVo with the WyrCen marker, formatted with
            // the picture "#2P0Z0". It is computed for display only and has no handler writing it
            // back.
            string v_Symbol_skladnika_ = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0");
            TablePozycje.SelectedRow.EditEmpty_Name_1.SetTextIfDifferent(v_Symbol_skladnika_);

            // The unit comes from the first lookup, not from tabletran. It changes when the lookup
            // is queried again.
            TablePozycje.SelectedRow.EdittableFenterenLink11_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string v_Jednostka_miary = tableFenterenLink11.Jemi1.Jednostka_miary;
            TablePozycje.SelectedRow.EdittableFenterenLink11_Jemi1_Jednostka_miary.SetTextIfDifferent(v_Jednostka_miary);

            TablePozycje.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
            Decimal v_ilosc = tabletran.Ilo.ilosc;
            TablePozycje.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(v_ilosc);

            TablePozycje.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
            Decimal v_Cena = tabletran.CenaEw.Cena;
            TablePozycje.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(v_Cena);

            TablePozycje.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
            Decimal v_wartosc = tabletran.WarEw.wartosc;
            TablePozycje.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(v_wartosc);
        }

        // The total comes from the parent's v_Wartosc.Obroty, not from a sum over tabletran here.
        Editparent_v_Wartosc_Obroty.ReadOnly = executionControl.IsSelectMode;
        Decimal v_Wartosc_Obroty = parent.v_Wartosc.Obroty;
        Editparent_v_Wartosc_Obroty.SetValueIfDifferent(v_Wartosc_Obroty);
        EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
        string v_Asortyment_koncowy = tableFenterenLink11.NaMat.NZ_asortymentu;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.SetTextIfDifferent(v_Asortyment_koncowy);

        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        string v_Grupa_asortymentu = tableFenterenLink11.SyGrup.SY_GR_asortymentu_Z;
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(v_Grupa_asortymentu);

        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        string v_Rodzaj_asortymentu = tableFenterenLink11.RoAs.SY_RD_asortymentu_Z;
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(v_Rodzaj_asortymentu);

        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
        Decimal v_Przel_jedn_miary = tableFenterenLink11.JeMiW.Przel_jedn_miary;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.SetValueIfDifferent(v_Przel_jedn_miary);

        EdittableFenrarixLink21_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
        Decimal v_IBZOO_ilosc = tableFenrarixLink21.IBZOO.ilosc;
        EdittableFenrarixLink21_IBZOO_ilosc.SetValueIfDifferent(v_IBZOO_ilosc);

        // Computed on every repaint and stored nowhere. For example, IBZOO 100, IxvaRaP 20 and
        // IxvaRaR 35 give 100 + 20 - 35 = 85. With no matching row, all three are 0, so it shows
        // 0.
        Decimal v_Dysp_Razem_ = tableFenrarixLink21.IBZOO.ilosc + tableFenrarixLink21.IxvaRaP.ilosc - tableFenrarixLink21.IxvaRaR.ilosc;
        EditEmpty_Name.SetValueIfDifferent(v_Dysp_Razem_);

        EdittableFenrarixLink21_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
        Decimal v_IxvaRaP_ilosc = tableFenrarixLink21.IxvaRaP.ilosc;
        EdittableFenrarixLink21_IxvaRaP_ilosc.SetValueIfDifferent(v_IxvaRaP_ilosc);

        EdittableFenrarixLink21_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
        Decimal v_IxvaRaR_ilosc = tableFenrarixLink21.IxvaRaR.ilosc;
        EdittableFenrarixLink21_IxvaRaR_ilosc.SetValueIfDifferent(v_IxvaRaR_ilosc);

        // Visible is the negation of v_Nowa_NTPK. Either the three account editors or the two NTPK
        // editors are shown, never both.
        Editparent_parent_v_Synt_Konto_synt_.Visible = !parent.parent.v_Nowa_NTPK;
        Editparent_parent_v_Synt_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
        Decimal v_Konto_synt_ = parent.parent.v_Synt.Konto_synt_;
        Editparent_parent_v_Synt_Konto_synt_.SetValueIfDifferent(v_Konto_synt_);

        Editparent_parent_v_Subs_Konto_subs_.Visible = !parent.parent.v_Nowa_NTPK;
        Editparent_parent_v_Subs_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
        Decimal v_Konto_subs_ = parent.parent.v_Subs.Konto_subs_;
        Editparent_parent_v_Subs_Konto_subs_.SetValueIfDifferent(v_Konto_subs_);

        Editparent_parent_v_Anal_Konto_anal_.Visible = !parent.parent.v_Nowa_NTPK;
        Editparent_parent_v_Anal_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
        Decimal v_Konto_anal_ = parent.parent.v_Anal.Konto_anal_;
        Editparent_parent_v_Anal_Konto_anal_.SetValueIfDifferent(v_Konto_anal_);

        // The label stays hidden. The two NTPK editors are moved to the left edge and widened to
        // 250, replacing the designer positions 215 and 250 and the width 25.
        LabelNTPK.Visible = false;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Left = 16;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Width = 250;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Visible = parent.parent.v_Nowa_NTPK;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.ReadOnly = executionControl.IsSelectMode;
        string v_NTPK = parent.parent.v_Konto_NTPK_1.NTPK_Konto;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.SetTextIfDifferent(v_NTPK);

        Editparent_parent_v_Opis_NTPK_1.Left = 271;
        Editparent_parent_v_Opis_NTPK_1.Width = 250;
        Editparent_parent_v_Opis_NTPK_1.Visible = parent.parent.v_Nowa_NTPK;
        Editparent_parent_v_Opis_NTPK_1.ReadOnly = executionControl.IsSelectMode;
        string v_Opis_NTPK_1 = parent.parent.v_Opis_NTPK_1;
        Editparent_parent_v_Opis_NTPK_1.SetTextIfDifferent(v_Opis_NTPK_1);

        // Lets the runtime refresh the focused control after the values above have changed.
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// The Enter handlers below all follow this pattern. They record the entered control, and the
    /// status line is cleared only when the execution control reports a change of control.
    /// </summary>
    private void Editparent_v_Wartosc_Obroty_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// The Validated handlers below follow one pattern. The value is written back only while
    /// binding is on and the editor is enabled, writable and changed by the user. Then the control
    /// is recorded as previous and the flow runs from it. Without the IsUserModified test, values
    /// painted by BindControls would be written back as edits.
    /// </summary>
    private void Editparent_v_Wartosc_Obroty_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            Editparent_v_Wartosc_Obroty.Enabled && !Editparent_v_Wartosc_Obroty.ReadOnly &&
            Editparent_v_Wartosc_Obroty.IsUserModified)
        {
            // Writing Obroty raises the parent's eventUpdate_Obroty, which is subscribed to
            // BindControls and repaints the form.
            parent.v_Wartosc.Obroty = Editparent_v_Wartosc_Obroty.Value;
        }
        executionControl.PreviousControl = (Control) Editparent_v_Wartosc_Obroty;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableFenterenLink11_NaMat_NZ_asortymentu_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenterenLink11_NaMat_NZ_asortymentu_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            EdittableFenterenLink11_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly &&
            EdittableFenterenLink11_NaMat_NZ_asortymentu.IsUserModified)
        {
            // Sets a lookup field. RowFinalize then writes tableFenterenLink11 through Update.
            tableFenterenLink11.NaMat.NZ_asortymentu = EdittableFenterenLink11_NaMat_NZ_asortymentu.Text;
        }
        executionControl.PreviousControl = (Control) EdittableFenterenLink11_NaMat_NZ_asortymentu;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.ReadOnly &&
            EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
        {
            tableFenterenLink11.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Text;
        }
        executionControl.PreviousControl = (Control) EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.ReadOnly &&
            EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.IsUserModified)
        {
            tableFenterenLink11.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Text;
        }
        executionControl.PreviousControl = (Control) EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableFenterenLink11_JeMiW_Przel_jedn_miary_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenterenLink11_JeMiW_Przel_jedn_miary_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink11_JeMiW_Przel_jedn_miary.ReadOnly &&
            EdittableFenterenLink11_JeMiW_Przel_jedn_miary.IsUserModified)
        {
            // The editor allows 0 to 9999.999 with 3 decimals, so a value in that range reaches
            // the lookup field.
            tableFenterenLink11.JeMiW.Przel_jedn_miary = EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Value;
        }
        executionControl.PreviousControl = (Control) EdittableFenterenLink11_JeMiW_Przel_jedn_miary;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableFenrarixLink21_IBZOO_ilosc_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarixLink21_IBZOO_ilosc_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            EdittableFenrarixLink21_IBZOO_ilosc.Enabled && !EdittableFenrarixLink21_IBZOO_ilosc.ReadOnly &&
            EdittableFenrarixLink21_IBZOO_ilosc.IsUserModified)
        {
            // Changing a quantity raises the field's update event. BindControls then recomputes
            // the total in EditEmpty_Name.
            tableFenrarixLink21.IBZOO.ilosc = EdittableFenrarixLink21_IBZOO_ilosc.Value;
        }
        executionControl.PreviousControl = (Control) EdittableFenrarixLink21_IBZOO_ilosc;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EditEmpty_Name_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    /// <summary>
    /// No write-back for the computed total. Only focus bookkeeping and the flow run.
    /// </summary>
    private void EditEmpty_Name_Validated(System.Object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = (Control) EditEmpty_Name;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableFenrarixLink21_IxvaRaP_ilosc_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarixLink21_IxvaRaP_ilosc_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            EdittableFenrarixLink21_IxvaRaP_ilosc.Enabled && !EdittableFenrarixLink21_IxvaRaP_ilosc.ReadOnly &&
            EdittableFenrarixLink21_IxvaRaP_ilosc.IsUserModified)
        {
            tableFenrarixLink21.IxvaRaP.ilosc = EdittableFenrarixLink21_IxvaRaP_ilosc.Value;
        }
        executionControl.PreviousControl = (Control) EdittableFenrarixLink21_IxvaRaP_ilosc;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void EdittableFenrarixLink21_IxvaRaR_ilosc_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarixLink21_IxvaRaR_ilosc_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            EdittableFenrarixLink21_IxvaRaR_ilosc.Enabled && !EdittableFenrarixLink21_IxvaRaR_ilosc.ReadOnly &&
            EdittableFenrarixLink21_IxvaRaR_ilosc.IsUserModified)
        {
            tableFenrarixLink21.IxvaRaR.ilosc = EdittableFenrarixLink21_IxvaRaR_ilosc.Value;
        }
        executionControl.PreviousControl = (Control) EdittableFenrarixLink21_IxvaRaR_ilosc;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editparent_parent_v_Synt_Konto_synt__Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_v_Synt_Konto_synt__Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            Editparent_parent_v_Synt_Konto_synt_.Enabled && !Editparent_parent_v_Synt_Konto_synt_.ReadOnly &&
            Editparent_parent_v_Synt_Konto_synt_.IsUserModified)
        {
            // The explicit cast drops any fraction, so 12.7 becomes 12. The editor shows no
            // decimals and limits input to 0 to 999.
            parent.parent.v_Synt.Konto_synt_ = (int) Editparent_parent_v_Synt_Konto_synt_.Value;
        }
        executionControl.PreviousControl = (Control) Editparent_parent_v_Synt_Konto_synt_;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editparent_parent_v_Subs_Konto_subs__Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_v_Subs_Konto_subs__Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            Editparent_parent_v_Subs_Konto_subs_.Enabled && !Editparent_parent_v_Subs_Konto_subs_.ReadOnly &&
            Editparent_parent_v_Subs_Konto_subs_.IsUserModified)
        {
            // Same truncating cast. The editor range here is 0 to 9999.
            parent.parent.v_Subs.Konto_subs_ = (int) Editparent_parent_v_Subs_Konto_subs_.Value;
        }
        executionControl.PreviousControl = (Control) Editparent_parent_v_Subs_Konto_subs_;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editparent_parent_v_Anal_Konto_anal__Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_v_Anal_Konto_anal__Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            Editparent_parent_v_Anal_Konto_anal_.Enabled && !Editparent_parent_v_Anal_Konto_anal_.ReadOnly &&
            Editparent_parent_v_Anal_Konto_anal_.IsUserModified)
        {
            // Same truncating cast. The editor range here is 0 to 9999999.
            parent.parent.v_Anal.Konto_anal_ = (int) Editparent_parent_v_Anal_Konto_anal_.Value;
        }
        executionControl.PreviousControl = (Control) Editparent_parent_v_Anal_Konto_anal_;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editparent_parent_v_Konto_NTPK_1_NTPK_Konto_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_v_Konto_NTPK_1_NTPK_Konto_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Enabled && !Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.ReadOnly &&
            Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.IsUserModified)
        {
            // NTPK values are written to the grandparent, whose update events repaint this form.
            parent.parent.v_Konto_NTPK_1.NTPK_Konto = Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Text;
        }
        executionControl.PreviousControl = (Control) Editparent_parent_v_Konto_NTPK_1_NTPK_Konto;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void Editparent_parent_v_Opis_NTPK_1_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_v_Opis_NTPK_1_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.BindControls &&
            Editparent_parent_v_Opis_NTPK_1.Enabled && !Editparent_parent_v_Opis_NTPK_1.ReadOnly &&
            Editparent_parent_v_Opis_NTPK_1.IsUserModified)
        {
            parent.parent.v_Opis_NTPK_1 = Editparent_parent_v_Opis_NTPK_1.Text;
        }
        executionControl.PreviousControl = (Control) Editparent_parent_v_Opis_NTPK_1;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    private void ButtonDrukuj_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonDrukuj_Validated(System.Object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = (Control) ButtonDrukuj;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Focus goes back to the field used before the click, and re-entry is set to it. Then
    /// EventUserAction6 is queued and dispatched through ProcessKeys like a keystroke.
    /// </summary>
    private void ButtonDrukuj_Click(System.Object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction6);
        ProcessKeys(true);
    }

    private void ButtonF7_Usun_dokument_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonF7_Usun_dokument_Validated(System.Object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = (Control) ButtonF7_Usun_dokument;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Same sequence as the print button, but it queues EventUserAction7.
    /// </summary>
    private void ButtonF7_Usun_dokument_Click(System.Object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventUserAction7);
        ProcessKeys(true);
    }

    private void ButtonKoniec_Enter(System.Object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void ButtonKoniec_Validated(System.Object sender, System.EventArgs e)
    {
        executionControl.PreviousControl = (Control) ButtonKoniec;
        executionControl.CurrentControl = ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
    }

    /// <summary>
    /// Queues EventClose, so closing goes through ProcessKeys and Terminate like the close key.
    /// </summary>
    private void ButtonKoniec_Click(System.Object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != null)
            Runtime.Focus(executionControl.PreviousControl);
        executionControl.SetReentryToPreviousControl();
        Keyboard.KeyPut(EventDefs.EventClose);
        ProcessKeys(true);
    }

    /// <summary>
    /// The flow runs only when this control was not already the previous one, so validating it
    /// twice in a row runs the flow once. The null source control starts the flow from the recorded
    /// current control.
    /// </summary>
    private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
    {
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control) sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
    {
    }

    /// <summary>
    /// Disposes the designer container before the base class releases the control.
    /// </summary>
    protected override void Dispose(Boolean disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    
    /// <summary>
    /// Creates and lays out the grid, labels, editors and buttons, all of which start disabled and
    /// read-only. Enter and Validated handlers are wired to the editors and Click handlers to the
    /// buttons. Both parking controls are placed at -500,-500. recordFinalizeControl gets TabIndex
    /// 35, the value PerformGUI compares against, and the editor Minimum and Maximum values bound
    /// what users can enter.
    /// </summary>
    private void InitializeComponent()
    {
        TablePozycje = new PozycjeTable();
        LabelLp_ = new WideLabel();
        LabelSymbol_skladnika = new WideLabel();
        LabelMiara = new WideLabel();
        LabelIlosc = new WideLabel();
        LabelCena = new WideLabel();
        LabelWartosc = new WideLabel();
        LabelRazem = new WideLabel();
        Editparent_v_Wartosc_Obroty = new NumberEditor();
        PanelEmpty_Name = new ExtendedPanel();
        LabelNazwa = new WideLabel();
        EdittableFenterenLink11_NaMat_NZ_asortymentu = new TextEditor();
        LabelGrupa = new WideLabel();
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z = new TextEditor();
        LabelRodzaj = new WideLabel();
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z = new TextEditor();
        LabelJedn_wyceny = new WideLabel();
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary = new NumberEditor();
        LabelStan_kart_mag_ = new WideLabel();
        EdittableFenrarixLink21_IBZOO_ilosc = new NumberEditor();
        LabelDo_dyspoz_ = new WideLabel();
        EditEmpty_Name = new NumberEditor();
        LabelKonto_rozl_kpl_ = new WideLabel();
        LabelDyspoz_przych_ = new WideLabel();
        EdittableFenrarixLink21_IxvaRaP_ilosc = new NumberEditor();
        LabelDysp_rozch_ = new WideLabel();
        EdittableFenrarixLink21_IxvaRaR_ilosc = new NumberEditor();
        Editparent_parent_v_Synt_Konto_synt_ = new NumberEditor();
        Editparent_parent_v_Subs_Konto_subs_ = new NumberEditor();
        Editparent_parent_v_Anal_Konto_anal_ = new NumberEditor();
        LabelNTPK = new WideLabel();
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto = new TextEditor();
        Editparent_parent_v_Opis_NTPK_1 = new TextEditor();
        PanelEmpty_Name_1 = new ExtendedPanel();
        ButtonDrukuj = new WideButton();
        ButtonF7_Usun_dokument = new WideButton();
        ButtonKoniec = new WideButton();
        recordFinalizeControl = new CursorParkControl();
        recordInitControl = new CursorParkControl();
        SuspendLayout();
        //
        // TablePozycje
        //
        TablePozycje.BackColor = System.Drawing.SystemColors.ButtonFace;
        TablePozycje.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        TablePozycje.ForeColor = System.Drawing.SystemColors.WindowText;
        TablePozycje.Location = new System.Drawing.Point(1, 2);
        TablePozycje.Name = "TablePozycje";
        TablePozycje.Size = new System.Drawing.Size(746, 185);
        //
        // LabelLp_
        //
        LabelLp_.AllowBreak = true;
        LabelLp_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelLp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelLp_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelLp_.Location = new System.Drawing.Point(8, 6);
        LabelLp_.Name = "LabelLp_";
        LabelLp_.Size = new System.Drawing.Size(24, 21);
        LabelLp_.TabIndex = 0;
        LabelLp_.TabStop = false;
        LabelLp_.Text = "Lp.";
        //
        // LabelSymbol_skladnika
        //
        LabelSymbol_skladnika.AllowBreak = true;
        LabelSymbol_skladnika.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelSymbol_skladnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelSymbol_skladnika.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelSymbol_skladnika.Location = new System.Drawing.Point(50, 6);
        LabelSymbol_skladnika.Name = "LabelSymbol_skladnika";
        LabelSymbol_skladnika.Size = new System.Drawing.Size(109, 21);
        LabelSymbol_skladnika.TabIndex = 0;
        LabelSymbol_skladnika.TabStop = false;
        LabelSymbol_skladnika.Text = "Symbol składnika";
        //
        // LabelMiara
        //
        LabelMiara.AllowBreak = true;
        LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelMiara.Location = new System.Drawing.Point(234, 6);
        LabelMiara.Name = "LabelMiara";
        LabelMiara.Size = new System.Drawing.Size(38, 21);
        LabelMiara.TabIndex = 0;
        LabelMiara.TabStop = false;
        LabelMiara.Text = "Miara";
        //
        // LabelIlosc
        //
        LabelIlosc.AllowBreak = true;
        LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelIlosc.Location = new System.Drawing.Point(295, 6);
        LabelIlosc.Name = "LabelIlosc";
        LabelIlosc.Size = new System.Drawing.Size(32, 21);
        LabelIlosc.TabIndex = 0;
        LabelIlosc.TabStop = false;
        LabelIlosc.Text = "Ilość";
        //
        // LabelCena
        //
        LabelCena.AllowBreak = true;
        LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelCena.Location = new System.Drawing.Point(465, 6);
        LabelCena.Name = "LabelCena";
        LabelCena.Size = new System.Drawing.Size(36, 21);
        LabelCena.TabIndex = 0;
        LabelCena.TabStop = false;
        LabelCena.Text = "Cena";
        //
        // LabelWartosc
        //
        LabelWartosc.AllowBreak = true;
        LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelWartosc.Location = new System.Drawing.Point(600, 6);
        LabelWartosc.Name = "LabelWartosc";
        LabelWartosc.Size = new System.Drawing.Size(55, 21);
        LabelWartosc.TabIndex = 0;
        LabelWartosc.TabStop = false;
        LabelWartosc.Text = "Wartość";
        //
        // LabelRazem
        //
        LabelRazem.AllowBreak = true;
        LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelRazem.Location = new System.Drawing.Point(548, 187);
        LabelRazem.Name = "LabelRazem";
        LabelRazem.Size = new System.Drawing.Size(48, 21);
        LabelRazem.TabIndex = 0;
        LabelRazem.TabStop = false;
        LabelRazem.Text = "Razem";
        //
        // Editparent_v_Wartosc_Obroty
        //
        Editparent_v_Wartosc_Obroty.BackColor = System.Drawing.SystemColors.ButtonFace;
        Editparent_v_Wartosc_Obroty.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        Editparent_v_Wartosc_Obroty.DecimalPlaces = 2;
        Editparent_v_Wartosc_Obroty.Enabled = false;
        Editparent_v_Wartosc_Obroty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        Editparent_v_Wartosc_Obroty.ForeColor = System.Drawing.SystemColors.WindowText;
        Editparent_v_Wartosc_Obroty.Location = new System.Drawing.Point(599, 187);
        Editparent_v_Wartosc_Obroty.Maximum = 999999999.99m;
        Editparent_v_Wartosc_Obroty.Minimum = -999999999.99m;
        Editparent_v_Wartosc_Obroty.Name = "Editparent_v_Wartosc_Obroty";
        Editparent_v_Wartosc_Obroty.ReadOnly = true;
        Editparent_v_Wartosc_Obroty.Size = new System.Drawing.Size(125, 21);
        Editparent_v_Wartosc_Obroty.TabStop = false;
        Editparent_v_Wartosc_Obroty.ThousandsSeparator = true;
        Editparent_v_Wartosc_Obroty.Enter += new System.EventHandler(Editparent_v_Wartosc_Obroty_Enter);
        Editparent_v_Wartosc_Obroty.Validated += new System.EventHandler(Editparent_v_Wartosc_Obroty_Validated);
        //
        // PanelEmpty_Name
        //
        PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name.Location = new System.Drawing.Point(1, 210);
        PanelEmpty_Name.Name = "PanelEmpty_Name";
        PanelEmpty_Name.Size = new System.Drawing.Size(746, 114);
        PanelEmpty_Name.TabIndex = 0;
        PanelEmpty_Name.TabStop = false;
        //
        // LabelNazwa
        //
        LabelNazwa.AllowBreak = true;
        LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelNazwa.Location = new System.Drawing.Point(16, 223);
        LabelNazwa.Name = "LabelNazwa";
        LabelNazwa.Size = new System.Drawing.Size(45, 21);
        LabelNazwa.TabIndex = 0;
        LabelNazwa.TabStop = false;
        LabelNazwa.Text = "Nazwa";
        //
        // EdittableFenterenLink11_NaMat_NZ_asortymentu
        //
        EdittableFenterenLink11_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Enabled = false;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableFenterenLink11_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(72, 223);
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink11_NaMat_NZ_asortymentu";
        EdittableFenterenLink11_NaMat_NZ_asortymentu.ReadOnly = true;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
        EdittableFenterenLink11_NaMat_NZ_asortymentu.TabIndex = 16;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.TabStop = false;
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Enter += new System.EventHandler(EdittableFenterenLink11_NaMat_NZ_asortymentu_Enter);
        EdittableFenterenLink11_NaMat_NZ_asortymentu.Validated += new System.EventHandler(EdittableFenterenLink11_NaMat_NZ_asortymentu_Validated);
        //
        // LabelGrupa
        //
        LabelGrupa.AllowBreak = true;
        LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelGrupa.Location = new System.Drawing.Point(500, 223);
        LabelGrupa.Name = "LabelGrupa";
        LabelGrupa.Size = new System.Drawing.Size(41, 21);
        LabelGrupa.TabIndex = 0;
        LabelGrupa.TabStop = false;
        LabelGrupa.Text = "Grupa";
        //
        // EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z
        //
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(552, 223);
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z";
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.TabIndex = 17;
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z_Enter);
        EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z_Validated);
        //
        // LabelRodzaj
        //
        LabelRodzaj.AllowBreak = true;
        LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelRodzaj.Location = new System.Drawing.Point(614, 223);
        LabelRodzaj.Name = "LabelRodzaj";
        LabelRodzaj.Size = new System.Drawing.Size(46, 21);
        LabelRodzaj.TabIndex = 0;
        LabelRodzaj.TabStop = false;
        LabelRodzaj.Text = "Rodzaj";
        //
        // EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z
        //
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Enabled = false;
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(669, 223);
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z";
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(25, 21);
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.TabIndex = 18;
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.TabStop = false;
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z_Enter);
        EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z_Validated);
        //
        // LabelJedn_wyceny
        //
        LabelJedn_wyceny.AllowBreak = true;
        LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelJedn_wyceny.Location = new System.Drawing.Point(16, 245);
        LabelJedn_wyceny.Name = "LabelJedn_wyceny";
        LabelJedn_wyceny.Size = new System.Drawing.Size(81, 21);
        LabelJedn_wyceny.TabIndex = 0;
        LabelJedn_wyceny.TabStop = false;
        LabelJedn_wyceny.Text = "Jedn.wyceny";
        //
        // EdittableFenterenLink11_JeMiW_Przel_jedn_miary
        //
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Enabled = false;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(106, 245);
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Maximum = 9999.999m;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Minimum = 0;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink11_JeMiW_Przel_jedn_miary";
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.ReadOnly = true;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.TabIndex = 19;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.TabStop = false;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Enter += new System.EventHandler(EdittableFenterenLink11_JeMiW_Przel_jedn_miary_Enter);
        EdittableFenterenLink11_JeMiW_Przel_jedn_miary.Validated += new System.EventHandler(EdittableFenterenLink11_JeMiW_Przel_jedn_miary_Validated);
        //
        // LabelStan_kart_mag_
        //
        LabelStan_kart_mag_.AllowBreak = true;
        LabelStan_kart_mag_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelStan_kart_mag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelStan_kart_mag_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelStan_kart_mag_.Location = new System.Drawing.Point(201, 245);
        LabelStan_kart_mag_.Name = "LabelStan_kart_mag_";
        LabelStan_kart_mag_.Size = new System.Drawing.Size(92, 21);
        LabelStan_kart_mag_.TabIndex = 0;
        LabelStan_kart_mag_.TabStop = false;
        LabelStan_kart_mag_.Text = "Stan kart.mag.";
        //
        // EdittableFenrarixLink21_IBZOO_ilosc
        //
        EdittableFenrarixLink21_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableFenrarixLink21_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableFenrarixLink21_IBZOO_ilosc.DecimalPlaces = 3;
        EdittableFenrarixLink21_IBZOO_ilosc.Enabled = false;
        EdittableFenrarixLink21_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableFenrarixLink21_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableFenrarixLink21_IBZOO_ilosc.Location = new System.Drawing.Point(298, 245);
        EdittableFenrarixLink21_IBZOO_ilosc.Maximum = 999999999.999m;
        EdittableFenrarixLink21_IBZOO_ilosc.Minimum = -999999999.999m;
        EdittableFenrarixLink21_IBZOO_ilosc.Name = "EdittableFenrarixLink21_IBZOO_ilosc";
        EdittableFenrarixLink21_IBZOO_ilosc.ReadOnly = true;
        EdittableFenrarixLink21_IBZOO_ilosc.Size = new System.Drawing.Size(131, 21);
        EdittableFenrarixLink21_IBZOO_ilosc.TabIndex = 27;
        EdittableFenrarixLink21_IBZOO_ilosc.TabStop = false;
        EdittableFenrarixLink21_IBZOO_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableFenrarixLink21_IBZOO_ilosc.ThousandsSeparator = true;
        EdittableFenrarixLink21_IBZOO_ilosc.Enter += new System.EventHandler(EdittableFenrarixLink21_IBZOO_ilosc_Enter);
        EdittableFenrarixLink21_IBZOO_ilosc.Validated += new System.EventHandler(EdittableFenrarixLink21_IBZOO_ilosc_Validated);
        //
        // LabelDo_dyspoz_
        //
        LabelDo_dyspoz_.AllowBreak = true;
        LabelDo_dyspoz_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDo_dyspoz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelDo_dyspoz_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDo_dyspoz_.Location = new System.Drawing.Point(456, 245);
        LabelDo_dyspoz_.Name = "LabelDo_dyspoz_";
        LabelDo_dyspoz_.Size = new System.Drawing.Size(72, 21);
        LabelDo_dyspoz_.TabIndex = 0;
        LabelDo_dyspoz_.TabStop = false;
        LabelDo_dyspoz_.Text = "Do dyspoz.";
        //
        // EditEmpty_Name
        //
        EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        EditEmpty_Name.DecimalPlaces = 3;
        EditEmpty_Name.Enabled = false;
        EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        EditEmpty_Name.Location = new System.Drawing.Point(552, 245);
        EditEmpty_Name.Maximum = 999999999.999m;
        EditEmpty_Name.Minimum = -999999999.999m;
        EditEmpty_Name.Name = "EditEmpty_Name";
        EditEmpty_Name.ReadOnly = true;
        EditEmpty_Name.Size = new System.Drawing.Size(146, 21);
        EditEmpty_Name.TabStop = false;
        EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EditEmpty_Name.ThousandsSeparator = true;
        EditEmpty_Name.Enter += new System.EventHandler(EditEmpty_Name_Enter);
        EditEmpty_Name.Validated += new System.EventHandler(EditEmpty_Name_Validated);
        //
        // LabelKonto_rozl_kpl_
        //
        LabelKonto_rozl_kpl_.AllowBreak = true;
        LabelKonto_rozl_kpl_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelKonto_rozl_kpl_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelKonto_rozl_kpl_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelKonto_rozl_kpl_.Location = new System.Drawing.Point(16, 268);
        LabelKonto_rozl_kpl_.Name = "LabelKonto_rozl_kpl_";
        LabelKonto_rozl_kpl_.Size = new System.Drawing.Size(94, 21);
        LabelKonto_rozl_kpl_.TabIndex = 0;
        LabelKonto_rozl_kpl_.TabStop = false;
        LabelKonto_rozl_kpl_.Text = "Konto rozl. kpl.";
        //
        // LabelDyspoz_przych_
        //
        LabelDyspoz_przych_.AllowBreak = true;
        LabelDyspoz_przych_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDyspoz_przych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelDyspoz_przych_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDyspoz_przych_.Location = new System.Drawing.Point(200, 268);
        LabelDyspoz_przych_.Name = "LabelDyspoz_przych_";
        LabelDyspoz_przych_.Size = new System.Drawing.Size(98, 21);
        LabelDyspoz_przych_.TabIndex = 0;
        LabelDyspoz_przych_.TabStop = false;
        LabelDyspoz_przych_.Text = "Dyspoz.przych.";
        //
        // EdittableFenrarixLink21_IxvaRaP_ilosc
        //
        EdittableFenrarixLink21_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableFenrarixLink21_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableFenrarixLink21_IxvaRaP_ilosc.DecimalPlaces = 3;
        EdittableFenrarixLink21_IxvaRaP_ilosc.Enabled = false;
        EdittableFenrarixLink21_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableFenrarixLink21_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableFenrarixLink21_IxvaRaP_ilosc.Location = new System.Drawing.Point(298, 268);
        EdittableFenrarixLink21_IxvaRaP_ilosc.Maximum = 999999999.999m;
        EdittableFenrarixLink21_IxvaRaP_ilosc.Minimum = -999999999.999m;
        EdittableFenrarixLink21_IxvaRaP_ilosc.Name = "EdittableFenrarixLink21_IxvaRaP_ilosc";
        EdittableFenrarixLink21_IxvaRaP_ilosc.ReadOnly = true;
        EdittableFenrarixLink21_IxvaRaP_ilosc.Size = new System.Drawing.Size(131, 21);
        EdittableFenrarixLink21_IxvaRaP_ilosc.TabIndex = 28;
        EdittableFenrarixLink21_IxvaRaP_ilosc.TabStop = false;
        EdittableFenrarixLink21_IxvaRaP_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableFenrarixLink21_IxvaRaP_ilosc.ThousandsSeparator = true;
        EdittableFenrarixLink21_IxvaRaP_ilosc.Enter += new System.EventHandler(EdittableFenrarixLink21_IxvaRaP_ilosc_Enter);
        EdittableFenrarixLink21_IxvaRaP_ilosc.Validated += new System.EventHandler(EdittableFenrarixLink21_IxvaRaP_ilosc_Validated);
        //
        // LabelDysp_rozch_
        //
        LabelDysp_rozch_.AllowBreak = true;
        LabelDysp_rozch_.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelDysp_rozch_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        LabelDysp_rozch_.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelDysp_rozch_.Location = new System.Drawing.Point(456, 268);
        LabelDysp_rozch_.Name = "LabelDysp_rozch_";
        LabelDysp_rozch_.Size = new System.Drawing.Size(76, 21);
        LabelDysp_rozch_.TabIndex = 0;
        LabelDysp_rozch_.TabStop = false;
        LabelDysp_rozch_.Text = "Dysp.rozch.";
        //
        // EdittableFenrarixLink21_IxvaRaR_ilosc
        //
        EdittableFenrarixLink21_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        EdittableFenrarixLink21_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        EdittableFenrarixLink21_IxvaRaR_ilosc.DecimalPlaces = 3;
        EdittableFenrarixLink21_IxvaRaR_ilosc.Enabled = false;
        EdittableFenrarixLink21_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        EdittableFenrarixLink21_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        EdittableFenrarixLink21_IxvaRaR_ilosc.Location = new System.Drawing.Point(552, 268);
        EdittableFenrarixLink21_IxvaRaR_ilosc.Maximum = 999999999.999m;
        EdittableFenrarixLink21_IxvaRaR_ilosc.Minimum = -999999999.999m;
        EdittableFenrarixLink21_IxvaRaR_ilosc.Name = "EdittableFenrarixLink21_IxvaRaR_ilosc";
        EdittableFenrarixLink21_IxvaRaR_ilosc.ReadOnly = true;
        EdittableFenrarixLink21_IxvaRaR_ilosc.Size = new System.Drawing.Size(146, 21);
        EdittableFenrarixLink21_IxvaRaR_ilosc.TabIndex = 29;
        EdittableFenrarixLink21_IxvaRaR_ilosc.TabStop = false;
        EdittableFenrarixLink21_IxvaRaR_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        EdittableFenrarixLink21_IxvaRaR_ilosc.ThousandsSeparator = true;
        EdittableFenrarixLink21_IxvaRaR_ilosc.Enter += new System.EventHandler(EdittableFenrarixLink21_IxvaRaR_ilosc_Enter);
        EdittableFenrarixLink21_IxvaRaR_ilosc.Validated += new System.EventHandler(EdittableFenrarixLink21_IxvaRaR_ilosc_Validated);
        //
        // Editparent_parent_v_Synt_Konto_synt_
        //
        Editparent_parent_v_Synt_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
        Editparent_parent_v_Synt_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        Editparent_parent_v_Synt_Konto_synt_.Enabled = false;
        Editparent_parent_v_Synt_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        Editparent_parent_v_Synt_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
        Editparent_parent_v_Synt_Konto_synt_.HasPadding = true;
        Editparent_parent_v_Synt_Konto_synt_.Location = new System.Drawing.Point(16, 291);
        Editparent_parent_v_Synt_Konto_synt_.Maximum = 999;
        Editparent_parent_v_Synt_Konto_synt_.Minimum = 0;
        Editparent_parent_v_Synt_Konto_synt_.Name = "Editparent_parent_v_Synt_Konto_synt_";
        Editparent_parent_v_Synt_Konto_synt_.ReadOnly = true;
        Editparent_parent_v_Synt_Konto_synt_.Size = new System.Drawing.Size(32, 21);
        Editparent_parent_v_Synt_Konto_synt_.TabStop = false;
        Editparent_parent_v_Synt_Konto_synt_.Visible = false;
        Editparent_parent_v_Synt_Konto_synt_.Enter += new System.EventHandler(Editparent_parent_v_Synt_Konto_synt__Enter);
        Editparent_parent_v_Synt_Konto_synt_.Validated += new System.EventHandler(Editparent_parent_v_Synt_Konto_synt__Validated);
        //
        // Editparent_parent_v_Subs_Konto_subs_
        //
        Editparent_parent_v_Subs_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
        Editparent_parent_v_Subs_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        Editparent_parent_v_Subs_Konto_subs_.Enabled = false;
        Editparent_parent_v_Subs_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        Editparent_parent_v_Subs_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
        Editparent_parent_v_Subs_Konto_subs_.HasPadding = true;
        Editparent_parent_v_Subs_Konto_subs_.Location = new System.Drawing.Point(51, 291);
        Editparent_parent_v_Subs_Konto_subs_.Maximum = 9999;
        Editparent_parent_v_Subs_Konto_subs_.Minimum = 0;
        Editparent_parent_v_Subs_Konto_subs_.Name = "Editparent_parent_v_Subs_Konto_subs_";
        Editparent_parent_v_Subs_Konto_subs_.ReadOnly = true;
        Editparent_parent_v_Subs_Konto_subs_.Size = new System.Drawing.Size(41, 21);
        Editparent_parent_v_Subs_Konto_subs_.TabStop = false;
        Editparent_parent_v_Subs_Konto_subs_.Visible = false;
        Editparent_parent_v_Subs_Konto_subs_.Enter += new System.EventHandler(Editparent_parent_v_Subs_Konto_subs__Enter);
        Editparent_parent_v_Subs_Konto_subs_.Validated += new System.EventHandler(Editparent_parent_v_Subs_Konto_subs__Validated);
        //
        // Editparent_parent_v_Anal_Konto_anal_
        //
        Editparent_parent_v_Anal_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
        Editparent_parent_v_Anal_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        Editparent_parent_v_Anal_Konto_anal_.Enabled = false;
        Editparent_parent_v_Anal_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        Editparent_parent_v_Anal_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
        Editparent_parent_v_Anal_Konto_anal_.HasPadding = true;
        Editparent_parent_v_Anal_Konto_anal_.Location = new System.Drawing.Point(95, 291);
        Editparent_parent_v_Anal_Konto_anal_.Maximum = 9999999;
        Editparent_parent_v_Anal_Konto_anal_.Minimum = 0;
        Editparent_parent_v_Anal_Konto_anal_.Name = "Editparent_parent_v_Anal_Konto_anal_";
        Editparent_parent_v_Anal_Konto_anal_.ReadOnly = true;
        Editparent_parent_v_Anal_Konto_anal_.Size = new System.Drawing.Size(68, 21);
        Editparent_parent_v_Anal_Konto_anal_.TabStop = false;
        Editparent_parent_v_Anal_Konto_anal_.Visible = false;
        Editparent_parent_v_Anal_Konto_anal_.Enter += new System.EventHandler(Editparent_parent_v_Anal_Konto_anal__Enter);
        Editparent_parent_v_Anal_Konto_anal_.Validated += new System.EventHandler(Editparent_parent_v_Anal_Konto_anal__Validated);
        //
        // LabelNTPK
        //
        LabelNTPK.AllowBreak = true;
        LabelNTPK.BackColor = System.Drawing.SystemColors.ButtonFace;
        LabelNTPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        LabelNTPK.ForeColor = System.Drawing.SystemColors.WindowText;
        LabelNTPK.Location = new System.Drawing.Point(179, 291);
        LabelNTPK.Name = "LabelNTPK";
        LabelNTPK.Size = new System.Drawing.Size(34, 13);
        LabelNTPK.TabIndex = 0;
        LabelNTPK.TabStop = false;
        LabelNTPK.Text = "NTPK";
        LabelNTPK.Visible = false;
        //
        // Editparent_parent_v_Konto_NTPK_1_NTPK_Konto
        //
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Enabled = false;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Location = new System.Drawing.Point(215, 291);
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Name = "Editparent_parent_v_Konto_NTPK_1_NTPK_Konto";
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.ReadOnly = true;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Size = new System.Drawing.Size(25, 21);
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.TabStop = false;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Visible = false;
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Enter += new System.EventHandler(Editparent_parent_v_Konto_NTPK_1_NTPK_Konto_Enter);
        Editparent_parent_v_Konto_NTPK_1_NTPK_Konto.Validated += new System.EventHandler(Editparent_parent_v_Konto_NTPK_1_NTPK_Konto_Validated);
        //
        // Editparent_parent_v_Opis_NTPK_1
        //
        Editparent_parent_v_Opis_NTPK_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        Editparent_parent_v_Opis_NTPK_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        Editparent_parent_v_Opis_NTPK_1.Enabled = false;
        Editparent_parent_v_Opis_NTPK_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
        Editparent_parent_v_Opis_NTPK_1.ForeColor = System.Drawing.SystemColors.WindowText;
        Editparent_parent_v_Opis_NTPK_1.Location = new System.Drawing.Point(250, 291);
        Editparent_parent_v_Opis_NTPK_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        Editparent_parent_v_Opis_NTPK_1.Name = "Editparent_parent_v_Opis_NTPK_1";
        Editparent_parent_v_Opis_NTPK_1.ReadOnly = true;
        Editparent_parent_v_Opis_NTPK_1.Size = new System.Drawing.Size(25, 21);
        Editparent_parent_v_Opis_NTPK_1.TabStop = false;
        Editparent_parent_v_Opis_NTPK_1.Visible = false;
        Editparent_parent_v_Opis_NTPK_1.Enter += new System.EventHandler(Editparent_parent_v_Opis_NTPK_1_Enter);
        Editparent_parent_v_Opis_NTPK_1.Validated += new System.EventHandler(Editparent_parent_v_Opis_NTPK_1_Validated);
        //
        // PanelEmpty_Name_1
        //
        PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
        PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
        PanelEmpty_Name_1.Location = new System.Drawing.Point(1, 325);
        PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
        PanelEmpty_Name_1.Size = new System.Drawing.Size(746, 46);
        PanelEmpty_Name_1.TabIndex = 0;
        PanelEmpty_Name_1.TabStop = false;
        //
        // ButtonDrukuj
        //
        ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
        ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonDrukuj.Location = new System.Drawing.Point(18, 336);
        ButtonDrukuj.Name = "ButtonDrukuj";
        ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
        ButtonDrukuj.TabIndex = 0;
        ButtonDrukuj.TabStop = false;
        ButtonDrukuj.Text = "&Drukuj";
        ButtonDrukuj.Click += new System.EventHandler(ButtonDrukuj_Click);
        //
        // ButtonF7_Usun_dokument
        //
        ButtonF7_Usun_dokument.BackColor = System.Drawing.SystemColors.Control;
        ButtonF7_Usun_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ButtonF7_Usun_dokument.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonF7_Usun_dokument.Location = new System.Drawing.Point(428, 336);
        ButtonF7_Usun_dokument.Name = "ButtonF7_Usun_dokument";
        ButtonF7_Usun_dokument.Size = new System.Drawing.Size(132, 23);
        ButtonF7_Usun_dokument.TabIndex = 0;
        ButtonF7_Usun_dokument.TabStop = false;
        ButtonF7_Usun_dokument.Text = "F7 &Usuń dokument";
        ButtonF7_Usun_dokument.Click += new System.EventHandler(ButtonF7_Usun_dokument_Click);
        //
        // ButtonKoniec
        //
        ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
        ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
        ButtonKoniec.Location = new System.Drawing.Point(635, 336);
        ButtonKoniec.Name = "ButtonKoniec";
        ButtonKoniec.Size = new System.Drawing.Size(85, 23);
        ButtonKoniec.TabIndex = 0;
        ButtonKoniec.TabStop = false;
        ButtonKoniec.Text = "&Koniec";
        ButtonKoniec.Click += new System.EventHandler(ButtonKoniec_Click);
        //
        // recordFinalizeControl
        //
        recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        recordFinalizeControl.Name = "recordFinalizeControl";
        recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        recordFinalizeControl.TabIndex = 35;
        recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
        //
        // recordInitControl
        //
        recordInitControl.Location = new System.Drawing.Point(-500, -500);
        recordInitControl.Name = "recordInitControl";
        recordInitControl.Size = new System.Drawing.Size(10, 20);
        recordInitControl.TabIndex = 0;
        //
        // Pozycje
        //
        AutoScroll = true;
        BackColor = System.Drawing.SystemColors.ButtonFace;
        ClientSize = new System.Drawing.Size(750, 374);
        Controls.Add(ButtonKoniec);
        Controls.Add(ButtonF7_Usun_dokument);
        Controls.Add(ButtonDrukuj);
        Controls.Add(PanelEmpty_Name_1);
        Controls.Add(Editparent_parent_v_Opis_NTPK_1);
        Controls.Add(Editparent_parent_v_Konto_NTPK_1_NTPK_Konto);
        Controls.Add(LabelNTPK);
        Controls.Add(Editparent_parent_v_Anal_Konto_anal_);
        Controls.Add(Editparent_parent_v_Subs_Konto_subs_);
        Controls.Add(Editparent_parent_v_Synt_Konto_synt_);
        Controls.Add(EdittableFenrarixLink21_IxvaRaR_ilosc);
        Controls.Add(LabelDysp_rozch_);
        Controls.Add(EdittableFenrarixLink21_IxvaRaP_ilosc);
        Controls.Add(LabelDyspoz_przych_);
        Controls.Add(LabelKonto_rozl_kpl_);
        Controls.Add(EditEmpty_Name);
        Controls.Add(LabelDo_dyspoz_);
        Controls.Add(EdittableFenrarixLink21_IBZOO_ilosc);
        Controls.Add(LabelStan_kart_mag_);
        Controls.Add(EdittableFenterenLink11_JeMiW_Przel_jedn_miary);
        Controls.Add(LabelJedn_wyceny);
        Controls.Add(EdittableFenterenLink11_RoAs_SY_RD_asortymentu_Z);
        Controls.Add(LabelRodzaj);
        Controls.Add(EdittableFenterenLink11_SyGrup_SY_GR_asortymentu_Z);
        Controls.Add(LabelGrupa);
        Controls.Add(EdittableFenterenLink11_NaMat_NZ_asortymentu);
        Controls.Add(LabelNazwa);
        Controls.Add(PanelEmpty_Name);
        Controls.Add(Editparent_v_Wartosc_Obroty);
        Controls.Add(LabelRazem);
        Controls.Add(LabelWartosc);
        Controls.Add(LabelCena);
        Controls.Add(LabelIlosc);
        Controls.Add(LabelMiara);
        Controls.Add(LabelSymbol_skladnika);
        Controls.Add(LabelLp_);
        Controls.Add(TablePozycje);
        Controls.Add(recordFinalizeControl);
        Controls.Add(recordInitControl);
        ForeColor = System.Drawing.SystemColors.WindowText;
        Location = new System.Drawing.Point(10, 169);
        MinimumSize = new System.Drawing.Size(1, 1);
        Name = "Pozycje";
        Text = "Pozycje";
        Click += new System.EventHandler(Pozycje_Click);
        Load += new System.EventHandler(Pozycje_Load);
        ResumeLayout(false);
        PerformLayout();
    }
}
}
