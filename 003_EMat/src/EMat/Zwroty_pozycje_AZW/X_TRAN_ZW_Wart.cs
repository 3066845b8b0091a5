using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.Const;
using EMat.Main_Program;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zwroty_pozycje_AZW
{	

/// <summary>
/// One record form kept as a single instance in singleton; the table control TableX_TRAN_ZW_Wart
/// reaches back to it through parentTask, which both constructors and ResetData set.
/// </summary>
public class X_TRAN_ZW_Wart : Form
{

    /// <summary>
    /// Leaves parent null, while BindControls, the Update_ handlers and InitDatabase all
    /// dereference parent.parent or parent.parent.parent, so an instance built this way needs
    /// parent assigned before Run or any row load.
    /// </summary>
    public X_TRAN_ZW_Wart()
    {
        InitializeComponent();
        RegisterFields();
        // TableX_TRAN_ZW_Wart only exists after InitializeComponent has run, so this assignment
        // has to come after it.
        TableX_TRAN_ZW_Wart.parentTask = this;
    }

    /// <summary>
    /// Constructor used by Provide. parent is stored before RegisterFields; update handlers are not
    /// attached here, Run or ResetData attaches them later.
    /// </summary>
    public X_TRAN_ZW_Wart(KOPIA_Odswiez parentControl)
    {
        InitializeComponent();
        parent = parentControl;
        RegisterFields();
        TableX_TRAN_ZW_Wart.parentTask = this;
    }
    
    //Variable used to store parent instance

    [ParentProgram(false, true)]
    public KOPIA_Odswiez parent;

    /// <summary>
    /// Shared instance returned by Provide; OnClosed clears it, so the next Provide after a close
    /// builds a new form instead of returning the closed one.
    /// </summary>
    private static X_TRAN_ZW_Wart singleton;
    private const string format_v_lp = "XXXX";
    /// <summary>
    /// Starts as the empty string normalised with the same format, the value ResetData restores, so
    /// a freshly built form and a reset form begin with equal text.
    /// </summary>
    public string field_v_lp = Language.ZeroStr("", "XXXX");
    public virtual string Formatv_lp { get { return format_v_lp; }}
    /// <summary>
    /// The setter normalises the incoming value with Language.ZeroStr and the field format before
    /// comparing, so assigning a value that normalises to the current text neither sets
    /// isDirty_v_lp nor raises eventUpdate_v_lp. A real change stores the normalised text, sets the
    /// flag and then raises the event, which RegisterUpdateHandlers ties to BindControls. The
    /// Hidden attribute keeps the designer from writing this property into InitializeComponent.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_lp
    {
        get { return field_v_lp; }
        set {
            if (field_v_lp != Language.ZeroStr(value, format_v_lp))
            {
                field_v_lp = Language.ZeroStr(value, format_v_lp);
                isDirty_v_lp = true;
                if (eventUpdate_v_lp != null) eventUpdate_v_lp(this, null);
            }
        }
    }

    /// <summary>
    /// Set only by the v_lp setter and cleared by ResetDirty; RegisterFields hands it to reflect as
    /// the dirty getter for "v-lp", and IsDirty ORs it with the other flags.
    /// </summary>
    public bool isDirty_v_lp;
    /// <summary>
    /// Raised with null EventArgs after each real change; BindControls is the only handler this
    /// class attaches to it.
    /// </summary>
    public event EventHandler eventUpdate_v_lp;

    private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_Asortyment = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Asortyment { get { return format_v_Asortyment; }}
    /// <summary>
    /// Same pattern as v_lp. BindControls replaces the editor Mask with one built from
    /// parent.parent.tableParEmatLink17, so format_v_Asortyment governs the stored text but not the
    /// mask shown while typing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Asortyment
    {
        get { return field_v_Asortyment; }
        set {
            if (field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment))
            {
                field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
                isDirty_v_Asortyment = true;
                if (eventUpdate_v_Asortyment != null) eventUpdate_v_Asortyment(this, null);
            }
        }
    }

    public bool isDirty_v_Asortyment;
    public event EventHandler eventUpdate_v_Asortyment;

    private const string format_v_dluga_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_dluga_linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_dluga_linia { get { return format_v_dluga_linia; }}
    /// <summary>
    /// Same pattern as v_lp. Editv_dluga_linia is disabled and off the tab path in the designer, so
    /// its write-back in Editv_dluga_linia_Validated is skipped while it stays so, leaving the
    /// Update_ handlers, DataInitialize, reflect and the direct field reset in ResetData as the
    /// writers.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_dluga_linia
    {
        get { return field_v_dluga_linia; }
        set {
            if (field_v_dluga_linia != Language.ZeroStr(value, format_v_dluga_linia))
            {
                field_v_dluga_linia = Language.ZeroStr(value, format_v_dluga_linia);
                isDirty_v_dluga_linia = true;
                if (eventUpdate_v_dluga_linia != null) eventUpdate_v_dluga_linia(this, null);
            }
        }
    }

    public bool isDirty_v_dluga_linia;
    public event EventHandler eventUpdate_v_dluga_linia;

    /// <summary>
    /// Both child program references may be null; Terminate, CloseForm and ProcessKeys test each
    /// one before forwarding to it, and nothing in this class assigns them.
    /// </summary>
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    /// <summary>
    /// Holds the current row's fields. ResetData replaces this object, so handlers attached to the
    /// old object must be removed before the new one is created, which is why ResetData calls
    /// UnregisterUpdateHandlers first.
    /// </summary>
    public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
    /// <summary>
    /// Holds the TableFenrarix row matched to the current tabletran row, or zeros and empty strings
    /// when the lookup finds no row.
    /// </summary>
    public LannoDex.TableFenrarix tableFenrarixLink18 = new LannoDex.TableFenrarix();

    /// <summary>
    /// Created in Run and null before that. BindControls tests for null; the other members assume
    /// Run has already created it.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Filled by RegisterFields; exposes by name each tabletran and tableFenrarixLink18 field
    /// listed in InitDatabase's SetFields calls, plus the three v_ values.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    /// <summary>
    /// Set by InitDatabase and cleared by ResetData; DataInitialize returns false for every row
    /// while it is null.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetabletran;
    /// <summary>
    /// Obtained in InitDatabase with no parameters; the four key values are supplied per row before
    /// ReinitSource.
    /// </summary>
    private KMPRuntime.Database.DataEngine DataSource18tableFenrarix;

    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelL_p;
    public KMPRuntime.UI.WideLabel LabelSymbol_asorymentu;
    public KMPRuntime.UI.WideLabel LabelMiara;
    public KMPRuntime.UI.WideLabel LabelIlosc;
    public KMPRuntime.UI.WideLabel LabelCena;
    public KMPRuntime.UI.WideLabel LabelWartosc;
    /// <summary>
    /// Table control that holds the row position; ProcessKeys moves and refreshes it, ResetData
    /// resets it, and InitializeForm loads, initialises and fetches it.
    /// </summary>
    private X_TRAN_ZW_WartTable TableX_TRAN_ZW_Wart;
    public KMPRuntime.UI.TextEditor Editv_lp;
    public KMPRuntime.UI.TextEditor Editv_Asortyment;
    public KMPRuntime.UI.TextEditor Editv_dluga_linia;
    public KMPRuntime.UI.WideLabel LabelR;
    public KMPRuntime.UI.WideLabel Labelazem;
    public KMPRuntime.UI.WideLabel LabelZWROT;
    public KMPRuntime.UI.WideLabel LabelZak_;
    public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z;
    public KMPRuntime.UI.WideLabel LabelMag_;
    public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m;
    public KMPRuntime.UI.WideLabel LabelDok_;
    public KMPRuntime.UI.TextEditor Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d;
    public KMPRuntime.UI.WideLabel LabelNr;
    public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d;
    public KMPRuntime.UI.WideLabel LabelData;
    public KMPRuntime.UI.DateEditor Editparent_parent_parent_tableDokoperLink29_DzWyst;
    public KMPRuntime.UI.WideLabel LabelMPK;
    public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoperLink29_MPK1_Konto;
    public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoperLink29_MPK2_Konto;
    public KMPRuntime.UI.NumberEditor Editparent_parent_parent_tableDokoperLink29_MPK3_Konto;
    public KMPRuntime.UI.WideLabel LabelJedn_wyceny;
    public KMPRuntime.UI.NumberEditor Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia;
    public KMPRuntime.UI.WideLabel LabelStan_kart_mag_;
    public KMPRuntime.UI.NumberEditor EdittableFenrarixLink18_IBZOO_ilosc;
    public KMPRuntime.UI.WideLabel Labeldo_dyspoz_;
    /// <summary>
    /// Displays a quantity computed in BindControls rather than a stored field, so its Validated
    /// handler has nothing to write back.
    /// </summary>
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelDyspoz_przych_;
    public KMPRuntime.UI.NumberEditor EdittableFenrarixLink18_IxvaRaP_ilosc;
    public KMPRuntime.UI.WideLabel LabelDysp_przych_;
    public KMPRuntime.UI.NumberEditor EdittableFenrarixLink18_IxvaRaR_ilosc;
    public KMPRuntime.UI.WideLabel LabelNazwa;
    public KMPRuntime.UI.TextEditor EdittableFenrarixLink18_NaMat_NZ_asortymentu;
    public KMPRuntime.UI.WideLabel LabelGrupa;
    public KMPRuntime.UI.TextEditor EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z;
    public KMPRuntime.UI.WideLabel LabelRodzaj;
    public KMPRuntime.UI.TextEditor Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen;
    /// <summary>
    /// Off-screen park controls at tab indices 0 and 31: ResetData shows recordInitControl and
    /// RowInitialize hides it, ProcessKeys passes it to CanAcceptKeys, and focus reaching
    /// recordFinalizeControl's tab index makes PerformGUI move focus on.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Rebuilds v_lp from the line number. The explicit BindControls also repaints when v_lp itself
    /// did not change, which matters because the editor colours compare LpDow.Nr_kolejny directly
    /// with the parent's current line.
    /// </summary>
    private void Update_LpDowTabletran(object sender, EventArgs e)
    {
        v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
        BindControls();
    }

    /// <summary>
    /// A new symbol changes the TableFenrarix lookup key, so the matching row is fetched again
    /// before the editors are repainted.
    /// </summary>
    private void Update_FenviVoTabletran(object sender, EventArgs e)
    {
        // With parent.parent.tableParEmatLink17.MetodyWyc equal to 1 the text is the trimmed
        // symbol followed by wyroznik_ceny_Z formatted with "#2P0Z0"; with any other value, such
        // as 0, it is the trimmed symbol alone, so a WyrCen change alters the text only in the
        // first case.
        v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        LoadTableRow18tableFenrarix();
        BindControls();
    }

    /// <summary>
    /// Repeats Update_FenviVoTabletran, since WyrCen is part of both the v_Asortyment text and the
    /// TableFenrarix filter and a change must refresh both.
    /// </summary>
    private void Update_WyrCenTabletran(object sender, EventArgs e)
    {
        v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
        LoadTableRow18tableFenrarix();
        BindControls();
    }

    /// <summary>
    /// The Ilo, CenaEw and WarEw handlers share one expression, so a change to any one of the three
    /// rebuilds the whole line from all three current values plus the unit.
    /// </summary>
    private void Update_IloTabletran(object sender, EventArgs e)
    {
        // The unit is read from parent.parent.tableFenterenLink26.Jemi1, not from tabletran, so a
        // change there shows only after one of these three fields changes or DataInitialize
        // rebuilds the text.
        v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
        BindControls();
    }

    /// <summary>
    /// Same expression as Update_IloTabletran; the three handlers and both branches of
    /// DataInitialize have to produce identical text.
    /// </summary>
    private void Update_CenaEwTabletran(object sender, EventArgs e)
    {
        v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
        BindControls();
    }

    /// <summary>
    /// Same expression as Update_IloTabletran, triggered by a change of the stored value.
    /// </summary>
    private void Update_WarEwTabletran(object sender, EventArgs e)
    {
        v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
        BindControls();
    }

    /// <summary>
    /// Requeries TableFenrarix for the current line and copies the first matching row into
    /// tableFenrarixLink18. While DataSource18tableFenrarix is null, before InitDatabase or after
    /// ResetData, nothing runs and the previous values stay in place.
    /// </summary>
    private void LoadTableRow18tableFenrarix()
    {
        if (DataSource18tableFenrarix != null)
        {
            // SyZak and SyMag come from the program three levels up, not from the tabletran row,
            // while FenviVo and WyrCen come from the row. Each Min and Max pair gets the same
            // value, and the filter set in InitDatabase names only the Min parameters, so all four
            // keys must match exactly.
            DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
            DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
            DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
            DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
            DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
            DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
            DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
            // Called once, after all eight parameters have been added.
            DataSource18tableFenrarix.ReinitSource();
        }
        // The second null test repeats the first, so with a null source neither the query nor the
        // read runs.
        if (DataSource18tableFenrarix != null)
        {
            // Only row 0 is read; if several rows share the four keys, the one first in the key-1
            // order set in InitDatabase is used.
            if (DataSource18tableFenrarix.HasRow(0))
            {
                DataRowView row18tableFenrarix = DataSource18tableFenrarix.ReadRow(0);
                tableFenrarixLink18.ReadIdentity(row18tableFenrarix);
                tableFenrarixLink18.ReadSyZak(row18tableFenrarix);
                tableFenrarixLink18.ReadSyMag(row18tableFenrarix);
                tableFenrarixLink18.ReadFenviVo(row18tableFenrarix);
                tableFenrarixLink18.ReadWyrCen(row18tableFenrarix);
                tableFenrarixLink18.ReadIBZOO(row18tableFenrarix);
                tableFenrarixLink18.ReadIxvaRaP(row18tableFenrarix);
                tableFenrarixLink18.ReadIxvaRaR(row18tableFenrarix);
                tableFenrarixLink18.ReadNaMat(row18tableFenrarix);
                tableFenrarixLink18.ReadSyGrup(row18tableFenrarix);

            }
            else
            {
                // With no match every field is set to 0 or the empty string, so BindControls shows
                // blanks and a computed 0 in EditEmpty_Name instead of data left over from the
                // previous line.
                tableFenrarixLink18.ResetIdentity();
                tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
                tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
                tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
                tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
                tableFenrarixLink18.IBZOO.ilosc = 0;
                tableFenrarixLink18.IxvaRaP.ilosc = 0;
                tableFenrarixLink18.IxvaRaR.ilosc = 0;
                tableFenrarixLink18.NaMat.NZ_asortymentu = "";
                tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
            }
        }

    }

    /// <summary>
    /// Ties each field event of both record objects, plus the three v_ events, to repaint logic.
    /// LpDow, FenviVo, WyrCen, Ilo, CenaEw and WarEw go to Update_ handlers that rebuild derived
    /// text first; all other fields go straight to BindControls. Calling this twice without
    /// UnregisterUpdateHandlers in between attaches each handler twice, so every Update_ handler
    /// and BindControls would then run twice per change.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
        tabletran.Rok.eventUpdate_Rok += new EventHandler(this.BindControls);
        tabletran.eventUpdate_Mies += new EventHandler(this.BindControls);
        tabletran.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
        tabletran.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(this.BindControls);
        tabletran.NrDok.eventUpdate_NR_dokumentu += new EventHandler(this.BindControls);
        tabletran.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.Update_LpDowTabletran);
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTabletran);
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTabletran);
        tabletran.Ilo.eventUpdate_ilosc += new EventHandler(this.Update_IloTabletran);
        tabletran.CenaEw.eventUpdate_Cena += new EventHandler(this.Update_CenaEwTabletran);
        tabletran.WarEw.eventUpdate_wartosc += new EventHandler(this.Update_WarEwTabletran);
        eventUpdate_v_lp += new EventHandler(this.BindControls);
        eventUpdate_v_Asortyment += new EventHandler(this.BindControls);
        eventUpdate_v_dluga_linia += new EventHandler(this.BindControls);
        tableFenrarixLink18.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
        tableFenrarixLink18.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
        tableFenrarixLink18.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
        tableFenrarixLink18.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
        tableFenrarixLink18.IBZOO.eventUpdate_ilosc += new EventHandler(this.BindControls);
        tableFenrarixLink18.IxvaRaP.eventUpdate_ilosc += new EventHandler(this.BindControls);
        tableFenrarixLink18.IxvaRaR.eventUpdate_ilosc += new EventHandler(this.BindControls);
        tableFenrarixLink18.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
        tableFenrarixLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);

    }

    /// <summary>
    /// Mirror of RegisterUpdateHandlers. Each removal builds a new delegate for the same target and
    /// method, which C# delegate equality matches to the one added. The two lists must stay
    /// identical; an entry missing here leaves the replaced record object holding a reference to
    /// this form after ResetData.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
        tabletran.Rok.eventUpdate_Rok -= new EventHandler(this.BindControls);
        tabletran.eventUpdate_Mies -= new EventHandler(this.BindControls);
        tabletran.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
        tabletran.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
        tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(this.BindControls);
        tabletran.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(this.BindControls);
        tabletran.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_LpDowTabletran);
        tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTabletran);
        tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTabletran);
        tabletran.Ilo.eventUpdate_ilosc -= new EventHandler(this.Update_IloTabletran);
        tabletran.CenaEw.eventUpdate_Cena -= new EventHandler(this.Update_CenaEwTabletran);
        tabletran.WarEw.eventUpdate_wartosc -= new EventHandler(this.Update_WarEwTabletran);
        eventUpdate_v_lp -= new EventHandler(this.BindControls);
        eventUpdate_v_Asortyment -= new EventHandler(this.BindControls);
        eventUpdate_v_dluga_linia -= new EventHandler(this.BindControls);
        tableFenrarixLink18.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
        tableFenrarixLink18.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
        tableFenrarixLink18.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
        tableFenrarixLink18.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
        tableFenrarixLink18.IBZOO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
        tableFenrarixLink18.IxvaRaP.eventUpdate_ilosc -= new EventHandler(this.BindControls);
        tableFenrarixLink18.IxvaRaR.eventUpdate_ilosc -= new EventHandler(this.BindControls);
        tableFenrarixLink18.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
        tableFenrarixLink18.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
    }

    /// <summary>
    /// Creates a new FieldStack on every call, so the call in ResetData drops registrations that
    /// pointed at the replaced record objects. Each v_ entry passes four accessors: a getter, a
    /// property setter that normalises, marks dirty and raises the event, a raw setter that writes
    /// the backing field with none of that, and the dirty flag getter.
    /// </summary>
    private void RegisterFields()
    {
        reflect = new KMPRuntime.Lang.FieldStack(this, false);
        tabletran.RegisterRok(reflect);
        tabletran.RegisterMies(reflect);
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
        // The registered names use a hyphen, and a space for v_dluga_linia, where the property
        // names use underscores; lookups through reflect must use these exact strings.
        reflect.Register("v-lp", null, typeof(string), () => { return v_lp; }, val => { v_lp = (string)val; }, val => { field_v_lp = (string)val; }, () => { return isDirty_v_lp; });
        reflect.Register("v-Asortyment", null, typeof(string), () => { return v_Asortyment; }, val => { v_Asortyment = (string)val; }, val => { field_v_Asortyment = (string)val; }, () => { return isDirty_v_Asortyment; });
        reflect.Register("v-dluga linia", null, typeof(string), () => { return v_dluga_linia; }, val => { v_dluga_linia = (string)val; }, val => { field_v_dluga_linia = (string)val; }, () => { return isDirty_v_dluga_linia; });
        tableFenrarixLink18.RegisterSyZak(reflect);
        tableFenrarixLink18.RegisterSyMag(reflect);
        tableFenrarixLink18.RegisterFenviVo(reflect);
        tableFenrarixLink18.RegisterWyrCen(reflect);
        tableFenrarixLink18.RegisterIBZOO(reflect);
        tableFenrarixLink18.RegisterIxvaRaP(reflect);
        tableFenrarixLink18.RegisterIxvaRaR(reflect);
        tableFenrarixLink18.RegisterNaMat(reflect);
        tableFenrarixLink18.RegisterSyGrup(reflect);
    }

    /// <summary>
    /// Resets <c>IsDirty</c> flag to <c>false</c> for every record class field.
    /// </summary>

    private void ResetDirty()
    {
        // Clears the three local flags and then both record objects. RowLoadData calls this right
        // after a load, so values just read from the database do not count as user edits.
        isDirty_v_lp = false;
        isDirty_v_Asortyment = false;
        isDirty_v_dluga_linia = false;
        tabletran.ResetDirty();
        tableFenrarixLink18.ResetDirty();
    }

    /// <summary>
    /// Returns true if at least one of the record fields has been modified.
    /// </summary>

    private bool IsDirty()
    {
        // Because of ||, evaluation stops at the first true flag, so the record objects' IsDirty
        // methods are not called once a v_ flag is set. Terminate and RowLoadData use the result
        // to decide whether RowFinalize has to save the row.
        bool dirty = false;
        dirty = dirty || isDirty_v_lp;
        dirty = dirty || isDirty_v_Asortyment;
        dirty = dirty || isDirty_v_dluga_linia;
        dirty = dirty || tabletran.IsDirty();
        dirty = dirty || tableFenrarixLink18.IsDirty();
        return dirty;
    }

    /// <summary>
    /// Returns existing program instance or instantiates a new one.
    /// </summary>
    /// <param name="parentControl">the parent control of the program</param>
    /// <returns>a child form of the program</returns>

    public static X_TRAN_ZW_Wart Provide( KOPIA_Odswiez parentControl )
    {
        // A new form is built when there is none, when Runtime.CheckParent returns true for the
        // stored and requested parents, or when the stored form is hidden. A still-visible old
        // form is closed first; its OnClosed clears singleton before the new form is assigned.
        if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
        {
            // The old form is closed only if visible; a hidden one is simply dropped and replaced.
            if (singleton != null && singleton.Visible)
            {
                singleton.Close();
            }
            singleton = new X_TRAN_ZW_Wart(parentControl);
        }
        else
        {
            // Reuse path: the visible form is enabled again, pointed at the new parent and wiped
            // by ResetData, so no values from the previous use remain in its record objects or v_
            // fields.
            singleton.Enabled = true;
            singleton.parent = parentControl;
            singleton.ResetData();
        }
        return singleton;
    }

    /// <summary>
    /// Order matters here: handlers are detached from the old record objects before those are
    /// replaced, both data sources are dropped so InitDatabase has to run again before rows can
    /// load, and handlers and reflect registrations are rebuilt only after the new objects exist.
    /// recordInitControl is shown again until RowInitialize hides it for the next loaded row.
    /// </summary>
    private void ResetData()
    {
        recordInitControl.Visible = true;

        UnregisterUpdateHandlers();
        tabletran = new LannoDex.Tabletran();
        tableFenrarixLink18 = new LannoDex.TableFenrarix();
        // Backing fields are reset directly rather than through the setters, so the blanks raise
        // no update event and set no dirty flag.
        field_v_lp = Language.ZeroStr("", format_v_lp);
        field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
        field_v_dluga_linia = Language.ZeroStr("", format_v_dluga_linia);
        // With both sources null, DataInitialize returns false for every row and
        // LoadTableRow18tableFenrarix does nothing until InitDatabase recreates them.
        DataSourcetabletran = null;
        DataSource18tableFenrarix = null;
        ResetDirty();
        // Re-links the table control to this form and resets it before handlers and fields are
        // registered again.
        TableX_TRAN_ZW_Wart.parentTask = this;
        TableX_TRAN_ZW_Wart.ResetData();
        RegisterUpdateHandlers();
        RegisterFields();
    }

    //Task termination method

    public virtual void TaskFinalize()
    {
        // A second call finds IsActive already false and returns without doing anything.
        if (!executionControl.IsActive)
            return;
        executionControl.IsActive = false;
    }

    /// <summary>
    /// Event handler called when navigating to a new file record.
    /// </summary>

    public virtual void RowInitialize()
    {
        // Hides the init park control, clears FinalizeRecord so the next RowFinalize will save
        // again, and then drains queued keys with ProcessKeys(true), which may send unhandled keys
        // back to the window.
        recordInitControl.Visible = false;
        executionControl.FinalizeRecord = false;
        ProcessKeys(true);
    }

    /// <summary>
    /// Event handler called when navigating outside of a file record.
    /// </summary>

    public virtual void RowFinalize()
    {
        // FinalizeRecord stops a second save for the same row until RowInitialize clears it.
        // Queued keys are processed before the save, so their actions still apply to the row that
        // is loaded.
        if (executionControl.FinalizeRecord)
            return;
        executionControl.FinalizeRecord = true;
        ProcessKeys(true);

        // In update mode both records are written with Update; in create mode tabletran is
        // inserted while tableFenrarixLink18 is still written with Update.
        if (executionControl.IsUpdateMode)
        {
            tabletran.Update();
            tableFenrarixLink18.Update();
        }

        if (executionControl.IsCreateMode)
        {
            tabletran.Insert();
            tableFenrarixLink18.Update();
        }
    }

    /// <summary>
    /// Rebuilds both queries from scratch. ProcessKeys calls this again on cancel and view-refresh
    /// events, so the tabletran source always reflects the parent's RET_ values as they are at that
    /// moment.
    /// </summary>
    private void InitDatabase()
    {
        tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw");
        tabletran.CreateTable();
        // Rok, Mies, SyZak, SyMag and NrDok must equal their Min parameters; the SyDok comparison
        // is applied only when @SyDokMinOption is not 1, since a value of 1 makes that clause true
        // for every row.
        tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
        // ExecutionControl's custom sort replaces key 1 whenever IsCustomSort is set.
        tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
        DataSourcetabletran = tabletran.GetSource();
        // If GetSource returns null no parameters are added, and DataInitialize later returns
        // false for every row.
        if (DataSourcetabletran != null)
        {
            DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.parent.RET_Rok_Z.Rok));
            DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.parent.RET_Rok_Z.Rok));
            DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.parent.RET_Mc_Z.Miesiac));
            DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.parent.RET_Mc_Z.Miesiac));
            DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
            DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
            DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
            // SyDok is added with AddOption rather than AddQuery, and it is the only key whose
            // clause the filter can bypass through its Option parameter.
            DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
            DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.parent.RET_SyDok_Z.SY_dokumentu_Z));
            DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.parent.RET_NrDok_Z.NR_dokumentu));
            DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.parent.RET_NrDok_Z.NR_dokumentu));
            DataSourcetabletran.InitSource();
        }
        tableFenrarixLink18.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,NaMat,SyGrup");
        tableFenrarixLink18.CreateTable();
        // Exact match on four keys; ordering by key 1 decides which row becomes row 0 when several
        // rows match.
        tableFenrarixLink18.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableFenrarixLink18.SetOrder(tableFenrarixLink18.GetKey(1, true));
        // The stock-card source is only created here. Its parameters are set per line in
        // DataInitialize and LoadTableRow18tableFenrarix.
        DataSource18tableFenrarix = tableFenrarixLink18.GetSource();
    }

    public virtual void Run()
    {
        // executionControl is created before anything else because BindControls, ProcessKeys and
        // every Enter and Validated handler read it. The flow, init and terminate callbacks are
        // handed over, and update handlers attached, before ShowDialog, so field changes made
        // during InitializeForm already reach BindControls.
        executionControl = new ExecutionControl('M', true, false, true, false);
        executionControl.Flow = PerformGUI;
        executionControl.FormInitMethod = this.InitializeForm;
        executionControl.TerminateMethod = this.Terminate;
        RegisterUpdateHandlers();
        executionControl.ShowDialog(this);
    }

    public virtual void Terminate()
    {
        // IsTerminating makes the body run once: OnClosed, key events and failed refreshes can all
        // call Terminate, and nested calls return at once.
        if (executionControl.IsTerminating)
            return;

        executionControl.IsTerminating = true;
        // A dirty row that is being edited is saved before shutdown; a clean one is left
        // untouched.
        if (executionControl.IsEditing && IsDirty())
        {
            RowFinalize();
        }
        TaskFinalize();
        // Child programs are terminated only after this form has finalised its own row and task.
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
        // The table control's handlers are detached before this form's own, as the last steps of
        // shutdown.
        TableX_TRAN_ZW_Wart.UnregisterUpdateHandlers();
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
    }

    protected override void OnClosed(EventArgs e)
    {
        // singleton is cleared first so Provide never returns this closed form, and IsOnClosed is
        // set before Terminate so CloseForm, reached from here, does not call Close again. Focus
        // then goes back through Runtime.FocusParent before the base class finishes closing.
        singleton = null;
        executionControl.IsOnClosed = true;
        Terminate();
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }

    public virtual void CloseForm()
    {
        // Children are closed before this form; the form closes itself only if it is visible and
        // not already inside OnClosed, so calling CloseForm on the closing path does not recurse.
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        if (Visible && !executionControl.IsOnClosed)
            Close();
    }

    private void X_TRAN_ZW_Wart_Click(object sender, EventArgs e)
    {
        // Clicks on the form background only matter while the task is active, in which case focus
        // is returned to executionControl's current control.
        if (executionControl.IsActive)
            executionControl.FocusCurrent();
    }

    private void X_TRAN_ZW_Wart_Activated(object sender, EventArgs e)
    {
        // Only an inactive task is reinitialised on activation; activating a running one changes
        // nothing.
        if (!executionControl.IsActive)
            executionControl.ReinitDialog(this);
    }

    public virtual bool RowLoadData(int RowNumber)
    {
        // Keys stay disabled for the whole load and are re-enabled on both exit paths. A dirty row
        // is saved first, but only when a row was loaded before, that is when CurrentDataRow is
        // not -1.
        executionControl.DisableKeys = true;
        if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
        {
            RowFinalize();
        }
        // Binding is off while DataInitialize fills the records, so any event that reaches
        // BindControls during the load returns at once. CurrentDataRow is updated even when the
        // load fails.
        executionControl.BindControls = false;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        // parent.v_tab false is treated as find mode: the row is loaded but not initialised, and
        // the method reports false.
        bool FindMode = !parent.v_tab;
        executionControl.BindControls = true;
        // Success path: repaint, clear dirty flags so loaded values are not treated as edits,
        // re-enable keys, run RowInitialize, which may process queued keys, and repaint again to
        // show whatever those keys changed.
        if (result && !FindMode)
        {
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            RowInitialize();
            BindControls();
            return true;
        }
        // Failure or find mode: the dirty flags are still cleared, so an empty or unread row does
        // not trigger RowFinalize on the next move.
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }

    // Record is initialized with file data.

    public virtual bool DataInitialize(int RowNumber)
    {
        // Handlers stay detached for the whole load so the field reads do not run the Update_
        // handlers and the TableFenrarix query once per field; every return path re-attaches them
        // before leaving.
        UnregisterUpdateHandlers();

        // The blank-record branch is taken only in create mode with row 0. For example, create
        // mode with RowNumber 0 builds a blank record, create mode with RowNumber 2 reads row 2,
        // and any other mode always reads from the database.
        if (!executionControl.IsCreateMode || RowNumber != 0)
        {
            // Identities are reset before reading, so after a failed read the records carry no
            // identity from the previous row, although their field values are left as they were.
            tabletran.ResetIdentity();
            tableFenrarixLink18.ResetIdentity();
            // Both early returns re-attach the handlers that were detached above and report false.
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
            // Fields are read after the identity; the v_ values below depend on LpDow, FenviVo,
            // WyrCen, Ilo, CenaEw and WarEw, so they must be built after these reads.
            DataRowView rowtabletran = DataSourcetabletran.ReadRow(RowNumber);
            tabletran.ReadIdentity(rowtabletran);
            tabletran.ReadRok(rowtabletran);
            tabletran.ReadMies(rowtabletran);
            tabletran.ReadSyZak(rowtabletran);
            tabletran.ReadSyMag(rowtabletran);
            tabletran.ReadSyDok(rowtabletran);
            tabletran.ReadNrDok(rowtabletran);
            tabletran.ReadLpDow(rowtabletran);
            tabletran.ReadFenviVo(rowtabletran);
            tabletran.ReadWyrCen(rowtabletran);
            tabletran.ReadIlo(rowtabletran);
            tabletran.ReadCenaEw(rowtabletran);
            tabletran.ReadWarEw(rowtabletran);
            // Recomputed by hand because the LpDow, FenviVo, WyrCen, Ilo, CenaEw and WarEw handlers
            // are detached at this point. This must stay the same as the expressions in the
            // Update_ handlers.
            v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
            v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
            // Same stock-card lookup as LoadTableRow18tableFenrarix. A change to one must be made to
            // both.
            if (DataSource18tableFenrarix != null)
            {
                // Runs after the v_ values and uses this row's FenviVo and WyrCen. When
                // DataSource18tableFenrarix is null, tableFenrarixLink18 keeps its reset identity
                // but its previous field values.
                DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource18tableFenrarix.ReinitSource();
            }
            if (DataSource18tableFenrarix != null)
            {
                // Row 0 or nothing, exactly as in LoadTableRow18tableFenrarix.
                if (DataSource18tableFenrarix.HasRow(0))
                {
                    DataRowView row18tableFenrarix = DataSource18tableFenrarix.ReadRow(0);
                    tableFenrarixLink18.ReadIdentity(row18tableFenrarix);
                    tableFenrarixLink18.ReadSyZak(row18tableFenrarix);
                    tableFenrarixLink18.ReadSyMag(row18tableFenrarix);
                    tableFenrarixLink18.ReadFenviVo(row18tableFenrarix);
                    tableFenrarixLink18.ReadWyrCen(row18tableFenrarix);
                    tableFenrarixLink18.ReadIBZOO(row18tableFenrarix);
                    tableFenrarixLink18.ReadIxvaRaP(row18tableFenrarix);
                    tableFenrarixLink18.ReadIxvaRaR(row18tableFenrarix);
                    tableFenrarixLink18.ReadNaMat(row18tableFenrarix);
                    tableFenrarixLink18.ReadSyGrup(row18tableFenrarix);
                }
                else
                {
                    tableFenrarixLink18.ResetIdentity();
                    tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink18.IBZOO.ilosc = 0;
                    tableFenrarixLink18.IxvaRaP.ilosc = 0;
                    tableFenrarixLink18.IxvaRaR.ilosc = 0;
                    tableFenrarixLink18.NaMat.NZ_asortymentu = "";
                    tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
                }
            }
        }
        else
        {
            // Blank record: each tabletran field is set to 0 or the empty string through its
            // setter while handlers are detached, so nothing is recomputed until the lines below
            // do it explicitly.
            tabletran.ResetIdentity();
            tableFenrarixLink18.ResetIdentity();
            tabletran.Rok.Rok = 0;
            tabletran.Mies = 0;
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
            // With Nr_kolejny 0, an empty symbol and zero amounts, the v_ values are built from
            // blanks, while v_dluga_linia still carries the unit read from the parent chain.
            v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
            v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0") : "");
            v_dluga_linia = Language.ToOldChar(128) + parent.parent.tableFenterenLink26.Jemi1.Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
            // The lookup still runs, with an empty FenviVo and WyrCen 0 but with SyZak and SyMag
            // taken from the parent chain; when no TableFenrarix row has those keys, the else
            // branch clears tableFenrarixLink18.
            if (DataSource18tableFenrarix != null)
            {
                DataSource18tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink18.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource18tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink18.PrepareSyZak(parent.parent.parent.RET_Zakl_Z.SY_zakladu_Z));
                DataSource18tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink18.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource18tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink18.PrepareSyMag(parent.parent.parent.RET_Mag_Z.SY_magazynu_Z));
                DataSource18tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource18tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                DataSource18tableFenrarix.ReinitSource();
            }
            if (DataSource18tableFenrarix != null)
            {
                if (DataSource18tableFenrarix.HasRow(0))
                {
                    DataRowView row18tableFenrarix = DataSource18tableFenrarix.ReadRow(0);
                    tableFenrarixLink18.ReadIdentity(row18tableFenrarix);
                    tableFenrarixLink18.ReadSyZak(row18tableFenrarix);
                    tableFenrarixLink18.ReadSyMag(row18tableFenrarix);
                    tableFenrarixLink18.ReadFenviVo(row18tableFenrarix);
                    tableFenrarixLink18.ReadWyrCen(row18tableFenrarix);
                    tableFenrarixLink18.ReadIBZOO(row18tableFenrarix);
                    tableFenrarixLink18.ReadIxvaRaP(row18tableFenrarix);
                    tableFenrarixLink18.ReadIxvaRaR(row18tableFenrarix);
                    tableFenrarixLink18.ReadNaMat(row18tableFenrarix);
                    tableFenrarixLink18.ReadSyGrup(row18tableFenrarix);
                }
                else
                {
                    tableFenrarixLink18.ResetIdentity();
                    tableFenrarixLink18.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink18.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink18.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink18.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink18.IBZOO.ilosc = 0;
                    tableFenrarixLink18.IxvaRaP.ilosc = 0;
                    tableFenrarixLink18.IxvaRaR.ilosc = 0;
                    tableFenrarixLink18.NaMat.NZ_asortymentu = "";
                    tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = "";
                }
            }
        }
        // Handlers are re-attached only after every field and derived value is set; true is
        // returned for a read row and for a blank record alike.
        RegisterUpdateHandlers();
        return true;
    }

    /// <summary>
    /// Consumes at most one queued key per call and then calls itself for the next, so the whole
    /// buffer is drained. The recursion ends with false when the buffer is empty or keys cannot be
    /// accepted, and with true when a next-field key moves to the next row.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
        try
        {
            // Child programs get the first chance at the buffer before this form checks it.
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            // When this form cannot accept keys, the queued keys are discarded rather than kept
            // for later.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
                Keyboard.KeyClear();
                return false;
            }
            // DisableKeys is on while one key is handled and is reset in finally, even if a
            // handler throws.
            executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer return without removing anything.
            string key = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // Setting key to null marks a key as handled; the send-back at the end skips null
            // keys, so a handled key is never sent on.
            if (Main_Program.Main_Program.This.ProcessKeys(key, this))
            {
                key = null;
            }
            // Close and exit events both terminate the task.
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                Terminate();
                key = null;
            }
            // Cancel and view refresh both rebuild the queries with InitDatabase and refresh the
            // table, terminating when ViewRefresh reports failure.
            if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
            {
                InitDatabase();
                if (!TableX_TRAN_ZW_Wart.ViewRefresh())
                    Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                Terminate();
                key = null;
            }
            // Row and screen navigation events are forwarded to the table control's matching move.
            if (Keyboard.IsEventKey(key, EventDefs.EventNextRow))
            {
                TableX_TRAN_ZW_Wart.NextRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextScreen))
            {
                TableX_TRAN_ZW_Wart.NextScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventEndTable))
            {
                TableX_TRAN_ZW_Wart.LastRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousRow))
            {
                TableX_TRAN_ZW_Wart.PreviousRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousScreen))
            {
                TableX_TRAN_ZW_Wart.PreviousScreen();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventBeginTable))
            {
                TableX_TRAN_ZW_Wart.FirstRow();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventLocateaRecord))
            {
                // A successful search queues EventViewRefresh and processes keys, so a view
                // refresh follows through the key loop; a failed search does nothing further.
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
            if (Keyboard.IsEventKey(key, EventDefs.EventDeleteLine))
            {
                // Deletion needs update mode and a confirmation from UserMessages.AskDelete; only
                // tabletran is deleted, then a view refresh is queued.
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
                if (!TableX_TRAN_ZW_Wart.ViewRefresh())
                    Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
            {
                // Previous field: when the active control does not take the key itself, a
                // Shift+Tab is sent to move focus back.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    Keyboard.SendShiftTabKey();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
            {
                // Next field on a control that does not take the key moves to the next table row
                // and returns true at once, leaving any further queued keys for a later call.
                if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                {
                    TableX_TRAN_ZW_Wart.NextRow();
                    return true;
                }
                key = null;
            }
            // Unhandled keys go to GlobalEventHandler; whatever it returns is sent back to the
            // window only when sendKeyBack is true, which ProcessCmdKey and KeyDown do not
            // request.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
        }
        finally
        {
            executionControl.DisableKeys = false;
        }
        // Reached only after a key was taken from the buffer; the recursive call handles the next
        // queued key.
        ProcessKeys(sendKeyBack);
        return false;
    }

    /// <summary>
    /// Event handler called when the form is being created.
    /// </summary>

    private void InitializeForm()
    {
        // LoadData's result is not checked; InitializeTable and FetchData are chained with &&, so
        // FetchData is skipped when InitializeTable fails. The flow is executed and controls are
        // bound even on failure, and termination comes last.
        bool success = true;

        InitDatabase();
        TableX_TRAN_ZW_Wart.LoadData();
        success = success && TableX_TRAN_ZW_Wart.InitializeTable(true);
        success = success && TableX_TRAN_ZW_Wart.FetchData();

        // The flow starts at the active control with no previous control.
        executionControl.ExecuteFlow(this, null, this.ActiveControl);
        BindControls();

        if (!success)
        {
            Terminate();
        }
    }
    private void X_TRAN_ZW_Wart_Shown(object sender, EventArgs e)
    {
    }
    
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
        // Only focus arriving at recordFinalizeControl, tab index 31, triggers work:
        // SelectNextControl moves focus on with wrapping enabled. The inner PerformGUI(0, ...)
        // call does nothing unless recordFinalizeControl's TabIndex is 0.
        if (tabIndex == recordFinalizeControl.TabIndex)
        {
            PerformGUI(0, true, true);
            this.SelectNextControl(this, true, true, true, true);
        }
        return true;
    }

    private void X_TRAN_ZW_Wart_KeyDown(object sender, KeyEventArgs e)
    {
        // KeyPreview is set on the form, so this runs before the focused control sees the key; the
        // key is queued and handled without sending unhandled keys back.
        Keyboard.KeyPut( e.KeyData );
        ProcessKeys(false);
    }

    /// <summary>
    /// EventHandler-shaped adapter so field update events can be attached directly to BindControls.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
        BindControls();
    }

    private void BindControls()
    {
        // Returns early before Run creates executionControl and while RowLoadData has binding
        // switched off.
        if (executionControl == null)
        {
            return;
        }
        if (!executionControl.BindControls)
        {
            return;
        }
        
        // Colour code 42 is used for the row whose line number equals parent.parent.tabletran's
        // current line and code 2 for every other row; the same test colours all three line
        // editors.
        Editv_lp.ForeColor = AppConstants.ForeColor(tabletran.LpDow.Nr_kolejny == parent.parent.tabletran.LpDow.Nr_kolejny ? 42 : 2);
        Editv_lp.BackColor = AppConstants.BackColor(tabletran.LpDow.Nr_kolejny == parent.parent.tabletran.LpDow.Nr_kolejny ? 42 : 2);
        // Each editor's ReadOnly follows select mode.
        Editv_lp.ReadOnly = executionControl.IsSelectMode;
        string localv_lp = v_lp;
        Editv_lp.SetTextIfDifferent(localv_lp);
        // The symbol editor is enabled and reachable by Tab only when parent.v_tab is false, the
        // same condition RowLoadData treats as find mode.
        Editv_Asortyment.Enabled = !(parent.v_tab);
        Editv_Asortyment.TabStop = !(parent.v_tab);
        Editv_Asortyment.ForeColor = AppConstants.ForeColor(tabletran.LpDow.Nr_kolejny == parent.parent.tabletran.LpDow.Nr_kolejny ? 42 : 2);
        Editv_Asortyment.BackColor = AppConstants.BackColor(tabletran.LpDow.Nr_kolejny == parent.parent.tabletran.LpDow.Nr_kolejny ? 42 : 2);
        // The mask follows the same MetodyWyc test as v_Asortyment: with MetodyWyc 1 the trimmed
        // WFenviVo gets "/##" appended, the case in which the text also gets the WyrCen suffix.
        Editv_Asortyment.Mask = Strings.STrim(parent.parent.tableParEmatLink17.WFenviVo) + (parent.parent.tableParEmatLink17.MetodyWyc == 1 ? "/##" : "");
        Editv_Asortyment.ReadOnly = executionControl.IsSelectMode;
        string localv_Asortyment = v_Asortyment;
        Editv_Asortyment.SetTextIfDifferent(localv_Asortyment);
        Editv_dluga_linia.ForeColor = AppConstants.ForeColor(tabletran.LpDow.Nr_kolejny == parent.parent.tabletran.LpDow.Nr_kolejny ? 42 : 2);
        Editv_dluga_linia.BackColor = AppConstants.BackColor(tabletran.LpDow.Nr_kolejny == parent.parent.tabletran.LpDow.Nr_kolejny ? 42 : 2);
        Editv_dluga_linia.ReadOnly = executionControl.IsSelectMode;
        string localv_dluga_linia = v_dluga_linia;
        Editv_dluga_linia.SetTextIfDifferent(localv_dluga_linia);
        Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ReadOnly = executionControl.IsSelectMode;
        // Document values come from parent.parent.parent.tableDokoperLink29 and are cast to
        // decimal for the number editors; the matching Validated handlers cast them back to int.
        decimal localparent_parent_parent_tableDokoperLink29_SyZak_SY_z = (decimal)parent.parent.parent.tableDokoperLink29.SyZak.SY_zakladu_Z;
        Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.SetValueIfDifferent(localparent_parent_parent_tableDokoperLink29_SyZak_SY_z);
        Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ReadOnly = executionControl.IsSelectMode;
        decimal localparent_parent_parent_tableDokoperLink29_SyMag_SY_m = (decimal)parent.parent.parent.tableDokoperLink29.SyMag.SY_magazynu_Z;
        Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.SetValueIfDifferent(localparent_parent_parent_tableDokoperLink29_SyMag_SY_m);
        Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ReadOnly = executionControl.IsSelectMode;
        string localparent_parent_parent_tableDokoperLink29_SyDok_SY_d = parent.parent.parent.tableDokoperLink29.SyDok.SY_dokumentu_Z;
        Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.SetTextIfDifferent(localparent_parent_parent_tableDokoperLink29_SyDok_SY_d);
        Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ReadOnly = executionControl.IsSelectMode;
        decimal localparent_parent_parent_tableDokoperLink29_NrDok_NR_d = (decimal)parent.parent.parent.tableDokoperLink29.NrDok.NR_dokumentu;
        Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.SetValueIfDifferent(localparent_parent_parent_tableDokoperLink29_NrDok_NR_d);
        Editparent_parent_parent_tableDokoperLink29_DzWyst.ReadOnly = executionControl.IsSelectMode;
        DateTime localparent_parent_parent_tableDokoperLink29_DzWyst = parent.parent.parent.tableDokoperLink29.DzWyst;
        Editparent_parent_parent_tableDokoperLink29_DzWyst.SetValueIfDifferent(localparent_parent_parent_tableDokoperLink29_DzWyst);
        Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ReadOnly = executionControl.IsSelectMode;
        decimal localparent_parent_parent_tableDokoperLink29_MPK1_Konto = (decimal)parent.parent.parent.tableDokoperLink29.MPK1.Konto_synt_;
        Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.SetValueIfDifferent(localparent_parent_parent_tableDokoperLink29_MPK1_Konto);
        Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ReadOnly = executionControl.IsSelectMode;
        decimal localparent_parent_parent_tableDokoperLink29_MPK2_Konto = (decimal)parent.parent.parent.tableDokoperLink29.MPK2.Konto_subs_;
        Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.SetValueIfDifferent(localparent_parent_parent_tableDokoperLink29_MPK2_Konto);
        Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ReadOnly = executionControl.IsSelectMode;
        decimal localparent_parent_parent_tableDokoperLink29_MPK3_Konto = (decimal)parent.parent.parent.tableDokoperLink29.MPK3.Konto_anal_;
        Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.SetValueIfDifferent(localparent_parent_parent_tableDokoperLink29_MPK3_Konto);
        Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ReadOnly = executionControl.IsSelectMode;
        decimal localparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia = parent.parent.tableFenterenLink26.JeMiW.Przel_jedn_miary;
        Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.SetValueIfDifferent(localparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia);
        EdittableFenrarixLink18_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
        decimal localtableFenrarixLink18_IBZOO_ilosc = tableFenrarixLink18.IBZOO.ilosc;
        EdittableFenrarixLink18_IBZOO_ilosc.SetValueIfDifferent(localtableFenrarixLink18_IBZOO_ilosc);
        // Derived quantity IBZOO + IxvaRaP - IxvaRaR, for example 10.000 + 2.500 - 4.000 = 8.500;
        // a failed lookup zeroes all three and shows 0. It is recomputed only when BindControls
        // runs, which the update events of those three fields trigger.
        decimal localEmptyName = tableFenrarixLink18.IBZOO.ilosc + tableFenrarixLink18.IxvaRaP.ilosc - tableFenrarixLink18.IxvaRaR.ilosc;
        EditEmpty_Name.SetValueIfDifferent(localEmptyName);
        EdittableFenrarixLink18_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
        decimal localtableFenrarixLink18_IxvaRaP_ilosc = tableFenrarixLink18.IxvaRaP.ilosc;
        EdittableFenrarixLink18_IxvaRaP_ilosc.SetValueIfDifferent(localtableFenrarixLink18_IxvaRaP_ilosc);
        EdittableFenrarixLink18_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
        decimal localtableFenrarixLink18_IxvaRaR_ilosc = tableFenrarixLink18.IxvaRaR.ilosc;
        EdittableFenrarixLink18_IxvaRaR_ilosc.SetValueIfDifferent(localtableFenrarixLink18_IxvaRaR_ilosc);
        EdittableFenrarixLink18_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
        string localtableFenrarixLink18_NaMat_NZ_asortymentu = tableFenrarixLink18.NaMat.NZ_asortymentu;
        EdittableFenrarixLink18_NaMat_NZ_asortymentu.SetTextIfDifferent(localtableFenrarixLink18_NaMat_NZ_asortymentu);
        EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
        string localtableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z = tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z;
        EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(localtableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z);
        Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ReadOnly = executionControl.IsSelectMode;
        string localparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen = parent.parent.tableFenterenLink26.RoAs.SY_RD_asortymentu_Z;
        Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.SetTextIfDifferent(localparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen);
        Runtime.UpdateActiveControl(this);
    }

    /// <summary>
    /// Records the focused control and clears the status message only when focus has moved to a
    /// different control; every Enter handler in this class follows the same pattern.
    /// </summary>
    private void Editv_lp_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_lp_Validated(object sender, EventArgs e)
    {
        // Input is written back only while binding is on and the editor is enabled, editable and
        // modified by the user; the flow is executed in every case, changed or not.
        if (executionControl.BindControls && Editv_lp.Enabled && !Editv_lp.ReadOnly && Editv_lp.IsUserModified)
        {
            // Goes through the v_lp setter, so the text is normalised, marked dirty and repainted
            // through eventUpdate_v_lp.
            v_lp = Editv_lp.Text;
        }
        executionControl.PreviousControl = Editv_lp;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_Asortyment_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_Asortyment_Validated(object sender, EventArgs e)
    {
        // Editv_Asortyment is enabled only while parent.v_tab is false, so typed symbols are taken
        // back only then.
        if (executionControl.BindControls && Editv_Asortyment.Enabled && !Editv_Asortyment.ReadOnly && Editv_Asortyment.IsUserModified)
        {
            v_Asortyment = Editv_Asortyment.Text;
        }
        executionControl.PreviousControl = Editv_Asortyment;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editv_dluga_linia_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editv_dluga_linia_Validated(object sender, EventArgs e)
    {
        // Editv_dluga_linia is disabled in the designer and BindControls never enables it, so this
        // write-back is skipped while that holds.
        if (executionControl.BindControls && Editv_dluga_linia.Enabled && !Editv_dluga_linia.ReadOnly && Editv_dluga_linia.IsUserModified)
        {
            v_dluga_linia = Editv_dluga_linia.Text;
        }
        executionControl.PreviousControl = Editv_dluga_linia;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Validated(object sender, EventArgs e)
    {
        // Writes straight into the document record of the parent chain. The designer leaves this
        // editor disabled, so the branch is skipped while it stays so; the Dokoper, Fenteren and
        // Fenrarix editors below follow the same pattern.
        if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Enabled && !Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ReadOnly && Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.IsUserModified)
        {
            // The cast to int drops any fraction; the designer limits this editor to 0 through
            // 999.
            parent.parent.parent.tableDokoperLink29.SyZak.SY_zakladu_Z = (int)Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Value;
        }
        executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Enabled && !Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ReadOnly && Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.IsUserModified)
        {
            // The designer limits this editor to 0 through 99.
            parent.parent.parent.tableDokoperLink29.SyMag.SY_magazynu_Z = (int)Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Value;
        }
        executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Enabled && !Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ReadOnly && Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.IsUserModified)
        {
            parent.parent.parent.tableDokoperLink29.SyDok.SY_dokumentu_Z = Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Text;
        }
        executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Enabled && !Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ReadOnly && Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.IsUserModified)
        {
            // The designer limits this editor to 0 through 999999.
            parent.parent.parent.tableDokoperLink29.NrDok.NR_dokumentu = (int)Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Value;
        }
        executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_parent_tableDokoperLink29_DzWyst_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_parent_tableDokoperLink29_DzWyst_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_DzWyst.Enabled && !Editparent_parent_parent_tableDokoperLink29_DzWyst.ReadOnly && Editparent_parent_parent_tableDokoperLink29_DzWyst.IsUserModified)
        {
            // The DateTime value is assigned as it is, with no cast.
            parent.parent.parent.tableDokoperLink29.DzWyst = Editparent_parent_parent_tableDokoperLink29_DzWyst.Value;
        }
        executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_DzWyst;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Enabled && !Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ReadOnly && Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.IsUserModified)
        {
            // The designer limits this editor to 0 through 999.
            parent.parent.parent.tableDokoperLink29.MPK1.Konto_synt_ = (int)Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Value;
        }
        executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK1_Konto;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Enabled && !Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ReadOnly && Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.IsUserModified)
        {
            // The designer limits this editor to 0 through 9999.
            parent.parent.parent.tableDokoperLink29.MPK2.Konto_subs_ = (int)Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Value;
        }
        executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK2_Konto;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Enabled && !Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ReadOnly && Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.IsUserModified)
        {
            // The designer limits this editor to 0 through 9999999.
            parent.parent.parent.tableDokoperLink29.MPK3.Konto_anal_ = (int)Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Value;
        }
        executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK3_Konto;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Enabled && !Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ReadOnly && Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.IsUserModified)
        {
            // The decimal value is kept whole, unlike the int casts used for the document fields.
            parent.parent.tableFenterenLink26.JeMiW.Przel_jedn_miary = Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Value;
        }
        executionControl.PreviousControl = Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenrarixLink18_IBZOO_ilosc_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarixLink18_IBZOO_ilosc_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableFenrarixLink18_IBZOO_ilosc.Enabled && !EdittableFenrarixLink18_IBZOO_ilosc.ReadOnly && EdittableFenrarixLink18_IBZOO_ilosc.IsUserModified)
        {
            // Writes into tableFenrarixLink18, whose update event repaints and so also recomputes
            // the value shown in EditEmpty_Name.
            tableFenrarixLink18.IBZOO.ilosc = EdittableFenrarixLink18_IBZOO_ilosc.Value;
        }
        executionControl.PreviousControl = EdittableFenrarixLink18_IBZOO_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EditEmpty_Name_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EditEmpty_Name_Validated(object sender, EventArgs e)
    {
        // No write-back: EditEmpty_Name is computed in BindControls and is read-only in the
        // designer.
        executionControl.PreviousControl = EditEmpty_Name;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenrarixLink18_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarixLink18_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableFenrarixLink18_IxvaRaP_ilosc.Enabled && !EdittableFenrarixLink18_IxvaRaP_ilosc.ReadOnly && EdittableFenrarixLink18_IxvaRaP_ilosc.IsUserModified)
        {
            tableFenrarixLink18.IxvaRaP.ilosc = EdittableFenrarixLink18_IxvaRaP_ilosc.Value;
        }
        executionControl.PreviousControl = EdittableFenrarixLink18_IxvaRaP_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenrarixLink18_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarixLink18_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableFenrarixLink18_IxvaRaR_ilosc.Enabled && !EdittableFenrarixLink18_IxvaRaR_ilosc.ReadOnly && EdittableFenrarixLink18_IxvaRaR_ilosc.IsUserModified)
        {
            tableFenrarixLink18.IxvaRaR.ilosc = EdittableFenrarixLink18_IxvaRaR_ilosc.Value;
        }
        executionControl.PreviousControl = EdittableFenrarixLink18_IxvaRaR_ilosc;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenrarixLink18_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarixLink18_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableFenrarixLink18_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarixLink18_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarixLink18_NaMat_NZ_asortymentu.IsUserModified)
        {
            // Text goes into tableFenrarixLink18 unchanged; RowFinalize writes that record with
            // Update.
            tableFenrarixLink18.NaMat.NZ_asortymentu = EdittableFenrarixLink18_NaMat_NZ_asortymentu.Text;
        }
        executionControl.PreviousControl = EdittableFenrarixLink18_NaMat_NZ_asortymentu;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
        {
            tableFenrarixLink18.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Text;
        }
        executionControl.PreviousControl = EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen_Enter(object sender, EventArgs e)
    {
        executionControl.CurrentControl = (Control)sender;
        if (executionControl.HasControlChanged())
            FormStack.Stack.MainHandlers.SetStatusMessage("");
    }

    private void Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen_Validated(object sender, EventArgs e)
    {
        if (executionControl.BindControls && Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Enabled && !Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ReadOnly && Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.IsUserModified)
        {
            // Writes into the Fenteren record two levels up, not into either record object of this
            // form.
            parent.parent.tableFenterenLink26.RoAs.SY_RD_asortymentu_Z = Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Text;
        }
        executionControl.PreviousControl = Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }

    private void recordInitControl_Validated(object sender, EventArgs e)
    {
        // Runs the flow once when focus leaves the init park control; the PreviousControl test
        // stops a repeat while this control is still recorded as previous.
        if (executionControl.PreviousControl != sender)
        {
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }
    }

    /// <summary>
    /// No work on entry; PerformGUI reacts to this control's tab index instead.
    /// </summary>
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }

    ///<summary>
    ///Routes key event to keyboard handler.
    ///</summary>
    
    protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
    {
        // Keys marked by Keyboard.IgnoreNextKey go straight to the base class. Others are queued
        // and handled; true from ProcessKeys, given only by a next-field move to the next row,
        // ends Windows Forms processing of the key, and false passes it on to the base class.
        if(Keyboard.IgnoreNextKey(keyData))
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
        Keyboard.KeyPress( keyData );
        if (ProcessKeys(false))
            return true;
        return base.ProcessCmdKey(ref msg, keyData);
    }
    
    ///<summary>
    ///Releases resources used by the program.
    ///</summary>
    
    protected override void Dispose( bool disposing )
    {
        // components is not assigned anywhere in this class, so the null test skips its disposal
        // and only the base class disposes.
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    ///<summary>
    ///Required method for Designer support - do not modify
    ///the contents of this method with the code editor.
    ///</summary>

    private void InitializeComponent()
    {
        this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
        this.LabelL_p = new KMPRuntime.UI.WideLabel();
        this.LabelSymbol_asorymentu = new KMPRuntime.UI.WideLabel();
        this.LabelMiara = new KMPRuntime.UI.WideLabel();
        this.LabelIlosc = new KMPRuntime.UI.WideLabel();
        this.LabelCena = new KMPRuntime.UI.WideLabel();
        this.LabelWartosc = new KMPRuntime.UI.WideLabel();
        this.TableX_TRAN_ZW_Wart = new EMat.Zwroty_pozycje_AZW.X_TRAN_ZW_WartTable();
        this.Editv_lp = new KMPRuntime.UI.TextEditor();
        this.Editv_Asortyment = new KMPRuntime.UI.TextEditor();
        this.Editv_dluga_linia = new KMPRuntime.UI.TextEditor();
        this.LabelR = new KMPRuntime.UI.WideLabel();
        this.Labelazem = new KMPRuntime.UI.WideLabel();
        this.LabelZWROT = new KMPRuntime.UI.WideLabel();
        this.LabelZak_ = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z = new KMPRuntime.UI.NumberEditor();
        this.LabelMag_ = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m = new KMPRuntime.UI.NumberEditor();
        this.LabelDok_ = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d = new KMPRuntime.UI.TextEditor();
        this.LabelNr = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d = new KMPRuntime.UI.NumberEditor();
        this.LabelData = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst = new KMPRuntime.UI.DateEditor();
        this.LabelMPK = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto = new KMPRuntime.UI.NumberEditor();
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto = new KMPRuntime.UI.NumberEditor();
        this.LabelJedn_wyceny = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia = new KMPRuntime.UI.NumberEditor();
        this.LabelStan_kart_mag_ = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarixLink18_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
        this.Labeldo_dyspoz_ = new KMPRuntime.UI.WideLabel();
        this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
        this.LabelDyspoz_przych_ = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarixLink18_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
        this.LabelDysp_przych_ = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarixLink18_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
        this.LabelNazwa = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
        this.LabelGrupa = new KMPRuntime.UI.WideLabel();
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
        this.LabelRodzaj = new KMPRuntime.UI.WideLabel();
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen = new KMPRuntime.UI.TextEditor();
        this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
        this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
        this.SuspendLayout();
        // 
        // PanelEmpty_Name
        // 
        this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 200);
        this.PanelEmpty_Name.Name = "PanelEmpty_Name";
        this.PanelEmpty_Name.Size = new System.Drawing.Size(20, 135);
        this.PanelEmpty_Name.TabIndex = 0;
        this.PanelEmpty_Name.TabStop = false;
        // 
        // LabelL_p
        // 
        this.LabelL_p.AllowBreak = true;
        this.LabelL_p.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelL_p.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelL_p.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelL_p.Location = new System.Drawing.Point(0, 13);
        this.LabelL_p.Name = "LabelL_p";
        this.LabelL_p.Size = new System.Drawing.Size(24, 21);
        this.LabelL_p.TabIndex = 0;
        this.LabelL_p.TabStop = false;
        this.LabelL_p.Text = "L.p";
        // 
        // LabelSymbol_asorymentu
        // 
        this.LabelSymbol_asorymentu.AllowBreak = true;
        this.LabelSymbol_asorymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelSymbol_asorymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelSymbol_asorymentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelSymbol_asorymentu.Location = new System.Drawing.Point(70, 13);
        this.LabelSymbol_asorymentu.Name = "LabelSymbol_asorymentu";
        this.LabelSymbol_asorymentu.Size = new System.Drawing.Size(122, 21);
        this.LabelSymbol_asorymentu.TabIndex = 0;
        this.LabelSymbol_asorymentu.TabStop = false;
        this.LabelSymbol_asorymentu.Text = "Symbol asorymentu";
        // 
        // LabelMiara
        // 
        this.LabelMiara.AllowBreak = true;
        this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMiara.Location = new System.Drawing.Point(262, 13);
        this.LabelMiara.Name = "LabelMiara";
        this.LabelMiara.Size = new System.Drawing.Size(38, 21);
        this.LabelMiara.TabIndex = 0;
        this.LabelMiara.TabStop = false;
        this.LabelMiara.Text = "Miara";
        // 
        // LabelIlosc
        // 
        this.LabelIlosc.AllowBreak = true;
        this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelIlosc.Location = new System.Drawing.Point(341, 13);
        this.LabelIlosc.Name = "LabelIlosc";
        this.LabelIlosc.Size = new System.Drawing.Size(32, 21);
        this.LabelIlosc.TabIndex = 0;
        this.LabelIlosc.TabStop = false;
        this.LabelIlosc.Text = "Ilość";
        // 
        // LabelCena
        // 
        this.LabelCena.AllowBreak = true;
        this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelCena.Location = new System.Drawing.Point(455, 13);
        this.LabelCena.Name = "LabelCena";
        this.LabelCena.Size = new System.Drawing.Size(36, 21);
        this.LabelCena.TabIndex = 0;
        this.LabelCena.TabStop = false;
        this.LabelCena.Text = "Cena";
        // 
        // LabelWartosc
        // 
        this.LabelWartosc.AllowBreak = true;
        this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelWartosc.Location = new System.Drawing.Point(586, 13);
        this.LabelWartosc.Name = "LabelWartosc";
        this.LabelWartosc.Size = new System.Drawing.Size(55, 21);
        this.LabelWartosc.TabIndex = 0;
        this.LabelWartosc.TabStop = false;
        this.LabelWartosc.Text = "Wartość";
        // 
        // TableX_TRAN_ZW_Wart
        // 
        this.TableX_TRAN_ZW_Wart.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.TableX_TRAN_ZW_Wart.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
        this.TableX_TRAN_ZW_Wart.ForeColor = System.Drawing.SystemColors.WindowText;
        this.TableX_TRAN_ZW_Wart.Location = new System.Drawing.Point(19, 16);
        this.TableX_TRAN_ZW_Wart.Name = "TableX_TRAN_ZW_Wart";
        this.TableX_TRAN_ZW_Wart.Size = new System.Drawing.Size(20, 166);
        //
        // Editv_lp
        // 
        this.Editv_lp.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_lp.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_lp.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_lp.Location = new System.Drawing.Point(0, 26);
        this.Editv_lp.Mask = "XXXX";
        this.Editv_lp.Name = "Editv_lp";
        this.Editv_lp.Size = new System.Drawing.Size(35, 21);
        this.Editv_lp.TabIndex = 15;
        this.Editv_lp.TabStop = true;
        this.Editv_lp.Enter += new System.EventHandler(this.Editv_lp_Enter);
        this.Editv_lp.Validated += new System.EventHandler(this.Editv_lp_Validated);
        // 
        // Editv_Asortyment
        // 
        this.Editv_Asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_Asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_Asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_Asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_Asortyment.Location = new System.Drawing.Point(35, 26);
        this.Editv_Asortyment.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_Asortyment.Name = "Editv_Asortyment";
        this.Editv_Asortyment.Size = new System.Drawing.Size(219, 21);
        this.Editv_Asortyment.TabIndex = 16;
        this.Editv_Asortyment.TabStop = true;
        this.Editv_Asortyment.Enter += new System.EventHandler(this.Editv_Asortyment_Enter);
        this.Editv_Asortyment.Validated += new System.EventHandler(this.Editv_Asortyment_Validated);
        // 
        // Editv_dluga_linia
        // 
        this.Editv_dluga_linia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editv_dluga_linia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editv_dluga_linia.Enabled = false;
        this.Editv_dluga_linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editv_dluga_linia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editv_dluga_linia.Location = new System.Drawing.Point(254, 26);
        this.Editv_dluga_linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        this.Editv_dluga_linia.Name = "Editv_dluga_linia";
        this.Editv_dluga_linia.Size = new System.Drawing.Size(452, 21);
        this.Editv_dluga_linia.TabIndex = 17;
        this.Editv_dluga_linia.TabStop = false;
        this.Editv_dluga_linia.Enter += new System.EventHandler(this.Editv_dluga_linia_Enter);
        this.Editv_dluga_linia.Validated += new System.EventHandler(this.Editv_dluga_linia_Validated);
        // 
        // LabelR
        // 
        this.LabelR.AllowBreak = true;
        this.LabelR.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelR.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelR.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelR.Location = new System.Drawing.Point(500, 166);
        this.LabelR.Name = "LabelR";
        this.LabelR.Size = new System.Drawing.Size(15, 21);
        this.LabelR.TabIndex = 0;
        this.LabelR.TabStop = false;
        this.LabelR.Text = "R";
        // 
        // Labelazem
        // 
        this.Labelazem.AllowBreak = true;
        this.Labelazem.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labelazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labelazem.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labelazem.Location = new System.Drawing.Point(509, 166);
        this.Labelazem.Name = "Labelazem";
        this.Labelazem.Size = new System.Drawing.Size(46, 21);
        this.Labelazem.TabIndex = 0;
        this.Labelazem.TabStop = false;
        this.Labelazem.Text = "azem=";
        // 
        // LabelZWROT
        // 
        this.LabelZWROT.AllowBreak = true;
        this.LabelZWROT.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelZWROT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelZWROT.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelZWROT.Location = new System.Drawing.Point(19, 211);
        this.LabelZWROT.Name = "LabelZWROT";
        this.LabelZWROT.Size = new System.Drawing.Size(56, 21);
        this.LabelZWROT.TabIndex = 0;
        this.LabelZWROT.TabStop = false;
        this.LabelZWROT.Text = "ZWROT:";
        // 
        // LabelZak_
        // 
        this.LabelZak_.AllowBreak = true;
        this.LabelZak_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelZak_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelZak_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelZak_.Location = new System.Drawing.Point(98, 211);
        this.LabelZak_.Name = "LabelZak_";
        this.LabelZak_.Size = new System.Drawing.Size(31, 21);
        this.LabelZak_.TabIndex = 0;
        this.LabelZak_.TabStop = false;
        this.LabelZak_.Text = "Zak.";
        // 
        // Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z
        // 
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Enabled = false;
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.HasPadding = true;
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Location = new System.Drawing.Point(132, 211);
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Maximum = new decimal(new int[] { 999, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Minimum = new decimal(new int[] { 0, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Name = "Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z";
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Size = new System.Drawing.Size(32, 21);
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.TabStop = false;
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Enter);
        this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Validated);
        // 
        // LabelMag_
        // 
        this.LabelMag_.AllowBreak = true;
        this.LabelMag_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelMag_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMag_.Location = new System.Drawing.Point(169, 211);
        this.LabelMag_.Name = "LabelMag_";
        this.LabelMag_.Size = new System.Drawing.Size(35, 21);
        this.LabelMag_.TabIndex = 0;
        this.LabelMag_.TabStop = false;
        this.LabelMag_.Text = "Mag.";
        // 
        // Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m
        // 
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Enabled = false;
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.HasPadding = true;
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Location = new System.Drawing.Point(202, 211);
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Maximum = new decimal(new int[] { 99, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Minimum = new decimal(new int[] { 0, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Name = "Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m";
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Size = new System.Drawing.Size(24, 21);
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.TabStop = false;
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Enter);
        this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Validated);
        // 
        // LabelDok_
        // 
        this.LabelDok_.AllowBreak = true;
        this.LabelDok_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDok_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDok_.Location = new System.Drawing.Point(230, 211);
        this.LabelDok_.Name = "LabelDok_";
        this.LabelDok_.Size = new System.Drawing.Size(32, 21);
        this.LabelDok_.TabIndex = 0;
        this.LabelDok_.TabStop = false;
        this.LabelDok_.Text = "Dok.";
        // 
        // Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d
        // 
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Enabled = false;
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Location = new System.Drawing.Point(264, 211);
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Mask = "UUU";
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Name = "Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d";
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Size = new System.Drawing.Size(32, 21);
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.TabStop = false;
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Enter);
        this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Validated);
        // 
        // LabelNr
        // 
        this.LabelNr.AllowBreak = true;
        this.LabelNr.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelNr.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNr.Location = new System.Drawing.Point(299, 211);
        this.LabelNr.Name = "LabelNr";
        this.LabelNr.Size = new System.Drawing.Size(19, 21);
        this.LabelNr.TabIndex = 0;
        this.LabelNr.TabStop = false;
        this.LabelNr.Text = "Nr";
        // 
        // Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d
        // 
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Enabled = false;
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Location = new System.Drawing.Point(325, 211);
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Maximum = new decimal(new int[] { 999999, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Minimum = new decimal(new int[] { 0, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Name = "Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d";
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Size = new System.Drawing.Size(59, 21);
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.TabStop = false;
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Enter);
        this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Validated);
        // 
        // LabelData
        // 
        this.LabelData.AllowBreak = true;
        this.LabelData.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelData.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelData.Location = new System.Drawing.Point(388, 211);
        this.LabelData.Name = "LabelData";
        this.LabelData.Size = new System.Drawing.Size(32, 21);
        this.LabelData.TabIndex = 0;
        this.LabelData.TabStop = false;
        this.LabelData.Text = "Data";
        // 
        // Editparent_parent_parent_tableDokoperLink29_DzWyst
        // 
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Enabled = false;
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Location = new System.Drawing.Point(428, 211);
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Name = "Editparent_parent_parent_tableDokoperLink29_DzWyst";
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Size = new System.Drawing.Size(94, 21);
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.TabStop = false;
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_DzWyst_Enter);
        this.Editparent_parent_parent_tableDokoperLink29_DzWyst.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_DzWyst_Validated);
        // 
        // LabelMPK
        // 
        this.LabelMPK.AllowBreak = true;
        this.LabelMPK.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelMPK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelMPK.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelMPK.Location = new System.Drawing.Point(526, 211);
        this.LabelMPK.Name = "LabelMPK";
        this.LabelMPK.Size = new System.Drawing.Size(35, 21);
        this.LabelMPK.TabIndex = 0;
        this.LabelMPK.TabStop = false;
        this.LabelMPK.Text = "MPK";
        // 
        // Editparent_parent_parent_tableDokoperLink29_MPK1_Konto
        // 
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Enabled = false;
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.HasPadding = true;
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Location = new System.Drawing.Point(570, 211);
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Maximum = new decimal(new int[] { 999, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Minimum = new decimal(new int[] { 0, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Name = "Editparent_parent_parent_tableDokoperLink29_MPK1_Konto";
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Size = new System.Drawing.Size(32, 21);
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.TabStop = false;
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Enter);
        this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Validated);
        // 
        // Editparent_parent_parent_tableDokoperLink29_MPK2_Konto
        // 
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Enabled = false;
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.HasPadding = true;
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Location = new System.Drawing.Point(596, 211);
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Maximum = new decimal(new int[] { 9999, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Minimum = new decimal(new int[] { 0, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Name = "Editparent_parent_parent_tableDokoperLink29_MPK2_Konto";
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Size = new System.Drawing.Size(41, 21);
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.TabStop = false;
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Enter);
        this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Validated);
        // 
        // Editparent_parent_parent_tableDokoperLink29_MPK3_Konto
        // 
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Enabled = false;
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.HasPadding = true;
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Location = new System.Drawing.Point(640, 211);
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Maximum = new decimal(new int[] { 9999999, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Minimum = new decimal(new int[] { 0, 0, 0, 0});
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Name = "Editparent_parent_parent_tableDokoperLink29_MPK3_Konto";
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Size = new System.Drawing.Size(68, 21);
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.TabStop = false;
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Enter += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Enter);
        this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Validated += new System.EventHandler(this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Validated);
        // 
        // LabelJedn_wyceny
        // 
        this.LabelJedn_wyceny.AllowBreak = true;
        this.LabelJedn_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelJedn_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelJedn_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelJedn_wyceny.Location = new System.Drawing.Point(19, 234);
        this.LabelJedn_wyceny.Name = "LabelJedn_wyceny";
        this.LabelJedn_wyceny.Size = new System.Drawing.Size(81, 21);
        this.LabelJedn_wyceny.TabIndex = 0;
        this.LabelJedn_wyceny.TabStop = false;
        this.LabelJedn_wyceny.Text = "Jedn.wyceny";
        // 
        // Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia
        // 
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.DecimalPlaces = 3;
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Enabled = false;
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Location = new System.Drawing.Point(109, 234);
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Maximum = new decimal(new int[] { 9999999, 0, 0, 196608});
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Minimum = new decimal(new int[] { 0, 0, 0, 0});
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Name = "Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia";
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Size = new System.Drawing.Size(76, 21);
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.TabStop = false;
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Enter += new System.EventHandler(this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Enter);
        this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Validated += new System.EventHandler(this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Validated);
        // 
        // LabelStan_kart_mag_
        // 
        this.LabelStan_kart_mag_.AllowBreak = true;
        this.LabelStan_kart_mag_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelStan_kart_mag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelStan_kart_mag_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelStan_kart_mag_.Location = new System.Drawing.Point(204, 234);
        this.LabelStan_kart_mag_.Name = "LabelStan_kart_mag_";
        this.LabelStan_kart_mag_.Size = new System.Drawing.Size(92, 21);
        this.LabelStan_kart_mag_.TabIndex = 0;
        this.LabelStan_kart_mag_.TabStop = false;
        this.LabelStan_kart_mag_.Text = "Stan kart.mag.";
        // 
        // EdittableFenrarixLink18_IBZOO_ilosc
        // 
        this.EdittableFenrarixLink18_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixLink18_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarixLink18_IBZOO_ilosc.DecimalPlaces = 3;
        this.EdittableFenrarixLink18_IBZOO_ilosc.Enabled = false;
        this.EdittableFenrarixLink18_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableFenrarixLink18_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixLink18_IBZOO_ilosc.Location = new System.Drawing.Point(325, 234);
        this.EdittableFenrarixLink18_IBZOO_ilosc.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608});
        this.EdittableFenrarixLink18_IBZOO_ilosc.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040});
        this.EdittableFenrarixLink18_IBZOO_ilosc.Name = "EdittableFenrarixLink18_IBZOO_ilosc";
        this.EdittableFenrarixLink18_IBZOO_ilosc.Size = new System.Drawing.Size(146, 21);
        this.EdittableFenrarixLink18_IBZOO_ilosc.TabIndex = 24;
        this.EdittableFenrarixLink18_IBZOO_ilosc.TabStop = false;
        this.EdittableFenrarixLink18_IBZOO_ilosc.ThousandsSeparator = true;
        this.EdittableFenrarixLink18_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink18_IBZOO_ilosc_Enter);
        this.EdittableFenrarixLink18_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink18_IBZOO_ilosc_Validated);
        // 
        // Labeldo_dyspoz_
        // 
        this.Labeldo_dyspoz_.AllowBreak = true;
        this.Labeldo_dyspoz_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Labeldo_dyspoz_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Labeldo_dyspoz_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Labeldo_dyspoz_.Location = new System.Drawing.Point(474, 234);
        this.Labeldo_dyspoz_.Name = "Labeldo_dyspoz_";
        this.Labeldo_dyspoz_.Size = new System.Drawing.Size(70, 21);
        this.Labeldo_dyspoz_.TabIndex = 0;
        this.Labeldo_dyspoz_.TabStop = false;
        this.Labeldo_dyspoz_.Text = "do dyspoz.";
        // 
        // EditEmpty_Name
        // 
        this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
        this.EditEmpty_Name.DecimalPlaces = 3;
        this.EditEmpty_Name.Enabled = false;
        this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EditEmpty_Name.Location = new System.Drawing.Point(579, 234);
        this.EditEmpty_Name.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608});
        this.EditEmpty_Name.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040});
        this.EditEmpty_Name.Name = "EditEmpty_Name";
        this.EditEmpty_Name.ReadOnly = true;
        this.EditEmpty_Name.Size = new System.Drawing.Size(139, 21);
        this.EditEmpty_Name.TabStop = false;
        this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.EditEmpty_Name.ThousandsSeparator = true;
        this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
        this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
        // 
        // LabelDyspoz_przych_
        // 
        this.LabelDyspoz_przych_.AllowBreak = true;
        this.LabelDyspoz_przych_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDyspoz_przych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDyspoz_przych_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDyspoz_przych_.Location = new System.Drawing.Point(202, 257);
        this.LabelDyspoz_przych_.Name = "LabelDyspoz_przych_";
        this.LabelDyspoz_przych_.Size = new System.Drawing.Size(98, 21);
        this.LabelDyspoz_przych_.TabIndex = 0;
        this.LabelDyspoz_przych_.TabStop = false;
        this.LabelDyspoz_przych_.Text = "Dyspoz.przych.";
        // 
        // EdittableFenrarixLink18_IxvaRaP_ilosc
        // 
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.DecimalPlaces = 3;
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Enabled = false;
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Location = new System.Drawing.Point(325, 257);
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608});
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040});
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Name = "EdittableFenrarixLink18_IxvaRaP_ilosc";
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Size = new System.Drawing.Size(146, 21);
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.TabIndex = 25;
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.TabStop = false;
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.ThousandsSeparator = true;
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink18_IxvaRaP_ilosc_Enter);
        this.EdittableFenrarixLink18_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink18_IxvaRaP_ilosc_Validated);
        // 
        // LabelDysp_przych_
        // 
        this.LabelDysp_przych_.AllowBreak = true;
        this.LabelDysp_przych_.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelDysp_przych_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelDysp_przych_.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelDysp_przych_.Location = new System.Drawing.Point(474, 257);
        this.LabelDysp_przych_.Name = "LabelDysp_przych_";
        this.LabelDysp_przych_.Size = new System.Drawing.Size(82, 21);
        this.LabelDysp_przych_.TabIndex = 0;
        this.LabelDysp_przych_.TabStop = false;
        this.LabelDysp_przych_.Text = "Dysp.przych.";
        // 
        // EdittableFenrarixLink18_IxvaRaR_ilosc
        // 
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.DecimalPlaces = 3;
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Enabled = false;
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Location = new System.Drawing.Point(579, 257);
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Maximum = new decimal(new int[] { -727379969, 232, 0, 196608});
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Minimum = new decimal(new int[] { -727379969, 232, 0, -2147287040});
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Name = "EdittableFenrarixLink18_IxvaRaR_ilosc";
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Size = new System.Drawing.Size(139, 21);
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.TabIndex = 26;
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.TabStop = false;
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.ThousandsSeparator = true;
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink18_IxvaRaR_ilosc_Enter);
        this.EdittableFenrarixLink18_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink18_IxvaRaR_ilosc_Validated);
        // 
        // LabelNazwa
        // 
        this.LabelNazwa.AllowBreak = true;
        this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelNazwa.Location = new System.Drawing.Point(19, 302);
        this.LabelNazwa.Name = "LabelNazwa";
        this.LabelNazwa.Size = new System.Drawing.Size(45, 21);
        this.LabelNazwa.TabIndex = 0;
        this.LabelNazwa.TabStop = false;
        this.LabelNazwa.Text = "Nazwa";
        // 
        // EdittableFenrarixLink18_NaMat_NZ_asortymentu
        // 
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Enabled = false;
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(72, 302);
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink18_NaMat_NZ_asortymentu";
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.TabIndex = 27;
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.TabStop = false;
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink18_NaMat_NZ_asortymentu_Enter);
        this.EdittableFenrarixLink18_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink18_NaMat_NZ_asortymentu_Validated);
        // 
        // LabelGrupa
        // 
        this.LabelGrupa.AllowBreak = true;
        this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelGrupa.Location = new System.Drawing.Point(430, 302);
        this.LabelGrupa.Name = "LabelGrupa";
        this.LabelGrupa.Size = new System.Drawing.Size(41, 21);
        this.LabelGrupa.TabIndex = 0;
        this.LabelGrupa.TabStop = false;
        this.LabelGrupa.Text = "Grupa";
        // 
        // EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z
        // 
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(480, 302);
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z";
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.TabIndex = 28;
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z_Enter);
        this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z_Validated);
        // 
        // LabelRodzaj
        // 
        this.LabelRodzaj.AllowBreak = true;
        this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
        this.LabelRodzaj.Location = new System.Drawing.Point(544, 302);
        this.LabelRodzaj.Name = "LabelRodzaj";
        this.LabelRodzaj.Size = new System.Drawing.Size(46, 21);
        this.LabelRodzaj.TabIndex = 0;
        this.LabelRodzaj.TabStop = false;
        this.LabelRodzaj.Text = "Rodzaj";
        // 
        // Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen
        // 
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Enabled = false;
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ForeColor = System.Drawing.SystemColors.WindowText;
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Location = new System.Drawing.Point(599, 302);
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Mask = "UUU";
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Name = "Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen";
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Size = new System.Drawing.Size(32, 21);
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.TabStop = false;
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Enter += new System.EventHandler(this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen_Enter);
        this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Validated += new System.EventHandler(this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen_Validated);
        // 
        // recordFinalizeControl
        // 
        this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
        this.recordFinalizeControl.Name = "recordFinalizeControl";
        this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
        this.recordFinalizeControl.TabIndex = 31;
        this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
        // 
        // recordInitControl
        // 
        this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
        this.recordInitControl.Name = "recordInitControl";
        this.recordInitControl.Size = new System.Drawing.Size(10, 20);
        this.recordInitControl.TabIndex = 0;
        // 
        // X_TRAN_ZW_Wart
        // 
        this.AutoScroll = true;
        this.BackColor = System.Drawing.SystemColors.ButtonFace;
        this.ClientSize = new System.Drawing.Size(735, 361);
        this.Controls.Add(this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen);
        this.Controls.Add(this.LabelRodzaj);
        this.Controls.Add(this.EdittableFenrarixLink18_SyGrup_SY_GR_asortymentu_Z);
        this.Controls.Add(this.LabelGrupa);
        this.Controls.Add(this.EdittableFenrarixLink18_NaMat_NZ_asortymentu);
        this.Controls.Add(this.LabelNazwa);
        this.Controls.Add(this.EdittableFenrarixLink18_IxvaRaR_ilosc);
        this.Controls.Add(this.LabelDysp_przych_);
        this.Controls.Add(this.EdittableFenrarixLink18_IxvaRaP_ilosc);
        this.Controls.Add(this.LabelDyspoz_przych_);
        this.Controls.Add(this.EditEmpty_Name);
        this.Controls.Add(this.Labeldo_dyspoz_);
        this.Controls.Add(this.EdittableFenrarixLink18_IBZOO_ilosc);
        this.Controls.Add(this.LabelStan_kart_mag_);
        this.Controls.Add(this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia);
        this.Controls.Add(this.LabelJedn_wyceny);
        this.Controls.Add(this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto);
        this.Controls.Add(this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto);
        this.Controls.Add(this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto);
        this.Controls.Add(this.LabelMPK);
        this.Controls.Add(this.Editparent_parent_parent_tableDokoperLink29_DzWyst);
        this.Controls.Add(this.LabelData);
        this.Controls.Add(this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d);
        this.Controls.Add(this.LabelNr);
        this.Controls.Add(this.Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d);
        this.Controls.Add(this.LabelDok_);
        this.Controls.Add(this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m);
        this.Controls.Add(this.LabelMag_);
        this.Controls.Add(this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z);
        this.Controls.Add(this.LabelZak_);
        this.Controls.Add(this.LabelZWROT);
        this.Controls.Add(this.Labelazem);
        this.Controls.Add(this.LabelR);
        this.Controls.Add(this.Editv_dluga_linia);
        this.Controls.Add(this.Editv_Asortyment);
        this.Controls.Add(this.Editv_lp);
        this.Controls.Add(this.TableX_TRAN_ZW_Wart);
        this.Controls.Add(this.LabelWartosc);
        this.Controls.Add(this.LabelCena);
        this.Controls.Add(this.LabelIlosc);
        this.Controls.Add(this.LabelMiara);
        this.Controls.Add(this.LabelSymbol_asorymentu);
        this.Controls.Add(this.LabelL_p);
        this.Controls.Add(this.PanelEmpty_Name);
        this.Controls.Add(this.recordFinalizeControl);
        this.Controls.Add(this.recordInitControl);
        this.ForeColor = System.Drawing.SystemColors.WindowText;
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
        this.KeyPreview = true;
        this.Location = new System.Drawing.Point(0, 283);
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.MinimumSize = new System.Drawing.Size(1, 1);
        this.Name = "X_TRAN_ZW_Wart";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
        this.Text = "TRAN ZW Wart";
        this.Activated += new System.EventHandler(this.X_TRAN_ZW_Wart_Activated);
        this.Click += new System.EventHandler(this.X_TRAN_ZW_Wart_Click);
        this.Shown += new System.EventHandler(this.X_TRAN_ZW_Wart_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
}
