/*
 * Prints one stock document as a text report: a header, one line per item row, then totals,
 * signature blocks and a footer, all appended to parent.parent.IOWydruk while a small form shows
 * the document symbol and number. Run builds an ExecutionControl whose form-init hook,
 * InitializeForm, opens the item query keyed by the document in parent.parent.tableDokoper and
 * calls RowLoadData for row 0, 1, 2 and so on. For each row, DataInitialize reads the item and its
 * lookup rows, the header is printed on the first row, and RowInitialize, RowContent and
 * RowFinalize follow. When the loop ends, Terminate runs TaskFinalize once to print the totals and
 * closing blocks. Page breaks compare the shared counter parent.parent.parent.vs_Nr_linii with the
 * page length and start the Pocztek_strony task when a block would not fit. Field change events
 * repaint the form through BindControls and are unhooked while rows are read.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;

using EMat.Main_Program;
using LannoDex;

namespace CalneLor_dokumentow_zr_VELRORIX
{
/// <summary>
/// Wydruk_dokum
/// </summary>
public class Wydruk_dokum : Form
{
    /// <summary>
    /// Picture strings for the program variables below. Each setter passes its own constant to
    /// Language.ZeroStr, and a virtual Format property exposes it, so every assignment to a
    /// variable goes through the same picture.
    /// </summary>
    private const string format_v_Naz1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Naz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Naz3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Naz4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Naz5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// format_v_slownie is longer than the name pictures because v_slownie holds two texts in turn:
    /// first the text returned by iSlownie_PROC, then the footer line returned by
    /// Stopka_wydruku_EMAT_PROC in TaskFinalize.
    /// </summary>
    private const string format_v_slownie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// format_v_DOKUMENT also formats the second text of Report_Wydruk_dokum_Wydanieprzyjecie and
    /// the cost-centre name in TaskFinalize, so changing it changes those printed fields as well.
    /// </summary>
    private const string format_v_DOKUMENT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Created in Run, not in a constructor. BindControls checks it for null, but most other
    /// members use it directly, so they may run only after Run has started.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Built by RegisterFields in each constructor. InitializeForm uses it to undo, redo and
    /// memorize the field values of each record.
    /// </summary>
    public FieldStack reflect;

    // Field v_Naz1
    public string field_v_Naz1 = Language.ZeroStr("", format_v_Naz1);
    /// <summary>
    /// Virtual, so a derived class can report a different picture. The setter below still uses the
    /// constant directly, not this property.
    /// </summary>
    public virtual string Formatv_Naz1 { get { return format_v_Naz1; } }
    /// <summary>
    /// Hidden from designer serialization, so the Windows Forms designer does not write this
    /// runtime value into InitializeComponent.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz1 {
        get { return field_v_Naz1; }
        // The incoming value is normalised through Language.ZeroStr before the comparison.
        // Assigning a value that normalises to the stored one therefore does nothing: the dirty
        // flag is not set and no event fires. On a real change the dirty flag is set and
        // eventUpdate_v_Naz1 is raised, and RegisterUpdateHandlers routes that event to
        // BindControls.
        set { if (field_v_Naz1 != Language.ZeroStr(value, format_v_Naz1)) { field_v_Naz1 = Language.ZeroStr(value, format_v_Naz1); isDirty_v_Naz1 = true; if (eventUpdate_v_Naz1 != null) eventUpdate_v_Naz1(this, null); } }
    }
    /// <summary>
    /// Raised with null EventArgs, so subscribers must not depend on e.
    /// </summary>
    public event System.EventHandler eventUpdate_v_Naz1;
    /// <summary>
    /// Set by the setter on a real change and cleared only by ResetDirty. FieldStack reads it
    /// through the IsDirty delegate that RegisterFields registers.
    /// </summary>
    public bool isDirty_v_Naz1;

    // Field v_Naz2
    public string field_v_Naz2 = Language.ZeroStr("", format_v_Naz2);
    public virtual string Formatv_Naz2 { get { return format_v_Naz2; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz2 {
        get { return field_v_Naz2; }
        // Filled by ChangeInitialize_field_SyDokPREFIX for the partner block of the header. The
        // header call formats it again with format_v_Naz2.
        set { if (field_v_Naz2 != Language.ZeroStr(value, format_v_Naz2)) { field_v_Naz2 = Language.ZeroStr(value, format_v_Naz2); isDirty_v_Naz2 = true; if (eventUpdate_v_Naz2 != null) eventUpdate_v_Naz2(this, null); } }
    }
    public event System.EventHandler eventUpdate_v_Naz2;
    public bool isDirty_v_Naz2;

    // Field v_Naz3
    public string field_v_Naz3 = Language.ZeroStr("", format_v_Naz3);
    public virtual string Formatv_Naz3 { get { return format_v_Naz3; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz3 {
        get { return field_v_Naz3; }
        // Third partner line. For MM documents it carries the warehouse number, and for Zuz
        // documents the cost centre.
        set { if (field_v_Naz3 != Language.ZeroStr(value, format_v_Naz3)) { field_v_Naz3 = Language.ZeroStr(value, format_v_Naz3); isDirty_v_Naz3 = true; if (eventUpdate_v_Naz3 != null) eventUpdate_v_Naz3(this, null); } }
    }
    public event System.EventHandler eventUpdate_v_Naz3;
    public bool isDirty_v_Naz3;

    // Field v_Naz4
    public string field_v_Naz4 = Language.ZeroStr("", format_v_Naz4);
    public virtual string Formatv_Naz4 { get { return format_v_Naz4; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz4 {
        get { return field_v_Naz4; }
        // Fourth partner line. It is set even for document kinds that leave it empty, so a header
        // never shows the previous document's text.
        set { if (field_v_Naz4 != Language.ZeroStr(value, format_v_Naz4)) { field_v_Naz4 = Language.ZeroStr(value, format_v_Naz4); isDirty_v_Naz4 = true; if (eventUpdate_v_Naz4 != null) eventUpdate_v_Naz4(this, null); } }
    }
    public event System.EventHandler eventUpdate_v_Naz4;
    public bool isDirty_v_Naz4;

    // Field v_Naz5
    public string field_v_Naz5 = Language.ZeroStr("", format_v_Naz5);
    public virtual string Formatv_Naz5 { get { return format_v_Naz5; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Naz5 {
        get { return field_v_Naz5; }
        // Fifth partner line, filled only for trade documents. Any other document kind assigns an
        // empty string.
        set { if (field_v_Naz5 != Language.ZeroStr(value, format_v_Naz5)) { field_v_Naz5 = Language.ZeroStr(value, format_v_Naz5); isDirty_v_Naz5 = true; if (eventUpdate_v_Naz5 != null) eventUpdate_v_Naz5(this, null); } }
    }
    public event System.EventHandler eventUpdate_v_Naz5;
    public bool isDirty_v_Naz5;

    // Field v_slownie
    public string field_v_slownie = Language.ZeroStr("", format_v_slownie);
    public virtual string Formatv_slownie { get { return format_v_slownie; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_slownie {
        get { return field_v_slownie; }
        // Assigned several times in TaskFinalize: from iSlownie_PROC, from the footer procedure
        // and after the optional end character is appended. Each real change repaints through
        // BindControls.
        set { if (field_v_slownie != Language.ZeroStr(value, format_v_slownie)) { field_v_slownie = Language.ZeroStr(value, format_v_slownie); isDirty_v_slownie = true; if (eventUpdate_v_slownie != null) eventUpdate_v_slownie(this, null); } }
    }
    public event System.EventHandler eventUpdate_v_slownie;
    public bool isDirty_v_slownie;

    // Field v_razem
    private Datawartosc data_v_razem = new Datawartosc();
    /// <summary>
    /// v_razem has no setter. Its Datawartosc object is created once and its wartosc is changed in
    /// place, so the total keeps growing across RowInitialize calls. TaskInitialize does not zero
    /// it; it starts from a freshly constructed object.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datawartosc v_razem { get { return data_v_razem; } }

    // Field v_DOKUMENT
    public string field_v_DOKUMENT = Language.ZeroStr("", format_v_DOKUMENT);
    public virtual string Formatv_DOKUMENT { get { return format_v_DOKUMENT; } }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_DOKUMENT {
        get { return field_v_DOKUMENT; }
        // Assigned with the same expression at the end of DataInitialize and again in
        // RowInitialize. The second assignment normally matches the stored value, so it raises no
        // event.
        set { if (field_v_DOKUMENT != Language.ZeroStr(value, format_v_DOKUMENT)) { field_v_DOKUMENT = Language.ZeroStr(value, format_v_DOKUMENT); isDirty_v_DOKUMENT = true; if (eventUpdate_v_DOKUMENT != null) eventUpdate_v_DOKUMENT(this, null); } }
    }
    public event System.EventHandler eventUpdate_v_DOKUMENT;
    public bool isDirty_v_DOKUMENT;

    // Field v_Suma_Ilosc_Petrol
    private Datailosc data_v_Suma_Ilosc_Petrol = new Datailosc();
    /// <summary>
    /// Sum of Ilo.ilosc over all printed rows. Of the three running totals, it is the only one that
    /// TaskInitialize zeroes.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_Suma_Ilosc_Petrol { get { return data_v_Suma_Ilosc_Petrol; } }

    // Field v_Suma_ilosc
    private Datailosc data_v_Suma_ilosc = new Datailosc();
    /// <summary>
    /// Sums the same quantities as v_Suma_Ilosc_Petrol. It is printed in the quantity-total line
    /// when parent.parent.parent.v_razem_ilosc is set.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual Datailosc v_Suma_ilosc { get { return data_v_Suma_ilosc; } }


    /// <summary>
    /// Item rows of the document. InitDatabase filters them by the header key of
    /// parent.parent.tableDokoper, and DataInitialize reads one row per RowNumber into these
    /// fields.
    /// </summary>
    public Tabletran tabletran = new Tabletran();
    /// <summary>
    /// Null until InitDatabase runs. DataInitialize treats null like an empty result, and that ends
    /// the row loop.
    /// </summary>
    public DataEngine DataSourcetabletran;
    /// <summary>
    /// One report object per printed block. Run creates them all, and Terminate and InitializeForm
    /// set them back to null. Output is added with IOWydruk.Append by type, not through these
    /// fields.
    /// </summary>
    private Report_Wydruk_dokum_Naglowek_dokumentu textDataWydruk_dokum_Naglowek_dokumentu;
    private Report_Wydruk_dokum_Pozycja textDataWydruk_dokum_Pozycja;
    private Report_Wydruk_dokum_Pozycja1 textDataWydruk_dokum_Pozycja1;
    private Report_Wydruk_dokum_Pocz_strony textDataWydruk_dokum_Pocz_strony;
    private Report_Wydruk_dokum_Rozdziel textDataWydruk_dokum_Rozdziel;
    private Report_Wydruk_dokum_Pocz_strony_1 textDataWydruk_dokum_Pocz_strony_1;
    private Report_Wydruk_dokum_Razemslownie textDataWydruk_dokum_Razemslownie;
    private Report_Wydruk_dokum_Slownie2 textDataWydruk_dokum_Slownie2;
    private Report_Wydruk_dokum_slownie3 textDataWydruk_dokum_slownie3;
    private Report_Wydruk_dokum_Razemslownie_razem_ilo textDataWydruk_dokum_Razemslownie_razem_ilo;
    private Report_Wydruk_dokum_Slownie2_razem_ilo textDataWydruk_dokum_Slownie2_razem_ilo;
    private Report_Wydruk_dokum_slownie3_razem_ilo textDataWydruk_dokum_slownie3_razem_ilo;
    private Report_Wydruk_dokum_slownie4_razem_ilo textDataWydruk_dokum_slownie4_razem_ilo;
    private Report_Wydruk_dokum_Pocz_str_2 textDataWydruk_dokum_Pocz_str_2;
    private Report_Wydruk_dokum_Rozdziel_wyd textDataWydruk_dokum_Rozdziel_wyd;
    private Report_Wydruk_dokum_Wydanieprzyjecie textDataWydruk_dokum_Wydanieprzyjecie;
    private Report_Wydruk_dokum_Otrzymalem textDataWydruk_dokum_Otrzymalem;
    private Report_Wydruk_dokum_Przekazalem textDataWydruk_dokum_Przekazalem;
    private Report_Wydruk_dokum_Sporzadzzarwierdz textDataWydruk_dokum_Sporzadzzarwierdz;
    private Report_Wydruk_dokum_Zlecenie textDataWydruk_dokum_Zlecenie;
    private Report_Wydruk_dokum_Stanowisko_kosztow textDataWydruk_dokum_Stanowisko_kosztow;
    private Report_Wydruk_dokum_GrZdZd_MPK textDataWydruk_dokum_GrZdZd_MPK;
    private Report_Wydruk_dokum_Zakoncz textDataWydruk_dokum_Zakoncz;
    /// <summary>
    /// Single-row lookups that DataInitialize reloads for every item row. When GetSource returns
    /// null for one of them, its DataEngine stays null and that lookup is skipped on every row.
    /// </summary>
    public ViewMagicAdmParam viewMagicAdmParamLink12 = new ViewMagicAdmParam();
    private DataEngine DataSource12viewMagicAdmParam;
    /// <summary>
    /// Plant lookup. Its key is derived from Partner.Konto_anal_ in DataInitialize, either
    /// unchanged or with the last two digits dropped.
    /// </summary>
    public TableSZakl tableSZaklLink21 = new TableSZakl();
    private DataEngine DataSource21tableSZakl;
    /// <summary>
    /// Warehouse lookup. Both the plant and the warehouse number are derived from
    /// Partner.Konto_anal_.
    /// </summary>
    public TableSMag tableSMagLink27 = new TableSMag();
    private DataEngine DataSource27tableSMag;
    /// <summary>
    /// Branch lookup keyed by Partner.Konto_anal_ unchanged. It supplies the MF lines of the
    /// partner block.
    /// </summary>
    public TableSFil tableSFilLink34 = new TableSFil();
    private DataEngine DataSource34tableSFil;
    /// <summary>
    /// Counterparty lookup keyed by tableDokoper.RD_Analityki and Partner.Konto_anal_. It supplies
    /// v_Naz1 to v_Naz5 for trade documents.
    /// </summary>
    public ViewMagicSlowKth viewMagicSlowKthLink40 = new ViewMagicSlowKth();
    private DataEngine DataSource40viewMagicSlowKth;
    /// <summary>
    /// Material row of the current item, keyed by the item's FenviVo and WyrCen. It supplies the
    /// name, unit and conversion factor that RowInitialize prints.
    /// </summary>
    public TableFenteren tableFenterenLink52 = new TableFenteren();
    private DataEngine DataSource52tableFenteren;
    /// <summary>
    /// Sub-tasks created on demand with Provide each time they are needed. Only the last instance
    /// of each is kept, and Terminate, CloseForm and ProcessKeys act on it when it is not null.
    /// </summary>
    public Pocztek_strony TaskPocztek_strony;
    public Zdarzenia TaskZdarzenia;
    public PETROL TaskPETROL;

    // Used programs
    [ParentProgram(false, true)]
    public Egzemplarze parent;

    /// <summary>
    /// Called programs fetched from ClassRepository.Repository.Provide just before use. Each is
    /// null until then, which is why Terminate, CloseForm and ProcessKeys test every one for null.
    /// </summary>
    public EMat.AllPrograms.IiSlownie_PROC ProgiSlownie_PROC;
    public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    // Controls
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The only visible content of the form: a label and two editors that mirror the document
    /// symbol and number of parent.parent.tableDokoper.
    /// </summary>
    public WideLabel LabelDokument;
    public TextEditor Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
    public NumberEditor Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
    /// <summary>
    /// Both parking controls sit off-screen at (-500, -500). Focus reaching recordFinalizeControl
    /// (TabIndex 77) makes PerformGUI load the next row, and RowInitialize hides recordInitControl
    /// until then.
    /// </summary>
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;

    // Call this program
    public Wydruk_dokum()
    {
        // InitializeComponent runs first so the controls exist; RegisterFields then builds
        // reflect. This constructor leaves parent null, so parent must be assigned before Run,
        // because the printing and lookup code reads through parent.parent.
        InitializeComponent();
        RegisterFields();
    }

    // Call this program with parent control as env/buffer
    public Wydruk_dokum(
            Egzemplarze parentControl
        )
    {
        InitializeComponent();

        // Set external formal parameter
        this.parent = parentControl;

        // reflect is built after parent is set. Every printing and lookup method reaches its data
        // through parent, parent.parent and parent.parent.parent.
        RegisterFields();
    }

    // Subroutine Update_FenviVoTabletran
    // Update_FenviVoTabletran
    #region 
    private void Update_FenviVoTabletran(object sender, System.EventArgs e)
    {
        // Update tableFenterenLink52
        LoadTableRow52tableFenteren();

        // Paint bindings
        BindControls();
    }
    #endregion

    // Subroutine Update_WyrCenTabletran
    // Update_WyrCenTabletran
    #region 
    private void Update_WyrCenTabletran(object sender, System.EventArgs e)
    {
        // Update tableFenterenLink52
        LoadTableRow52tableFenteren();

        // Paint bindings
        BindControls();
    }
    #endregion

    // Subroutine LoadTableRow52tableFenteren
    // Load table row 52 - Row cursor
    #region 
    private void LoadTableRow52tableFenteren()
    {
        // The material row is looked up by symbol and price distinction, with Min and Max set to
        // the same value, so only an exact match is found. The distinction is taken from the row
        // only when WyrCenFenteren is set; otherwise it is 0.
        if (DataSource52tableFenteren != null)
        {
            // FenviVo = tabletran_FenviVo_SY_asortymentu_Z
            // WyrCen = parent_parent_parent_tableParEmatLink7-WyrCenFenteren-Tak_Nie_P ? tabletran_WyrCen_wyroznik_ceny_Z : 0
            DataSource52tableFenteren.AddQuery("FenviVoMin", tableFenterenLink52.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
            DataSource52tableFenteren.AddQuery("FenviVoMax", tableFenterenLink52.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));
            // WyrCenFenteren is read from parent.parent.parent.tableParEmatLink7 at call time, so
            // a change to that parameter takes effect at the next reload.
            DataSource52tableFenteren.AddQuery("WyrCenMin", tableFenterenLink52.PrepareWyrCen(this.parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
            DataSource52tableFenteren.AddQuery("WyrCenMax", tableFenterenLink52.PrepareWyrCen(this.parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
            // Runs the query again only after all four parameters are in place, so it never mixes
            // the old key with the new one.
            DataSource52tableFenteren.ReinitSource();
        }

        if (DataSource52tableFenteren != null)
        {
            // Only row 0 is used. If the key matched more than one row, the rest are ignored.
            if (DataSource52tableFenteren.HasRow(0))
            {
                DataRowView row = DataSource52tableFenteren.ReadRow(0);
                // The identity is read before the fields, in the same order as every lookup in
                // DataInitialize.
                tableFenterenLink52.ReadIdentity(row);
                tableFenterenLink52.ReadFenviVo(row);
                tableFenterenLink52.ReadWyrCen(row);
                tableFenterenLink52.ReadNaMat(row);
                tableFenterenLink52.ReadJemi1(row);
                tableFenterenLink52.ReadJeMiW(row);
            }
            else
            {
                // No match: the identity and all five fields are cleared. RowInitialize then
                // prints an empty name and unit and a factor of 0 instead of the previous item's
                // material.
                this.tableFenterenLink52.ResetIdentity();
                this.tableFenterenLink52.FenviVo.SY_asortymentu_Z = "";
                this.tableFenterenLink52.WyrCen.wyroznik_ceny_Z = 0;
                this.tableFenterenLink52.NaMat.NZ_asortymentu = "";
                this.tableFenterenLink52.Jemi1.Jednostka_miary = "";
                this.tableFenterenLink52.JeMiW.Przel_jedn_miary = 0;
            }
        }
    }
    #endregion

    // RegisterUpdateHandlers
    // 
    #region 
    private void RegisterUpdateHandlers()
    {
        // The tabletran access
        this.tabletran.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
        // Each field change repaints through BindControls. FenviVo and WyrCen instead go through the
        // Update_ handlers that reload the material row first. This must stay paired with
        // UnregisterUpdateHandlers: registering twice without removing would run every handler
        // twice.
        this.tabletran.eventUpdate_Mies += new System.EventHandler(BindControls);
        this.tabletran.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
        this.tabletran.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
        this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
        this.tabletran.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
        this.tabletran.Ilo.eventUpdate_ilosc += new System.EventHandler(BindControls);
        this.tabletran.CenaEw.eventUpdate_Cena += new System.EventHandler(BindControls);
        this.tabletran.WarEw.eventUpdate_wartosc += new System.EventHandler(BindControls);
        this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(Update_FenviVoTabletran);
        this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(Update_WyrCenTabletran);
        // The lookup tables and program variables from here on only repaint; none of their changes
        // starts another lookup.
        this.viewMagicAdmParamLink12.eventUpdate_Firma1 += new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Firma2 += new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Firma3 += new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Miasto += new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Poczta += new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Ulica += new System.EventHandler(BindControls);
        this.tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
        this.tableSZaklLink21.NaZak.eventUpdate_nazwa += new System.EventHandler(BindControls);
        this.tableSZaklLink21.AdZak.eventUpdate_Ulica += new System.EventHandler(BindControls);
        this.tableSMagLink27.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
        this.tableSMagLink27.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
        this.tableSMagLink27.NaMag.eventUpdate_nazwa += new System.EventHandler(BindControls);
        this.tableSMagLink27.AdMag.eventUpdate_Ulica += new System.EventHandler(BindControls);
        this.tableSFilLink34.SyFi.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
        this.tableSFilLink34.NaFi.eventUpdate_nazwa += new System.EventHandler(BindControls);
        this.tableSFilLink34.Adfi.eventUpdate_nazwa += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Anal += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Nz1 += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Nz2 += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Nz3 += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Miasto += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_KodPocztowy += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Poczta += new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Ulica += new System.EventHandler(BindControls);
        this.tableFenterenLink52.FenviVo.eventUpdate_SY_asortymentu_Z += new System.EventHandler(BindControls);
        this.tableFenterenLink52.WyrCen.eventUpdate_wyroznik_ceny_Z += new System.EventHandler(BindControls);
        this.tableFenterenLink52.NaMat.eventUpdate_NZ_asortymentu += new System.EventHandler(BindControls);
        this.tableFenterenLink52.Jemi1.eventUpdate_Jednostka_miary += new System.EventHandler(BindControls);
        this.tableFenterenLink52.JeMiW.eventUpdate_Przel_jedn_miary += new System.EventHandler(BindControls);

        // The program variable access
        this.eventUpdate_v_Naz1 += new System.EventHandler(BindControls);
        this.eventUpdate_v_Naz2 += new System.EventHandler(BindControls);
        this.eventUpdate_v_Naz3 += new System.EventHandler(BindControls);
        this.eventUpdate_v_Naz4 += new System.EventHandler(BindControls);
        this.eventUpdate_v_Naz5 += new System.EventHandler(BindControls);
        this.eventUpdate_v_slownie += new System.EventHandler(BindControls);
        this.v_razem.eventUpdate_wartosc += new System.EventHandler(BindControls);
        this.eventUpdate_v_DOKUMENT += new System.EventHandler(BindControls);
        this.v_Suma_Ilosc_Petrol.eventUpdate_ilosc += new System.EventHandler(BindControls);
        this.v_Suma_ilosc.eventUpdate_ilosc += new System.EventHandler(BindControls);
        // LpDow is registered last here, matching its place at the end of RegisterFields.
        this.tabletran.LpDow.eventUpdate_Nr_kolejny += new System.EventHandler(BindControls);
    }
    #endregion

    // UnregisterUpdateHandlers
    // 
    #region 
    private void UnregisterUpdateHandlers()
    {
        // The tabletran access
        this.tabletran.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
        // Removing a new delegate works because C# delegates compare equal when they have the same
        // target and method. Each line must mirror one line in RegisterUpdateHandlers, or a
        // handler stays attached after DataInitialize or Terminate.
        this.tabletran.eventUpdate_Mies -= new System.EventHandler(BindControls);
        this.tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
        this.tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
        this.tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
        this.tabletran.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
        this.tabletran.Ilo.eventUpdate_ilosc -= new System.EventHandler(BindControls);
        this.tabletran.CenaEw.eventUpdate_Cena -= new System.EventHandler(BindControls);
        this.tabletran.WarEw.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        // The two Update_ handlers are removed here too. Left attached, they would reload the
        // material row while DataInitialize is still reading a new item.
        this.tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(Update_FenviVoTabletran);
        this.tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(Update_WyrCenTabletran);
        this.viewMagicAdmParamLink12.eventUpdate_Firma1 -= new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Firma2 -= new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Firma3 -= new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Miasto -= new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Poczta -= new System.EventHandler(BindControls);
        this.viewMagicAdmParamLink12.eventUpdate_Ulica -= new System.EventHandler(BindControls);
        this.tableSZaklLink21.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
        this.tableSZaklLink21.NaZak.eventUpdate_nazwa -= new System.EventHandler(BindControls);
        this.tableSZaklLink21.AdZak.eventUpdate_Ulica -= new System.EventHandler(BindControls);
        this.tableSMagLink27.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
        this.tableSMagLink27.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
        this.tableSMagLink27.NaMag.eventUpdate_nazwa -= new System.EventHandler(BindControls);
        this.tableSMagLink27.AdMag.eventUpdate_Ulica -= new System.EventHandler(BindControls);
        this.tableSFilLink34.SyFi.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
        this.tableSFilLink34.NaFi.eventUpdate_nazwa -= new System.EventHandler(BindControls);
        this.tableSFilLink34.Adfi.eventUpdate_nazwa -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Anal -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Nz1 -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Nz2 -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Nz3 -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Miasto -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_KodPocztowy -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Poczta -= new System.EventHandler(BindControls);
        this.viewMagicSlowKthLink40.eventUpdate_Ulica -= new System.EventHandler(BindControls);
        this.tableFenterenLink52.FenviVo.eventUpdate_SY_asortymentu_Z -= new System.EventHandler(BindControls);
        this.tableFenterenLink52.WyrCen.eventUpdate_wyroznik_ceny_Z -= new System.EventHandler(BindControls);
        this.tableFenterenLink52.NaMat.eventUpdate_NZ_asortymentu -= new System.EventHandler(BindControls);
        this.tableFenterenLink52.Jemi1.eventUpdate_Jednostka_miary -= new System.EventHandler(BindControls);
        this.tableFenterenLink52.JeMiW.eventUpdate_Przel_jedn_miary -= new System.EventHandler(BindControls);

        // The program variable access
        this.eventUpdate_v_Naz1 -= new System.EventHandler(BindControls);
        this.eventUpdate_v_Naz2 -= new System.EventHandler(BindControls);
        this.eventUpdate_v_Naz3 -= new System.EventHandler(BindControls);
        this.eventUpdate_v_Naz4 -= new System.EventHandler(BindControls);
        this.eventUpdate_v_Naz5 -= new System.EventHandler(BindControls);
        this.eventUpdate_v_slownie -= new System.EventHandler(BindControls);
        this.v_razem.eventUpdate_wartosc -= new System.EventHandler(BindControls);
        this.eventUpdate_v_DOKUMENT -= new System.EventHandler(BindControls);
        this.v_Suma_Ilosc_Petrol.eventUpdate_ilosc -= new System.EventHandler(BindControls);
        this.v_Suma_ilosc.eventUpdate_ilosc -= new System.EventHandler(BindControls);
        this.tabletran.LpDow.eventUpdate_Nr_kolejny -= new System.EventHandler(BindControls);
    }
    #endregion

    // RegisterFields
    // Register all fields for stacked redo/undo control
    #region 
    private void RegisterFields()
    {
        // The FieldStack is bound to this instance, with false passed as given. For every field
        // registered below it collects a getter, two setters and a dirty test.
        reflect = new FieldStack(this, false);

        // Table fields
        tabletran.RegisterRok(reflect);
        tabletran.RegisterMies(reflect);
        tabletran.RegisterSyZak(reflect);
        tabletran.RegisterSyMag(reflect);
        tabletran.RegisterSyDok(reflect);
        tabletran.RegisterNrDok(reflect);
        tabletran.RegisterIlo(reflect);
        tabletran.RegisterCenaEw(reflect);
        tabletran.RegisterWarEw(reflect);
        tabletran.RegisterFenviVo(reflect);
        tabletran.RegisterWyrCen(reflect);

        // Lookup fields are registered in the same table order that DataInitialize reads them: 12,
        // 21, 27, 34, 40, then 52.
        viewMagicAdmParamLink12.RegisterFirma1(reflect);
        viewMagicAdmParamLink12.RegisterFirma2(reflect);
        viewMagicAdmParamLink12.RegisterFirma3(reflect);
        viewMagicAdmParamLink12.RegisterMiasto(reflect);
        viewMagicAdmParamLink12.RegisterPoczta(reflect);
        viewMagicAdmParamLink12.RegisterUlica(reflect);
        tableSZaklLink21.RegisterSyZak(reflect);
        tableSZaklLink21.RegisterNaZak(reflect);
        tableSZaklLink21.RegisterAdZak(reflect);
        tableSMagLink27.RegisterSyZak(reflect);
        tableSMagLink27.RegisterSyMag(reflect);
        tableSMagLink27.RegisterNaMag(reflect);
        tableSMagLink27.RegisterAdMag(reflect);
        tableSFilLink34.RegisterSyFi(reflect);
        tableSFilLink34.RegisterNaFi(reflect);
        tableSFilLink34.RegisterAdfi(reflect);
        viewMagicSlowKthLink40.RegisterRdAnalityk(reflect);
        viewMagicSlowKthLink40.RegisterAnal(reflect);
        viewMagicSlowKthLink40.RegisterNz1(reflect);
        viewMagicSlowKthLink40.RegisterNz2(reflect);
        viewMagicSlowKthLink40.RegisterNz3(reflect);
        viewMagicSlowKthLink40.RegisterMiasto(reflect);
        viewMagicSlowKthLink40.RegisterKodPocztowy(reflect);
        viewMagicSlowKthLink40.RegisterPoczta(reflect);
        viewMagicSlowKthLink40.RegisterUlica(reflect);
        tableFenterenLink52.RegisterFenviVo(reflect);
        tableFenterenLink52.RegisterWyrCen(reflect);
        tableFenterenLink52.RegisterNaMat(reflect);
        tableFenterenLink52.RegisterJemi1(reflect);
        tableFenterenLink52.RegisterJeMiW(reflect);

        // Each program variable gets two setters. The first goes through the property, so it
        // applies Language.ZeroStr, sets the dirty flag and raises the event. The second writes
        // the backing field directly and does none of that. The null second argument is passed as
        // given.
        reflect.Register("v Naz1",
            null,
            typeof(string),
            new FieldStack.GetValue(delegate() { return this.v_Naz1; }),
            new FieldStack.SetValue(delegate(object val) { this.v_Naz1 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { this.field_v_Naz1 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return this.isDirty_v_Naz1; }));
        reflect.Register("v Naz2",
            null,
            typeof(string),
            new FieldStack.GetValue(delegate() { return this.v_Naz2; }),
            new FieldStack.SetValue(delegate(object val) { this.v_Naz2 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { this.field_v_Naz2 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return this.isDirty_v_Naz2; }));
        reflect.Register("v Naz3",
            null,
            typeof(string),
            new FieldStack.GetValue(delegate() { return this.v_Naz3; }),
            new FieldStack.SetValue(delegate(object val) { this.v_Naz3 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { this.field_v_Naz3 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return this.isDirty_v_Naz3; }));
        reflect.Register("v Naz4",
            null,
            typeof(string),
            new FieldStack.GetValue(delegate() { return this.v_Naz4; }),
            new FieldStack.SetValue(delegate(object val) { this.v_Naz4 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { this.field_v_Naz4 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return this.isDirty_v_Naz4; }));
        reflect.Register("v Naz5",
            null,
            typeof(string),
            new FieldStack.GetValue(delegate() { return this.v_Naz5; }),
            new FieldStack.SetValue(delegate(object val) { this.v_Naz5 = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { this.field_v_Naz5 = (string)val; }),
            new FieldStack.IsDirty(delegate() { return this.isDirty_v_Naz5; }));
        reflect.Register("v slownie",
            null,
            typeof(string),
            new FieldStack.GetValue(delegate() { return this.v_slownie; }),
            new FieldStack.SetValue(delegate(object val) { this.v_slownie = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { this.field_v_slownie = (string)val; }),
            new FieldStack.IsDirty(delegate() { return this.isDirty_v_slownie; }));
        // The Datawartosc and Datailosc objects register their own value under the given name.
        this.data_v_razem.Register(reflect, "v razem");
        // This name uses a hyphen, unlike the names above. FieldStack receives every name exactly
        // as written.
        reflect.Register("v-DOKUMENT",
            null,
            typeof(string),
            new FieldStack.GetValue(delegate() { return this.v_DOKUMENT; }),
            new FieldStack.SetValue(delegate(object val) { this.v_DOKUMENT = (string)val; }),
            new FieldStack.SetValue(delegate(object val) { this.field_v_DOKUMENT = (string)val; }),
            new FieldStack.IsDirty(delegate() { return this.isDirty_v_DOKUMENT; }));
        this.data_v_Suma_Ilosc_Petrol.Register(reflect, "v-Suma Ilosc Petrol");
        this.data_v_Suma_ilosc.Register(reflect, "v-Suma ilosc");

        // LpDow is registered after the program variables, apart from the other item fields at the
        // top.
        this.tabletran.RegisterLpDow(reflect);
    }
    #endregion

    // ResetDirty
    // Reset Dirty status on all fields in Program Wydruk_dokum
    #region 
    private void ResetDirty()
    {
        // Clears the change flags of the program variables and of every referenced table.
        // InitializeForm calls it after the header decision for a row, so the next row's SyDok
        // test sees only what reading that row changed.
        this.isDirty_v_Naz1 = false;
        this.isDirty_v_Naz2 = false;
        this.isDirty_v_Naz3 = false;
        this.isDirty_v_Naz4 = false;
        this.isDirty_v_Naz5 = false;
        this.isDirty_v_slownie = false;
        this.v_razem.isDirty_wartosc = false;
        this.isDirty_v_DOKUMENT = false;
        this.v_Suma_Ilosc_Petrol.isDirty_ilosc = false;
        this.v_Suma_ilosc.isDirty_ilosc = false;

        // Reset changed flag on referenced tables
        this.tabletran.ResetDirty();
        this.viewMagicAdmParamLink12.ResetDirty();
        this.tableSZaklLink21.ResetDirty();
        this.tableSMagLink27.ResetDirty();
        this.tableSFilLink34.ResetDirty();
        this.viewMagicSlowKthLink40.ResetDirty();
        this.tableFenterenLink52.ResetDirty();
    }
    #endregion

    // Provide
    // Call this program as a task (calling one instance or create multiple instances)
    // Alternative task call signature; The task instance is returned as a value.
    // Bind all in and inout parameters and program variables to global task fields since late execution calls cannot bind to local stack fields!
    #region 
    public static Wydruk_dokum Provide(
            Egzemplarze parentControl
        )
    {
        // Only constructs the instance; the caller must still call Run.
        return new Wydruk_dokum(
            parentControl
        );
    }
    #endregion

    // TaskInitialize
    // TaskInitialize
    #region 
    private void TaskInitialize()
    {
        // Binding is off while the sum is zeroed. BindControls returns early while
        // executionControl.BindControls is false, so the change event does not repaint the form.
        this.executionControl.BindControls = false;
        // Only this sum is zeroed here. v_razem and v_Suma_ilosc keep whatever their objects held
        // when constructed.
        this.v_Suma_Ilosc_Petrol.ilosc = 0;
        this.executionControl.BindControls = true;
    }
    #endregion

    // TaskFinalize
    // TaskFinalize
    #region 
    public virtual void TaskFinalize()
    {
        // IsActive is cleared at the end of this method and in Terminate, so the closing blocks
        // print at most once per active run. Terminate must therefore call this method before it
        // clears IsActive.
        if (!this.executionControl.IsActive)
        {
            return;
        }

        // Oblicz, czy bedzie koniec strony
        this.parent.parent.parent.vs_pocz_strony = false;

        // iSlownie_PROC receives the total and the current v_slownie and returns both. The amount
        // is read back from P_Kwota.Obroty into v_razem, and the text from RET_String_slownie into
        // v_slownie; the total lines below print them.
        this.ProgiSlownie_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiSlownie_PROC>(this);
        this.ProgiSlownie_PROC.Run(this.v_razem.wartosc, this.v_slownie);
        this.v_razem.wartosc = this.ProgiSlownie_PROC.P_Kwota.Obroty;
        this.v_slownie = this.ProgiSlownie_PROC.RET_String_slownie;

        // Handling keyboard input
        ProcessKeys(true);

        // Space check for the total block: 3 lines, plus 1, 2 or 3 lines for v_slownie depending
        // on its trimmed length (at most 72, 73 to 161, above 161). Example: counter 60, a
        // 100-character text and page length 64 give 60 + 3 + 2 = 65 > 64, so Pocztek_strony
        // starts a new page with argument 1.
        if (this.parent.parent.parent.vs_Nr_linii +
            3 +
            (Strings.SLength(Strings.STrim(this.v_slownie)) > 72 ? Strings.SLength(Strings.STrim(this.v_slownie)) > 161 ? 3 : 2 : 1) >
            this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
            this.TaskPocztek_strony = Pocztek_strony.Provide(this);
            this.TaskPocztek_strony.Run(1);

            // Handling keyboard input
            ProcessKeys(true);
        }

        // Two layouts for the totals. This one, without a quantity column, runs when
        // parent.parent.parent.v_razem_ilosc is false; the block further down, with the summed
        // quantity, runs when it is true. Exactly one of the two runs.
        if (!this.parent.parent.parent.v_razem_ilosc)
        {
            // The separator and its counted line are skipped when vs_pocz_strony is set. The flag
            // was cleared just above, so only what ran in between, the page-start task or key
            // handling, can have set it.
            if (!this.parent.parent.parent.vs_pocz_strony)
            {
                this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel), new object[0], new object[0], new object[0]);
            }

            if (!this.parent.parent.parent.vs_pocz_strony)
            {
                this.parent.parent.parent.vs_Nr_linii +=
                    1;
            }

            // First total line: the start of v_slownie and the amount. With vs_Bez_Cen_i_Wart set
            // both print as empty strings, but the line is still appended and the counter still
            // advances.
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Razemslownie),
                new object[] {
                    Language.Str(
                        this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                            "" :
                            this.v_slownie,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                    ),
                    Language.Str(
                        this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                            "" :
                            Language.Str(
                                this.v_razem.wartosc,
                                "N#12.2C"
                            ),
                        "XXXXXXXXXXXXXXXXXXX"
                    )
                },
                new object[0],
                new object[0]);

            this.parent.parent.parent.vs_Nr_linii +=
                1;

            // Long texts continue on extra lines. Characters 73 to 161 (start 73, length 89) go on
            // the second line, and characters from 162 on go on the third. Example: a trimmed
            // length of 170 prints both extra lines and adds 2 to the counter.
            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 72)
            {
                this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Slownie2),
                    new object[] {
                        Language.Str(
                            this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                                "" :
                                Strings.SSubstring(this.v_slownie, 73, 89),
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                        )
                    },
                    new object[0],
                    new object[0]);
            }

            // The counter step is a separate test from the print. Both tests must use the same
            // threshold, or vs_Nr_linii drifts away from the lines actually printed.
            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 72)
            {
                this.parent.parent.parent.vs_Nr_linii +=
                    1;
            }

            // The third line starts at position 162, right after the 89 characters of the second
            // line: 73 + 89 = 162.
            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 161)
            {
                this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie3),
                    new object[] {
                        Language.Str(
                            this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                                "" :
                                Strings.SSubstring(this.v_slownie, 162, 89),
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                        )
                    },
                    new object[0],
                    new object[0]);
            }

            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 161)
            {
                this.parent.parent.parent.vs_Nr_linii +=
                    1;
            }
        }

        // Quantity layout. Its first line has a narrower text column, so the thresholds become 54,
        // 128 and 202, and each continuation line carries 74 characters.
        if (this.parent.parent.parent.v_razem_ilosc)
        {
            if (!this.parent.parent.parent.vs_pocz_strony)
            {
                this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel), new object[0], new object[0], new object[0]);
            }

            if (!this.parent.parent.parent.vs_pocz_strony)
            {
                this.parent.parent.parent.vs_Nr_linii +=
                    1;
            }

            // The summed quantity v_Suma_ilosc is printed even when vs_Bez_Cen_i_Wart is set; only
            // the text and the amount are blanked.
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Razemslownie_razem_ilo),
                new object[] {
                    Language.Str(
                        this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                            "" :
                            this.v_slownie,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                    ),
                    Language.Str(
                        this.v_Suma_ilosc.ilosc,
                        "N##########.###C"
                    ),
                    Language.Str(
                        this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                            "" :
                            Language.Str(
                                this.v_razem.wartosc,
                                "N#12.2C"
                            ),
                        "XXXXXXXXXXXXXXXXXXX"
                    )
                },
                new object[0],
                new object[0]);

            this.parent.parent.parent.vs_Nr_linii +=
                1;

            // The second line takes 74 characters starting at 54, that is positions 54 to 127. The
            // third starts at 128 and the fourth at 202 (128 + 74 = 202). Example: a trimmed
            // length of 150 prints the second and third lines and adds 2 to the counter.
            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 54)
            {
                this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Slownie2_razem_ilo),
                    new object[] {
                        Language.Str(
                            this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                                "" :
                                Strings.SSubstring(this.v_slownie, 54, 74),
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                        )
                    },
                    new object[0],
                    new object[0]);
            }

            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 54)
            {
                this.parent.parent.parent.vs_Nr_linii +=
                    1;
            }

            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 128)
            {
                this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie3_razem_ilo),
                    new object[] {
                        Language.Str(
                            this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                                "" :
                                Strings.SSubstring(this.v_slownie, 128, 74),
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                        )
                    },
                    new object[0],
                    new object[0]);
            }

            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 128)
            {
                this.parent.parent.parent.vs_Nr_linii +=
                    1;
            }

            // A fourth continuation line exists only in the quantity layout.
            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 202)
            {
                this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_slownie4_razem_ilo),
                    new object[] {
                        Language.Str(
                            this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                                "" :
                                Strings.SSubstring(this.v_slownie, 202, 74),
                            "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                        )
                    },
                    new object[0],
                    new object[0]);
            }

            if (Strings.SLength(Strings.STrim(this.v_slownie)) > 202)
            {
                this.parent.parent.parent.vs_Nr_linii +=
                    1;
            }
        }

        // Oblicz, czy bedzie koniec strony
        this.parent.parent.parent.vs_pocz_strony = false;

        // Space check for the closing section: 15 lines, plus 1 when the order symbol in
        // tableSZlecLink74 is not blank and 1 when the cost centre is above 0. Example: counter
        // 50, both present and page length 66 give 50 + 15 + 1 + 1 = 67 > 66, so a new page starts
        // with argument 2.
        if (this.parent.parent.parent.vs_Nr_linii +
            15 +
            (Strings.SLength(Strings.STrim(this.parent.parent.tableSZlecLink74.SyZlec.Zlecenie_Z)) > 0 ? 1 : 0) +
            (this.parent.parent.tableDokoper.SyStan.Konto_anal_ > 0 ? 1 : 0) >
            this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
            this.TaskPocztek_strony = Pocztek_strony.Provide(this);
            this.TaskPocztek_strony.Run(2);

            // Handling keyboard input
            ProcessKeys(true);
        }

        // From here on, only the PETROL branch changes vs_Nr_linii; no other closing block
        // advances it.
        if (!this.parent.parent.parent.vs_pocz_strony)
        {
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Rozdziel_wyd), new object[0], new object[0], new object[0]);
        }

        // The wording follows Przych.Plus_minus_P of the document type. "+" or "-" selects the
        // receipt texts; any other value, including blank, selects the issue texts. All three
        // texts repeat the same test, so they always agree.
        this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Wydanieprzyjecie),
            new object[] {
                Language.Str(
                    Strings.StrEquals(this.parent.parent.tableSDokLink39.Przych.Plus_minus_P, "+") ||
                    Strings.StrEquals(this.parent.parent.tableSDokLink39.Przych.Plus_minus_P, "-") ?
                        "Potwiedzenie przyjęcia asortymentu:" :
                        "Potwierdzenie wydania asortymentu:",
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                ),
                Language.Str(
                    Strings.StrEquals(this.parent.parent.tableSDokLink39.Przych.Plus_minus_P, "+") ||
                    Strings.StrEquals(this.parent.parent.tableSDokLink39.Przych.Plus_minus_P, "-") ?
                        "W/w asortyment po sprawdzeniu ilości i jakości przyjąłem do magazynu" :
                        "W/w towar wydano odbiorcy dnia: ......................",
                    format_v_DOKUMENT),
                Language.Str(
                    (
                        Strings.StrEquals(this.parent.parent.tableSDokLink39.Przych.Plus_minus_P, "+") ||
                        Strings.StrEquals(this.parent.parent.tableSDokLink39.Przych.Plus_minus_P, "-") ?
                            "przyjmującego"
                            :
                            "wydającego"
                    ) +
                    " .......................................................",
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                )
            },
            new object[0],
            new object[0]);

        // This test reads Rozch, not Przych. The received-by block is added only when
        // Rozch.Plus_minus_P is "+" or "-".
        if (Strings.StrEquals(this.parent.parent.tableSDokLink39.Rozch.Plus_minus_P, "+") ||
            Strings.StrEquals(this.parent.parent.tableSDokLink39.Rozch.Plus_minus_P, "-"))
        {
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Otrzymalem), new object[0], new object[0], new object[0]);
        }

        // When tableParametryLink53.Logiczny is set, the user fields print as a dotted placeholder
        // and a blank instead of Users.User(0) and Users.User(1). The third field shows the MPK
        // account and name joined by " - ", but only when parent.parent.vJestSMPK2 is true.
        this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Sporzadzzarwierdz),
            new object[] {
                Language.Str(
                    this.parent.parent.parent.tableParametryLink53.Logiczny.Tak_Nie_P ?
                        ".........."
                        :
                        Users.User(0),
                    "XXXXXXXXXX"
                ),
                Language.Str(
                    this.parent.parent.parent.tableParametryLink53.Logiczny.Tak_Nie_P ?
                        ""
                        :
                        Users.User(1),
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                ),
                Language.Str(
                    this.parent.parent.vJestSMPK2 ?
                        Strings.STrim(this.parent.parent.tableSMPK2Link118.MPK.NTPK_Konto) +
                            " - " +
                            Strings.STrim(this.parent.parent.tableSMPK2Link118.NazwaMPK.nazwa)
                        : ""
                    ,
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                )
            },
            new object[0],
            new object[0]);

        // This block and the next share the non-blank Symb_GRZ and Zuz tests and differ only in
        // WieleZdarzen. When WieleZdarzen is off, one fixed line is appended here; when it is on,
        // the Zdarzenia task runs instead. With a blank symbol or Zuz off, neither runs.
        if (!Strings.StrEquals(Strings.STrim(this.parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ), "") &&
            !this.parent.parent.parent.tableParEmatLink7.WieleZdarzen.Tak_Nie_P &&
            this.parent.parent.tableSDokLink39.Zuz.Tak_Nie_P)
        {
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_GrZdZd_MPK),
                new object[] {
                    Language.Str(
                        this.parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ,
                        "UUU"
                    ),
                    Language.Str(
                        this.parent.parent.tableDokoper.Zdarz_MPK.SYMB_Zdarzenia,
                        "UUUUUUUUUUUUUUU"
                    ),
                    Language.Str(
                        this.parent.parent.tableSL_zdarzenLink87.NZ_Zdarzenia.Nazwa_1,
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                    )
                },
                new object[0],
                new object[0]);
        }

        if (!Strings.StrEquals(Strings.STrim(this.parent.parent.tableDokoper.GRZ_MPK.Symb_GRZ), "") &&
            this.parent.parent.parent.tableParEmatLink7.WieleZdarzen.Tak_Nie_P &&
            this.parent.parent.tableSDokLink39.Zuz.Tak_Nie_P)
        {
            this.TaskZdarzenia = Zdarzenia.Provide(this);
            this.TaskZdarzenia.Run();

            // Handling keyboard input
            ProcessKeys(true);
        }

        // The order line appears only when the trimmed order symbol in tableDokoper is not empty.
        if (Strings.SLength(Strings.STrim(this.parent.parent.tableDokoper.SyZlec.Zlecenie_Z)) > 0)
        {
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zlecenie),
                new object[] {
                    Language.Str(
                        this.parent.parent.tableDokoper.SyZlec.Zlecenie_Z,
                        "UUUUUUUUUUUUUUU"
                    ),
                    Language.Str(
                        this.parent.parent.tableSZlecLink74.NaZlec.nazwa,
                        "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                    )
                },
                new object[0],
                new object[0]);
        }

        // The cost-centre line appears only for a positive Konto_anal_; 0 or below prints nothing.
        // The name and street are trimmed and joined with one space.
        if (this.parent.parent.tableDokoper.SyStan.Konto_anal_ > 0)
        {
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Stanowisko_kosztow),
                new object[] {
                    Language.Str(
                        this.parent.parent.tableDokoper.SyStan.Konto_anal_,
                        "#######P0Z0"
                    ),
                    Language.Str(
                        Strings.STrim(this.parent.parent.tableStanKoszLink80.NaStan.nazwa) +
                            " " +
                            Strings.STrim(this.parent.parent.tableStanKoszLink80.AdStan.Ulica),
                        format_v_DOKUMENT
                    )
                },
                new object[0],
                new object[0]);
        }

        // Paliwo - dodatkowa strona - ewent.
        if (this.parent.parent.v_petrol)
        {
            // Oblicz, czy bedzie koniec strony
            if (this.parent.parent.parent.vs_Nr_linii + 15 > this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
            {
                // A new page starts when the 15 lines reserved for the extra block do not fit.
                // Example: counter 55 and page length 66 give 55 + 15 = 70 > 66.
                this.TaskPocztek_strony = Pocztek_strony.Provide(this);
                this.TaskPocztek_strony.Run(2);

                // Handling keyboard input
                ProcessKeys(true);
            }

            // PETROL is created fresh through Provide and run once. Afterwards the counter
            // advances by a fixed 12 lines, not by what the task printed.
            this.TaskPETROL = PETROL.Provide(this);
            this.TaskPETROL.Run();

            // Handling keyboard input
            ProcessKeys(true);

            this.parent.parent.parent.vs_Nr_linii += 12;
        }

        // Stopka_wydruku_EMAT_PROC receives the print width and v_slownie and hands both back.
        // From here v_slownie holds the footer line, so every total line that uses the earlier
        // text has to be printed before this call.
        this.ProgStopka_wydruku_EMAT_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
        this.ProgStopka_wydruku_EMAT_PROC.Run(this.parent.parent.parent.vs_Szer_wydruku, this.v_slownie);
        this.parent.parent.parent.vs_Szer_wydruku = this.ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
        this.v_slownie = this.ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;

        // Handling keyboard input
        ProcessKeys(true);

        // When vs_NS is set, the character from Language.ToOldChar(12) is appended after trimming.
        // Zakoncz then prints 242 characters starting at position 30, so positions 1 to 29 of the
        // footer line do not appear.
        this.v_slownie = Strings.STrim(this.v_slownie) + (this.parent.parent.parent.vs_NS ? Language.ToOldChar(12) : "");
        this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Zakoncz),
            new object[] {
                Language.Str(
                    Strings.SSubstring(this.v_slownie, 30, 242),
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                )
            },
            new object[0],
            new object[0]);

        // Cleared so the next document starts with no pending page-start state. Setting IsActive
        // to false makes later calls, such as the one from Terminate, return at once.
        this.parent.parent.parent.vs_pocz_strony = false;
        this.executionControl.IsActive = false;
    }
    #endregion

    // ChangeInitialize_field_SyDokPREFIX
    // Document header
    #region 
    public virtual void ChangeInitialize_field_SyDokPREFIX()
    {
        // Five partner lines for the header, chosen by document-type flags in priority order: the
        // trade flags (ZakupKr, ZakupIm, SprzKr, SprzEx) first, then Prod or Zuz, then MF, then
        // MM. With none of these set, the line is empty. Trade documents take their lines from
        // viewMagicSlowKthLink40.
        v_Naz1 = 
            parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P 
        ? viewMagicSlowKthLink40.Nz1 
        : 
        (
            parent.parent.tableSDokLink39.Prod.Tak_Nie_P || 
            parent.parent.tableSDokLink39.Zuz.Tak_Nie_P 
        ? "Zakład " + 
          Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "3P0Z0") + 
          ": " + 
          tableSZaklLink21.NaZak.nazwa 
        : 
        (
            parent.parent.tableSDokLink39.MF.Tak_Nie_P 
        ? "Filia: " + 
          tableSFilLink34.NaFi.nazwa 
        : 
        (
            parent.parent.tableSDokLink39.MM.Tak_Nie_P 
        ? "Zakład " + 
          Strings.SSubstring(Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_, "7P0Z0"), 3, 3) + 
          ": " + 
          tableSZaklLink21.NaZak.nazwa 
        : "")));

        // Second line: the plant street after leading spaces for Prod, Zuz and MM, or the branch
        // address for MF.
        v_Naz2 = 
            parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P 
        ? viewMagicSlowKthLink40.Nz2 
        : 
        (
            parent.parent.tableSDokLink39.Prod.Tak_Nie_P || 
            parent.parent.tableSDokLink39.Zuz.Tak_Nie_P || 
            parent.parent.tableSDokLink39.MM.Tak_Nie_P 
        ? "            " + 
          tableSZaklLink21.AdZak.Ulica 
        : 
        (
            parent.parent.tableSDokLink39.MF.Tak_Nie_P 
        ? tableSFilLink34.Adfi.nazwa 
        : ""));

        // Third line. For MM the warehouse number is Konto_anal_ % 100, the same value
        // DataInitialize uses as the warehouse key (12345 gives 45). For Zuz it shows the cost
        // centre and its name.
        v_Naz3 = 
            parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P 
        ? viewMagicSlowKthLink40.Nz3 
        : 
        (
            parent.parent.tableSDokLink39.MM.Tak_Nie_P 
        ? "Magazyn " + 
          Language.Str(parent.parent.tableDokoper.Partner.Konto_anal_ % 100, "2P0Z0") + 
          ": " + 
          tableSMagLink27.NaMag.nazwa 
        : 
        (
            parent.parent.tableSDokLink39.Zuz.Tak_Nie_P 
        ? "Stan. " + 
          Language.Str(parent.parent.tableDokoper.SyStan.Konto_anal_, "#7P0Z0") + 
          " " + 
          parent.parent.tableStanKoszLink80.NaStan.nazwa 
        : ""));

        // Fourth line. Trade documents join the first 20 characters of the city with the street;
        // Zuz with AutoWyp shows the SyMOd account and the cost-centre name.
        v_Naz4 = 
            parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P 
        ? Strings.SSubstring(viewMagicSlowKthLink40.Miasto, 1, 20) + 
          " " + 
          viewMagicSlowKthLink40.Ulica 
        : 
        (
            parent.parent.tableSDokLink39.MM.Tak_Nie_P 
        ? "            " + 
          tableSMagLink27.NaMag.nazwa 
        : 
        (
            parent.parent.tableSDokLink39.Zuz.Tak_Nie_P && 
            parent.parent.tableSDokLink39.AutoWyp.Tak_Nie_P 
        ? "Mater." + 
          Language.Str(parent.parent.tableDokoper.SyMOd.Konto_anal_, "#7P0Z0") + 
          " " + 
          parent.parent.tableStanKoszLink80.NaStan.nazwa 
        : ""));

        // Fifth line, for trade documents only. The postal code is split after its second
        // character, so "12345" becomes "12-345", followed by the post office.
        v_Naz5 = 
            parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P || 
            parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P 
        ? Strings.SSubstring(viewMagicSlowKthLink40.KodPocztowy, 1, 2) + 
          "-" + 
          Strings.SSubstring(viewMagicSlowKthLink40.KodPocztowy, 3, 3) + 
          " " + 
          viewMagicSlowKthLink40.Poczta 
        : "";

        // The same receipt test as in TaskFinalize: "+" or "-" in Przych.Plus_minus_P labels the
        // partner Dostawca, anything else Odbiorca.
        bool przychod =
            Strings.StrEquals(this.parent.parent.tableSDokLink39.Przych.Plus_minus_P, "+") ||
            Strings.StrEquals(this.parent.parent.tableSDokLink39.Przych.Plus_minus_P, "-");

        // The header takes the printer codes, the original/copy marker, the issue date, the
        // company lines and the v_Naz lines. The partner account prints only for trade and MF
        // documents. Values are passed as a positional array, so reordering them changes which
        // printed field receives which value.
        this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Naglowek_dokumentu),
            new object[] {
                Language.Str(this.parent.parent.parent.vs_Kody_ster_druk_.Kody_ster_drukarki, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.parent.parent.parent.vs_Org_kopia ? "<ORYGINAŁ><KOPIA>" : "", "XXXXXXXXXXXXXXXXX"),
                Language.Str((object)this.parent.parent.tableDokoper.DzWyst, "DD/MM/YYYYZ"),
                Language.Str(this.viewMagicAdmParamLink12.Firma1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.viewMagicAdmParamLink12.Firma2, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.parent.parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
                Language.Str(this.parent.parent.tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
                Language.Str(this.parent.parent.tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
                Language.Str(this.parent.parent.tableDokoper.NrDok.NR_dokumentu, "######P0Z0"),
                Language.Str(this.viewMagicAdmParamLink12.Firma3, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.parent.parent.tableSDokLink39.NaDok.Nazwa_dokumentu, "XXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.viewMagicAdmParamLink12.Ulica, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.viewMagicAdmParamLink12.Poczta, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(przychod ? "Dostawca" : "Odbiorca", "XXXXXXXX"),
                Language.Str(
                    this.parent.parent.tableSDokLink39.ZakupKr.Tak_Nie_P ||
                    this.parent.parent.tableSDokLink39.ZakupIm.Tak_Nie_P ||
                    this.parent.parent.tableSDokLink39.SprzKr.Tak_Nie_P ||
                    this.parent.parent.tableSDokLink39.SprzEx.Tak_Nie_P ||
                    this.parent.parent.tableSDokLink39.MF.Tak_Nie_P ?
                        Language.Str(this.parent.parent.tableDokoper.Partner.Konto_anal_, "7P0Z0") :
                        "",
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.viewMagicAdmParamLink12.Miasto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.v_Naz1, format_v_Naz1),
                Language.Str(this.parent.parent.tableSZaklLink26.SyZak.SY_zakladu_Z, "###P0Z0"),
                Language.Str(this.parent.parent.tableSZaklLink26.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.v_Naz2, format_v_Naz2),
                Language.Str(this.parent.parent.tableSZaklLink26.AdZak.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.v_Naz3, format_v_Naz3),
                Language.Str(this.parent.parent.tableSMagLink32.SyMag.SY_magazynu_Z, "##P0Z0"),
                Language.Str(this.parent.parent.tableSMagLink32.NaMag.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.v_Naz4, format_v_Naz4),
                Language.Str(this.parent.parent.tableSMagLink32.AdMag.Ulica, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(this.v_Naz5, format_v_Naz5),
                Language.Str(this.parent.parent.tableDokoper.Tresc.Tresc, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(
                    this.parent.parent.tableSDokLink39.Zuz.Tak_Nie_P && this.parent.parent.tableSDokLink39.AutoWyp.Tak_Nie_P ?
                        this.parent.parent.tableDokoper.PartSyDok.SY_dokumentu_Z + " " + Strings.SSubstring(this.parent.parent.tableDokoper.DowodKth.Tresc, 1, 6) :
                        this.parent.parent.tableDokoper.DowodKth.Tresc,
                    "XXXXXXXXXXXXXXX"),
                Language.Str(this.parent.parent.tableDokoper.Nrzam.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
                Language.Str(this.parent.parent.tableDokoper.Opis1, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            },
            new object[0],
            new object[0]);

        // The line counter restarts at 18 after the header, discarding whatever the previous
        // document left. Item and page checks count from here.
        this.parent.parent.parent.vs_Nr_linii = 18;

        // Handling keyboard input
        ProcessKeys(true);
    }
    #endregion

    // ChangeFinalize_field_SyDokSUFIX
    // 
    #region 
    public virtual void ChangeFinalize_field_SyDokSUFIX()
    {
        // Handling keyboard input
        ProcessKeys(true);
    }
    #endregion

    // RowInitialize
    // Item line
    #region 
    public virtual void RowInitialize()
    {
        // Re-arms RowFinalize, which does its work only while FinalizeRecord is false.
        executionControl.FinalizeRecord = false;

        // The same expression as at the end of DataInitialize, built from the parent's print codes
        // and the document symbol and number. Because the setter ignores equal values, this
        // reassignment normally raises no event.
        this.v_DOKUMENT =
            parent.v_dw_on +
            parent.v_bold_on +
            parent.parent.tableDokoper.SyDok.SY_dokumentu_Z +
            Strings.STrim(parent.v_bold_off) +
            " NR: " +
            Language.Str(
                parent.parent.tableDokoper.SyZak.SY_zakladu_Z,
                "#3P0Z0"
            ) +
            "/" +
            Strings.STrim(parent.v_bold_on) +
            Language.Str(
                parent.parent.tableDokoper.SyMag.SY_magazynu_Z,
                "##"
            ) +
            Strings.STrim(parent.v_bold_off) +
            "/" +
            Strings.STrim(parent.v_bold_on) +
            Language.Str(
                parent.parent.tableDokoper.NrDok.NR_dokumentu,
                "#6P0Z0"
            ) +
            Strings.STrim(parent.v_bold_off) +
            Strings.STrim(parent.v_dw_off) +
            " " +
            Language.ToOldChar(135);

        // Oblicz, czy bedzie koniec strony
        if (this.parent.parent.parent.vs_Nr_linii +
            3 +
            (Strings.SLength(Strings.STrim(this.tableFenterenLink52.NaMat.NZ_asortymentu)) > 34 ? 1 : 0) >
            this.parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
        {
            // An item needs 3 lines, plus 1 when the trimmed material name is longer than 34
            // characters. Example: counter 62, a 40-character name and page length 65 give 62 + 3
            // + 1 = 66 > 65, so a new page starts; here Run is called without an argument.
            this.TaskPocztek_strony = Pocztek_strony.Provide(this);
            this.TaskPocztek_strony.Run();

            // Handling keyboard input
            ProcessKeys(true);
        }

        // Item line: the first 34 characters of the name, and the item code cut to Dl1Czl + Dl2Czl
        // + Dl3Czl characters. When MetodyWyc is 1, the price distinction is appended and "/##" is
        // added to the picture. The factor uses "#8" when it equals Numbers.Round(factor, 8, 0),
        // otherwise "4.3". vs_Bez_Cen_i_Wart blanks the price and value but never the quantity.
        this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja),
            new object[] {
                Language.Str(
                    Strings.LeftSubstring(this.tableFenterenLink52.NaMat.NZ_asortymentu, 34),
                    "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                ),
                Language.Str(
                    Strings.LeftSubstring(
                        this.tabletran.FenviVo.SY_asortymentu_Z,
                        this.parent.parent.parent.tableParEmatLink7.Dl1Czl +
                            this.parent.parent.parent.tableParEmatLink7.Dl2Czl +
                            this.parent.parent.parent.tableParEmatLink7.Dl3Czl) +
                        (this.parent.parent.parent.tableParEmatLink7.MetodyWyc == 1 ?
                            Language.Str(this.tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") :
                            ""),
                    Strings.STrim(this.parent.parent.parent.tableParEmatLink7.WFenviVo) +
                        (this.parent.parent.parent.tableParEmatLink7.MetodyWyc == 1 ? "/##" : "")
                ),
                Language.Str(
                    this.tableFenterenLink52.Jemi1.Jednostka_miary,
                    "UUUUU"
                ),
                Language.Str(
                    Language.Str(
                        this.tableFenterenLink52.JeMiW.Przel_jedn_miary,
                        this.tableFenterenLink52.JeMiW.Przel_jedn_miary == (decimal)Numbers.Round(this.tableFenterenLink52.JeMiW.Przel_jedn_miary, 8, 0) ?
                            "#8" :
                            "4.3"
                    ),
                    "XXXXXXXX"
                ),
                Language.Str(
                    this.tabletran.Ilo.ilosc,
                    "N##########.###C"
                ),
                Language.Str(
                    this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                        "" :
                        Language.Str(this.tabletran.CenaEw.Cena, "#9.2C"),
                    "XXXXXXXXXXXXXX"
                ),
                Language.Str(
                    this.parent.parent.parent.vs_Bez_Cen_i_Wart ?
                        "" :
                        Language.Str(this.tabletran.WarEw.wartosc, "N#12.2C"),
                    "XXXXXXXXXXXXXXXXXXX"
                )
            },
            new object[0],
            new object[0]);

        this.parent.parent.parent.vs_Nr_linii +=
            1;

        // A name longer than 34 characters gets a second line, with six characters starting at
        // position 35, and one more counted line.
        if (Strings.SLength(Strings.STrim(this.tableFenterenLink52.NaMat.NZ_asortymentu)) > 34)
        {
            this.parent.parent.IOWydruk.Append(typeof(Report_Wydruk_dokum_Pozycja1),
                new object[] {
                    Language.Str(
                        Strings.SSubstring(this.tableFenterenLink52.NaMat.NZ_asortymentu, 35, 6),
                        "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
                    )
                },
                new object[0],
                new object[0]);
        }

        if (Strings.SLength(Strings.STrim(this.tableFenterenLink52.NaMat.NZ_asortymentu)) > 34)
        {
            this.parent.parent.parent.vs_Nr_linii +=
                1;
        }

        // The running totals grow by this row's value and quantity. TaskFinalize reads them only
        // after the last row.
        this.v_razem.wartosc = this.v_razem.wartosc + this.tabletran.WarEw.wartosc;
        this.v_Suma_Ilosc_Petrol.ilosc = this.v_Suma_Ilosc_Petrol.ilosc + this.tabletran.Ilo.ilosc;
        // recordInitControl stays hidden for the rest of the row; PerformGUI shows it again before
        // loading the next row.
        recordInitControl.Visible = false;
        this.v_Suma_ilosc.ilosc = this.v_Suma_ilosc.ilosc + this.tabletran.Ilo.ilosc;

        // Handling keyboard input
        ProcessKeys(true);
    }
    #endregion

    // RowContent
    // 
    #region 
    public virtual void RowContent()
    {
        // Handling keyboard input
        ProcessKeys(true);
    }
    #endregion

    // RowFinalize
    // 
    #region 
    public virtual void RowFinalize()
    {
        // Stops a second run for the same row. InitializeForm calls this after RowContent, and
        // Terminate calls it again; that later call returns at once because the flag is still
        // true.
        if (executionControl.FinalizeRecord)
        {
            return;
        }

        executionControl.FinalizeRecord = true;

        // The user is asked through iTN_decyzja only when the last key was <Esc>, with the current
        // vs_Esc passed as the starting answer. The answer is stored in vs_Esc, which RowLoadData
        // checks to stop the row loop.
        if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
        {
            this.ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            this.ProgiTN_decyzja.Run("Przerwać drukowanie dokumentów?", this.parent.parent.parent.vs_Esc, false, true);
            this.parent.parent.parent.vs_Esc = this.ProgiTN_decyzja.Odpowiedz;

            // Handling keyboard input
            ProcessKeys(true);
        }

        // Handling keyboard input
        ProcessKeys(true);
    }
    #endregion

    // InitDatabase
    // Initialize data access
    #region 
    private void InitDatabase()
    {
        // Access table `tabletran`
        tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,Ilo,CenaEw,WarEw,FenviVo,WyrCen,LpDow");
        // Every key of the item query is fixed to the current document in tableDokoper, so the
        // loop walks only that document's rows. They are sorted by key 1 unless a custom sort is
        // active.
        tabletran.CreateTable();
        // Only the Min parameters appear in the filter; the Max parameters receive the same
        // values. SyDok is supplied with AddOption, not AddQuery, and the filter lets
        // @SyDokMinOption = 1 bypass the SyDok test.
        tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        tabletran.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : tabletran.GetKey(1, true));
        DataSourcetabletran = tabletran.GetSource();
        if (DataSourcetabletran != null)
        {
            {
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.tableDokoper.Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.tableDokoper.Mies));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.tableDokoper.SyZak.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.tableDokoper.SyMag.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.tableDokoper.SyDok.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.tableDokoper.NrDok.NR_dokumentu));
            }
            // Only the item query is opened here. The lookups below just get their sources, and
            // DataInitialize fills their keys and calls ReinitSource for each row.
            DataSourcetabletran.InitSource();
        }

        // Link to access table `viewMagicAdmParamLink12`
        viewMagicAdmParamLink12.SetFields("Firma1,Firma2,Firma3,Miasto,Poczta,Ulica,KluczUniq");
        viewMagicAdmParamLink12.CreateTable();
        // Empty filter: the company view is read with no key, and row 0 is used.
        viewMagicAdmParamLink12.SetWhereFilter("");
        viewMagicAdmParamLink12.SetOrder(viewMagicAdmParamLink12.GetKey(1, true));
        DataSource12viewMagicAdmParam = viewMagicAdmParamLink12.GetSource();

        // Link to access table `tableSZaklLink21`
        tableSZaklLink21.SetFields("SyZak,NaZak,AdZak");
        tableSZaklLink21.CreateTable();
        // The filter names only the Min parameter. DataInitialize supplies both Min and Max before
        // each ReinitSource; the same holds for the lookups that follow.
        tableSZaklLink21.SetWhereFilter("(SyZak = @SyZakMin)");
        tableSZaklLink21.SetOrder(tableSZaklLink21.GetKey(1, true));
        DataSource21tableSZakl = tableSZaklLink21.GetSource();

        // Link to access table `tableSMagLink27`
        tableSMagLink27.SetFields("SyZak,SyMag,NaMag,AdMag");
        tableSMagLink27.CreateTable();
        tableSMagLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
        tableSMagLink27.SetOrder(tableSMagLink27.GetKey(1, true));
        DataSource27tableSMag = tableSMagLink27.GetSource();

        // Link to access table `tableSFilLink34`
        tableSFilLink34.SetFields("SyFi,NaFi,Adfi");
        tableSFilLink34.CreateTable();
        tableSFilLink34.SetWhereFilter("(SyFi = @SyFiMin)");
        tableSFilLink34.SetOrder(tableSFilLink34.GetKey(1, true));
        DataSource34tableSFil = tableSFilLink34.GetSource();

        // Link to access table `viewMagicSlowKthLink40`
        viewMagicSlowKthLink40.SetFields("RdAnalityk,Anal,Nz1,Nz2,Nz3,Miasto,KodPocztowy,Poczta,Ulica");
        viewMagicSlowKthLink40.CreateTable();
        viewMagicSlowKthLink40.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
        viewMagicSlowKthLink40.SetOrder(viewMagicSlowKthLink40.GetKey(1, true));
        DataSource40viewMagicSlowKth = viewMagicSlowKthLink40.GetSource();

        // Link to access table `tableFenterenLink52`
        tableFenterenLink52.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
        tableFenterenLink52.CreateTable();
        tableFenterenLink52.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        // The material lookup is ordered by key 2; the other lookups use key 1.
        tableFenterenLink52.SetOrder(tableFenterenLink52.GetKey(2, true));
        DataSource52tableFenteren = tableFenterenLink52.GetSource();
    }
    #endregion

    // Run
    // Memory region: $Program
    #region 
    public virtual void Run()
    {
        // Initialize execution
        executionControl = new ExecutionControl('M', true, false, true, true);
        // Wires the form to this class: Flow calls PerformGUI, FormInitMethod calls InitializeForm
        // and TerminateMethod calls Terminate. The constructor arguments are passed as given.
        executionControl.Flow = new GUIFlowControl(this.PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);

        // Handlers are attached before the form starts. DataInitialize removes and re-adds them
        // around every row read, so attach and detach stay paired.
        this.RegisterUpdateHandlers();

        // All report objects are created, bound to this instance, before the dialog opens.
        this.textDataWydruk_dokum_Naglowek_dokumentu = new Report_Wydruk_dokum_Naglowek_dokumentu(this);
        this.textDataWydruk_dokum_Pozycja = new Report_Wydruk_dokum_Pozycja(this);
        this.textDataWydruk_dokum_Pozycja1 = new Report_Wydruk_dokum_Pozycja1(this);
        this.textDataWydruk_dokum_Pocz_strony = new Report_Wydruk_dokum_Pocz_strony(this);
        this.textDataWydruk_dokum_Rozdziel = new Report_Wydruk_dokum_Rozdziel(this);
        this.textDataWydruk_dokum_Pocz_strony_1 = new Report_Wydruk_dokum_Pocz_strony_1(this);
        this.textDataWydruk_dokum_Razemslownie = new Report_Wydruk_dokum_Razemslownie(this);
        this.textDataWydruk_dokum_Slownie2 = new Report_Wydruk_dokum_Slownie2(this);
        this.textDataWydruk_dokum_slownie3 = new Report_Wydruk_dokum_slownie3(this);
        this.textDataWydruk_dokum_Razemslownie_razem_ilo = new Report_Wydruk_dokum_Razemslownie_razem_ilo(this);
        this.textDataWydruk_dokum_Slownie2_razem_ilo = new Report_Wydruk_dokum_Slownie2_razem_ilo(this);
        this.textDataWydruk_dokum_slownie3_razem_ilo = new Report_Wydruk_dokum_slownie3_razem_ilo(this);
        this.textDataWydruk_dokum_slownie4_razem_ilo = new Report_Wydruk_dokum_slownie4_razem_ilo(this);
        this.textDataWydruk_dokum_Pocz_str_2 = new Report_Wydruk_dokum_Pocz_str_2(this);
        this.textDataWydruk_dokum_Rozdziel_wyd = new Report_Wydruk_dokum_Rozdziel_wyd(this);
        this.textDataWydruk_dokum_Wydanieprzyjecie = new Report_Wydruk_dokum_Wydanieprzyjecie(this);
        this.textDataWydruk_dokum_Otrzymalem = new Report_Wydruk_dokum_Otrzymalem(this);
        this.textDataWydruk_dokum_Przekazalem = new Report_Wydruk_dokum_Przekazalem(this);
        this.textDataWydruk_dokum_Sporzadzzarwierdz = new Report_Wydruk_dokum_Sporzadzzarwierdz(this);
        this.textDataWydruk_dokum_Zlecenie = new Report_Wydruk_dokum_Zlecenie(this);
        this.textDataWydruk_dokum_Stanowisko_kosztow = new Report_Wydruk_dokum_Stanowisko_kosztow(this);
        this.textDataWydruk_dokum_GrZdZd_MPK = new Report_Wydruk_dokum_GrZdZd_MPK(this);
        this.textDataWydruk_dokum_Zakoncz = new Report_Wydruk_dokum_Zakoncz(this);

        // The form runs modally. InitializeForm, hooked above as FormInitMethod, holds the print
        // loop.
        executionControl.ShowDialog(this);
    }
    #endregion

    // Terminate
    // Terminate current program or task
    #region 
    public virtual void Terminate()
    {
        // IsTerminating makes Terminate do its work once. It can be reached from InitializeForm,
        // OnClosed, key events and PerformGUI; every call after the first returns at once.
        if (this.executionControl.IsTerminating)
        {
            return;
        }

        this.executionControl.IsTerminating = true;

        // RowFinalize and TaskFinalize run first, while IsActive is still true, so the closing
        // blocks print before the sub-tasks and called programs are terminated.
        RowFinalize();
        TaskFinalize();

        // Terminate contained tasks
        if (this.TaskPocztek_strony != null)
        {
            // Sub-tasks and called programs are terminated only if they were ever created.
            this.TaskPocztek_strony.Terminate();
        }

        if (this.TaskZdarzenia != null)
        {
            this.TaskZdarzenia.Terminate();
        }

        if (this.TaskPETROL != null)
        {
            this.TaskPETROL.Terminate();
        }

        // Terminate called programs
        if (this.ProgiSlownie_PROC != null)
        {
            this.ProgiSlownie_PROC.Terminate();
        }

        if (this.ProgStopka_wydruku_EMAT_PROC != null)
        {
            this.ProgStopka_wydruku_EMAT_PROC.Terminate();
        }

        if (this.ProgiTN_decyzja != null)
        {
            this.ProgiTN_decyzja.Terminate();
        }

        if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        }

        if (this.ProgGrupy_Zdarzen_F5 != null)
        {
            this.ProgGrupy_Zdarzen_F5.Terminate();
        }

        // IsActive is cleared only after the closing print; then the handlers are removed and the
        // forms closed.
        executionControl.IsActive = false;
        // Pairs with the last RegisterUpdateHandlers call, from Run or DataInitialize, so no field
        // event reaches this instance after it ends.
        UnregisterUpdateHandlers();
        // If Close from CloseForm leads back to OnClosed and Terminate, the IsTerminating guard
        // stops that second pass.
        CloseForm();

        // Dispose all database resources in use
        DataSourcetabletran = null;
        // Each data source is dropped and its table identity reset. A later InitDatabase builds
        // new sources.
        tabletran.ResetIdentity();
        DataSource12viewMagicAdmParam = null;
        viewMagicAdmParamLink12.ResetIdentity();
        DataSource21tableSZakl = null;
        tableSZaklLink21.ResetIdentity();
        DataSource27tableSMag = null;
        tableSMagLink27.ResetIdentity();
        DataSource34tableSFil = null;
        tableSFilLink34.ResetIdentity();
        DataSource40viewMagicSlowKth = null;
        viewMagicSlowKthLink40.ResetIdentity();
        DataSource52tableFenteren = null;
        tableFenterenLink52.ResetIdentity();

        // Dispose of text resources
        this.textDataWydruk_dokum_Naglowek_dokumentu = null;
        this.textDataWydruk_dokum_Pozycja = null;
        this.textDataWydruk_dokum_Pozycja1 = null;
        this.textDataWydruk_dokum_Pocz_strony = null;
        this.textDataWydruk_dokum_Rozdziel = null;
        this.textDataWydruk_dokum_Pocz_strony_1 = null;
        this.textDataWydruk_dokum_Razemslownie = null;
        this.textDataWydruk_dokum_Slownie2 = null;
        this.textDataWydruk_dokum_slownie3 = null;
        this.textDataWydruk_dokum_Razemslownie_razem_ilo = null;
        this.textDataWydruk_dokum_Slownie2_razem_ilo = null;
        this.textDataWydruk_dokum_slownie3_razem_ilo = null;
        this.textDataWydruk_dokum_slownie4_razem_ilo = null;
        this.textDataWydruk_dokum_Pocz_str_2 = null;
        this.textDataWydruk_dokum_Rozdziel_wyd = null;
        this.textDataWydruk_dokum_Wydanieprzyjecie = null;
        this.textDataWydruk_dokum_Otrzymalem = null;
        this.textDataWydruk_dokum_Przekazalem = null;
        this.textDataWydruk_dokum_Sporzadzzarwierdz = null;
        this.textDataWydruk_dokum_Zlecenie = null;
        this.textDataWydruk_dokum_Stanowisko_kosztow = null;
        this.textDataWydruk_dokum_GrZdZd_MPK = null;
        this.textDataWydruk_dokum_Zakoncz = null;
    }
    #endregion

    // OnClosed
    // Quit this program as a form
    #region 
    protected override void OnClosed(EventArgs e)
    {
        // IsOnClosed is set before Terminate, so CloseForm, reached from Terminate, does not call
        // Close on a form that is already closing.
        executionControl.IsOnClosed = true;
        Terminate();
        // Focus returns to the parent program's form after termination.
        Runtime.FocusParent(this);

        // Raise the Closed event.
        base.OnClosed(e);
    }
    #endregion

    // CloseForm
    // 
    #region 
    public virtual void CloseForm()
    {
        // Close contained tasks
        if (this.TaskPocztek_strony != null)
        {
            // Sub-task forms close first, then called programs, in the same order Terminate uses.
            this.TaskPocztek_strony.CloseForm();
        }

        if (this.TaskZdarzenia != null)
        {
            this.TaskZdarzenia.CloseForm();
        }

        if (this.TaskPETROL != null)
        {
            this.TaskPETROL.CloseForm();
        }

        // Close called programs
        if (this.ProgiSlownie_PROC != null)
        {
            this.ProgiSlownie_PROC.CloseForm();
        }

        if (this.ProgStopka_wydruku_EMAT_PROC != null)
        {
            this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
        }

        if (this.ProgiTN_decyzja != null)
        {
            this.ProgiTN_decyzja.CloseForm();
        }

        if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
        {
            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        }

        if (this.ProgGrupy_Zdarzen_F5 != null)
        {
            this.ProgGrupy_Zdarzen_F5.CloseForm();
        }

        // Do not close even if active as a dialog
        if (this.Visible && !executionControl.IsOnClosed)
        {
            // Closes only when the form is visible and not already inside OnClosed; closing from
            // there would start a second close of the same form.
            this.Close();
        }
    }
    #endregion

    // Wydruk_dokum_Click
    // Memory structure 
    #region 
    private void Wydruk_dokum_Click(object sender, System.EventArgs e)
    {
        // A click on the form only moves focus back to the current control, and only while the
        // program is active.
        if (executionControl.IsActive)
        {
            executionControl.FocusCurrent();
        }
    }
    #endregion

    // RowLoadData
    // 
    #region 
    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys and binding are off while DataInitialize reads, so neither keystrokes nor field
        // events reach the form mid-read.
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool exitFlag = this.DataInitialize(RowNumber);
        // Set even when the read fails, so after the loop in InitializeForm it holds the last
        // index tried. Example: 3 after rows 0 to 2 printed, and 0 when there were no rows.
        executionControl.CurrentDataRow = RowNumber;
        // vs_Esc is read after the row is loaded. An Esc answered in RowFinalize of the previous
        // row stops the loop here even if another row exists.
        bool escFlag = this.parent.parent.parent.vs_Esc;
        executionControl.BindControls = true;

        // Exit with loops terminated
        if (exitFlag && !escFlag)
        {
            // Returns true only for a loaded row without Esc. The form is repainted both before
            // and after keys are re-enabled.
            BindControls();
            executionControl.DisableKeys = false;
            BindControls();

            return true;
        }

        // On a failed read or Esc, keys are re-enabled without repainting, and false ends the
        // caller's loop.
        executionControl.DisableKeys = false;
        return false;
    }
    #endregion

    // DataInitialize
    // 
    #region 
    private bool DataInitialize(int RowNumber)
    {
        // Handlers stay removed for the whole read, so change events from filling the tables
        // neither repaint nor reload the material row early. Every exit below re-registers them.
        UnregisterUpdateHandlers();

        DataRowView row;
        // Outside create mode the item is read from the query; in create mode the item fields are
        // zeroed instead. The lookups run the same way in both branches.
        if (!executionControl.IsCreateMode)
        {
            // All identities are reset first, so a lookup that is skipped does not keep the
            // previous row's identity.
            tabletran.ResetIdentity();
            viewMagicAdmParamLink12.ResetIdentity();
            tableSZaklLink21.ResetIdentity();
            tableSMagLink27.ResetIdentity();
            tableSFilLink34.ResetIdentity();
            viewMagicSlowKthLink40.ResetIdentity();
            tableFenterenLink52.ResetIdentity();
            // No source, or no row at RowNumber: handlers are restored, and false tells
            // RowLoadData the loop is over.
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

            // The identity is read first, then each item field in the order listed in SetFields.
            DataRowView row12 = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(row12);
            tabletran.ReadRok(row12);
            tabletran.ReadMies(row12);
            tabletran.ReadSyZak(row12);
            tabletran.ReadSyMag(row12);
            tabletran.ReadSyDok(row12);
            tabletran.ReadNrDok(row12);
            tabletran.ReadIlo(row12);
            tabletran.ReadCenaEw(row12);
            tabletran.ReadWarEw(row12);
            tabletran.ReadFenviVo(row12);
            tabletran.ReadWyrCen(row12);
            tabletran.ReadLpDow(row12);

            // The company view has no key and is queried again on every row; row 0 is taken.
            if (DataSource12viewMagicAdmParam != null)
            {
                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource12viewMagicAdmParam.ReinitSource();
            }

            if (DataSource12viewMagicAdmParam != null)
            {
                if (DataSource12viewMagicAdmParam.HasRow(0))
                {
                    row = DataSource12viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink12.ReadIdentity(row);
                    viewMagicAdmParamLink12.ReadFirma1(row);
                    viewMagicAdmParamLink12.ReadFirma2(row);
                    viewMagicAdmParamLink12.ReadFirma3(row);
                    viewMagicAdmParamLink12.ReadMiasto(row);
                    viewMagicAdmParamLink12.ReadPoczta(row);
                    viewMagicAdmParamLink12.ReadUlica(row);
                }
                else
                {
                    // Empty result: the company fields are blanked, so the header prints empty
                    // lines rather than stale text.
                    this.viewMagicAdmParamLink12.ResetIdentity();
                    this.viewMagicAdmParamLink12.Firma1 = "";
                    this.viewMagicAdmParamLink12.Firma2 = "";
                    this.viewMagicAdmParamLink12.Firma3 = "";
                    this.viewMagicAdmParamLink12.Miasto = "";
                    this.viewMagicAdmParamLink12.Poczta = "";
                    this.viewMagicAdmParamLink12.Ulica = "";
                }
            }

            // Plant key: for Prod or Zuz the whole Partner.Konto_anal_ is the plant; otherwise the
            // last two digits are dropped, (K - K % 100) / 100. Example: 12345 gives 12345 for
            // Prod or Zuz and 123 for other documents.
            if (DataSource21tableSZakl != null)
            {
                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak((parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) ?
                    parent.parent.tableDokoper.Partner.Konto_anal_ :
                    Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak((parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) ?
                    parent.parent.tableDokoper.Partner.Konto_anal_ :
                    Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                DataSource21tableSZakl.ReinitSource();
            }

            if (DataSource21tableSZakl != null)
            {
                // Only row 0 is used. When nothing matches, the plant number is set to 0 and the
                // name and street to empty strings.
                if (DataSource21tableSZakl.HasRow(0))
                {
                    row = DataSource21tableSZakl.ReadRow(0);
                    tableSZaklLink21.ReadIdentity(row);
                    tableSZaklLink21.ReadSyZak(row);
                    tableSZaklLink21.ReadNaZak(row);
                    tableSZaklLink21.ReadAdZak(row);
                }
                else
                {
                    this.tableSZaklLink21.ResetIdentity();
                    this.tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink21.NaZak.nazwa = "";
                    this.tableSZaklLink21.AdZak.Ulica = "";
                }
            }

            // The warehouse key uses the same plant value as above, with K % 100 as the warehouse.
            // Example: 12345 gives plant 123 and warehouse 45.
            if (DataSource27tableSMag != null)
            {
                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource27tableSMag.AddQuery("SyZakMin", tableSMagLink27.PrepareSyZak((parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) ?
                    parent.parent.tableDokoper.Partner.Konto_anal_ :
                    Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource27tableSMag.AddQuery("SyZakMax", tableSMagLink27.PrepareSyZak((parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) ?
                    parent.parent.tableDokoper.Partner.Konto_anal_ :
                    Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource27tableSMag.AddQuery("SyMagMin", tableSMagLink27.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource27tableSMag.AddQuery("SyMagMax", tableSMagLink27.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));
                DataSource27tableSMag.ReinitSource();
            }

            if (DataSource27tableSMag != null)
            {
                if (DataSource27tableSMag.HasRow(0))
                {
                    row = DataSource27tableSMag.ReadRow(0);
                    tableSMagLink27.ReadIdentity(row);
                    tableSMagLink27.ReadSyZak(row);
                    tableSMagLink27.ReadSyMag(row);
                    tableSMagLink27.ReadNaMag(row);
                    tableSMagLink27.ReadAdMag(row);
                }
                else
                {
                    this.tableSMagLink27.ResetIdentity();
                    this.tableSMagLink27.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink27.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink27.NaMag.nazwa = "";
                    this.tableSMagLink27.AdMag.Ulica = "";
                }
            }

            // The branch key is Partner.Konto_anal_ unchanged, for every document kind.
            if (DataSource34tableSFil != null)
            {
                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource34tableSFil.AddQuery("SyFiMin", tableSFilLink34.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource34tableSFil.AddQuery("SyFiMax", tableSFilLink34.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_));
                DataSource34tableSFil.ReinitSource();
            }

            if (DataSource34tableSFil != null)
            {
                if (DataSource34tableSFil.HasRow(0))
                {
                    row = DataSource34tableSFil.ReadRow(0);
                    tableSFilLink34.ReadIdentity(row);
                    tableSFilLink34.ReadSyFi(row);
                    tableSFilLink34.ReadNaFi(row);
                    tableSFilLink34.ReadAdfi(row);
                }
                else
                {
                    this.tableSFilLink34.ResetIdentity();
                    this.tableSFilLink34.SyFi.SY_magazynu_Z = 0;
                    this.tableSFilLink34.NaFi.nazwa = "";
                    this.tableSFilLink34.Adfi.nazwa = "";
                }
            }

            // The counterparty key is the document's RD_Analityki together with
            // Partner.Konto_anal_.
            if (DataSource40viewMagicSlowKth != null)
            {
                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource40viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink40.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki));

                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource40viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink40.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki));

                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource40viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink40.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_));

                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource40viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink40.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_));
                DataSource40viewMagicSlowKth.ReinitSource();
            }

            if (DataSource40viewMagicSlowKth != null)
            {
                if (DataSource40viewMagicSlowKth.HasRow(0))
                {
                    row = DataSource40viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink40.ReadIdentity(row);
                    viewMagicSlowKthLink40.ReadRdAnalityk(row);
                    viewMagicSlowKthLink40.ReadAnal(row);
                    viewMagicSlowKthLink40.ReadNz1(row);
                    viewMagicSlowKthLink40.ReadNz2(row);
                    viewMagicSlowKthLink40.ReadNz3(row);
                    viewMagicSlowKthLink40.ReadMiasto(row);
                    viewMagicSlowKthLink40.ReadKodPocztowy(row);
                    viewMagicSlowKthLink40.ReadPoczta(row);
                    viewMagicSlowKthLink40.ReadUlica(row);
                }
                else
                {
                    // No counterparty: every field is cleared, with Anal set to 0L, so
                    // trade-document headers print empty name lines.
                    this.viewMagicSlowKthLink40.ResetIdentity();
                    this.viewMagicSlowKthLink40.RdAnalityk = "";
                    this.viewMagicSlowKthLink40.Anal = 0L;
                    this.viewMagicSlowKthLink40.Nz1 = "";
                    this.viewMagicSlowKthLink40.Nz2 = "";
                    this.viewMagicSlowKthLink40.Nz3 = "";
                    this.viewMagicSlowKthLink40.Miasto = "";
                    this.viewMagicSlowKthLink40.KodPocztowy = "";
                    this.viewMagicSlowKthLink40.Poczta = "";
                    this.viewMagicSlowKthLink40.Ulica = "";
                }
            }

            // Must come after the tabletran row is read, because the key uses this row's FenviVo and
            // WyrCen. The price distinction is used only when WyrCenFenteren is set; otherwise it is
            // 0.
            if (DataSource52tableFenteren != null)
            {
                // KeyOption = DatabaseKeyOption.AutoIndex
                DataSource52tableFenteren.AddQuery("FenviVoMin", tableFenterenLink52.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));

                // KeyOption = DatabaseKeyOption.AutoIndex
                DataSource52tableFenteren.AddQuery("FenviVoMax", tableFenterenLink52.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));

                // KeyOption = DatabaseKeyOption.AutoIndex
                DataSource52tableFenteren.AddQuery("WyrCenMin", tableFenterenLink52.PrepareWyrCen(this.parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));

                // KeyOption = DatabaseKeyOption.AutoIndex
                DataSource52tableFenteren.AddQuery("WyrCenMax", tableFenterenLink52.PrepareWyrCen(this.parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource52tableFenteren.ReinitSource();
            }

            if (DataSource52tableFenteren != null)
            {
                if (DataSource52tableFenteren.HasRow(0))
                {
                    row = DataSource52tableFenteren.ReadRow(0);
                    tableFenterenLink52.ReadIdentity(row);
                    tableFenterenLink52.ReadFenviVo(row);
                    tableFenterenLink52.ReadWyrCen(row);
                    tableFenterenLink52.ReadNaMat(row);
                    tableFenterenLink52.ReadJemi1(row);
                    tableFenterenLink52.ReadJeMiW(row);
                }
                else
                {
                    this.tableFenterenLink52.ResetIdentity();
                    this.tableFenterenLink52.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink52.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink52.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink52.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink52.JeMiW.Przel_jedn_miary = 0;
                }
            }

            // $v_DOKUMENT
            this.v_DOKUMENT =
                parent.v_dw_on +
                parent.v_bold_on +
                parent.parent.tableDokoper.SyDok.SY_dokumentu_Z +
                Strings.STrim(parent.v_bold_off) +
                " NR: " +
                Language.Str(
                    parent.parent.tableDokoper.SyZak.SY_zakladu_Z,
                    "#3P0Z0"
                ) +
                "/" +
                Strings.STrim(parent.v_bold_on) +
                Language.Str(
                    parent.parent.tableDokoper.SyMag.SY_magazynu_Z,
                    "##"
                ) +
                Strings.STrim(parent.v_bold_off) +
                "/" +
                Strings.STrim(parent.v_bold_on) +
                Language.Str(
                    parent.parent.tableDokoper.NrDok.NR_dokumentu,
                    "#6P0Z0"
                ) +
                Strings.STrim(parent.v_bold_off) +
                Strings.STrim(parent.v_dw_off) +
                " " +
                Language.ToOldChar(135);
        }
        else
        {
            // Create mode: nothing is read from the item query. The identities are reset and each
            // item field is set to 0 or an empty string before the same lookups run.
            tabletran.ResetIdentity();
            viewMagicAdmParamLink12.ResetIdentity();
            tableSZaklLink21.ResetIdentity();
            tableSMagLink27.ResetIdentity();
            tableSFilLink34.ResetIdentity();
            viewMagicSlowKthLink40.ResetIdentity();
            tableFenterenLink52.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
            tabletran.SyZak.SY_zakladu_Z = 0;
            tabletran.SyMag.SY_magazynu_Z = 0;
            tabletran.SyDok.SY_dokumentu_Z = "";
            tabletran.NrDok.NR_dokumentu = 0;
            tabletran.Ilo.ilosc = 0;
            tabletran.CenaEw.Cena = 0;
            tabletran.WarEw.wartosc = 0;
            tabletran.FenviVo.SY_asortymentu_Z = "";
            tabletran.WyrCen.wyroznik_ceny_Z = 0;
            tabletran.LpDow.Nr_kolejny = 0;

            // From here the lookups repeat the branch above step by step, so a change to the keys
            // in one branch must be copied to the other.
            if (DataSource12viewMagicAdmParam != null)
            {
                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource12viewMagicAdmParam.ReinitSource();
            }

            if (DataSource12viewMagicAdmParam != null)
            {
                if (DataSource12viewMagicAdmParam.HasRow(0))
                {
                    row = DataSource12viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink12.ReadIdentity(row);
                    viewMagicAdmParamLink12.ReadFirma1(row);
                    viewMagicAdmParamLink12.ReadFirma2(row);
                    viewMagicAdmParamLink12.ReadFirma3(row);
                    viewMagicAdmParamLink12.ReadMiasto(row);
                    viewMagicAdmParamLink12.ReadPoczta(row);
                    viewMagicAdmParamLink12.ReadUlica(row);
                }
                else
                {
                    this.viewMagicAdmParamLink12.ResetIdentity();
                    this.viewMagicAdmParamLink12.Firma1 = "";
                    this.viewMagicAdmParamLink12.Firma2 = "";
                    this.viewMagicAdmParamLink12.Firma3 = "";
                    this.viewMagicAdmParamLink12.Miasto = "";
                    this.viewMagicAdmParamLink12.Poczta = "";
                    this.viewMagicAdmParamLink12.Ulica = "";
                }
            }

            if (DataSource21tableSZakl != null)
            {
                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak((parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) ?
                    parent.parent.tableDokoper.Partner.Konto_anal_ :
                    Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak((parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) ?
                    parent.parent.tableDokoper.Partner.Konto_anal_ :
                    Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));
                DataSource21tableSZakl.ReinitSource();
            }

            if (DataSource21tableSZakl != null)
            {
                if (DataSource21tableSZakl.HasRow(0))
                {
                    row = DataSource21tableSZakl.ReadRow(0);
                    tableSZaklLink21.ReadIdentity(row);
                    tableSZaklLink21.ReadSyZak(row);
                    tableSZaklLink21.ReadNaZak(row);
                    tableSZaklLink21.ReadAdZak(row);
                }
                else
                {
                    this.tableSZaklLink21.ResetIdentity();
                    this.tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink21.NaZak.nazwa = "";
                    this.tableSZaklLink21.AdZak.Ulica = "";
                }
            }

            if (DataSource27tableSMag != null)
            {
                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource27tableSMag.AddQuery("SyZakMin", tableSMagLink27.PrepareSyZak((parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) ?
                    parent.parent.tableDokoper.Partner.Konto_anal_ :
                    Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource27tableSMag.AddQuery("SyZakMax", tableSMagLink27.PrepareSyZak((parent.parent.tableSDokLink39.Prod.Tak_Nie_P || parent.parent.tableSDokLink39.Zuz.Tak_Nie_P) ?
                    parent.parent.tableDokoper.Partner.Konto_anal_ :
                    Numbers.div(parent.parent.tableDokoper.Partner.Konto_anal_ - parent.parent.tableDokoper.Partner.Konto_anal_ % 100, 100)));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource27tableSMag.AddQuery("SyMagMin", tableSMagLink27.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource27tableSMag.AddQuery("SyMagMax", tableSMagLink27.PrepareSyMag(parent.parent.tableDokoper.Partner.Konto_anal_ % 100));
                DataSource27tableSMag.ReinitSource();
            }

            if (DataSource27tableSMag != null)
            {
                if (DataSource27tableSMag.HasRow(0))
                {
                    row = DataSource27tableSMag.ReadRow(0);
                    tableSMagLink27.ReadIdentity(row);
                    tableSMagLink27.ReadSyZak(row);
                    tableSMagLink27.ReadSyMag(row);
                    tableSMagLink27.ReadNaMag(row);
                    tableSMagLink27.ReadAdMag(row);
                }
                else
                {
                    this.tableSMagLink27.ResetIdentity();
                    this.tableSMagLink27.SyZak.SY_zakladu_Z = 0;
                    this.tableSMagLink27.SyMag.SY_magazynu_Z = 0;
                    this.tableSMagLink27.NaMag.nazwa = "";
                    this.tableSMagLink27.AdMag.Ulica = "";
                }
            }

            if (DataSource34tableSFil != null)
            {
                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource34tableSFil.AddQuery("SyFiMin", tableSFilLink34.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_));

                // KeyOption = DatabaseKeyOption.UniqueIndex
                DataSource34tableSFil.AddQuery("SyFiMax", tableSFilLink34.PrepareSyFi(parent.parent.tableDokoper.Partner.Konto_anal_));
                DataSource34tableSFil.ReinitSource();
            }

            if (DataSource34tableSFil != null)
            {
                if (DataSource34tableSFil.HasRow(0))
                {
                    row = DataSource34tableSFil.ReadRow(0);
                    tableSFilLink34.ReadIdentity(row);
                    tableSFilLink34.ReadSyFi(row);
                    tableSFilLink34.ReadNaFi(row);
                    tableSFilLink34.ReadAdfi(row);
                }
                else
                {
                    this.tableSFilLink34.ResetIdentity();
                    this.tableSFilLink34.SyFi.SY_magazynu_Z = 0;
                    this.tableSFilLink34.NaFi.nazwa = "";
                    this.tableSFilLink34.Adfi.nazwa = "";
                }
            }

            if (DataSource40viewMagicSlowKth != null)
            {
                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource40viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink40.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki));

                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource40viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink40.PrepareRdAnalityk(parent.parent.tableDokoper.RD_Analityki));

                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource40viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink40.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_));

                // KeyOption = DatabaseKeyOption.TableOnly
                DataSource40viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink40.PrepareAnal(parent.parent.tableDokoper.Partner.Konto_anal_));
                DataSource40viewMagicSlowKth.ReinitSource();
            }

            if (DataSource40viewMagicSlowKth != null)
            {
                if (DataSource40viewMagicSlowKth.HasRow(0))
                {
                    row = DataSource40viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink40.ReadIdentity(row);
                    viewMagicSlowKthLink40.ReadRdAnalityk(row);
                    viewMagicSlowKthLink40.ReadAnal(row);
                    viewMagicSlowKthLink40.ReadNz1(row);
                    viewMagicSlowKthLink40.ReadNz2(row);
                    viewMagicSlowKthLink40.ReadNz3(row);
                    viewMagicSlowKthLink40.ReadMiasto(row);
                    viewMagicSlowKthLink40.ReadKodPocztowy(row);
                    viewMagicSlowKthLink40.ReadPoczta(row);
                    viewMagicSlowKthLink40.ReadUlica(row);
                }
                else
                {
                    this.viewMagicSlowKthLink40.ResetIdentity();
                    this.viewMagicSlowKthLink40.RdAnalityk = "";
                    this.viewMagicSlowKthLink40.Anal = 0L;
                    this.viewMagicSlowKthLink40.Nz1 = "";
                    this.viewMagicSlowKthLink40.Nz2 = "";
                    this.viewMagicSlowKthLink40.Nz3 = "";
                    this.viewMagicSlowKthLink40.Miasto = "";
                    this.viewMagicSlowKthLink40.KodPocztowy = "";
                    this.viewMagicSlowKthLink40.Poczta = "";
                    this.viewMagicSlowKthLink40.Ulica = "";
                }
            }

            if (DataSource52tableFenteren != null)
            {
                // KeyOption = DatabaseKeyOption.AutoIndex
                DataSource52tableFenteren.AddQuery("FenviVoMin", tableFenterenLink52.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));

                // KeyOption = DatabaseKeyOption.AutoIndex
                DataSource52tableFenteren.AddQuery("FenviVoMax", tableFenterenLink52.PrepareFenviVo(this.tabletran.FenviVo.SY_asortymentu_Z));

                // KeyOption = DatabaseKeyOption.AutoIndex
                DataSource52tableFenteren.AddQuery("WyrCenMin", tableFenterenLink52.PrepareWyrCen(this.parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));

                // KeyOption = DatabaseKeyOption.AutoIndex
                DataSource52tableFenteren.AddQuery("WyrCenMax", tableFenterenLink52.PrepareWyrCen(this.parent.parent.parent.tableParEmatLink7.WyrCenFenteren.Tak_Nie_P ? this.tabletran.WyrCen.wyroznik_ceny_Z : 0));
                DataSource52tableFenteren.ReinitSource();
            }

            if (DataSource52tableFenteren != null)
            {
                if (DataSource52tableFenteren.HasRow(0))
                {
                    row = DataSource52tableFenteren.ReadRow(0);
                    tableFenterenLink52.ReadIdentity(row);
                    tableFenterenLink52.ReadFenviVo(row);
                    tableFenterenLink52.ReadWyrCen(row);
                    tableFenterenLink52.ReadNaMat(row);
                    tableFenterenLink52.ReadJemi1(row);
                    tableFenterenLink52.ReadJeMiW(row);
                }
                else
                {
                    this.tableFenterenLink52.ResetIdentity();
                    this.tableFenterenLink52.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink52.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink52.NaMat.NZ_asortymentu = "";
                    this.tableFenterenLink52.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink52.JeMiW.Przel_jedn_miary = 0;
                }
            }

            // $v_DOKUMENT
            this.v_DOKUMENT =
                parent.v_dw_on +
                parent.v_bold_on +
                parent.parent.tableDokoper.SyDok.SY_dokumentu_Z +
                Strings.STrim(parent.v_bold_off) +
                " NR: " +
                Language.Str(
                    parent.parent.tableDokoper.SyZak.SY_zakladu_Z,
                    "#3P0Z0"
                ) +
                "/" +
                Strings.STrim(parent.v_bold_on) +
                Language.Str(
                    parent.parent.tableDokoper.SyMag.SY_magazynu_Z,
                    "##"
                ) +
                Strings.STrim(parent.v_bold_off) +
                "/" +
                Strings.STrim(parent.v_bold_on) +
                Language.Str(
                    parent.parent.tableDokoper.NrDok.NR_dokumentu,
                    "#6P0Z0"
                ) +
                Strings.STrim(parent.v_bold_off) +
                Strings.STrim(parent.v_dw_off) +
                " " +
                Language.ToOldChar(135);
        }

        // Handlers are re-registered once the tables hold the new row, and true lets RowLoadData
        // continue.
        RegisterUpdateHandlers();

        return true;
    }
    #endregion

    // ProcessKeys
    // 
    #region 
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        // Each keystroke is offered first to every existing sub-task and called program, then
        // handled here, one key per call.
        try
        {
            // Handling keyboard input
            if (TaskPocztek_strony != null)
            {
                TaskPocztek_strony.ProcessKeys(sendKeyBack);
            }

            if (TaskZdarzenia != null)
            {
                TaskZdarzenia.ProcessKeys(sendKeyBack);
            }

            if (TaskPETROL != null)
            {
                TaskPETROL.ProcessKeys(sendKeyBack);
            }

            if (ProgiSlownie_PROC != null)
            {
                ProgiSlownie_PROC.ProcessKeys(sendKeyBack);
            }

            if (ProgStopka_wydruku_EMAT_PROC != null)
            {
                ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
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

            // When the current control refuses keys, the buffer is cleared and nothing is
            // processed.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }

            // Keys stay locked while one key is handled. The finally block unlocks them on every
            // exit, including the early returns.
            executionControl.DisableKeys = true;

            // The buffer is only peeked here, so an empty buffer returns without consuming
            // anything.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
                // Return key to caller
                return false;
            }

            // The key is taken out of the buffer. Each handler below sets key to null once it has
            // used it, so the later tests and the send-back skip it.
            key = Keyboard.PoolKeyBuffer();

            // Hook keystroke application
            if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                // The main program's hook can swallow the key before any local handling.
                key = null;
            }

            // Close program
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }

            // Empty files but do not close form
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                // Cancel reopens the data with InitDatabase and loads row 0, as refresh does
                // below. If no row is left, the program terminates.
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

            // Close program
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }

            // Refresh views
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

            // Handle move to previous field by redirection
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                // Previous field: when the active control does not take the key itself, a
                // Shift+Tab is sent instead.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    Keyboard.SendShiftTabKey();
                }
                key = null;
            }

            // Handle move to next field by redirection
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    // Next field: focus moves forward with wrap-around. With sendKeyBack false, a
                    // successful move returns true at once, and ProcessCmdKey treats that as
                    // handled.
                    if (this.SelectNextControl(this.ActiveControl, /* forward */ true, /* tab */ true, /* nested */ true, /* wrap */ true))
                    {
                        if (!sendKeyBack)
                        {
                            // Return with hook open
                            return true;
                        }
                    }
                }
                key = null;
            }

            // Any key still unhandled goes to the global handlers, which may return null.
            key = GlobalEventHandler.HandleGlobalEvents(key);

            // Send key back to caller
            if (sendKeyBack && key != null)
            {
                // A leftover key is sent back only when the caller asked for it.
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            // Unlock keyboard controls
            executionControl.DisableKeys = false;
        }

        // After one key the method calls itself to take the next. The recursion ends when the
        // buffer is empty or keys are refused, since both return false before this point; the
        // next-field path that returns true also skips it.
        ProcessKeys(sendKeyBack);
        return false;
    }
    #endregion

    // InitializeForm
    // Allow Data Bind event handlers to run while initializing form
    #region 
    private void InitializeForm()
    {
        // The execution control stays on FormStack for the whole loop and is removed after
        // Terminate.
        FormStack.Stack.Add(executionControl);
        // Order: zero the sum, open the queries, then walk the rows until RowLoadData returns
        // false.
        TaskInitialize();
        InitDatabase();
        // RowNumber starts at 0 and grows by one. The loop stops at the first row that cannot be
        // loaded, or when vs_Esc is set.
        for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
        {
            // UndoRecordData runs before the SyDok test and RedoRecordData after it, so
            // ChangeFinalize_field_SyDokSUFIX runs between the two.
            reflect.UndoRecordData();

            // If new dokument
            if (RowNumber != 0)
            {
                // From the second row on, a changed SyDok runs the suffix step for the previous
                // document before the new header.
                if (this.tabletran.SyDok.isDirty_SY_dokumentu_Z)
                    ChangeFinalize_field_SyDokSUFIX();
            }

            // Redo fields read from database
            reflect.RedoRecordData();

            // Determine Nowy dokument prefix
            if (RowNumber == 0 || this.tabletran.SyDok.isDirty_SY_dokumentu_Z)
            {
                // The header prints on the first row, and again whenever reading this row changed
                // SyDok.
                ChangeInitialize_field_SyDokPREFIX();
            }

            // Dirty flags are cleared after the header decision, so the next row's test sees only
            // what reading that row changed.
            ResetDirty();

            // The per-row steps run in fixed order: RowInitialize prints the item and adds to the
            // totals, RowContent handles keys, and RowFinalize may ask about Esc.
            RowInitialize();
            RowContent();
            RowFinalize();

            // The record's values are memorized only after the row has printed.
            reflect.MemorizeRecordData();

            // For each downloaded record
            if (executionControl.IsCreateMode)
            {
                // Create mode inserts the item; update and delete modes call Update or Delete on
                // it. In every mode the lookup rows get Update. Each mode is tested separately, so
                // every mode that is set runs its block.
                tabletran.Insert();
                viewMagicAdmParamLink12.Update();
                tableSZaklLink21.Update();
                tableSMagLink27.Update();
                tableSFilLink34.Update();
                viewMagicSlowKthLink40.Update();
                tableFenterenLink52.Update();
            }
            if (executionControl.IsUpdateMode)
            {
                tabletran.Update();
                viewMagicAdmParamLink12.Update();
                tableSZaklLink21.Update();
                tableSMagLink27.Update();
                tableSFilLink34.Update();
                viewMagicSlowKthLink40.Update();
                tableFenterenLink52.Update();
            }
            if (executionControl.IsDeleteMode)
            {
                tabletran.Delete();
                viewMagicAdmParamLink12.Update();
                tableSZaklLink21.Update();
                tableSMagLink27.Update();
                tableSFilLink34.Update();
                viewMagicSlowKthLink40.Update();
                tableFenterenLink52.Update();
            }
            // Lets the runtime handle pending application events between rows.
            executionControl.ApplicationEvents();
        }

        // The suffix runs once more for the last document. CurrentDataRow is above 0 only when at
        // least one row printed; with no rows it stays 0 and the suffix is skipped.
        if (executionControl.CurrentDataRow > 0)
        {
            ChangeFinalize_field_SyDokSUFIX();
        }
        // Terminate prints the totals and closing blocks through TaskFinalize.
        Terminate();
        FormStack.Stack.Remove(executionControl);
        this.textDataWydruk_dokum_Naglowek_dokumentu = null;
        this.textDataWydruk_dokum_Pozycja = null;
        this.textDataWydruk_dokum_Pozycja1 = null;
        this.textDataWydruk_dokum_Pocz_strony = null;
        this.textDataWydruk_dokum_Rozdziel = null;
        this.textDataWydruk_dokum_Pocz_strony_1 = null;
        this.textDataWydruk_dokum_Razemslownie = null;
        this.textDataWydruk_dokum_Slownie2 = null;
        this.textDataWydruk_dokum_slownie3 = null;
        this.textDataWydruk_dokum_Razemslownie_razem_ilo = null;
        this.textDataWydruk_dokum_Slownie2_razem_ilo = null;
        this.textDataWydruk_dokum_slownie3_razem_ilo = null;
        this.textDataWydruk_dokum_slownie4_razem_ilo = null;
        this.textDataWydruk_dokum_Pocz_str_2 = null;
        this.textDataWydruk_dokum_Rozdziel_wyd = null;
        this.textDataWydruk_dokum_Wydanieprzyjecie = null;
        this.textDataWydruk_dokum_Otrzymalem = null;
        this.textDataWydruk_dokum_Przekazalem = null;
        this.textDataWydruk_dokum_Sporzadzzarwierdz = null;
        this.textDataWydruk_dokum_Zlecenie = null;
        this.textDataWydruk_dokum_Stanowisko_kosztow = null;
        this.textDataWydruk_dokum_GrZdZd_MPK = null;
        this.textDataWydruk_dokum_Zakoncz = null;
        // IsActive is cleared again after termination, and the form closes itself only if it is
        // still visible.
        executionControl.IsActive = false;

        if (this.Visible)
        {
            Close();
        }
    }
    #endregion

    // Wydruk_dokum_Shown
    // 
    #region 
    private void Wydruk_dokum_Shown(object sender, System.EventArgs e)
    {
    }
    #endregion

    // PerformGUI
    // GUI post-handling
    #region 
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Reset cursor window
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            // Focus reaching the finalize parking control ends the row: the init control is shown
            // and focused, and the next row is loaded. If none is left, the program terminates.
            recordInitControl.Visible = true;
            executionControl.CurrentControl = recordInitControl;
            this.SelectNextControl(this, true, true, true, true);
            if (!RowLoadData(executionControl.CurrentDataRow + 1))
            {
                Terminate();
            }
        }

        // Always returns true, whatever tabIndex was.
        return true;
    }
    #endregion

    // Wydruk_dokum_KeyDown
    // 
    #region 
    private void Wydruk_dokum_KeyDown(object sender, KeyEventArgs e)
    {
        // Stores the key in the runtime buffer and processes it without sending leftovers back.
        Keyboard.KeyPut(e.KeyData);
        ProcessKeys(false);
    }
    #endregion

    // BindControls
    // This method also registers with the database fields to listen for any change events. When the field is changed, the method will be triggered.
    #region 
    public virtual void BindControls(object sender, System.EventArgs e)
    {
        // Event-handler overload used by every field change event; the sender and arguments are
        // ignored.
        BindControls();
    }

    private void BindControls()
    {
        // No repaint before Run has created executionControl, or while binding is off, as during
        // row reads.
        if (executionControl == null ||
            !executionControl.BindControls)
        {
            // Client is not ready to receive GUI events
            return;
        }

        // The title-bar control box is switched off on each repaint.
        ControlBox = false;
        // Both editors mirror tableDokoper and become read-only in select mode.
        Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
        string value_parent_parent_tableDokoper_SyDok_SY_dokumentu_Z =
            parent.parent.tableDokoper.SyDok.SY_dokumentu_Z;
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.SetTextIfDifferent(value_parent_parent_tableDokoper_SyDok_SY_dokumentu_Z);
        Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
        decimal value_parent_parent_tableDokoper_NrDok_NR_dokumentu =
            parent.parent.tableDokoper.NrDok.NR_dokumentu;
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.SetValueIfDifferent(value_parent_parent_tableDokoper_NrDok_NR_dokumentu);
        Runtime.UpdateActiveControl(this);
    }
    #endregion

    // Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter
    // 
    #region 
    private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
    {
        // Entering an editor records it as the current control, and the status message is cleared
        // only when the current control actually changed.
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    #endregion

    // Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated
    // 
    #region 
    private void Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
    {
        // The TAB key has been pressed. Update field
        if (executionControl.BindControls && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled && !Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ReadOnly && Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.IsUserModified)
        {
            // Edit update
            parent.parent.tableDokoper.SyDok.SY_dokumentu_Z = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Text;
        }
        // Edit validated
        executionControl.PreviousControl = Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z;
        // After validation the flow runs from this editor to whichever control is now active,
        // whether or not the value was written back to tableDokoper.
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    #endregion

    // Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter
    // 
    #region 
    private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter(object sender, System.EventArgs e)
    {
        executionControl.CurrentControl = (Control) sender;
        if (executionControl.HasControlChanged())
        {
            FormStack.Stack.MainHandlers.SetStatusMessage("");
        }
    }
    #endregion

    // Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated
    // 
    #region 
    private void Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated(object sender, System.EventArgs e)
    {
        // The TAB key has been pressed. Update field
        if (executionControl.BindControls && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled && !Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ReadOnly && Editparent_parent_tableDokoper_NrDok_NR_dokumentu.IsUserModified)
        {
            // Edit update
            parent.parent.tableDokoper.NrDok.NR_dokumentu = (int) Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Value;
        }
        // Edit validated
        executionControl.PreviousControl = Editparent_parent_tableDokoper_NrDok_NR_dokumentu;
        // The number written back above is the editor's decimal cast to int; the designer limits
        // the editor to 0 through 999999, which fits in an int.
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
    }
    #endregion

    // recordInitControl_Validated
    // Initialize row/record
    #region
    private void recordInitControl_Validated(object sender, System.EventArgs e)
    {
        // TaskPark controls send validation event when receiving focus
        if (executionControl.PreviousControl != sender)
        {
            // TAB key pressed to get here - not one time message
            executionControl.PreviousControl = (Control) sender;
            // Only a real move onto the parking control starts the flow; a repeat validation from
            // the same control is ignored.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }
    #endregion

    // recordFinalizeControl_Enter
    // Finalize row/record
    #region
    private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
    {
    }
    #endregion

    // ProcessCmdKey
    //
    #region 
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Keys flagged to be ignored go straight to the base handler.
        if (Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }

        // Every other key is queued and processed. True from ProcessKeys marks the key as handled,
        // so Windows Forms does not process it further.
        Keyboard.KeyPress(keyData);

        if (ProcessKeys(false))
        {
            return true;
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }
    #endregion

    // Dispose
    // Memory structure
    #region
    protected override void Dispose(bool disposing)
    {
        // Standard Windows Forms disposal of the designer container, done only when disposing is
        // true.
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }
    #endregion

    // InitializeComponent
    #region
    private void InitializeComponent()
    {
        this.LabelDokument = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // LabelDokument
        // 
        this.LabelDokument.AllowBreak = true;
        this.LabelDokument.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDokument.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDokument.Location = new System.Drawing.Point(19, 13);
        this.LabelDokument.Name = "LabelDokument";
        this.LabelDokument.Size = new System.Drawing.Size(65, 21);
        this.LabelDokument.TabIndex = 0;
        this.LabelDokument.TabStop = false;
        this.LabelDokument.Text = "Dokument";
        // 
        // Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z
        // 
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enabled = false;
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Location = new System.Drawing.Point(92, 13);
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Mask = "UUU";
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Name = "Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z";
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.TabStop = false;
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Enter);
        this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z_Validated);
        // 
        // Editparent_parent_tableDokoper_NrDok_NR_dokumentu
        // 
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enabled = false;
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.HasPadding = true;
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Location = new System.Drawing.Point(132, 13);
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Name = "Editparent_parent_tableDokoper_NrDok_NR_dokumentu";
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.TabStop = false;
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Enter);
        this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 77;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // Wydruk_dokum
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(209, 54);
        this.Controls.Add(this.Editparent_parent_tableDokoper_NrDok_NR_dokumentu);
        this.Controls.Add(this.Editparent_parent_tableDokoper_SyDok_SY_dokumentu_Z);
        this.Controls.Add(this.LabelDokument);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(200, 406);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "Wydruk_dokum";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "Wydruk dokumentu";
        this.Click += new System.EventHandler(this.Wydruk_dokum_Click);
        this.Shown += new System.EventHandler(this.Wydruk_dokum_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
}
