// TRAN_ZW_Kto (Odswiez's form of the return lines with their table TRAN_ZW_KtoTable): written from its callers as a copy of its twin TRAN_ZW_Kto_1 (KOPIA_Odswiez's).
using System;
using System.ComponentModel;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
namespace EMat.Zwroty_pozycje_AZW
{
    /// <summary>
    /// Shows the tabletran rows that match the year, month, plant, warehouse, document symbol and
    /// number held three parent levels up, in a modal window with a row list and a detail area for
    /// the current row. Provide hands out a single instance, Run builds the ExecutionControl and
    /// opens the window, and InitializeForm runs InitDatabase and lets the table control fetch
    /// rows, which are loaded through RowLoadData and DataInitialize. Three text fields, v_lp,
    /// v_Asortyment and v_dluga_linia, are derived from the current row, and a stock card row in
    /// tableFenrarixLink25 is looked up from the plant, warehouse, item symbol and price marker.
    /// Editor Validated handlers write into the records, whose update events reach the Update_
    /// handlers and BindControls, and RowFinalize runs an account check through a called program
    /// before posting the row. Keys pass through the Keyboard buffer into ProcessKeys, while
    /// Terminate and OnClosed detach the handlers and shut down the subtasks and called programs.
    /// </summary>
    public class TRAN_ZW_Kto : System.Windows.Forms.Form
    {
        /// <summary>
        /// These formats fix the width to which each text field is normalized by Language.ZeroStr.
        /// The setters compare and store the normalized text, so changing a format changes what
        /// counts as a modification.
        /// </summary>
        private const string format_v_lp = "XXXX";
        /// <summary>
        /// Same pattern as the mask InitializeComponent gives Editv_Asortyment, but BindControls
        /// replaces that editor mask at run time, so after the first bind only the normalization of
        /// v_Asortyment still uses this pattern.
        /// </summary>
        private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Normalizes v_dluga_linia, the line of unit, quantity, price and value that the Update_
        /// handlers and DataInitialize join with the ToOldChar(128) separator.
        /// </summary>
        private const string format_v_dluga_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Used by v_odp_String both to format the flag with Language.Str and to parse text back
        /// with Language.ValBool, and exposed through Formatv_odp.
        /// </summary>
        private const string format_v_odp = "X";
        // The form singleton
        private static TRAN_ZW_Kto singleton;
        // The tasks
        public ExecutionControl executionControl;
        /// <summary>
        /// The field registry is rebuilt by RegisterFields on every ResetData, because its entries
        /// are bound to the current table objects.
        /// </summary>
        public FieldStack reflect;
        // The fields
        public Tabletran tabletran = new Tabletran();
        // TRAN_ZW_KtoTableRow writes the unit of measure it shows back to this link (TRAN_ZW_Kto_1 has none).
        public TableFenteren tableFenterenLink36 = new TableFenteren();
        /// <summary>
        /// Stock card row for the current line's item. It is read-only in this window and reloaded
        /// whenever the item symbol or the price marker changes.
        /// </summary>
        public TableFenrarix tableFenrarixLink25 = new TableFenrarix();
        /// <summary>
        /// Starts from the same normalization the setter applies, so an empty or blank first
        /// assignment is not counted as a change.
        /// </summary>
        public string field_v_lp = Language.ZeroStr("", format_v_lp);
        /// <summary>
        /// Each isDirty_ flag is set by its property setter on a real change, cleared by
        /// ResetDirty, read by IsDirty, and reported to the FieldStack through the last lambda
        /// passed in RegisterFields. The raw-field lambda registered there writes the backing field
        /// without touching the flag.
        /// </summary>
        public bool isDirty_v_lp;

        public string field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
        public bool isDirty_v_Asortyment;

        public string field_v_dluga_linia = Language.ZeroStr("", format_v_dluga_linia);
        public bool isDirty_v_dluga_linia;

        /// <summary>
        /// Holds the result of the finance account check made in RowFinalize.
        /// </summary>
        public bool field_v_odp;
        public bool isDirty_v_odp;
        // Parent tasks
        [ParentProgram(false, true)]
        public Odswiez parent;
        // The data sources
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Stays null until InitDatabase has run and after ResetData. Every use checks for null.
        /// </summary>
        private DataEngine DataSource25tableFenrarix;
        /// <summary>
        /// TaskUp and TaskDown stay null until the first Up or Down key reaches EventCustomKeyUp or
        /// EventCustomKeyDown. ProcessKeys, Terminate and CloseForm test each one for null before
        /// forwarding to it.
        /// </summary>
        public EMat.Zwroty_pozycje_AZW.Up TaskUp;
        public EMat.Zwroty_pozycje_AZW.Down TaskDown;

        /// <summary>
        /// Called programs are looked up through ClassRepository when they are needed and kept in
        /// these fields, so ProcessKeys can pass them queued keys and Terminate and CloseForm can
        /// shut them down. A field that is still null is skipped by all three.
        /// </summary>
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
        public EMat.AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        // The controls
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelL_p;
        public KMPRuntime.UI.WideLabel LabelSymbol_asorymentu;
        public KMPRuntime.UI.WideLabel LabelMiara;
        public KMPRuntime.UI.WideLabel LabelIlosc;
        public KMPRuntime.UI.WideLabel LabelCena;
        public KMPRuntime.UI.WideLabel LabelKonto;
        /// <summary>
        /// The row list control. This form drives it through LoadData, InitializeTable, FetchData,
        /// ViewRefresh, ResetData and the row and screen navigation methods, and gives it a back
        /// reference through parentTask.
        /// </summary>
        private TRAN_ZW_KtoTable TableTRAN_ZW_Kto;
        /// <summary>
        /// Editv_lp, Editv_Asortyment and Editv_dluga_linia show the three derived text fields. The
        /// three account editors that follow show and edit Konto1 to Konto3 of the current
        /// tabletran row directly.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_lp;
        public KMPRuntime.UI.TextEditor Editv_Asortyment;
        public KMPRuntime.UI.TextEditor Editv_dluga_linia;
        public KMPRuntime.UI.NumberEditor Edittabletran_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor Edittabletran_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor Edittabletran_Konto3_Konto_anal_;
        public KMPRuntime.UI.WideLabel LabelR;
        public KMPRuntime.UI.WideLabel Labelazem;
        public KMPRuntime.UI.WideLabel LabelZWROT;
        public KMPRuntime.UI.WideLabel LabelZak_;
        /// <summary>
        /// The Editparent_parent_parent_ editors show fields of tableDokoperLink29, three parent
        /// levels up. InitializeComponent creates them disabled and with TabStop false.
        /// </summary>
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
        /// <summary>
        /// Shows the unit conversion factor of tableFenterenLink26, two parent levels up, with
        /// three decimal places.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia;
        public KMPRuntime.UI.WideLabel LabelStan_kart_mag_;
        /// <summary>
        /// The stock card editors show tableFenrarixLink25, which LoadTableRow25tableFenrarix and
        /// DataInitialize fill. Like the header editors, they are created disabled and with TabStop
        /// false.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableFenrarixLink25_IBZOO_ilosc;
        public KMPRuntime.UI.WideLabel Labeldo_dyspoz_;
        /// <summary>
        /// Shows a figure that BindControls computes and that is stored in no record.
        /// InitializeComponent makes it read-only, and BindControls never sets its ReadOnly, unlike
        /// every other editor it updates.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.WideLabel LabelDyspoz_przych_;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixLink25_IxvaRaP_ilosc;
        public KMPRuntime.UI.WideLabel LabelDysp_przych_;
        public KMPRuntime.UI.NumberEditor EdittableFenrarixLink25_IxvaRaR_ilosc;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EdittableFenrarixLink25_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.TextEditor EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelRodzaj;
        public KMPRuntime.UI.TextEditor Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen;
        /// <summary>
        /// Two parking controls placed off screen at -500,-500. ResetData makes recordInitControl
        /// visible and RowInitialize hides it, and ProcessKeys passes it to CanAcceptKeys;
        /// recordFinalizeControl, at TabIndex 40, is the index PerformGUI watches for.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// This constructor leaves parent null. The Update_ handlers, DataInitialize and
        /// BindControls all read parent, so parent must be assigned before Run.
        /// </summary>
        public TRAN_ZW_Kto()
        {
            // Creates and wires every control, including TableTRAN_ZW_Kto, and attaches the Enter,
            // Validated, Activated, Click and Shown handlers named in InitializeComponent.
            InitializeComponent();
            // Builds the FieldStack against the tabletran and tableFenrarixLink25 objects created
            // by the field initializers. The update handlers are not attached yet; Run attaches
            // them.
            RegisterFields();
            // The table control exists only after InitializeComponent, so this link must follow
            // it.
            TableTRAN_ZW_Kto.parentTask = this;

        }

        // Parameter constructor

        public TRAN_ZW_Kto(Odswiez parentControl)
        {
            // Same steps as the parameterless constructor, with the parent stored before the field
            // registry is built.
            InitializeComponent();
            // Store parent
            parent = parentControl;

            // Register fields
            RegisterFields();
            TableTRAN_ZW_Kto.parentTask = this;

        }

        // Field properties

        public virtual string Formatv_lp
        {
            get
            {
                return format_v_lp;
            }
        }

        /// <summary>
        /// Hidden keeps the Windows Forms designer from serializing this runtime value into
        /// InitializeComponent; every data property below carries the same attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_lp
        {
            get
            {
                return field_v_lp;
            }
            set
            {
                // The incoming text is normalized to format_v_lp before the comparison. Writing
                // the same value again therefore neither marks the field dirty nor raises the
                // event, so a no-op write never makes RowFinalize save.
                if (field_v_lp != Language.ZeroStr(value, format_v_lp))
                {
                    // The stored text is the normalized form, not the raw value passed in, so the
                    // getter returns text in the format_v_lp width.
                    field_v_lp = Language.ZeroStr(value, format_v_lp);
                    isDirty_v_lp = true;
                    // When no handler is subscribed, as during DataInitialize after
                    // UnregisterUpdateHandlers has removed the form's own BindControls
                    // subscription, the value and dirty flag still change but nothing is raised.
                    if (eventUpdate_v_lp != null)
                    {
                        eventUpdate_v_lp(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_Asortyment
        {
            get
            {
                return format_v_Asortyment;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Asortyment
        {
            get
            {
                return field_v_Asortyment;
            }
            set
            {
                // Same normalize, compare and store pattern as v_lp. Text typed into
                // Editv_Asortyment reaches this setter through its Validated handler, and the
                // setter changes only this display field, its flag and its event.
                if (field_v_Asortyment != Language.ZeroStr(value, format_v_Asortyment))
                {
                    field_v_Asortyment = Language.ZeroStr(value, format_v_Asortyment);
                    isDirty_v_Asortyment = true;
                    if (eventUpdate_v_Asortyment != null)
                    {
                        eventUpdate_v_Asortyment(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_dluga_linia
        {
            get
            {
                return format_v_dluga_linia;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_dluga_linia
        {
            get
            {
                return field_v_dluga_linia;
            }
            set
            {
                if (field_v_dluga_linia != Language.ZeroStr(value, format_v_dluga_linia))
                {
                    field_v_dluga_linia = Language.ZeroStr(value, format_v_dluga_linia);
                    isDirty_v_dluga_linia = true;
                    if (eventUpdate_v_dluga_linia != null)
                    {
                        eventUpdate_v_dluga_linia(this, null);
                    }
                }
            }
        }

        public virtual string Formatv_odp
        {
            get
            {
                return format_v_odp;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_odp
        {
            get
            {
                return field_v_odp;
            }
            set
            {
                // Only a real change of the flag marks it dirty and raises eventUpdate_v_odp.
                if (field_v_odp != value)
                {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (eventUpdate_v_odp != null)
                    {
                        eventUpdate_v_odp(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// The text form is routed through the v_odp setter, so the dirty flag and the event still
        /// apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_odp_String
        {
            get
            {
                return Language.Str(v_odp, format_v_odp);
            }
            set
            {
                // The text is parsed with format_v_odp before it reaches the v_odp setter, so only
                // a parsed value that differs from the current flag marks it dirty and raises
                // eventUpdate_v_odp.
                v_odp = Language.ValBool(value, format_v_odp, null, false);
            }
        }

        /// <summary>
        /// Each event is raised by its property setter only when the stored value really changes.
        /// RegisterUpdateHandlers subscribes BindControls to all four, so a changed display field
        /// redraws the controls.
        /// </summary>
        public event System.EventHandler eventUpdate_v_lp;
        public event System.EventHandler eventUpdate_v_Asortyment;
        public event System.EventHandler eventUpdate_v_dluga_linia;
        public event System.EventHandler eventUpdate_v_odp;

        /// <summary>
        /// Runs when the tabletran line number changes. Assigning v_lp raises eventUpdate_v_lp when
        /// the text differs, and that event already calls BindControls, so a changed number binds
        /// twice and an unchanged one binds once, through the explicit call below.
        /// </summary>
        private void Update_LpDowTabletran(object sender, System.EventArgs e)
        {
            // The line number is formatted with "#3Z " and followed by the same separator used in
            // v_dluga_linia.
            v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
            BindControls();
        }

        /// <summary>
        /// Runs when the item symbol of the current row changes. It rebuilds the displayed symbol
        /// first and then reloads the stock card for the new key.
        /// </summary>
        private void Update_FenviVoTabletran(object sender, System.EventArgs e)
        {
            // The price marker is appended only when MetodyWyc equals 1. For example, symbol "ABC
            // " gives "ABC", followed by the marker formatted with "#2P0Z0" when MetodyWyc is 1
            // and by nothing otherwise. The same expression appears in Update_WyrCenTabletran and
            // twice in DataInitialize, and all copies must match.
            v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (((double)(parent.parent).tableParEmatLink17.MetodyWyc == 1) ? (Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) : (""));
            // The stock card key includes the item symbol and the price marker, so a change to
            // either reloads the stock figures.
            LoadTableRow25tableFenrarix();
            // The explicit bind shows the reloaded stock figures even when v_Asortyment and the
            // stock card fields kept their values and raised nothing.
            BindControls();
        }

        /// <summary>
        /// Runs when the price marker changes. The marker belongs both to the displayed symbol,
        /// when MetodyWyc is 1, and to the stock card key, so this handler takes the same steps as
        /// the symbol handler.
        /// </summary>
        private void Update_WyrCenTabletran(object sender, System.EventArgs e)
        {
            v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (((double)(parent.parent).tableParEmatLink17.MetodyWyc == 1) ? (Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) : (""));
            LoadTableRow25tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Runs when the quantity changes. The unit of measure is read from tableFenterenLink26 two
        /// parent levels up, and no event of that record is subscribed here, so a change of unit
        /// alone does not rebuild v_dluga_linia until quantity, price or value changes or the row
        /// is loaded again.
        /// </summary>
        private void Update_IloTabletran(object sender, System.EventArgs e)
        {
            // The line is built from the unit of measure, quantity, unit price and value, each
            // preceded by the separator returned by Language.ToOldChar(128). The three handlers
            // for quantity, price and value build identical text, so a change to any one of them
            // refreshes the line.
            v_dluga_linia = Language.ToOldChar(128) + ((parent.parent).tableFenterenLink26.Jemi1).Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
            BindControls();
        }

        /// <summary>
        /// Runs when the unit price changes and builds the same text as Update_IloTabletran.
        /// </summary>
        private void Update_CenaEwTabletran(object sender, System.EventArgs e)
        {
            v_dluga_linia = Language.ToOldChar(128) + ((parent.parent).tableFenterenLink26.Jemi1).Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
            BindControls();
        }

        /// <summary>
        /// Runs when the line value changes. The value is only redisplayed here; nothing in this
        /// handler recomputes it from quantity and price.
        /// </summary>
        private void Update_WarEwTabletran(object sender, System.EventArgs e)
        {
            v_dluga_linia = Language.ToOldChar(128) + ((parent.parent).tableFenterenLink26.Jemi1).Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");
            BindControls();
        }

        /// <summary>
        /// Looks up the stock card row for the grandparent's plant and warehouse and the current
        /// line's item symbol and price marker. The filter built in InitDatabase compares only the
        /// Min parameters.
        /// </summary>
        private void LoadTableRow25tableFenrarix()
            {
                // Both checks in this method test the same field, so the stock card is read only
                // after the query was rerun with this row's parameters. Before InitDatabase the
                // source is null and the stock card fields keep whatever they held.
                if (DataSource25tableFenrarix != null)
                {
                    // Plant and warehouse come from RET_Zakl_Z and RET_Mag_Z three parent levels
                    // up, not from the line itself, so the card looked up here belongs to the
                    // selected plant and warehouse. Each Min and Max pair gets the same value.
                    DataSource25tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink25.PrepareSyZak(((parent.parent).parent).RET_Zakl_Z.SY_zakladu_Z));
                    DataSource25tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink25.PrepareSyZak(((parent.parent).parent).RET_Zakl_Z.SY_zakladu_Z));
                    DataSource25tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink25.PrepareSyMag(((parent.parent).parent).RET_Mag_Z.SY_magazynu_Z));
                    DataSource25tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink25.PrepareSyMag(((parent.parent).parent).RET_Mag_Z.SY_magazynu_Z));
                    // The item symbol is passed as stored on the line, untrimmed, while
                    // v_Asortyment shows it trimmed with STrim.
                    DataSource25tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource25tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    // ReinitSource reruns the query with the new parameters. InitDatabase only
                    // prepared the source without querying it.
                    DataSource25tableFenrarix.ReinitSource();
                }

                if (DataSource25tableFenrarix != null)
                {
                    // Only the first row is read. If several rows match, the first in the order
                    // set by InitDatabase wins.
                    if (DataSource25tableFenrarix.HasRow(0))
                    {
                        // Reads the row identity and then the nine fields named in the SetFields
                        // list of InitDatabase, in that same order.
                        DataRowView row25tableFenrarix = DataSource25tableFenrarix.ReadRow(0);
                        tableFenrarixLink25.ReadIdentity(row25tableFenrarix);
                        tableFenrarixLink25.ReadSyZak(row25tableFenrarix);
                        tableFenrarixLink25.ReadSyMag(row25tableFenrarix);
                        tableFenrarixLink25.ReadFenviVo(row25tableFenrarix);
                        tableFenrarixLink25.ReadWyrCen(row25tableFenrarix);
                        tableFenrarixLink25.ReadIBZOO(row25tableFenrarix);
                        tableFenrarixLink25.ReadIxvaRaP(row25tableFenrarix);
                        tableFenrarixLink25.ReadIxvaRaR(row25tableFenrarix);
                        tableFenrarixLink25.ReadNaMat(row25tableFenrarix);
                        tableFenrarixLink25.ReadSyGrup(row25tableFenrarix);
                    }
                    else
                    {
                        // With no matching stock card row, every field is zeroed, so the previous
                        // item's stock figures do not stay on screen.
                        tableFenrarixLink25.ResetIdentity();
                        tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink25.IBZOO.ilosc = 0;
                        tableFenrarixLink25.IxvaRaP.ilosc = 0;
                        tableFenrarixLink25.IxvaRaR.ilosc = 0;
                        tableFenrarixLink25.NaMat.NZ_asortymentu = "";
                        tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
                    }
                }
            }

        /// <summary>
        /// Every += adds another subscription even when the same handler is already attached, so
        /// each call must be balanced by UnregisterUpdateHandlers. Otherwise BindControls and the
        /// Update_ handlers run once per extra subscription. Run, ResetData and every exit of
        /// DataInitialize rely on this pairing.
        /// </summary>
        private void RegisterUpdateHandlers()
            {
                // Fifteen tabletran subscriptions come first. The key fields Rok, Mies, SyZak,
                // SyMag, SyDok and NrDok and the three account fields go straight to BindControls,
                // since no display field is derived from them.
                tabletran.Rok.eventUpdate_Rok += this.BindControls;
                tabletran.eventUpdate_Mies += this.BindControls;
                tabletran.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
                tabletran.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
                tabletran.SyDok.eventUpdate_SY_dokumentu_Z += this.BindControls;
                tabletran.NrDok.eventUpdate_NR_dokumentu += this.BindControls;
                // The six fields that feed v_lp, v_Asortyment and v_dluga_linia get their own
                // handlers, which recompute the derived text before binding.
                tabletran.LpDow.eventUpdate_Nr_kolejny += this.Update_LpDowTabletran;
                tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += this.Update_FenviVoTabletran;
                tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += this.Update_WyrCenTabletran;
                tabletran.Ilo.eventUpdate_ilosc += this.Update_IloTabletran;
                tabletran.CenaEw.eventUpdate_Cena += this.Update_CenaEwTabletran;
                tabletran.WarEw.eventUpdate_wartosc += this.Update_WarEwTabletran;
                tabletran.Konto1.eventUpdate_Konto_synt_ += this.BindControls;
                tabletran.Konto2.eventUpdate_Konto_subs_ += this.BindControls;
                tabletran.Konto3.eventUpdate_Konto_anal_ += this.BindControls;
                // The form's own display field events. Together with v_odp at the end of the list,
                // they make any real change of a display field rebind the controls.
                this.eventUpdate_v_lp += this.BindControls;
                this.eventUpdate_v_Asortyment += this.BindControls;
                this.eventUpdate_v_dluga_linia += this.BindControls;
                // Nine stock card subscriptions follow, one for each field the form reads from the
                // card, each rebinding the controls.
                tableFenrarixLink25.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
                tableFenrarixLink25.SyMag.eventUpdate_SY_magazynu_Z += this.BindControls;
                tableFenrarixLink25.FenviVo.eventUpdate_SY_asortymentu_Z += this.BindControls;
                tableFenrarixLink25.WyrCen.eventUpdate_wyroznik_ceny_Z += this.BindControls;
                tableFenrarixLink25.IBZOO.eventUpdate_ilosc += this.BindControls;
                tableFenrarixLink25.IxvaRaP.eventUpdate_ilosc += this.BindControls;
                tableFenrarixLink25.IxvaRaR.eventUpdate_ilosc += this.BindControls;
                tableFenrarixLink25.NaMat.eventUpdate_NZ_asortymentu += this.BindControls;
                tableFenrarixLink25.SyGrup.eventUpdate_SY_GR_asortymentu_Z += this.BindControls;
                this.eventUpdate_v_odp += this.BindControls;
            }

        /// <summary>
        /// Must list exactly the same event and handler pairs as RegisterUpdateHandlers. Removing a
        /// handler that is not subscribed does nothing, so calling this on an already detached form
        /// is harmless.
        /// </summary>
        private void UnregisterUpdateHandlers()
            {
                tabletran.Rok.eventUpdate_Rok -= this.BindControls;
                tabletran.eventUpdate_Mies -= this.BindControls;
                tabletran.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
                tabletran.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
                tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= this.BindControls;
                tabletran.NrDok.eventUpdate_NR_dokumentu -= this.BindControls;
                tabletran.LpDow.eventUpdate_Nr_kolejny -= this.Update_LpDowTabletran;
                tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= this.Update_FenviVoTabletran;
                tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.Update_WyrCenTabletran;
                tabletran.Ilo.eventUpdate_ilosc -= this.Update_IloTabletran;
                tabletran.CenaEw.eventUpdate_Cena -= this.Update_CenaEwTabletran;
                tabletran.WarEw.eventUpdate_wartosc -= this.Update_WarEwTabletran;
                tabletran.Konto1.eventUpdate_Konto_synt_ -= this.BindControls;
                tabletran.Konto2.eventUpdate_Konto_subs_ -= this.BindControls;
                tabletran.Konto3.eventUpdate_Konto_anal_ -= this.BindControls;
                this.eventUpdate_v_lp -= this.BindControls;
                this.eventUpdate_v_Asortyment -= this.BindControls;
                this.eventUpdate_v_dluga_linia -= this.BindControls;
                tableFenrarixLink25.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
                tableFenrarixLink25.SyMag.eventUpdate_SY_magazynu_Z -= this.BindControls;
                tableFenrarixLink25.FenviVo.eventUpdate_SY_asortymentu_Z -= this.BindControls;
                tableFenrarixLink25.WyrCen.eventUpdate_wyroznik_ceny_Z -= this.BindControls;
                tableFenrarixLink25.IBZOO.eventUpdate_ilosc -= this.BindControls;
                tableFenrarixLink25.IxvaRaP.eventUpdate_ilosc -= this.BindControls;
                tableFenrarixLink25.IxvaRaR.eventUpdate_ilosc -= this.BindControls;
                tableFenrarixLink25.NaMat.eventUpdate_NZ_asortymentu -= this.BindControls;
                tableFenrarixLink25.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= this.BindControls;
                this.eventUpdate_v_odp -= this.BindControls;
            }

        // Register fields

        private void RegisterFields()
        {
            // A new FieldStack replaces the previous one on each call. Entries are added as
            // tabletran fields, then v_lp, v_Asortyment and v_dluga_linia, then the stock card
            // fields, and v_odp last.
            reflect = new FieldStack(this, false);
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
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            // Each Register call passes a getter, a setter that goes through the property and so
            // normalizes, marks dirty and raises the event, a raw setter that writes the backing
            // field with no normalization, dirty flag or event, and a getter for the dirty flag.
            reflect.Register("v-lp", null, typeof(string), () => v_lp, val => v_lp = (string)val, val => field_v_lp = (string)val, () => isDirty_v_lp);
            reflect.Register("v-Asortyment", null, typeof(string), () => v_Asortyment, val => v_Asortyment = (string)val, val => field_v_Asortyment = (string)val, () => isDirty_v_Asortyment);
            reflect.Register("v-dluga linia", null, typeof(string), () => v_dluga_linia, val => v_dluga_linia = (string)val, val => field_v_dluga_linia = (string)val, () => isDirty_v_dluga_linia);
            tableFenrarixLink25.RegisterSyZak(reflect);
            tableFenrarixLink25.RegisterSyMag(reflect);
            tableFenrarixLink25.RegisterFenviVo(reflect);
            tableFenrarixLink25.RegisterWyrCen(reflect);
            tableFenrarixLink25.RegisterIBZOO(reflect);
            tableFenrarixLink25.RegisterIxvaRaP(reflect);
            tableFenrarixLink25.RegisterIxvaRaR(reflect);
            tableFenrarixLink25.RegisterNaMat(reflect);
            tableFenrarixLink25.RegisterSyGrup(reflect);
            // The (bool) unboxing casts throw if val is null or not a boxed bool, while the
            // (string) casts above accept null.
            reflect.Register("v-odp", null, typeof(bool), () => v_odp, val => v_odp = (bool)val, val => field_v_odp = (bool)val, () => isDirty_v_odp);
        }

        // Instance control

        private void ResetDirty()
            {
                // Clears the display flags here and leaves the record flags to tabletran and
                // tableFenrarixLink25. RowLoadData calls this right after loading, so values read
                // from the database are not taken for edits.
                isDirty_v_lp = false;
                isDirty_v_Asortyment = false;
                isDirty_v_dluga_linia = false;
                isDirty_v_odp = false;

                tabletran.ResetDirty();
                tableFenrarixLink25.ResetDirty();
            }

        /// <summary>
        /// The form is dirty if any display field, the document line or the stock card row has
        /// changed.
        /// </summary>
        private bool IsDirty()
            {
                // Starts false and ORs in each source. Because || short-circuits, the record
                // IsDirty calls are skipped once an earlier flag is set. A changed stock card
                // field makes the whole form dirty, so Terminate and RowLoadData then run
                // RowFinalize.
                bool isDirty = false;
                isDirty = isDirty || isDirty_v_lp;
                isDirty = isDirty || isDirty_v_Asortyment;
                isDirty = isDirty || isDirty_v_dluga_linia;
                isDirty = isDirty || isDirty_v_odp;
                isDirty = isDirty || tabletran.IsDirty();
                isDirty = isDirty || tableFenrarixLink25.IsDirty();
                return isDirty;
            }

        /// <summary>
        /// Keeps one window per process. The existing window is reused only while it is visible and
        /// CheckParent does not ask for a new one. In every other case a fresh instance is created,
        /// and a visible old one is closed first.
        /// </summary>
        public static TRAN_ZW_Kto Provide(Odswiez parentControl)
        {
            if (singleton == null || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)
            {
                // Close if visible
                if (singleton != null && singleton.Visible)
                {
                    // Close leads to OnClosed on the old window, which clears singleton and
                    // terminates that window before the new instance is stored below.
                    singleton.Close();
                }

                // Create new instance
                singleton = new TRAN_ZW_Kto(parentControl);
            }
            else
            {
                singleton.Enabled = true;
                // The new parent is stored before ResetData, so everything the reset sets up sees
                // the caller's document rather than the previous one.
                singleton.parent = parentControl;
                singleton.ResetData();
            }

            return singleton;
        }

        /// <summary>
        /// Order matters here. The update handlers are attached to the events of the current
        /// tabletran and tableFenrarixLink25 objects, so they must be detached before those objects are
        /// replaced. Detaching afterwards would target the new objects (a no-op) and leave the old
        /// ones subscribed. The handlers and the field registry are then rebuilt against the new
        /// objects.
        /// </summary>
        private void ResetData()
        {
            // Shown again for the next row. RowInitialize hides it once a row has been
            // initialized.
            recordInitControl.Visible = true;

            UnregisterUpdateHandlers();

            // New, empty records replace the old ones. tableFenterenLink36 is kept, and parent
            // stays as Provide set it.
            tabletran = new Tabletran();
            tableFenrarixLink25 = new TableFenrarix();
            // The display fields are reset through their backing fields, bypassing the setters, so
            // no flag is set and no event is raised. ResetDirty below clears the flags anyway.
            field_v_lp = Language.ZeroStr("", format_v_lp);
            field_v_Asortyment = Language.ZeroStr("", format_v_Asortyment);
            field_v_dluga_linia = Language.ZeroStr("", format_v_dluga_linia);
            field_v_odp = false;

            // InitDatabase rebuilds both sources. Until then DataInitialize reports no rows.
            DataSourcetabletran = null;
            DataSource25tableFenrarix = null;
            ResetDirty();

			// Reset data in subtasks
			TableTRAN_ZW_Kto.parentTask = this;
			// The table control resets its own state. parentTask is assigned again just before, so
			// the reset sees this form.
			TableTRAN_ZW_Kto.ResetData();
            // The handlers now attach to the new tabletran and tableFenrarixLink25 objects created
            // above.
            RegisterUpdateHandlers();
            // RegisterFields binds the FieldStack to the table objects created above, so it must
            // run after they are replaced, never before.
            RegisterFields();
        }

        /// <summary>
        /// Does nothing on a repeat call once the task is inactive.
        /// </summary>
        public virtual void TaskFinalize()
        {
            // Reads executionControl, so it can run only after Run has created that object;
            // Terminate is the caller in this class.
            if (!executionControl.IsActive)
            {
                return;
            }

            // With IsActive false, a click on the form no longer refocuses the current control,
            // and the next Activated event calls ReinitDialog.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run again for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Hides the parking control that ResetData made visible; ProcessKeys passes this same
            // control to CanAcceptKeys.
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            // Handles keys queued while the row was loading, and sends back any that nothing
            // consumes.
            ProcessKeys(true);
        }

        /// <summary>
        /// FinalizeRecord makes this run once per row, although RowLoadData and Terminate may both
        /// call it. RowInitialize re-arms it for the next row.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
            {
                return;
            }

            // Update record
            executionControl.FinalizeRecord = true;

            // The finance account check runs only when the grandparent's grandparent has v_daj_tab
            // false. A failed check only shows the message. The row is still posted to the
            // database below.
            if (!((parent.parent).parent).v_daj_tab)
            {
                // The called program is fetched for each check and kept in its field, so
                // ProcessKeys, Terminate and CloseForm can reach it afterwards.
                ProgJest_konto_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IJest_konto_PROC>(this);
                // The three account parts and the current v_odp go in, and the verdict comes back
                // through RET_Wynik. That verdict overwrites v_odp and so marks it dirty.
                ProgJest_konto_PROC.Run(tabletran.Konto1.Konto_synt_, tabletran.Konto2.Konto_subs_, tabletran.Konto3.Konto_anal_, v_odp, true);
                v_odp = ProgJest_konto_PROC.RET_Wynik;
                // Keys queued while the called program ran are handled before its verdict is acted
                // on.
                ProcessKeys(true);
                // A false verdict shows a message through a second called program. Nothing else
                // changes, and posting below goes ahead.
                if (!v_odp)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Konto nie występuje w FK!");
                    ProcessKeys(true);
                }
            }

            ProcessKeys(true);

            // Post to database
            if (executionControl.IsUpdateMode)
            {
                // Update mode writes back both the line and the stock card row, including any
                // stock figures edited in this window.
                tabletran.Update();
                tableFenrarixLink25.Update();
            }
            // Create mode inserts the line but updates, rather than inserts, the stock card row.
            // In a mode that is neither, nothing is written, though the account check above has
            // already run and FinalizeRecord is already set.
            if (executionControl.IsCreateMode)
            {
                tabletran.Insert();
                tableFenrarixLink25.Update();
            }
        }

        /// <summary>
        /// The Down subtask runs first. Keys queued meanwhile are then processed by this form.
        /// </summary>
        public virtual void EventCustomKeyDown()
        {
            // The Down subtask is provided for this form and kept in TaskDown, so later key
            // processing, Terminate and CloseForm reach it.
            TaskDown = EMat.Zwroty_pozycje_AZW.Down.Provide(this);
            TaskDown.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        public virtual void EventCustomKeyUp()
        {
            // Same steps as EventCustomKeyDown, for the Up subtask kept in TaskUp.
            TaskUp = EMat.Zwroty_pozycje_AZW.Up.Provide(this);
            TaskUp.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds both data sources from scratch; InitializeForm, the Cancel key and View Refresh
        /// call it. It reads executionControl for the sort, so it can run only once Run has created
        /// that object.
        /// </summary>
        private void InitDatabase()
        {
            // Load fields
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,Konto1,Konto2,Konto3");
            tabletran.CreateTable();
            // Year, month, plant, warehouse and number must equal their Min parameters, and the
            // document symbol is compared only while @SyDokMinOption is not 1. The symbol pair is
            // added with AddOption below, while every other pair uses AddQuery.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort, when set, replaces the table's key 1 order.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
            // When GetSource returns null no parameters are set, and DataInitialize then returns
            // false for every row except row 0 in create mode.
            DataSourcetabletran = tabletran.GetSource();
            if (DataSourcetabletran != null)
            {
                // All selection values come from the RET_ fields three parent levels up. Each Min
                // and Max pair gets the same value, and the filter reads only the Min ones.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(((parent.parent).parent).RET_Rok_Z.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(((parent.parent).parent).RET_Rok_Z.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(((parent.parent).parent).RET_Mc_Z.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(((parent.parent).parent).RET_Mc_Z.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(((parent.parent).parent).RET_Zakl_Z.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(((parent.parent).parent).RET_Zakl_Z.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(((parent.parent).parent).RET_Mag_Z.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(((parent.parent).parent).RET_Mag_Z.SY_magazynu_Z));
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(((parent.parent).parent).RET_SyDok_Z.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(((parent.parent).parent).RET_SyDok_Z.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(((parent.parent).parent).RET_NrDok_Z.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(((parent.parent).parent).RET_NrDok_Z.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }
            // The stock card source is only prepared here. Its parameters are filled per row
            // before each query.
            tableFenrarixLink25.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR,NaMat,SyGrup");
            tableFenrarixLink25.CreateTable();
            tableFenrarixLink25.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            // The key 1 order decides which stock card row comes first when several rows match.
            tableFenrarixLink25.SetOrder(tableFenrarixLink25.GetKey(1, true));
            DataSource25tableFenrarix = tableFenrarixLink25.GetSource();
        }

        /// <summary>
        /// executionControl is created before the handlers are attached. BindControls returns early
        /// while it is null, so nothing binds too soon.
        /// </summary>
        public virtual void Run()
        {
            // Start modal form
            executionControl = new ExecutionControl('M', true, false, true, false);
            // PerformGUI becomes the focus flow callback, InitializeForm the start step and
            // Terminate the terminate step, so the ExecutionControl can call all three.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            // The handlers attach here and not in the constructor. Terminate detaches them again,
            // which keeps Run and Terminate paired.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// IsTerminating makes this run once. It can be reached from key handling, from a failed
        /// refresh and from OnClosed.
        /// </summary>
        public virtual void Terminate()
        {

            // Escape this function
            if (executionControl.IsTerminating)
            {
                return;
            }
            // The flag is set before the save below, so a Terminate reached again from within
            // RowFinalize or from key processing returns at once.
            executionControl.IsTerminating = true;

            // Save data
            if (executionControl.IsEditing && IsDirty())
            {
                // RowFinalize itself returns early if this row was already finalized.
                RowFinalize();
            }
            TaskFinalize();

            // Pass the close request
            if (TaskUp!=null) TaskUp.Terminate();
            if (TaskDown!=null) TaskDown.Terminate();
            // Each called program that has been provided is terminated in turn; those still null
            // are skipped.
            if (ProgTpk_WYBOR_UNIVERS_F5!=null) ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            if (ProgJest_konto_PROC!=null) ProgJest_konto_PROC.Terminate();
            if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.Terminate();

            // Destroy subtasks
			TableTRAN_ZW_Kto.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            // The form's own handlers are detached last, so every update raised by the save above
            // still rebinds the controls.
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// The singleton is cleared first, so a Provide call after closing always builds a new
        /// window. IsOnClosed stops CloseForm from calling Close a second time.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window once this one has terminated.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Called programs are closed before this window. The window closes itself only if it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // Close dependent forms
            if (TaskUp!=null) TaskUp.CloseForm();
            if (TaskDown!=null) TaskDown.CloseForm();
            if (ProgTpk_WYBOR_UNIVERS_F5!=null) ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            if (ProgJest_konto_PROC!=null) ProgJest_konto_PROC.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_!=null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.CloseForm();

            // Close self
            if (this.Visible && !executionControl.IsOnClosed)
            {
                // Close leads to OnClosed, which clears the singleton and runs Terminate.
                Close();
            }
        }

        private void TRAN_ZW_Kto_1_Click(System.Object sender, System.EventArgs e)
        {
            // A click on the form's background returns focus to the current control while the task
            // is active.
            if (executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }

        private void TRAN_ZW_Kto_1_Activated(System.Object sender, System.EventArgs e)
        {
            // Reactivating an inactive window sets its dialog state up again.
            if (!executionControl.IsActive)
            {
                executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Loads row RowNumber into the form. A dirty row that was actually current (CurrentDataRow
        /// != -1) is saved first, so moving between rows never drops an edit.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load and are enabled again on both return paths
            // below.
            executionControl.DisableKeys = true;

            if (executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != -1))
            {
                RowFinalize();
            }

            // Binding is switched off during DataInitialize, so BindControls returns at once for
            // every field assignment made while the row is read.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // The row number is recorded even when DataInitialize fails, so the next RowLoadData
            // treats this row as the current one.
            executionControl.CurrentDataRow = RowNumber;
            // When the parent's v_tab is false, the row is loaded but neither shown nor
            // initialized.
            bool dontDisplay = !parent.v_tab;
            executionControl.BindControls = true;

            // Trace: a row that loads while parent.v_tab is false still returns false and is
            // neither bound nor initialized. Only a true result with v_tab true binds, initializes
            // and returns true.
            if (result && !dontDisplay)
            {
                // The first bind shows the loaded values. ResetDirty then clears the dirty flags,
                // so those loaded values are not taken for user edits. RowInitialize may process
                // keys that change fields, hence the second bind.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // The flags are cleared on the failure path as well, so a row that failed to load is
            // never saved by a later RowFinalize.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tabletran, the stock card and the three display fields for one row without
        /// rebinding. Because the Update_ handlers are detached, it does their work inline: the
        /// display text and the stock card lookup.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while the record is filled, so the many field assignments
            // below raise no Update_ or BindControls calls. Every return path must re-register
            // them, including the two early returns.
            UnregisterUpdateHandlers();

                DataRowView rowtabletran;
                DataRowView row25tableFenrarix;

            // Create mode at row 0 starts a blank record. Every key, amount and account part is
            // zero or empty, and the stock card lookup below then runs with an empty item symbol.
            if (executionControl.IsCreateMode && RowNumber == 0)
                {
                // Create mode at row 0 never consults DataSourcetabletran, so it returns true even
                // before InitDatabase. Create mode at any other row reads from the database, as
                // update mode does.
                tabletran.ResetIdentity();
                tableFenrarixLink25.ResetIdentity();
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
                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;

                // The display fields are computed from the zeroed record. These assignments mark
                // the display fields dirty, and RowLoadData clears the flags after the load.
                v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
                v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (((double)(parent.parent).tableParEmatLink17.MetodyWyc == 1) ? (Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) : (""));
                v_dluga_linia = Language.ToOldChar(128) + ((parent.parent).tableFenterenLink26.Jemi1).Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");

                // Same steps as LoadTableRow25tableFenrarix, written out inline here.
                if (DataSource25tableFenrarix != null)
                {
                    DataSource25tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink25.PrepareSyZak(((parent.parent).parent).RET_Zakl_Z.SY_zakladu_Z));
                    DataSource25tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink25.PrepareSyZak(((parent.parent).parent).RET_Zakl_Z.SY_zakladu_Z));
                    DataSource25tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink25.PrepareSyMag(((parent.parent).parent).RET_Mag_Z.SY_magazynu_Z));
                    DataSource25tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink25.PrepareSyMag(((parent.parent).parent).RET_Mag_Z.SY_magazynu_Z));
                    DataSource25tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource25tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource25tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                    DataSource25tableFenrarix.ReinitSource();
                }

                if (DataSource25tableFenrarix != null)
                {
                    if (DataSource25tableFenrarix.HasRow(0))
                    {
                        row25tableFenrarix = DataSource25tableFenrarix.ReadRow(0);
                        tableFenrarixLink25.ReadIdentity(row25tableFenrarix);
                        tableFenrarixLink25.ReadSyZak(row25tableFenrarix);
                        tableFenrarixLink25.ReadSyMag(row25tableFenrarix);
                        tableFenrarixLink25.ReadFenviVo(row25tableFenrarix);
                        tableFenrarixLink25.ReadWyrCen(row25tableFenrarix);
                        tableFenrarixLink25.ReadIBZOO(row25tableFenrarix);
                        tableFenrarixLink25.ReadIxvaRaP(row25tableFenrarix);
                        tableFenrarixLink25.ReadIxvaRaR(row25tableFenrarix);
                        tableFenrarixLink25.ReadNaMat(row25tableFenrarix);
                        tableFenrarixLink25.ReadSyGrup(row25tableFenrarix);
                    }
                    else
                    {
                        tableFenrarixLink25.ResetIdentity();
                        tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink25.IBZOO.ilosc = 0;
                        tableFenrarixLink25.IxvaRaP.ilosc = 0;
                        tableFenrarixLink25.IxvaRaR.ilosc = 0;
                        tableFenrarixLink25.NaMat.NZ_asortymentu = "";
                        tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
                    }
                }
            }
            else
                {
                    // Both identities are cleared first on every path through this branch,
                    // including the two early returns below.
                    tabletran.ResetIdentity();
                    tableFenrarixLink25.ResetIdentity();

                    // No data source exists before InitDatabase has run, or after ResetData. The
                    // call then reports failure without touching the record.
                    if (DataSourcetabletran == null)
                    {
                    RegisterUpdateHandlers();
                    return false;
                }

                    // A row past the end of the result returns false. TableTRAN_ZW_Kto uses this
                    // to detect the end of the list.
                    if (!DataSourcetabletran.HasRow(RowNumber))
                    {
                    RegisterUpdateHandlers();
                    return false;
                    }

                    // The row is read in the order of the SetFields list in InitDatabase, identity
                    // first.
                    rowtabletran = DataSourcetabletran.ReadRow(RowNumber);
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
                    tabletran.ReadKonto1(rowtabletran);
                    tabletran.ReadKonto2(rowtabletran);
                    tabletran.ReadKonto3(rowtabletran);
                    // The display fields are computed by hand here because the handlers that
                    // normally derive them are detached during loading.
                    v_lp = Language.Str(tabletran.LpDow.Nr_kolejny, "#3Z ") + Language.ToOldChar(128);
                    v_Asortyment = Strings.STrim(tabletran.FenviVo.SY_asortymentu_Z) + (((double)(parent.parent).tableParEmatLink17.MetodyWyc == 1) ? (Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "#2P0Z0")) : (""));
                    v_dluga_linia = Language.ToOldChar(128) + ((parent.parent).tableFenterenLink26.Jemi1).Jednostka_miary + Language.ToOldChar(128) + Language.Str(tabletran.Ilo.ilosc, "N#5.3C") + Language.ToOldChar(128) + Language.Str(tabletran.CenaEw.Cena, "7.2C") + Language.ToOldChar(128) + Language.Str(tabletran.WarEw.wartosc, "N#12.2C");

                    // The stock card is looked up with the symbol and marker just read from the
                    // row, so it matches the loaded line.
                    if (DataSource25tableFenrarix != null)
                    {
                        DataSource25tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink25.PrepareSyZak(((parent.parent).parent).RET_Zakl_Z.SY_zakladu_Z));
                        DataSource25tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink25.PrepareSyZak(((parent.parent).parent).RET_Zakl_Z.SY_zakladu_Z));
                        DataSource25tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink25.PrepareSyMag(((parent.parent).parent).RET_Mag_Z.SY_magazynu_Z));
                        DataSource25tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink25.PrepareSyMag(((parent.parent).parent).RET_Mag_Z.SY_magazynu_Z));
                        DataSource25tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                        DataSource25tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink25.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                        DataSource25tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                        DataSource25tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink25.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
                        DataSource25tableFenrarix.ReinitSource();
                    }

                    if (DataSource25tableFenrarix != null)
                    {
                        if (DataSource25tableFenrarix.HasRow(0))
                        {
                            row25tableFenrarix = DataSource25tableFenrarix.ReadRow(0);
                            tableFenrarixLink25.ReadIdentity(row25tableFenrarix);
                            tableFenrarixLink25.ReadSyZak(row25tableFenrarix);
                            tableFenrarixLink25.ReadSyMag(row25tableFenrarix);
                            tableFenrarixLink25.ReadFenviVo(row25tableFenrarix);
                            tableFenrarixLink25.ReadWyrCen(row25tableFenrarix);
                            tableFenrarixLink25.ReadIBZOO(row25tableFenrarix);
                            tableFenrarixLink25.ReadIxvaRaP(row25tableFenrarix);
                            tableFenrarixLink25.ReadIxvaRaR(row25tableFenrarix);
                            tableFenrarixLink25.ReadNaMat(row25tableFenrarix);
                            tableFenrarixLink25.ReadSyGrup(row25tableFenrarix);
                        }
                        else
                        {
                            tableFenrarixLink25.ResetIdentity();
                            tableFenrarixLink25.SyZak.SY_zakladu_Z = 0;
                            tableFenrarixLink25.SyMag.SY_magazynu_Z = 0;
                            tableFenrarixLink25.FenviVo.SY_asortymentu_Z = "";
                            tableFenrarixLink25.WyrCen.wyroznik_ceny_Z = 0;
                            tableFenrarixLink25.IBZOO.ilosc = 0;
                            tableFenrarixLink25.IxvaRaP.ilosc = 0;
                            tableFenrarixLink25.IxvaRaR.ilosc = 0;
                            tableFenrarixLink25.NaMat.NZ_asortymentu = "";
                            tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = "";
                        }
                    }
            }

            // The normal exit attaches the handlers again, as the two early returns do, so every
            // call ends with them attached.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// First gives every open subtask and called program a chance at its queued keys. Only then
        /// does this form take its own key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Execute tasks
                    if (TaskUp != null)
                    {
                        // Subtasks come first, then called programs, and each receives the same
                        // sendKeyBack flag.
                        TaskUp.ProcessKeys(sendKeyBack);
                    }
                    if (TaskDown != null)
                    {
                        TaskDown.ProcessKeys(sendKeyBack);
                    }
                    if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                    {
                        ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
                    }
                    if (ProgJest_konto_PROC != null)
                    {
                        ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
                    }
                    if (ProgiKomunikat_Plus_zabezp_ != null)
                    {
                        ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                    }
                    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    {
                        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                    }
                    if (ProgGrupy_Zdarzen_F5 != null)
                    {
                        ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                    }


                // If the form cannot accept keys now, the whole buffer is discarded rather than
                // left for later.
                if (!executionControl.CanAcceptKeys(this, this.recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }

                // Keys stay disabled while one key is handled. The finally block re-enables them
                // on every exit, including the early returns.
                executionControl.DisableKeys = true;

                // Peeking first leaves the buffer untouched when it is empty. The key is removed
                // only once one exists.
                string eventKey = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(eventKey))
                {
                    return false;
                }

                // Check custom keys
                eventKey = Keyboard.PoolKeyBuffer();
                // The Up and Down arrow keys, forwarded by ProcessCmdKey, run the row-move
                // subtasks.
                if (eventKey == EventDefs.KeyDown)
                {
                    EventCustomKeyDown();
                    // Clearing eventKey marks the key handled: every later test receives null, and
                    // the send-back at the end skips it.
                    eventKey = null;
                }
                if (eventKey == EventDefs.KeyUp)
                {
                    EventCustomKeyUp();
                    eventKey = null;
                }

                // Handle keys at form
                if (Main_Program.Main_Program.This.ProcessKeys(eventKey, this)) eventKey = null;
                // Close, Exit and a failed refresh all end in Terminate, which ignores repeat
                // calls.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose))
                {
                    Terminate();
                    eventKey = null;
                }
                // Cancel discards the current view and reloads from the database, the same way
                // View Refresh does. The form closes if the table cannot be refreshed.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel))
                {
                    // The sources are rebuilt before the table control refreshes, so the refresh
                    // reads with the current selection values three parent levels up.
                    InitDatabase();
                    if (!TableTRAN_ZW_Kto.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit))
                {
                    Terminate();
                    eventKey = null;
                }
                // Zoom opens the account selector only when one of the three account editors has
                // focus. The key is consumed at the end of this block even when none does.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventZoom))
                {
                    // Each of the three blocks checks its own account editor, and the one holding
                    // focus runs the selector.
                    if (Edittabletran_Konto1_Konto_synt_.ContainsFocus || this.ActiveControl == Edittabletran_Konto1_Konto_synt_)
                    {
                        if (eventKey != null)
                        {
                            // A value typed but not yet validated is written to the record first,
                            // so the selector starts from what the user sees.
                            if (executionControl.BindControls && Edittabletran_Konto1_Konto_synt_.Enabled && !Edittabletran_Konto1_Konto_synt_.ReadOnly && Edittabletran_Konto1_Konto_synt_.IsUserModified)
                            {
                                tabletran.Konto1.Konto_synt_ = (int)Edittabletran_Konto1_Konto_synt_.Value;
                            }
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            // The selector returns all three parts. All three are written back,
                            // whichever part had focus.
                            ProgTpk_WYBOR_UNIVERS_F5.Run(tabletran.Konto1.Konto_synt_, tabletran.Konto2.Konto_subs_, tabletran.Konto3.Konto_anal_, "A");
                            tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            eventKey = null;
                        }
                    }
                    if (Edittabletran_Konto2_Konto_subs_.ContainsFocus || this.ActiveControl == Edittabletran_Konto2_Konto_subs_)
                    {
                        // A block above that ran has already set eventKey to null, so this check
                        // stops a second selector from opening for the same key.
                        if (eventKey != null)
                        {
                            if (executionControl.BindControls && Edittabletran_Konto2_Konto_subs_.Enabled && !Edittabletran_Konto2_Konto_subs_.ReadOnly && Edittabletran_Konto2_Konto_subs_.IsUserModified)
                            {
                                tabletran.Konto2.Konto_subs_ = (int)Edittabletran_Konto2_Konto_subs_.Value;
                            }
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(tabletran.Konto1.Konto_synt_, tabletran.Konto2.Konto_subs_, tabletran.Konto3.Konto_anal_, "A");
                            tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            eventKey = null;
                        }
                    }
                    if (Edittabletran_Konto3_Konto_anal_.ContainsFocus || this.ActiveControl == Edittabletran_Konto3_Konto_anal_)
                    {
                        if (eventKey != null)
                        {
                            if (executionControl.BindControls && Edittabletran_Konto3_Konto_anal_.Enabled && !Edittabletran_Konto3_Konto_anal_.ReadOnly && Edittabletran_Konto3_Konto_anal_.IsUserModified)
                            {
                                tabletran.Konto3.Konto_anal_ = (int)Edittabletran_Konto3_Konto_anal_.Value;
                            }
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(tabletran.Konto1.Konto_synt_, tabletran.Konto2.Konto_subs_, tabletran.Konto3.Konto_anal_, "A");
                            tabletran.Konto1.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            tabletran.Konto2.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            tabletran.Konto3.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            eventKey = null;
                        }
                    }
                    eventKey = null;
                }
                // The six navigation events are handed unchanged to the table control.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow))
                {
                    TableTRAN_ZW_Kto.NextRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen))
                {
                    TableTRAN_ZW_Kto.NextScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable))
                {
                    TableTRAN_ZW_Kto.LastRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow))
                {
                    TableTRAN_ZW_Kto.PreviousRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen))
                {
                    TableTRAN_ZW_Kto.PreviousScreen();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable))
                {
                    TableTRAN_ZW_Kto.FirstRow();
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord))
                {
                    // After a successful search, a View Refresh is queued and processed so the
                    // list shows the located record.
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext))
                {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                // Deleting is allowed only in update mode and only after the user confirms. The
                // list is then refreshed through a queued View Refresh event.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine))
                {
                    // The conditions are checked in order, so the confirmation is asked for only
                    // in update mode.
                    if ((executionControl.IsUpdateMode) && (UserMessages.AskDelete()))
                    {
                    // Only the tabletran row is deleted; the stock card row stays as it is.
                    tabletran.Delete();
                    Keyboard.KeyPut(EventDefs.EventViewRefresh);
                    Runtime.ProcessKeys();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh))
                {
                    // Same steps as the Cancel branch: both sources are rebuilt from the current
                    // selection values, and a failed refresh terminates the form.
                    InitDatabase();
                    if (!TableTRAN_ZW_Kto.ViewRefresh())
                    {
                        Terminate();
                    }
                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField))
                {
                    // When the active control does not accept Previous Field, a Shift+Tab is sent
                    // so focus moves back one control.
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    eventKey = null;
                }
                // When the active control does not take Next Field, the form moves to the next row
                // and returns true at once. This skips the global handler and the send-back, and
                // tells ProcessCmdKey the key was consumed.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(eventKey, this.ActiveControl))
                    {
                        TableTRAN_ZW_Kto.NextRow();
                        return true;
                    }
                    eventKey = null;
                }

                // Allow global event handler
                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

                // send back if not handled
                if (sendKeyBack && eventKey != null)
                {
                    // Only keys that no branch and no global handler consumed are sent back, and
                    // only when sendKeyBack is true.
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally
            {
                // End method
                executionControl.DisableKeys = false;
            }
            // Each call handles at most one key and then recurses for the next, so the key buffer
            // drains one level deeper per queued key. The chain ends when the buffer is empty (the
            // early return above) or when the form refuses keys. The early returns inside the try
            // skip this line, so only a fully handled key leads here.
            ProcessKeys(sendKeyBack);
            // Apart from the Next Field row move, every path returns false, so ProcessCmdKey
            // passes those keystrokes on to the base class.
            return false;
        }


        /// <summary>
        /// InitializeTable and FetchData are chained with &amp;&amp;, so FetchData is skipped once
        /// InitializeTable fails. The controls are still bound before the form terminates.
        /// </summary>
        private void InitializeForm()
        {
            bool success = true;

            // Init tables

            InitDatabase();
            // LoadData runs even if InitDatabase got no source; only the next two steps feed
            // success.
            TableTRAN_ZW_Kto.LoadData();
            success = success && TableTRAN_ZW_Kto.InitializeTable(true);
            success = success && TableTRAN_ZW_Kto.FetchData();

            // Perform layout and bind controls
            executionControl.ExecuteFlow(this, null, ActiveControl);

            BindControls();
            if (!success)
            {
                Terminate();
            }
        }


        private void TRAN_ZW_Kto_1_Shown(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// recordFinalizeControl sits off screen at the end of the tab order. Reaching it moves
        /// focus on to the next control, wrapping to the start.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
            {
            // Call recordFinalizeControl updates
            if (tabIndex == this.recordFinalizeControl.TabIndex)
            {
                // With recordFinalizeControl at TabIndex 40, the inner call with index 0 fails
                // this test and returns true at once; the focus move itself comes from
                // SelectNextControl.
                PerformGUI(0, true, true);
                // Arguments: start from the form, move forward, tab stops only, nested controls
                // included, wrap at the end.
                this.SelectNextControl(this, true, true, true, true);
            }
            return true;
            }


        private void TRAN_ZW_Kto_1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The key is put into the buffer and handled at once; false keeps an unhandled key
            // from being sent back.
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// Adapter that lets BindControls be attached to EventHandler events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing until Run has created executionControl and while loading has switched
        /// binding off. Every editor becomes read-only in select mode.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
            {
                return;
            }


            // Update controls
            Editv_lp.ReadOnly = executionControl.IsSelectMode;
            // The SetTextIfDifferent and SetValueIfDifferent calls below write to an editor only
            // when its content differs.
            string bindv_lp = v_lp;
            Editv_lp.SetTextIfDifferent(bindv_lp);
            // The item symbol editor is disabled and skipped by Tab when the parent's v_tab is
            // true.
            Editv_Asortyment.Enabled = !parent.v_tab;
            Editv_Asortyment.TabStop = !parent.v_tab;
            // The mask is built from the same MetodyWyc test as v_Asortyment. The "/##" tail is
            // present exactly when the price marker is appended to the symbol.
            Editv_Asortyment.Mask = Strings.STrim((parent.parent).tableParEmatLink17.WFenviVo) + (((double)(parent.parent).tableParEmatLink17.MetodyWyc == 1 ? "/##" : ""));
            // The mask is rebuilt on every bind, so a change of MetodyWyc or WFenviVo in the
            // parameter record shows up at the next bind.
            Editv_Asortyment.ReadOnly = executionControl.IsSelectMode;
            string bindv_Asortyment = v_Asortyment;
            Editv_Asortyment.SetTextIfDifferent(bindv_Asortyment);
            Editv_dluga_linia.ReadOnly = executionControl.IsSelectMode;
            string bindv_dluga_linia = v_dluga_linia;
            Editv_dluga_linia.SetTextIfDifferent(bindv_dluga_linia);
            Edittabletran_Konto1_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            // The account fields are int in the record and converted to decimal for the number
            // editors; the Validated handlers cast back to int.
            decimal bindtabletran_Konto1_Konto_synt_ = (decimal)tabletran.Konto1.Konto_synt_;
            Edittabletran_Konto1_Konto_synt_.SetValueIfDifferent(bindtabletran_Konto1_Konto_synt_);
            Edittabletran_Konto2_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal bindtabletran_Konto2_Konto_subs_ = (decimal)tabletran.Konto2.Konto_subs_;
            Edittabletran_Konto2_Konto_subs_.SetValueIfDifferent(bindtabletran_Konto2_Konto_subs_);
            Edittabletran_Konto3_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal bindtabletran_Konto3_Konto_anal_ = (decimal)tabletran.Konto3.Konto_anal_;
            Edittabletran_Konto3_Konto_anal_.SetValueIfDifferent(bindtabletran_Konto3_Konto_anal_);
            Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ReadOnly = executionControl.IsSelectMode;
            // The header values are read from tableDokoperLink29 three parent levels up on every
            // bind. No event of that record is subscribed here, so its changes show only when
            // something else triggers a bind.
            decimal bindparent_parent_parent_tableDokoperLink29_SyZak_SY_z = (decimal)((parent.parent).parent).tableDokoperLink29.SyZak.SY_zakladu_Z;
            Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.SetValueIfDifferent(bindparent_parent_parent_tableDokoperLink29_SyZak_SY_z);
            Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ReadOnly = executionControl.IsSelectMode;
            decimal bindparent_parent_parent_tableDokoperLink29_SyMag_SY_m = (decimal)((parent.parent).parent).tableDokoperLink29.SyMag.SY_magazynu_Z;
            Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.SetValueIfDifferent(bindparent_parent_parent_tableDokoperLink29_SyMag_SY_m);
            Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ReadOnly = executionControl.IsSelectMode;
            string bindparent_parent_parent_tableDokoperLink29_SyDok_SY_d = ((parent.parent).parent).tableDokoperLink29.SyDok.SY_dokumentu_Z;
            Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.SetTextIfDifferent(bindparent_parent_parent_tableDokoperLink29_SyDok_SY_d);
            Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ReadOnly = executionControl.IsSelectMode;
            decimal bindparent_parent_parent_tableDokoperLink29_NrDok_NR_d = (decimal)((parent.parent).parent).tableDokoperLink29.NrDok.NR_dokumentu;
            Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.SetValueIfDifferent(bindparent_parent_parent_tableDokoperLink29_NrDok_NR_d);
            Editparent_parent_parent_tableDokoperLink29_DzWyst.ReadOnly = executionControl.IsSelectMode;
            DateTime bindparent_parent_parent_tableDokoperLink29_DzWyst = ((parent.parent).parent).tableDokoperLink29.DzWyst;
            Editparent_parent_parent_tableDokoperLink29_DzWyst.SetValueIfDifferent(bindparent_parent_parent_tableDokoperLink29_DzWyst);
            Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ReadOnly = executionControl.IsSelectMode;
            decimal bindparent_parent_parent_tableDokoperLink29_MPK1_Konto = (decimal)((parent.parent).parent).tableDokoperLink29.MPK1.Konto_synt_;
            Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.SetValueIfDifferent(bindparent_parent_parent_tableDokoperLink29_MPK1_Konto);
            Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ReadOnly = executionControl.IsSelectMode;
            decimal bindparent_parent_parent_tableDokoperLink29_MPK2_Konto = (decimal)((parent.parent).parent).tableDokoperLink29.MPK2.Konto_subs_;
            Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.SetValueIfDifferent(bindparent_parent_parent_tableDokoperLink29_MPK2_Konto);
            Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ReadOnly = executionControl.IsSelectMode;
            decimal bindparent_parent_parent_tableDokoperLink29_MPK3_Konto = (decimal)((parent.parent).parent).tableDokoperLink29.MPK3.Konto_anal_;
            Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.SetValueIfDifferent(bindparent_parent_parent_tableDokoperLink29_MPK3_Konto);
            Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ReadOnly = executionControl.IsSelectMode;
            // Przel_jedn_miary is bound without a cast, and the editor shows it with three decimal
            // places.
            decimal bindparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia = (parent.parent).tableFenterenLink26.JeMiW.Przel_jedn_miary;
            Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.SetValueIfDifferent(bindparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia);
            EdittableFenrarixLink25_IBZOO_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal bindtableFenrarixLink25_IBZOO_ilosc = tableFenrarixLink25.IBZOO.ilosc;
            EdittableFenrarixLink25_IBZOO_ilosc.SetValueIfDifferent(bindtableFenrarixLink25_IBZOO_ilosc);
            // The available quantity is computed, never stored: IBZOO plus IxvaRaP minus IxvaRaR.
            // For example, 10.000 + 2.500 - 4.000 gives 8.500. A missing stock card row shows 0,
            // because its fields were zeroed.
            decimal bindEmpty_Name = tableFenrarixLink25.IBZOO.ilosc + tableFenrarixLink25.IxvaRaP.ilosc - tableFenrarixLink25.IxvaRaR.ilosc;
            EditEmpty_Name.SetValueIfDifferent(bindEmpty_Name);
            EdittableFenrarixLink25_IxvaRaP_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal bindtableFenrarixLink25_IxvaRaP_ilosc = tableFenrarixLink25.IxvaRaP.ilosc;
            EdittableFenrarixLink25_IxvaRaP_ilosc.SetValueIfDifferent(bindtableFenrarixLink25_IxvaRaP_ilosc);
            EdittableFenrarixLink25_IxvaRaR_ilosc.ReadOnly = executionControl.IsSelectMode;
            decimal bindtableFenrarixLink25_IxvaRaR_ilosc = tableFenrarixLink25.IxvaRaR.ilosc;
            EdittableFenrarixLink25_IxvaRaR_ilosc.SetValueIfDifferent(bindtableFenrarixLink25_IxvaRaR_ilosc);
            EdittableFenrarixLink25_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string bindtableFenrarixLink25_NaMat_NZ_asortymentu = tableFenrarixLink25.NaMat.NZ_asortymentu;
            EdittableFenrarixLink25_NaMat_NZ_asortymentu.SetTextIfDifferent(bindtableFenrarixLink25_NaMat_NZ_asortymentu);
            EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string bindtableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z = tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z;
            EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(bindtableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z);
            Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ReadOnly = executionControl.IsSelectMode;
            string bindparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen = (parent.parent).tableFenterenLink26.RoAs.SY_RD_asortymentu_Z;
            Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.SetTextIfDifferent(bindparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen);

            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// The status line is cleared only when focus actually moved to another control.
        /// </summary>
        private void Editv_lp_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_lp_Validated(object sender, System.EventArgs e)
        {
            // Editor text is written back only when binding is on and the editor is enabled,
            // writable and changed by the user, so programmatic updates in BindControls never
            // write back.
            if (executionControl.BindControls && Editv_lp.Enabled && !Editv_lp.ReadOnly && Editv_lp.IsUserModified)
            {
                v_lp = Editv_lp.Text;
            }
            // Focus bookkeeping and ExecuteFlow run whether or not a value was written back above.
            executionControl.PreviousControl = Editv_lp;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_Asortyment_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_Asortyment_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Asortyment.Enabled && !Editv_Asortyment.ReadOnly && Editv_Asortyment.IsUserModified)
            {
                // The setter normalizes the typed text to format_v_Asortyment and, on a change,
                // rebinds through eventUpdate_v_Asortyment.
                v_Asortyment = Editv_Asortyment.Text;
            }
            executionControl.PreviousControl = Editv_Asortyment;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editv_dluga_linia_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editv_dluga_linia_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_dluga_linia.Enabled && !Editv_dluga_linia.ReadOnly && Editv_dluga_linia.IsUserModified)
            {
                v_dluga_linia = Editv_dluga_linia.Text;
            }
            executionControl.PreviousControl = Editv_dluga_linia;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Edittabletran_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittabletran_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Edittabletran_Konto1_Konto_synt_.Enabled && !Edittabletran_Konto1_Konto_synt_.ReadOnly && Edittabletran_Konto1_Konto_synt_.IsUserModified)
            {
                // The editor's range of 0 to 999 set in InitializeComponent keeps the value within
                // int before the cast.
                tabletran.Konto1.Konto_synt_ = (int) Edittabletran_Konto1_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Edittabletran_Konto1_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Edittabletran_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittabletran_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Edittabletran_Konto2_Konto_subs_.Enabled && !Edittabletran_Konto2_Konto_subs_.ReadOnly && Edittabletran_Konto2_Konto_subs_.IsUserModified)
            {
                // The editor range of 0 to 9999 set in InitializeComponent fits int. The update
                // event of Konto2 is subscribed to BindControls, so the new value is redisplayed.
                tabletran.Konto2.Konto_subs_ = (int) Edittabletran_Konto2_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Edittabletran_Konto2_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Edittabletran_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Edittabletran_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Edittabletran_Konto3_Konto_anal_.Enabled && !Edittabletran_Konto3_Konto_anal_.ReadOnly && Edittabletran_Konto3_Konto_anal_.IsUserModified)
            {
                // The editor range of 0 to 9999999 set in InitializeComponent fits int before the
                // cast.
                tabletran.Konto3.Konto_anal_ = (int) Edittabletran_Konto3_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Edittabletran_Konto3_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z_Validated(object sender, System.EventArgs e)
        {
            // This writes into the grandparent's document header record, which the other windows
            // of that document share.
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Enabled && !Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.ReadOnly && Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.IsUserModified)
            {
                (parent.parent).parent.tableDokoperLink29.SyZak.SY_zakladu_Z = (int) Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Enabled && !Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.ReadOnly && Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.IsUserModified)
            {
                (parent.parent).parent.tableDokoperLink29.SyMag.SY_magazynu_Z = (int) Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Enabled && !Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.ReadOnly && Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.IsUserModified)
            {
                (parent.parent).parent.tableDokoperLink29.SyDok.SY_dokumentu_Z = Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d.Text;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_SyDok_SY_d;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d_Validated(object sender, System.EventArgs e)
        {
            // The document number editor allows 0 to 999999 and writes into the header record
            // three parent levels up.
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Enabled && !Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.ReadOnly && Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.IsUserModified)
            {
                (parent.parent).parent.tableDokoperLink29.NrDok.NR_dokumentu = (int) Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoperLink29_DzWyst_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoperLink29_DzWyst_Validated(object sender, System.EventArgs e)
        {
            // The date editor's Value goes into DzWyst without conversion.
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_DzWyst.Enabled && !Editparent_parent_parent_tableDokoperLink29_DzWyst.ReadOnly && Editparent_parent_parent_tableDokoperLink29_DzWyst.IsUserModified)
            {
                (parent.parent).parent.tableDokoperLink29.DzWyst = Editparent_parent_parent_tableDokoperLink29_DzWyst.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_DzWyst;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoperLink29_MPK1_Konto_Validated(object sender, System.EventArgs e)
        {
            // MPK1 maps to Konto_synt_ of the header record; MPK2 and MPK3 below map to
            // Konto_subs_ and Konto_anal_.
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Enabled && !Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.ReadOnly && Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.IsUserModified)
            {
                (parent.parent).parent.tableDokoperLink29.MPK1.Konto_synt_ = (int) Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK1_Konto;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoperLink29_MPK2_Konto_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Enabled && !Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.ReadOnly && Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.IsUserModified)
            {
                (parent.parent).parent.tableDokoperLink29.MPK2.Konto_subs_ = (int) Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK2_Konto;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_parent_tableDokoperLink29_MPK3_Konto_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Enabled && !Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.ReadOnly && Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.IsUserModified)
            {
                (parent.parent).parent.tableDokoperLink29.MPK3.Konto_anal_ = (int) Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Value;
            }
            executionControl.PreviousControl = Editparent_parent_parent_tableDokoperLink29_MPK3_Konto;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia_Validated(object sender, System.EventArgs e)
        {
            // This writes into the parent's parent's item record, not into this window's tables.
            if (executionControl.BindControls && Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Enabled && !Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.ReadOnly && Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.IsUserModified)
            {
                (parent.parent).tableFenterenLink26.JeMiW.Przel_jedn_miary = Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Value;
            }
            executionControl.PreviousControl = Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarixLink25_IBZOO_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarixLink25_IBZOO_ilosc_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarixLink25_IBZOO_ilosc.Enabled && !EdittableFenrarixLink25_IBZOO_ilosc.ReadOnly && EdittableFenrarixLink25_IBZOO_ilosc.IsUserModified)
            {
                // This writes straight into the stock card record, which RowFinalize posts with
                // Update.
                tableFenrarixLink25.IBZOO.ilosc = EdittableFenrarixLink25_IBZOO_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableFenrarixLink25_IBZOO_ilosc;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The available-quantity editor is computed only, so its Validated handler writes nothing
        /// back.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarixLink25_IxvaRaP_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarixLink25_IxvaRaP_ilosc_Validated(object sender, System.EventArgs e)
        {
            // A changed IxvaRaP rebinds through its update event, which recomputes the available
            // quantity: with IBZOO 10.000, IxvaRaP 3.000 and IxvaRaR 4.000 it shows 9.000.
            if (executionControl.BindControls && EdittableFenrarixLink25_IxvaRaP_ilosc.Enabled && !EdittableFenrarixLink25_IxvaRaP_ilosc.ReadOnly && EdittableFenrarixLink25_IxvaRaP_ilosc.IsUserModified)
            {
                tableFenrarixLink25.IxvaRaP.ilosc = EdittableFenrarixLink25_IxvaRaP_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableFenrarixLink25_IxvaRaP_ilosc;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarixLink25_IxvaRaR_ilosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarixLink25_IxvaRaR_ilosc_Validated(object sender, System.EventArgs e)
        {
            // IxvaRaR is subtracted in the available quantity, so raising it by 1.000 lowers the
            // shown figure by 1.000.
            if (executionControl.BindControls && EdittableFenrarixLink25_IxvaRaR_ilosc.Enabled && !EdittableFenrarixLink25_IxvaRaR_ilosc.ReadOnly && EdittableFenrarixLink25_IxvaRaR_ilosc.IsUserModified)
            {
                tableFenrarixLink25.IxvaRaR.ilosc = EdittableFenrarixLink25_IxvaRaR_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableFenrarixLink25_IxvaRaR_ilosc;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarixLink25_NaMat_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarixLink25_NaMat_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarixLink25_NaMat_NZ_asortymentu.Enabled && !EdittableFenrarixLink25_NaMat_NZ_asortymentu.ReadOnly && EdittableFenrarixLink25_NaMat_NZ_asortymentu.IsUserModified)
            {
                tableFenrarixLink25.NaMat.NZ_asortymentu = EdittableFenrarixLink25_NaMat_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = EdittableFenrarixLink25_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.IsUserModified)
            {
                tableFenrarixLink25.SyGrup.SY_GR_asortymentu_Z = EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen_Validated(object sender, System.EventArgs e)
        {
            // Writes into the item record two parent levels up, as the conversion factor editor
            // does.
            if (executionControl.BindControls && Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Enabled && !Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.ReadOnly && Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.IsUserModified)
            {
                (parent.parent).tableFenterenLink26.RoAs.SY_RD_asortymentu_Z = Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen.Text;
            }
            executionControl.PreviousControl = Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen;
            executionControl.CurrentControl = this.ActiveControl;

            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs once per arrival at the parking control, not again while focus stays
            // there.
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                // ExecuteFlow receives no source control here, unlike in the editor Validated
                // handlers.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Up and Down are always consumed, so the custom row-move handlers run instead of the
        /// control's own arrow handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Add code to ignore keys
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // Keys that the Keyboard helper marks to be ignored go straight to the normal
                // Windows Forms handling.
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Let control keys through
            if (keyData == Keys.Down)
            {
                // The arrow is queued as text and handled at once, with no send-back.
                Keyboard.KeyPress("<Down>");
                ProcessKeys(false);
                return true;
            }
            if (keyData == Keys.Up)
            {
                Keyboard.KeyPress("<Up>");
                ProcessKeys(false);
                return true;
            }

            // Intercept other keys
            Keyboard.KeyPress(keyData);
            // Other keys are queued as key data, and base handling is skipped only when
            // ProcessKeys reports the key consumed.
            if (ProcessKeys(false))
            {
                return true;
            }

                        // Sent as windows key
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases the components container only when called from Dispose, not from the finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing
                        && (components != null)
                        )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        //component designer generated code

        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelL_p = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_asorymentu = new KMPRuntime.UI.WideLabel();
            this.LabelMiara = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelCena = new KMPRuntime.UI.WideLabel();
            this.LabelKonto = new KMPRuntime.UI.WideLabel();
            this.TableTRAN_ZW_Kto = new EMat.Zwroty_pozycje_AZW.TRAN_ZW_KtoTable();
            this.Editv_lp = new KMPRuntime.UI.TextEditor();
            this.Editv_Asortyment = new KMPRuntime.UI.TextEditor();
            this.Editv_dluga_linia = new KMPRuntime.UI.TextEditor();
            this.Edittabletran_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Edittabletran_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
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
            this.EdittableFenrarixLink25_IBZOO_ilosc = new KMPRuntime.UI.NumberEditor();
            this.Labeldo_dyspoz_ = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelDyspoz_przych_ = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarixLink25_IxvaRaP_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelDysp_przych_ = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarixLink25_IxvaRaR_ilosc = new KMPRuntime.UI.NumberEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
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
            // LabelKonto
            // 
            this.LabelKonto.AllowBreak = true;
            this.LabelKonto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKonto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKonto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKonto.Location = new System.Drawing.Point(595, 13);
            this.LabelKonto.Name = "LabelKonto";
            this.LabelKonto.Size = new System.Drawing.Size(40, 21);
            this.LabelKonto.TabIndex = 0;
            this.LabelKonto.TabStop = false;
            this.LabelKonto.Text = "Konto";
            // 
            // TableTRAN_ZW_Kto
            // 
            this.TableTRAN_ZW_Kto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableTRAN_ZW_Kto.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableTRAN_ZW_Kto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableTRAN_ZW_Kto.Location = new System.Drawing.Point(19, 16);
            this.TableTRAN_ZW_Kto.Name = "TableTRAN_ZW_Kto";
            this.TableTRAN_ZW_Kto.Size = new System.Drawing.Size(20, 166);
            // 
            // Editv_lp
            // 
            this.Editv_lp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_lp.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_lp.Enabled = false;
            this.Editv_lp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_lp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_lp.Location = new System.Drawing.Point(0, 26);
            this.Editv_lp.Mask = "XXXX";
            this.Editv_lp.Name = "Editv_lp";
            this.Editv_lp.Size = new System.Drawing.Size(35, 21);
            this.Editv_lp.TabIndex = 22;
            this.Editv_lp.TabStop = false;
            this.Editv_lp.Enter += new System.EventHandler(this.Editv_lp_Enter);
            this.Editv_lp.Validated += new System.EventHandler(this.Editv_lp_Validated);
            // 
            // Editv_Asortyment
            // 
            this.Editv_Asortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Asortyment.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Asortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Asortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Asortyment.Location = new System.Drawing.Point(35, 26);
            this.Editv_Asortyment.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_Asortyment.Name = "Editv_Asortyment";
            this.Editv_Asortyment.Size = new System.Drawing.Size(219, 21);
            this.Editv_Asortyment.TabIndex = 23;
            this.Editv_Asortyment.TabStop = true;
            this.Editv_Asortyment.Enter += new System.EventHandler(this.Editv_Asortyment_Enter);
            this.Editv_Asortyment.Validated += new System.EventHandler(this.Editv_Asortyment_Validated);
            // 
            // Editv_dluga_linia
            // 
            this.Editv_dluga_linia.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_dluga_linia.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_dluga_linia.Enabled = false;
            this.Editv_dluga_linia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_dluga_linia.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_dluga_linia.Location = new System.Drawing.Point(254, 26);
            this.Editv_dluga_linia.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.Editv_dluga_linia.Name = "Editv_dluga_linia";
            this.Editv_dluga_linia.Size = new System.Drawing.Size(286, 21);
            this.Editv_dluga_linia.TabIndex = 24;
            this.Editv_dluga_linia.TabStop = false;
            this.Editv_dluga_linia.Enter += new System.EventHandler(this.Editv_dluga_linia_Enter);
            this.Editv_dluga_linia.Validated += new System.EventHandler(this.Editv_dluga_linia_Validated);
            // 
            // Edittabletran_Konto1_Konto_synt_
            // 
            this.Edittabletran_Konto1_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Konto1_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittabletran_Konto1_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Edittabletran_Konto1_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Konto1_Konto_synt_.HasPadding = true;
            this.Edittabletran_Konto1_Konto_synt_.Location = new System.Drawing.Point(542, 26);
            this.Edittabletran_Konto1_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Edittabletran_Konto1_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittabletran_Konto1_Konto_synt_.Name = "Edittabletran_Konto1_Konto_synt_";
            this.Edittabletran_Konto1_Konto_synt_.Size = new System.Drawing.Size(35, 21);
            this.Edittabletran_Konto1_Konto_synt_.TabIndex = 16;
            this.Edittabletran_Konto1_Konto_synt_.TabStop = true;
            this.Edittabletran_Konto1_Konto_synt_.Enter += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Enter);
            this.Edittabletran_Konto1_Konto_synt_.Validated += new System.EventHandler(this.Edittabletran_Konto1_Konto_synt__Validated);
            // 
            // Edittabletran_Konto2_Konto_subs_
            // 
            this.Edittabletran_Konto2_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Konto2_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittabletran_Konto2_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Edittabletran_Konto2_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Konto2_Konto_subs_.HasPadding = true;
            this.Edittabletran_Konto2_Konto_subs_.Location = new System.Drawing.Point(578, 26);
            this.Edittabletran_Konto2_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Edittabletran_Konto2_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittabletran_Konto2_Konto_subs_.Name = "Edittabletran_Konto2_Konto_subs_";
            this.Edittabletran_Konto2_Konto_subs_.Size = new System.Drawing.Size(44, 21);
            this.Edittabletran_Konto2_Konto_subs_.TabIndex = 18;
            this.Edittabletran_Konto2_Konto_subs_.TabStop = true;
            this.Edittabletran_Konto2_Konto_subs_.Enter += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Enter);
            this.Edittabletran_Konto2_Konto_subs_.Validated += new System.EventHandler(this.Edittabletran_Konto2_Konto_subs__Validated);
            // 
            // Edittabletran_Konto3_Konto_anal_
            // 
            this.Edittabletran_Konto3_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Edittabletran_Konto3_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Edittabletran_Konto3_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Edittabletran_Konto3_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Edittabletran_Konto3_Konto_anal_.HasPadding = true;
            this.Edittabletran_Konto3_Konto_anal_.Location = new System.Drawing.Point(621, 26);
            this.Edittabletran_Konto3_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Edittabletran_Konto3_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Edittabletran_Konto3_Konto_anal_.Name = "Edittabletran_Konto3_Konto_anal_";
            this.Edittabletran_Konto3_Konto_anal_.Size = new System.Drawing.Size(76, 21);
            this.Edittabletran_Konto3_Konto_anal_.TabIndex = 20;
            this.Edittabletran_Konto3_Konto_anal_.TabStop = true;
            this.Edittabletran_Konto3_Konto_anal_.Enter += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Enter);
            this.Edittabletran_Konto3_Konto_anal_.Validated += new System.EventHandler(this.Edittabletran_Konto3_Konto_anal__Validated);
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
            this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoperLink29_SyZak_SY_z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoperLink29_SyMag_SY_m.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoperLink29_NrDok_NR_d.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoperLink29_MPK1_Konto.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoperLink29_MPK2_Konto.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_parent_parent_tableDokoperLink29_MPK3_Konto.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            196608});
            this.Editparent_parent_tableFenterenLink26_JeMiW_Przel_jedn_mia.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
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
            // EdittableFenrarixLink25_IBZOO_ilosc
            // 
            this.EdittableFenrarixLink25_IBZOO_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink25_IBZOO_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink25_IBZOO_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixLink25_IBZOO_ilosc.Enabled = false;
            this.EdittableFenrarixLink25_IBZOO_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink25_IBZOO_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink25_IBZOO_ilosc.Location = new System.Drawing.Point(325, 234);
            this.EdittableFenrarixLink25_IBZOO_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EdittableFenrarixLink25_IBZOO_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
            this.EdittableFenrarixLink25_IBZOO_ilosc.Name = "EdittableFenrarixLink25_IBZOO_ilosc";
            this.EdittableFenrarixLink25_IBZOO_ilosc.Size = new System.Drawing.Size(146, 21);
            this.EdittableFenrarixLink25_IBZOO_ilosc.TabIndex = 31;
            this.EdittableFenrarixLink25_IBZOO_ilosc.TabStop = false;
            this.EdittableFenrarixLink25_IBZOO_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixLink25_IBZOO_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink25_IBZOO_ilosc_Enter);
            this.EdittableFenrarixLink25_IBZOO_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink25_IBZOO_ilosc_Validated);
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
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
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
            // EdittableFenrarixLink25_IxvaRaP_ilosc
            // 
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Enabled = false;
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Location = new System.Drawing.Point(325, 257);
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Name = "EdittableFenrarixLink25_IxvaRaP_ilosc";
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Size = new System.Drawing.Size(146, 21);
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.TabIndex = 32;
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.TabStop = false;
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink25_IxvaRaP_ilosc_Enter);
            this.EdittableFenrarixLink25_IxvaRaP_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink25_IxvaRaP_ilosc_Validated);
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
            // EdittableFenrarixLink25_IxvaRaR_ilosc
            // 
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.DecimalPlaces = 3;
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Enabled = false;
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Location = new System.Drawing.Point(579, 257);
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Name = "EdittableFenrarixLink25_IxvaRaR_ilosc";
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Size = new System.Drawing.Size(139, 21);
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.TabIndex = 33;
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.TabStop = false;
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.ThousandsSeparator = true;
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Enter += new System.EventHandler(this.EdittableFenrarixLink25_IxvaRaR_ilosc_Enter);
            this.EdittableFenrarixLink25_IxvaRaR_ilosc.Validated += new System.EventHandler(this.EdittableFenrarixLink25_IxvaRaR_ilosc_Validated);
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
            // EdittableFenrarixLink25_NaMat_NZ_asortymentu
            // 
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(72, 302);
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Name = "EdittableFenrarixLink25_NaMat_NZ_asortymentu";
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.TabIndex = 34;
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenrarixLink25_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenrarixLink25_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenrarixLink25_NaMat_NZ_asortymentu_Validated);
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
            // EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z
            // 
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(480, 302);
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.TabIndex = 35;
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z_Validated);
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
            this.recordFinalizeControl.TabIndex = 40;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // TRAN_ZW_Kto
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(735, 361);
            this.Controls.Add(this.Editparent_parent_tableFenterenLink26_RoAs_SY_RD_asortymen);
            this.Controls.Add(this.LabelRodzaj);
            this.Controls.Add(this.EdittableFenrarixLink25_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EdittableFenrarixLink25_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.EdittableFenrarixLink25_IxvaRaR_ilosc);
            this.Controls.Add(this.LabelDysp_przych_);
            this.Controls.Add(this.EdittableFenrarixLink25_IxvaRaP_ilosc);
            this.Controls.Add(this.LabelDyspoz_przych_);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.Labeldo_dyspoz_);
            this.Controls.Add(this.EdittableFenrarixLink25_IBZOO_ilosc);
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
            this.Controls.Add(this.Edittabletran_Konto3_Konto_anal_);
            this.Controls.Add(this.Edittabletran_Konto2_Konto_subs_);
            this.Controls.Add(this.Edittabletran_Konto1_Konto_synt_);
            this.Controls.Add(this.Editv_dluga_linia);
            this.Controls.Add(this.Editv_Asortyment);
            this.Controls.Add(this.Editv_lp);
            this.Controls.Add(this.TableTRAN_ZW_Kto);
            this.Controls.Add(this.LabelKonto);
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
            this.Location = new System.Drawing.Point(0, 211);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "TRAN_ZW_Kto";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "TRAN ZW Kto";
            this.Activated += new System.EventHandler(this.TRAN_ZW_Kto_1_Activated);
            this.Click += new System.EventHandler(this.TRAN_ZW_Kto_1_Click);
            this.Shown += new System.EventHandler(this.TRAN_ZW_Kto_1_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
